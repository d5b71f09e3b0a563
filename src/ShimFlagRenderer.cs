/*
 * Lets Microsoft Fakes tests detour SolviRenSoftware.FlagRenderer: its parameterless constructor,
 * the public Add and Render methods and the non-public HandleHitTest method. Per-instance setters
 * wrap the delegate with Uncurrify and register it for this.Instance, while the constructor setter
 * and the AllInstances members register with a null instance so the detour covers the whole type.
 * Three Bind overloads copy an IRenderer, IComponent or IDisposable implementation onto the
 * wrapped object. Behavior picks what members without a delegate do.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;



    /// <summary>Shim type for SolviRenSoftware.FlagRenderer</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.FlagRenderer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of FlagRenderer")]
    public class ShimFlagRenderer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.FlagRenderer>
    {
        /// <summary>Initializes a new instance of the ShimFlagRenderer class without attaching delegates</summary>
        public ShimFlagRenderer()
        {
            // Attaches no delegates; per-instance setters register against the Instance the base
            // constructor provides.
            return;
        }
        
        /// <summary>Initializes a new instance of the ShimFlagRenderer class for the given instance</summary>
        /// <param name="instance">Instance whose calls are shimmed</param>
        public ShimFlagRenderer(global::SolviRenSoftware.FlagRenderer instance) : 
                base(instance)
        {
            // Wraps an existing renderer so that only calls on that object are detoured by the
            // per-instance setters.
            return;
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> AddObjectObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify adds an ignored FlagRenderer first parameter so the two-object
                // delegate fits the receiver-first shape ShimRuntime stores. For example, (a, b)
                // => {} becomes (self, a, b) => {}, registered for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FlagRenderer, global::System.Object, global::System.Object>(value), typeof(global::SolviRenSoftware.FlagRenderer), this.Instance, "Add", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
            }
        }


        /// <summary>
        /// Unshimmed FlagRenderer members follow ShimBehaviors.CurrentProxy, which defers to
        /// ShimBehaviors.Current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// Unshimmed FlagRenderer members throw NotImplementedException when reached.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only, and attached to the type as a whole, so the choice covers every
                // FlagRenderer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.FlagRenderer), value);
            }
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFlagRenderer Bind(global::SolviRenSoftware.IRenderer target)
        {
            // Rejects null before anything is registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IRenderer members of the wrapped renderer to target's implementations.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FlagRenderer, ShimFlagRenderer, global::SolviRenSoftware.IRenderer>(this, target);

            return this;
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFlagRenderer Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before the IComponent binding, the same as in the other
            // overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IComponent members are rerouted; members from the other interfaces keep
            // their current shims.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FlagRenderer, ShimFlagRenderer, global::System.ComponentModel.IComponent>(this, target);

            return this;
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFlagRenderer Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes Dispose on the wrapped renderer to target, so a test can observe or suppress
            // disposal.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FlagRenderer, ShimFlagRenderer, global::System.IDisposable>(this, target);

            // Returns the shim so calls can be chained.
            return this;
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FlagRenderer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static, null-instance detour of the parameterless constructor. The delegate
                // receives the new FlagRenderer and runs in place of the real constructor body, so
                // anything that body would set up is left unset.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FlagRenderer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// If non-null, this delegate will be called instead of "HandleHitTest".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, global::System.Int32, global::System.Int32> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHitTest", 36)]
            set
            {
                // HandleHitTest is non-public, hence the non-public registration and the 36 flags.
                // The delegate gets the Graphics, the OlvListViewHitTestInfo and the two ints in
                // the method's own parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FlagRenderer, global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, global::System.Int32, global::System.Int32>(value), typeof(global::SolviRenSoftware.FlagRenderer), this.Instance, "HandleHitTest", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::SolviRenSoftware.OlvListViewHitTestInfo), typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> RenderGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
            set
            {
                // Replacing Render on one instance lets a test record the Graphics and Rectangle
                // passed in, without running the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FlagRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.FlagRenderer), this.Instance, "Render", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>Defines shims that apply to all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// If non-null, this delegate will be called instead of "Add".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FlagRenderer, global::System.Object, global::System.Object> AddObjectObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Type-wide version of Add; the delegate receives the renderer first, then the
                    // two objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FlagRenderer), null, "Add", typeof(void), typeof(global::System.Object), typeof(global::System.Object));
                }
            }
            /// <summary>
            /// If non-null, this delegate will be called instead of "HandleHitTest".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FlagRenderer, global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, global::System.Int32, global::System.Int32> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHitTest", 36)]
                set
                {
                    // Type-wide detour of the non-public HandleHitTest, registered with null as
                    // the instance so every renderer is covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.FlagRenderer), null, "HandleHitTest", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::SolviRenSoftware.OlvListViewHitTestInfo), typeof(global::System.Int32), typeof(global::System.Int32));
                }
            }
            /// <summary>
            /// If non-null, this delegate will be called instead of "Render".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FlagRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> RenderGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 20)]
                set
                {
                    // Every FlagRenderer's Render is replaced; the receiver argument tells the
                    // delegate which renderer was asked to draw.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FlagRenderer), null, "Render", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }
        }
    }
}
