namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.ItemsChangedEventArgs" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.ItemsChangedEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ItemsChangedEventArgs")]
    public class ShimItemsChangedEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ItemsChangedEventArgs>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimItemsChangedEventArgs"/> class using a default behavior.
        /// </summary>
        public ShimItemsChangedEventArgs()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimItemsChangedEventArgs"/> class using a specific instance.
        /// </summary>
        /// <param name="instance">Instance to forward methods to.</param>
        public ShimItemsChangedEventArgs(global::SolviRenSoftware.ItemsChangedEventArgs instance) : 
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
                // The behaviour is attached to the type, so it covers every ItemsChangedEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ItemsChangedEventArgs), value);
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public static new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs> Constructor
        {
            // Shares the ".ctor" name with ConstructorInt32Int32. The runtime tells the two apart
            // only by the parameter types listed in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ItemsChangedEventArgs), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public static new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs, int, int> ConstructorInt32Int32
        {
            // Setting this leaves the parameterless constructor untouched, and the reverse is also
            // true. Shim both if a test must intercept every construction path.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The two int types are listed in the same order as the delegate's parameters that
                // follow the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ItemsChangedEventArgs), null, ".ctor", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NewObjectCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewObjectCount", 20)]
            set
            {
                // Scoped to this.Instance. Use AllInstances.NewObjectCountGet to cover every
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ItemsChangedEventArgs, int>(), typeof(global::SolviRenSoftware.ItemsChangedEventArgs), this.Instance, "get_NewObjectCount", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> OldObjectCountGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldObjectCount", 20)]
            set
            {
                // This is independent of NewObjectCountGet. Shimming only one count leaves the
                // other reading the real value, so a test that compares the two sees a mix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ItemsChangedEventArgs, int>(), typeof(global::SolviRenSoftware.ItemsChangedEventArgs), this.Instance, "get_OldObjectCount", typeof(int));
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ItemsChangedEventArgs, int> NewObjectCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NewObjectCount", 20)]
                set
                {
                    // Null as the instance makes this replacement apply to every
                    // ItemsChangedEventArgs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ItemsChangedEventArgs), null, "get_NewObjectCount", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ItemsChangedEventArgs, int> OldObjectCountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OldObjectCount", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ItemsChangedEventArgs), null, "get_OldObjectCount", typeof(int));
                }
            }
        }
    }
}
