namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="CompositeAnyFilter" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.CompositeAnyFilter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of CompositeAnyFilter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCompositeAnyFilter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.CompositeAnyFilter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCompositeAnyFilter" /> class.
        /// </summary>
        public ShimCompositeAnyFilter()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCompositeAnyFilter" /> class.
        /// </summary>
        public ShimCompositeAnyFilter(global::SolviRenSoftware.CompositeAnyFilter instance) : base(instance)
        {
        }
        /// <summary>
        /// Sets the static behavior of the <see cref="CompositeAnyFilter" /> type to delegate all calls to current implementaion.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate run their real implementation, so only
            // the members a test sets are replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the static behavior of the <see cref="CompositeAnyFilter" /> type to delegate all calls to fakes not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate now fail when called instead of running real code,
            // so an unexpected call stops the test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(global::System.Type, global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the CompositeAnyFilter type as a whole, not to the object behind this
                // shim. It only takes effect inside an open ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.CompositeAnyFilter), value);
            }
        }
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public ShimCompositeAnyFilter Bind(global::SolviRenSoftware.IModelFilter target)
        {
            // A null target is rejected here, naming the parameter, before the shim runtime is
            // touched.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The IModelFilter members of the shimmed object are forwarded to the target. The shim
            // itself is returned for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.CompositeAnyFilter, global::SolviRenSoftware.Fakes.ShimCompositeAnyFilter, global::SolviRenSoftware.IModelFilter>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim of the <see cref="CompositeAnyFilter.CompositeAnyFilter(List{IModelFilter})" /> constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CompositeAnyFilter, global::System.Collections.Generic.List<global::SolviRenSoftware.IModelFilter>> ConstructorListOfIModelFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // No instance is given, so every new CompositeAnyFilter runs the delegate in place
                // of the constructor, getting the new object and the list. The single List
                // parameter type is what selects this constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CompositeAnyFilter), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.IModelFilter>)});
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CompositeAnyFilter.FilterObject(Object)" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> FilterObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"FilterObject", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // The delegate has no receiver parameter; Uncurrify adds one, and passing
                // this.Instance restricts the replacement to this one object. The name, return
                // type and parameter types must match FilterObject exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CompositeAnyFilter, System.Object, System.Boolean>(value), typeof(global::SolviRenSoftware.CompositeAnyFilter), this.Instance, @"FilterObject", typeof(bool), new global::System.Type[] {typeof(object)});
            }
        }
        /// <summary>
        /// Provides the ability to delegate and stub all instances on the exact type received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the <see cref="CompositeAnyFilter.FilterObject(Object)" /> method implemetation for all instances of <see cref="CompositeAnyFilter" /> to delegate all calls to the same method on the instance .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CompositeAnyFilter, System.Object, System.Boolean> FilterObjectObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"FilterObject", 20)]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                set
                {
                    // The receiver is already the first parameter of this delegate, so no
                    // Uncurrify is needed, and the null instance covers all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CompositeAnyFilter), null, @"FilterObject", typeof(bool), new global::System.Type[] {typeof(object)});
                }
            }
        }
    }
}
