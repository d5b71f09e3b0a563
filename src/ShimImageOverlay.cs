/*
 * Lets tests replace the behavior of ImageOverlay members with delegates through the Microsoft
 * Fakes shim runtime, in the same way as the ImageDecoration shim. The parameterless constructor,
 * Draw and the InsetX and InsetY accessors can be detoured. A detour applies either to one wrapped
 * object, through the instance setters, or to every object, through the static constructor setter
 * and AllInstances. Each registration names the member, its return type and its parameter types so
 * the runtime can match the exact method, and unshimmed members follow the type-wide Behavior.
 * Bind routes the IOverlay or ITransparentOverlay members of the wrapped object to another
 * implementation.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Fake for type 'SolviRenSoftware.ImageOverlay'.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.ImageOverlay))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ImageOverlay")]
    public class ShimImageOverlay : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ImageOverlay>
    {
        /// <summary>
        /// Takes no instance, leaving the ImageOverlay behind Instance to ShimBase.
        /// </summary>
        public ShimImageOverlay()
        {
        }
        
        /// <summary>
        /// Wraps an existing overlay, so the instance setters below detour only that object.
        /// </summary>
        public ShimImageOverlay(global::SolviRenSoftware.ImageOverlay instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the default behavior for uninitialized shims to CurrentBehavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Real code runs for every ImageOverlay member that has no delegate of its own.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior for uninitialized shims to NotImplementedBehavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unplanned calls on any ImageOverlay throw instead of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shims of the specified type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the ImageOverlay type alone; the ImageDecoration shim's Behavior is
                // a separate setting and is not changed by this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ImageOverlay), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to a target instance.
        /// </summary>
        /// <param name="target">Target instance of SolviRenSoftware.IOverlay.</param>
        public ShimImageOverlay Bind(global::SolviRenSoftware.IOverlay target)
        {
            // A null target throws ArgumentNullException before the runtime is touched.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IOverlay members of the wrapped overlay to target, then the shim is
            // returned so calls can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ImageOverlay, ShimImageOverlay, global::SolviRenSoftware.IOverlay>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a target instance.
        /// </summary>
        /// <param name="target">Target instance of SolviRenSoftware.ITransparentOverlay.</param>
        public ShimImageOverlay Bind(global::SolviRenSoftware.ITransparentOverlay target)
        {
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same as the IOverlay overload but for ITransparentOverlay; a test can bind both,
            // each call covering only the members of its own interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ImageOverlay, ShimImageOverlay, global::SolviRenSoftware.ITransparentOverlay>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub of ImageOverlay.ImageOverlay()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageOverlay> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the parameterless ImageOverlay constructor is exposed here; passing null
                // makes the delegate run for every overlay built through it, with the new object
                // as its argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageOverlay), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageOverlay.Draw(ObjectListView olv, Graphics g, Rectangle r)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set
            {
                // Uncurrify adds the wrapped ImageOverlay as first argument to the test's
                // delegate, and Instance keeps the detour to that one object; the typeof list
                // ObjectListView, Graphics, Rectangle picks out which Draw is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageOverlay, global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.ImageOverlay), Instance, "Draw", typeof(void), typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageOverlay.get_InsetX()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InsetXGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InsetX", 20)]
            set
            {
                // get_InsetX is matched by its int return and empty parameter list; a delegate
                // returning 8, for example, makes every read of InsetX on the wrapped overlay
                // yield 8.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageOverlay, int>(value), typeof(global::SolviRenSoftware.ImageOverlay), Instance, "get_InsetX", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageOverlay.set_InsetX(Int32 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InsetXSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InsetX", 20)]
            set
            {
                // Detours assignments to InsetX on the wrapped object; the delegate receives the
                // int in place of the real setter, while reads still go through get_InsetX.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageOverlay, int>(value), typeof(global::SolviRenSoftware.ImageOverlay), Instance, "set_InsetX", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageOverlay.get_InsetY()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InsetYGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InsetY", 20)]
            set
            {
                // Same as InsetXGet, but for the get_InsetY accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageOverlay, int>(value), typeof(global::SolviRenSoftware.ImageOverlay), Instance, "get_InsetY", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageOverlay.set_InsetY(Int32 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InsetYSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InsetY", 20)]
            set
            {
                // Same as InsetXSetInt32, but for the set_InsetY accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageOverlay, int>(value), typeof(global::SolviRenSoftware.ImageOverlay), Instance, "set_InsetY", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Provides stubs for methods that should apply to all instances of type ImageOverlay.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of ImageOverlay.Draw(ObjectListView olv, Graphics g, Rectangle r)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageOverlay, SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set
                {
                    // Passed without Uncurrify, since the delegate already takes the ImageOverlay
                    // first; the null instance means Draw on any overlay runs it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageOverlay), null, "Draw", typeof(void), typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Sets the stub of ImageOverlay.get_InsetX()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ImageOverlay, int> InsetXGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InsetX", 20)]
                set
                {
                    // Type-wide get_InsetX: the delegate gets each overlay being read and returns
                    // its InsetX, so it can answer differently per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageOverlay), null, "get_InsetX", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the stub of ImageOverlay.set_InsetX(Int32 value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageOverlay, int> InsetXSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InsetX", 20)]
                set
                {
                    // Type-wide set_InsetX: the delegate gets the overlay and the int being
                    // assigned, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageOverlay), null, "set_InsetX", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the stub of ImageOverlay.get_InsetY()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ImageOverlay, int> InsetYGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InsetY", 20)]
                set
                {
                    // Type-wide get_InsetY, with the same shape as InsetXGet in this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageOverlay), null, "get_InsetY", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the stub of ImageOverlay.set_InsetY(Int32 value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageOverlay, int> InsetYSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InsetY", 20)]
                set
                {
                    // Type-wide set_InsetY, matched by its void return and single int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageOverlay), null, "set_InsetY", typeof(void), typeof(int));
                }
            }
        }
    }
}
