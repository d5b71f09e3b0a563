namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.LightBoxDecoration" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.LightBoxDecoration))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LightBoxDecoration")]
    public class ShimLightBoxDecoration : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.LightBoxDecoration>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLightBoxDecoration"/> class using a default behavior.
        /// </summary>
        public ShimLightBoxDecoration()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLightBoxDecoration"/> class using a specific instance.
        /// </summary>
        /// <param name="instance">Instance to forward methods to.</param>
        public ShimLightBoxDecoration(global::SolviRenSoftware.LightBoxDecoration instance) : 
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.LightBoxDecoration), value);
            }
        }
        
        /// <summary>
        /// Attaches delegates to emit Bind(IDecoration) as a an instance method.
        /// </summary>
        /// <param name="target">The target type for the Bind(IDecoration) method.</param>
        /// <returns>The shim.</returns>
        public ShimLightBoxDecoration Bind(global::SolviRenSoftware.IDecoration target)
        {
            // The check runs before binding, so a null target fails with ArgumentNullException and
            // nothing gets attached.
            if (target == null) throw new System.ArgumentNullException("target");
            // Routes the IDecoration members of the shimmed instance to target. It returns this so
            // the IOverlay binding can be chained after it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.LightBoxDecoration, ShimLightBoxDecoration, global::SolviRenSoftware.IDecoration>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches delegates to emit Bind(IOverlay) as a an instance method.
        /// </summary>
        /// <param name="target">The target type for the Bind(IOverlay) method.</param>
        /// <returns>The shim.</returns>
        public ShimLightBoxDecoration Bind(global::SolviRenSoftware.IOverlay target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            // This is independent of the IDecoration binding. Each call attaches only the members
            // of its own interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.LightBoxDecoration, ShimLightBoxDecoration, global::SolviRenSoftware.IOverlay>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public static new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.LightBoxDecoration> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Replaces construction of every LightBoxDecoration while the shims context is
                // active. The delegate gets the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.LightBoxDecoration), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set
            {
                // Uncurrify prepends the instance, giving a four-argument delegate tied to
                // this.Instance. Rectangle is a value type, so the delegate gets a copy of the
                // caller's rectangle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.LightBoxDecoration, global::SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle>(), typeof(global::SolviRenSoftware.LightBoxDecoration), this.Instance, "Draw", typeof(void), typeof(global::SolviRenSoftware.ObjectListView), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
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
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.LightBoxDecoration, SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set
                {
                    // Draw is matched by name, void and the three parameter types. The null
                    // instance applies the replacement to every LightBoxDecoration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.LightBoxDecoration), null, "Draw", typeof(void), typeof(global::SolviRenSoftware.ObjectListView), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
                }
            }
        }
    }
}
