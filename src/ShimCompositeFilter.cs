namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="CompositeFilter" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.CompositeFilter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of CompositeFilter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCompositeFilter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.CompositeFilter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCompositeFilter" /> class.
        /// </summary>
        public ShimCompositeFilter(global::SolviRenSoftware.CompositeFilter instance) : base(instance)
        {
        }
        /// <summary>
        /// Sets the static behavior of the <see cref="CompositeFilter" /> type to delegate all calls to current implementaion.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate go to the real CompositeFilter code, so a test replaces
            // only what it sets.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the static behavior of the <see cref="CompositeFilter" /> type to delegate all calls to fakes not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate fails when called instead of running the real
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(global::System.Type, global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the CompositeFilter type, so this setting covers every object of it
                // rather than the one this shim wraps. Nothing here takes effect outside an open
                // ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.CompositeFilter), value);
            }
        }
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public ShimCompositeFilter Bind(global::SolviRenSoftware.IModelFilter target)
        {
            // A null target is turned away here with the parameter name before any binding
            // happens.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the IModelFilter members of the wrapped object to the target. Returning this
            // allows chained setup.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.CompositeFilter, global::SolviRenSoftware.Fakes.ShimCompositeFilter, global::SolviRenSoftware.IModelFilter>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim of the <see cref="CompositeFilter.CompositeFilter()" /> constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CompositeFilter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // The empty type array is what tells this constructor apart from the one taking
                // IEnumerable of IModelFilter; both use the name .ctor. The null instance makes
                // every construction through this overload run the delegate, which gets the new
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CompositeFilter), null, @".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CompositeFilter.CompositeFilter(IEnumerable{IModelFilter})" /> constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CompositeFilter, global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.IModelFilter>> ConstructorIEnumerableOfIModelFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // Same name as the parameterless constructor shim; only the IEnumerable parameter
                // type picks this overload, so it must match the declared parameter type exactly.
                // The delegate gets the new object and the sequence.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CompositeFilter), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.IModelFilter>)});
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CompositeFilter.Filter(Object)" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> FilterObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"Filter", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // Uncurrify adds the receiver parameter the runtime passes, and this.Instance
                // limits the shim to that object. Filter takes one object and returns bool, and
                // those types are part of the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CompositeFilter, System.Object, System.Boolean>(value), typeof(global::SolviRenSoftware.CompositeFilter), this.Instance, @"Filter", typeof(bool), new global::System.Type[] {typeof(object)});
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CompositeFilter.Filters.get" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::SolviRenSoftware.IModelFilter>> FiltersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Filters", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // A property getter is shimmed through its accessor method, get_Filters, with no
                // parameters and the list as return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CompositeFilter, global::System.Collections.Generic.IList<global::SolviRenSoftware.IModelFilter>>(value), typeof(global::SolviRenSoftware.CompositeFilter), this.Instance, @"get_Filters", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.IModelFilter>), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CompositeFilter.Filters" /> set accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<global::SolviRenSoftware.IModelFilter>> FiltersSetIListOfIModelFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Filters", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // Replaces only set_Filters; the getter keeps running whatever it was given, so a
                // test that fakes both has to set both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CompositeFilter, global::System.Collections.Generic.IList<global::SolviRenSoftware.IModelFilter>>(value), typeof(global::SolviRenSoftware.CompositeFilter), this.Instance, @"set_Filters", typeof(void), new global::System.Type[] {typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.IModelFilter>)});
            }
        }
        /// <summary>
        /// Provides the ability to delegate and stub all instances on the exact type received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the <see cref="CompositeFilter.Filter(Object)" /> method implemetation for all instances of <see cref="CompositeFilter" /> to delegate all calls to the same method on the instance .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CompositeFilter, System.Object, System.Boolean> FilterObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"Filter", 20)]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                set
                {
                    // Covers Filter on every object; the delegate already takes the receiver
                    // first, so it is passed unchanged with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CompositeFilter), null, @"Filter", typeof(bool), new global::System.Type[] {typeof(object)});
                }
            }
            /// <summary>
            /// Sets the <see cref="CompositeFilter.Filters.get" /> method implemetation for all instances of <see cref="CompositeFilter" /> to delegate all calls to the same method on the instance .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CompositeFilter, global::System.Collections.Generic.IList<global::SolviRenSoftware.IModelFilter>> FiltersGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Filters", 20)]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                set
                {
                    // Replaces get_Filters for every object; the receiver is the delegate's only
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CompositeFilter), null, @"get_Filters", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.IModelFilter>), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// Sets the <see cref="CompositeFilter.Filters" /> set accessor implemetation for all instances of <see cref="CompositeFilter" /> to delegate all calls to the same method on the instance .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CompositeFilter, global::System.Collections.Generic.IList<global::SolviRenSoftware.IModelFilter>> FiltersSetIListOfIModelFilter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Filters", 20)]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                set
                {
                    // Replaces set_Filters for every object; the delegate takes the receiver and
                    // the new list, and returns nothing, matching the void return type given here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CompositeFilter), null, @"set_Filters", typeof(void), new global::System.Type[] {typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.IModelFilter>)});
                }
            }
        }
    }
}
