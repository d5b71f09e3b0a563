#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.ImagesRenderer" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::SolviRenSoftware.ImagesRenderer))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of ImagesRenderer")]
    public class ShimImagesRenderer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ImagesRenderer>
    {
        /// <summary>
        /// Initializes a new runtime shim for type <see cref="SolviRenSoftware.ImagesRenderer" />.
        /// </summary>
        public ShimImagesRenderer() {}
        /// <summary>
        /// Initializes a new instance shim for type <see cref="SolviRenSoftware.ImagesRenderer" />.
        /// </summary>
        public ShimImagesRenderer(global::SolviRenSoftware.ImagesRenderer instance) : base(instance) {}
        
        /// <summary>
        /// Sets the Current (delegating / passthrough) behavior for shims of this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of ImagesRenderer that are not shimmed run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the NotImplemented behavior for shims of this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ImagesRenderer member without a shim delegate throws when called.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets the shim behavior type.
        /// Assigning <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> to this property
        /// conventionient initializers of primary constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior applies to the type as a whole, not to one instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::SolviRenSoftware.ImagesRenderer), value);
            }
        }
        
        /// <summary>
        /// Binds this shim instance to a target instance.
        /// </summary>
        /// <param name="target">Target instance for the shim instance.</param>
        /// <returns><c>this</c> instance (used for conviniece in inline bindings).</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// When <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimImagesRenderer Bind(global::SolviRenSoftware.IRenderer target)
        {
            // A null target throws before anything is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IRenderer members called on the shimmed instance are routed to target. The returned
            // shim allows chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ImagesRenderer, global::SolviRenSoftware.Fakes.ShimImagesRenderer, global::SolviRenSoftware.IRenderer>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim instance to a target instance.
        /// </summary>
        /// <param name="target">Target instance for the shim instance.</param>
        /// <returns><c>this</c> instance (used for conviniece in inline bindings).</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// When <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimImagesRenderer Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IComponent members are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ImagesRenderer, global::SolviRenSoftware.Fakes.ShimImagesRenderer, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim instance to a target instance.
        /// </summary>
        /// <param name="target">Target instance for the shim instance.</param>
        /// <returns><c>this</c> instance (used for conviniece in inline bindings).</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// When <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimImagesRenderer Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only IDisposable.Dispose is routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ImagesRenderer, global::SolviRenSoftware.Fakes.ShimImagesRenderer, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the static fake of the .ctor method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImagesRenderer> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // This shim offers no instance setters and no AllInstances class. Only the
                // parameterless constructor can be replaced here, and the delegate receives the
                // new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImagesRenderer), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
    }
}
