/*
 * Lets tests replace the behavior of ImageDecoration members with delegates through the Microsoft
 * Fakes shim runtime. Each setter hands a delegate to ShimRuntime together with the declaring
 * type, the member name, the return type and the parameter types, so the runtime can find the
 * exact method to detour. Instance setters pass the wrapped object, so only that object is
 * affected. The static constructor setters and those in AllInstances pass null, so they apply to
 * every ImageDecoration. Members with no delegate fall back to the type-wide Behavior, and Bind
 * routes interface members of the wrapped object to another implementation; shims only take effect
 * while a ShimsContext is open.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Fake for type 'SolviRenSoftware.ImageDecoration'.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.ImageDecoration))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ImageDecoration")]
    public class ShimImageDecoration : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ImageDecoration>
    {
        /// <summary>
        /// Takes no instance, so the object that the per-instance setters below read through
        /// Instance is left to ShimBase to supply.
        /// </summary>
        public ShimImageDecoration()
        {
        }
        
        /// <summary>
        /// Wraps an existing ImageDecoration, so the per-instance setters below detour calls on
        /// that very object and on no other.
        /// </summary>
        public ShimImageDecoration(global::SolviRenSoftware.ImageDecoration instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the default behavior for uninitialized shims to CurrentBehavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every ImageDecoration member that has no delegate of its own run
            // its real code, which suits a test that only wants to override a few members.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior for uninitialized shims to NotImplementedBehavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any ImageDecoration member without a delegate throw when
            // called, so a test finds out at once which calls it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shims of the specified type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the ImageDecoration type rather than to one object,
                // so it covers all instances; the property has no getter, so the current behavior
                // cannot be read back through it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ImageDecoration), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to a target instance.
        /// </summary>
        /// <param name="target">Target instance of SolviRenSoftware.IDecoration.</param>
        public ShimImageDecoration Bind(global::SolviRenSoftware.IDecoration target)
        {
            // A null target is refused before anything is registered, so a failed call leaves the
            // runtime's bindings as they were.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument picks IDecoration, so only the members of that interface on
            // the wrapped ImageDecoration are routed to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ImageDecoration, ShimImageDecoration, global::SolviRenSoftware.IDecoration>(this, target);
            // Returning the shim itself lets a test chain both overloads, for example new
            // ShimImageDecoration(d).Bind(decoration).Bind(overlay).
            return this;
        }
        
        /// <summary>
        /// Binds the shim to a target instance.
        /// </summary>
        /// <param name="target">Target instance of SolviRenSoftware.IOverlay.</param>
        public ShimImageDecoration Bind(global::SolviRenSoftware.IOverlay target)
        {
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same as the IDecoration overload, but the IOverlay type argument limits the routing
            // to the members of that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ImageDecoration, ShimImageDecoration, global::SolviRenSoftware.IOverlay>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub of ImageDecoration.ImageDecoration()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageDecoration> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument makes this detour type-wide: every call to the
                // parameterless constructor runs the delegate, with the new ImageDecoration as its
                // only argument, instead of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageDecoration), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageDecoration.ImageDecoration(Image image)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageDecoration, System.Drawing.Image> ConstructorImage
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing typeof list must match the constructor's parameters exactly; here
                // Image alone selects ImageDecoration(Image) and leaves the other three
                // constructor overloads untouched unless they are shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageDecoration), null, ".ctor", typeof(void), typeof(global::System.Drawing.Image));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageDecoration.ImageDecoration(Image image, ContentAlignment alignment)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageDecoration, System.Drawing.Image, System.Drawing.ContentAlignment> ConstructorImageContentAlignment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // For (Image, ContentAlignment) the delegate receives the new object, the image
                // and the alignment in that order, matching the Action's type arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageDecoration), null, ".ctor", typeof(void), typeof(global::System.Drawing.Image), typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageDecoration.ImageDecoration(Image image, Int32 transparency)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageDecoration, System.Drawing.Image, int> ConstructorImageInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This differs from the ContentAlignment overload only in its second parameter
                // type, int instead of ContentAlignment; since both share the name .ctor and have
                // two parameters, that type is what lets the runtime tell them apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageDecoration), null, ".ctor", typeof(void), typeof(global::System.Drawing.Image), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageDecoration.ImageDecoration(Image image, Int32 transparency, ContentAlignment alignment)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageDecoration, System.Drawing.Image, int, System.Drawing.ContentAlignment> ConstructorImageInt32ContentAlignment
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The typeof list keeps the order Image, int, ContentAlignment, the same order in
                // which the delegate receives the values after the new object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageDecoration), null, ".ctor", typeof(void), typeof(global::System.Drawing.Image), typeof(int), typeof(global::System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageDecoration.Draw(ObjectListView olv, Graphics g, Rectangle r)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
            set
            {
                // Uncurrify turns the test's three-argument delegate into one that also takes the
                // ImageDecoration as first argument, the form the runtime calls; passing Instance
                // then limits the detour to the wrapped object, so Draw on other decorations is
                // not affected by this delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageDecoration, global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.ImageDecoration), Instance, "Draw", typeof(void), typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageDecoration.get_ListItem()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> ListItemGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListItem", 20)]
            set
            {
                // Property getters are shimmed under their accessor name get_ListItem, with
                // OLVListItem as the return type and no parameters; the test's delegate takes no
                // arguments because Uncurrify supplies the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageDecoration, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.ImageDecoration), Instance, "get_ListItem", typeof(SolviRenSoftware.OLVListItem));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageDecoration.set_ListItem(OLVListItem value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> ListItemSetOLVListItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListItem", 20)]
            set
            {
                // The setter is a separate accessor, set_ListItem, returning void and taking the
                // OLVListItem, so shimming only get_ListItem leaves assignments going to the real
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageDecoration, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.ImageDecoration), Instance, "set_ListItem", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageDecoration.get_SubItem()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListSubItem> SubItemGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItem", 20)]
            set
            {
                // Like ListItemGet, but for get_SubItem returning OLVListSubItem, and again only
                // for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageDecoration, global::SolviRenSoftware.OLVListSubItem>(value), typeof(global::SolviRenSoftware.ImageDecoration), Instance, "get_SubItem", typeof(SolviRenSoftware.OLVListSubItem));
            }
        }
        
        /// <summary>
        /// Sets the stub of ImageDecoration.set_SubItem(OLVListSubItem value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubItem", 20)]
            set
            {
                // set_SubItem is matched by its void return and single OLVListSubItem parameter;
                // the delegate sees only the value, since the wrapped object is bound in by
                // Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageDecoration, global::SolviRenSoftware.OLVListSubItem>(value), typeof(global::SolviRenSoftware.ImageDecoration), Instance, "set_SubItem", typeof(void), typeof(global::SolviRenSoftware.OLVListSubItem));
            }
        }
        
        /// <summary>
        /// Provides stubs for methods that should apply to all instances of type ImageDecoration.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of ImageDecoration.Draw(ObjectListView olv, Graphics g, Rectangle r)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageDecoration, SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Draw", 20)]
                set
                {
                    // The delegate is passed as is, because it already takes the ImageDecoration
                    // as first argument, and the null instance makes it run for Draw on every
                    // ImageDecoration; a test tells objects apart through that first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageDecoration), null, "Draw", typeof(void), typeof(global::SolviRenSoftware.ObjectListView), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Sets the stub of ImageDecoration.get_ListItem()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ImageDecoration, SolviRenSoftware.OLVListItem> ListItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListItem", 20)]
                set
                {
                    // Type-wide version of ListItemGet: whatever the delegate returns for a given
                    // ImageDecoration becomes what that object's ListItem yields.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageDecoration), null, "get_ListItem", typeof(SolviRenSoftware.OLVListItem));
                }
            }
            
            /// <summary>
            /// Sets the stub of ImageDecoration.set_ListItem(OLVListItem value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageDecoration, SolviRenSoftware.OLVListItem> ListItemSetOLVListItem
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListItem", 20)]
                set
                {
                    // Every assignment to ListItem on any ImageDecoration reaches this delegate,
                    // with the object and the new value, in place of the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageDecoration), null, "set_ListItem", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));
                }
            }
            
            /// <summary>
            /// Sets the stub of ImageDecoration.get_SubItem()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ImageDecoration, SolviRenSoftware.OLVListSubItem> SubItemGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItem", 20)]
                set
                {
                    // Type-wide get_SubItem; unlike the per-instance SubItemGet, the delegate
                    // receives the ImageDecoration being read and can answer differently for each
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageDecoration), null, "get_SubItem", typeof(SolviRenSoftware.OLVListSubItem));
                }
            }
            
            /// <summary>
            /// Sets the stub of ImageDecoration.set_SubItem(OLVListSubItem value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ImageDecoration, SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubItem", 20)]
                set
                {
                    // Type-wide set_SubItem; the delegate receives the object and the
                    // OLVListSubItem being assigned, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.ImageDecoration), null, "set_SubItem", typeof(void), typeof(global::SolviRenSoftware.OLVListSubItem));
                }
            }
        }
    }
}
