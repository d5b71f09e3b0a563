namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.ItemsAddingEventArgs" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.ItemsAddingEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ItemsAddingEventArgs")]
    public class ShimItemsAddingEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ItemsAddingEventArgs>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimItemsAddingEventArgs"/> class using a default behavior.
        /// </summary>
        public ShimItemsAddingEventArgs()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimItemsAddingEventArgs"/> class using a specific instance.
        /// </summary>
        /// <param name="instance">Instance to forward methods to.</param>
        public ShimItemsAddingEventArgs(global::SolviRenSoftware.ItemsAddingEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches current proxy as a behaviour to current shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of this type without a shim follow ShimBehaviors.Current as it stands when
            // they are called.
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ItemsAddingEventArgs), value);
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public static new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs, System.Collections.ICollection> ConstructorICollection
        {
            // Only the ICollection constructor can be shimmed for this type. The delegate receives
            // the new object first and the collection second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matched by ".ctor", void and typeof(ICollection). The null instance makes it
                // apply to every construction, not to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ItemsAddingEventArgs), null, ".ctor", typeof(void), typeof(System.Collections.ICollection));
            }
        }
    }
}
