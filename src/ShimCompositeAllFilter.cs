namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="CompositeAllFilter" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.CompositeAllFilter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of CompositeAllFilter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCompositeAllFilter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.CompositeAllFilter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCompositeAllFilter" /> class.
        /// </summary>
        public ShimCompositeAllFilter()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCompositeAllFilter" /> class.
        /// </summary>
        public ShimCompositeAllFilter(global::SolviRenSoftware.CompositeAllFilter instance) : base(instance)
        {
        }
        /// <summary>
        /// Sets the static behavior of the <see cref="CompositeAllFilter" /> type to delegate all calls to current implementaion.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every member of the type that has no delegate set to the real
            // implementation, so a test can replace one method and keep the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the static behavior of the <see cref="CompositeAllFilter" /> type to delegate all calls to fakes not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a call to any member left without a delegate fails instead of running
            // the real code, which shows up calls the test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(global::System.Type, global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one object, so it covers every
                // CompositeAllFilter until it is set again. Shims only take effect inside an open
                // ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.CompositeAllFilter), value);
            }
        }
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public ShimCompositeAllFilter Bind(global::SolviRenSoftware.IModelFilter target)
        {
            // Checked before binding so a missing target fails here with the parameter name rather
            // than inside the shim runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IModelFilter members of the shimmed object to the target. Returning this
            // lets further setup calls be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.CompositeAllFilter, global::SolviRenSoftware.Fakes.ShimCompositeAllFilter, global::SolviRenSoftware.IModelFilter>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim of the <see cref="CompositeAllFilter.CompositeAllFilter(List{IModelFilter})" /> constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CompositeAllFilter, global::System.Collections.Generic.List<global::SolviRenSoftware.IModelFilter>> ConstructorListOfIModelFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // A null instance makes this shim apply to every construction; the delegate
                // receives the new object first and the list second. The type array selects the
                // constructor by its parameter types, so it has to match that signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CompositeAllFilter), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.IModelFilter>)});
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CompositeAllFilter.FilterObject(Object)" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> FilterObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"FilterObject", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the receiver,
                // and this.Instance limits the shim to that object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CompositeAllFilter, System.Object, System.Boolean>(value), typeof(global::SolviRenSoftware.CompositeAllFilter), this.Instance, @"FilterObject", typeof(bool), new global::System.Type[] {typeof(object)});
            }
        }
        /// <summary>
        /// Provides the ability to delegate and stub all instances on the exact type received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the <see cref="CompositeAllFilter.FilterObject(Object)" /> method implemetation for all instances of <see cref="CompositeAllFilter" /> to delegate all calls to the same method on the instance .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CompositeAllFilter, System.Object, System.Boolean> FilterObjectObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"FilterObject", 20)]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                set
                {
                    // This delegate already takes the receiver as its first argument, so it is
                    // passed unchanged, with a null instance to cover every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CompositeAllFilter), null, @"FilterObject", typeof(bool), new global::System.Type[] {typeof(object)});
                }
            }
        }
    }
}
