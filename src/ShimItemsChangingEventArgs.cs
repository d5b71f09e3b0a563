namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.ItemsChangingEventArgs" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.ItemsChangingEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ItemsChangingEventArgs")]
    public class ShimItemsChangingEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ItemsChangingEventArgs>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimItemsChangingEventArgs"/> class using a default behavior.
        /// </summary>
        public ShimItemsChangingEventArgs()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimItemsChangingEventArgs"/> class using a specific instance.
        /// </summary>
        /// <param name="instance">Instance to forward methods to.</param>
        public ShimItemsChangingEventArgs(global::SolviRenSoftware.ItemsChangingEventArgs instance) : 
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
            // Members without a shim then throw instead of running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of all methods in current shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ItemsChangingEventArgs), value);
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public static new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangingEventArgs, System.Collections.IEnumerable, System.Collections.IEnumerable> ConstructorIEnumerableIEnumerable
        {
            // Both constructor parameters have the same type, so the types cannot tell them apart.
            // The delegate gets them in the constructor's declared order, after the new object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // typeof(IEnumerable) is listed twice, once per parameter. Dropping one would look
                // for a one-argument constructor instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ItemsChangingEventArgs), null, ".ctor", typeof(void), typeof(System.Collections.IEnumerable), typeof(System.Collections.IEnumerable));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> OldObjectsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldObjects", 20)]
            set
            {
                // OldObjects is the only getter this shim exposes. The replacement is scoped to
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ItemsChangingEventArgs, System.Collections.IEnumerable>(), typeof(global::SolviRenSoftware.ItemsChangingEventArgs), this.Instance, "get_OldObjects", typeof(System.Collections.IEnumerable));
            }
        }
        
        /// <summary>
        /// Provides access to static methods across all instances in the current shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ItemsChangingEventArgs, System.Collections.IEnumerable> OldObjectsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldObjects", 20)]
                set
                {
                    // Null as the instance makes this getter replacement type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ItemsChangingEventArgs), null, "get_OldObjects", typeof(System.Collections.IEnumerable));
                }
            }
        }
    }
}
