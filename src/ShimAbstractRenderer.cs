namespace SolviRenSoftware.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Fake for <see cref="T:SolviRenSoftware.AbstractRenderer" /> in SolviRenSoftware</summary>
    [ShimClassAttribute(typeof(AbstractRenderer))]
    [DebuggerDisplay("Shim of AbstractRenderer")]
    [DebuggerNonUserCode]
    public class ShimAbstractRenderer : ShimBase<AbstractRenderer>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimAbstractRenderer" /> class.</summary>
        public ShimAbstractRenderer()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimAbstractRenderer" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimAbstractRenderer(AbstractRenderer instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the fake behavior to native instance behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // After this, members of AbstractRenderer that have no shim of their own run their
            // real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the fake behavior to raise <see cref="T:System.NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any unshimmed member throws NotImplementedException, so a test fails on
            // every call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the fake behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This attaches to the type, not to the wrapped object. It covers every
                // AbstractRenderer for members that have no shim of their own.
                ShimBehaviors.AttachToType(typeof(AbstractRenderer), value);
            }
        }
        
        /// <summary>Binds this fake to a different instance.</summary>
        /// <param name="target">Instance to bind this fake to.</param>
        /// <returns>The fake with the new binding.</returns>
        public ShimAbstractRenderer Bind(IRenderer target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IRenderer members of target through this shim, so calls made through the
            // interface are detoured too. A null target is rejected before any binding is made.
            ShimRuntime.Bind<AbstractRenderer, ShimAbstractRenderer, IRenderer>(this, target);
            return this;
        }
        
        /// <summary>Binds this fake to a different instance.</summary>
        /// <param name="target">Instance to bind this fake to.</param>
        /// <returns>The fake with the new binding.</returns>
        public ShimAbstractRenderer Bind(IComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // As with the IRenderer overload, but for the IComponent members of target.
            ShimRuntime.Bind<AbstractRenderer, ShimAbstractRenderer, IComponent>(this, target);
            return this;
        }
        
        /// <summary>Binds this fake to a different instance.</summary>
        /// <param name="target">Instance to bind this fake to.</param>
        /// <returns>The fake with the new binding.</returns>
        public ShimAbstractRenderer Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // As above, for IDisposable. Dispose calls on target then go through this shim.
            ShimRuntime.Bind<AbstractRenderer, ShimAbstractRenderer, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim for constructor
        /// Void .ctor()</summary>
        public static FakesDelegates.Action<AbstractRenderer> Constructor
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance is null because a constructor shim cannot pick one object. It
                // applies to every AbstractRenderer built while it is set, and the empty Type
                // array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AbstractRenderer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim for method
        /// System.Drawing.Rectangle GetEditRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle
        /// itemBounds, OLVListItem itemToEdit, Int32 subItemIndex, System.Drawing.Size preferredSize)
        /// </summary>
        public FakesDelegates.Func<Graphics, Rectangle, OLVListItem, int, Size, Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size
        {
            [ShimMethodAttribute("GetEditRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns a delegate that lacks the receiver into one that takes the
                // AbstractRenderer first. this.Instance limits the detour to the bound object. The
                // Type array must list GetEditRectangle's parameters in declared order, since that
                // is how the target overload is matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractRenderer, Graphics, Rectangle, OLVListItem, int, Size, Rectangle>(), typeof(AbstractRenderer), this.Instance, "GetEditRectangle", typeof(Rectangle), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(OLVListItem), typeof(int), typeof(Size) });
            }
        }
        
        /// <summary>Sets the shim for method
        /// Void HitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)
        /// </summary>
        public FakesDelegates.Action<OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32
        {
            [ShimMethodAttribute("HitTest", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // HitTest returns void, so a replacement reports its result only through what it
                // sets on hti.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractRenderer, OlvListViewHitTestInfo, int, int>(), typeof(AbstractRenderer), this.Instance, "HitTest", typeof(void), new Type[] { typeof(OlvListViewHitTestInfo), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>Sets the shim for method
        /// Boolean RenderItem(System.Windows.Forms.DrawListViewItemEventArgs e, System.Drawing.Graphics g,
        /// System.Drawing.Rectangle itemBounds, System.Object rowObject)
        /// </summary>
        public FakesDelegates.Func<DrawListViewItemEventArgs, Graphics, Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject
        {
            [ShimMethodAttribute("RenderItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool the delegate returns is handed to RenderItem's caller in place of the
                // real result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractRenderer, DrawListViewItemEventArgs, Graphics, Rectangle, object, bool>(), typeof(AbstractRenderer), this.Instance, "RenderItem", typeof(bool), new Type[] { typeof(DrawListViewItemEventArgs), typeof(Graphics), typeof(Rectangle), typeof(object) });
            }
        }
        
        /// <summary>Sets the shim for method
        /// Boolean RenderSubItem(System.Windows.Forms.DrawListViewSubItemEventArgs e, System.Drawing.Graphics
        /// g, System.Drawing.Rectangle cellBounds, System.Object rowObject)
        /// </summary>
        public FakesDelegates.Func<DrawListViewSubItemEventArgs, Graphics, Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject
        {
            [ShimMethodAttribute("RenderSubItem", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched against RenderSubItem's own parameter list, so this stays separate from
                // the RenderItem shim even though both take four similar arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractRenderer, DrawListViewSubItemEventArgs, Graphics, Rectangle, object, bool>(), typeof(AbstractRenderer), this.Instance, "RenderSubItem", typeof(bool), new Type[] { typeof(DrawListViewSubItemEventArgs), typeof(Graphics), typeof(Rectangle), typeof(object) });
            }
        }
        
        /// <summary>Provides access to shims on instances of type <see cref="T:SolviRenSoftware.AbstractRenderer" />.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim for method
            /// Boolean RenderItem(System.Windows.Forms.DrawListViewItemEventArgs e, System.Drawing.Graphics
            /// g, System.Drawing.Rectangle itemBounds, System.Object rowObject)
            /// </summary>
            public static FakesDelegates.Func<AbstractRenderer, DrawListViewItemEventArgs, Graphics, Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject
            {
                [ShimMethodAttribute("RenderItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour apply to every AbstractRenderer. The
                    // delegate receives the receiver as its first argument, so no Uncurrify is
                    // needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractRenderer), null, "RenderItem", typeof(bool), new Type[] { typeof(DrawListViewItemEventArgs), typeof(Graphics), typeof(Rectangle), typeof(object) });
                }
            }
            
            /// <summary>Sets the shim for method
            /// Boolean RenderSubItem(System.Windows.Forms.DrawListViewSubItemEventArgs e,
            /// System.Drawing.Graphics g, System.Drawing.Rectangle cellBounds, System.Object rowObject)
            /// </summary>
            public static FakesDelegates.Func<AbstractRenderer, DrawListViewSubItemEventArgs, Graphics, Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject
            {
                [ShimMethodAttribute("RenderSubItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractRenderer), null, "RenderSubItem", typeof(bool), new Type[] { typeof(DrawListViewSubItemEventArgs), typeof(Graphics), typeof(Rectangle), typeof(object) });
                }
            }
            
            /// <summary>Sets the shim for method
            /// System.Drawing.Rectangle GetEditRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle
            /// itemBounds, OLVListItem itemToEdit, Int32 subItemIndex, System.Drawing.Size preferredSize)
            /// </summary>
            public static FakesDelegates.Func<AbstractRenderer, Graphics, Rectangle, OLVListItem, int, Size, Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size
            {
                [ShimMethodAttribute("GetEditRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As for RenderItem, this applies to every instance, and the receiver arrives
                    // first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractRenderer), null, "GetEditRectangle", typeof(Rectangle), new Type[] { typeof(Graphics), typeof(Rectangle), typeof(OLVListItem), typeof(int), typeof(Size) });
                }
            }
            
            /// <summary>Sets the shim for method
            /// Void HitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)
            /// </summary>
            public static FakesDelegates.Action<AbstractRenderer, OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32
            {
                [ShimMethodAttribute("HitTest", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver comes first, then hti and the two coordinates in declared
                    // order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractRenderer), null, "HitTest", typeof(void), new Type[] { typeof(OlvListViewHitTestInfo), typeof(int), typeof(int) });
                }
            }
        }
    }
}
