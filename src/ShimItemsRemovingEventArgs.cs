namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.ItemsRemovingEventArgs" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.ItemsRemovingEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ItemsRemovingEventArgs")]
    public class ShimItemsRemovingEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ItemsRemovingEventArgs>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimItemsRemovingEventArgs"/> class using a default behavior.
        /// </summary>
        public ShimItemsRemovingEventArgs()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimItemsRemovingEventArgs"/> class using a specific instance.
        /// </summary>
        /// <param name="instance">Instance to forward methods to.</param>
        public ShimItemsRemovingEventArgs(global::SolviRenSoftware.ItemsRemovingEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches current proxy as a behaviour to current shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a shim follow ShimBehaviors.Current as it stands at call time.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches not implemented behaviour to current shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of this type without a shim then throw instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all methods in current shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ItemsRemovingEventArgs), value);
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public static new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsRemovingEventArgs, System.Collections.ICollection> ConstructorICollection
        {
            // Only the ICollection constructor can be shimmed for this type. The delegate receives
            // the new object first and the collection second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matched by ".ctor", void and typeof(ICollection). The null instance makes it
                // apply to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ItemsRemovingEventArgs), null, ".ctor", typeof(void), typeof(System.Collections.ICollection));
            }
        }
    }
}
