/*
 * Lets tests replace the drawing, image and sizing members of ImageAdornment with delegates,
 * either for one wrapped object or for every object of the type. Each setter registers its
 * delegate with ShimRuntime under a member name plus an exact return type and parameter type list,
 * and that list is what keeps the three DrawImage overloads apart. Instance setters scope the
 * detour to this.Instance and use Uncurrify to add the object parameter, while AllInstances
 * setters pass null and take that parameter directly. The non-public DrawTransparentBitmap is
 * registered through SetShimNonPublicInstance, and Behavior decides what undetoured members do.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    ///A Shim class for SolviRenSoftware.ImageAdornment.
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of ImageAdornment")]
    [ShimClass(typeof(global::SolviRenSoftware.ImageAdornment))]
    public partial class ShimImageAdornment : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ImageAdornment>
    {
        /// <summary>
        /// Detours the public parameterless constructor for all instances, because the instance
        /// argument is null. The delegate receives each new ImageAdornment, so Constructor = a
        /// =&gt; new ShimImageAdornment(a) { ImageGet = () =&gt; img } gives every constructed
        /// object a fixed Image.
        /// </summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.ImageAdornment> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.ImageAdornment), (object)null, ".ctor", typeof(void),new Type[] {});
            }
        }

        /// <summary>
        /// ShimBase supplies the underlying ImageAdornment, which is available through Instance and
        /// is the object the instance setters below target.
        /// </summary>
        public ShimImageAdornment()
        {
        }
        /// <summary>
        /// Wraps an existing ImageAdornment so that the instance setters below change only that
        /// object.
        /// </summary>
        public ShimImageAdornment(global::SolviRenSoftware.ImageAdornment instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Undetoured members then defer to the shim behavior that is current when they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Undetoured members then throw, so a test notices any drawing call it did not arrange.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Applies to the whole ImageAdornment type, so it affects undetoured members of every
        /// instance, and it cannot be read back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ImageAdornment), value);
            }
        }

        /// <summary>
        /// The Type array of Graphics and Rectangle is what singles out this DrawImage overload. A
        /// call DrawImage(g, r) reaches this detour, while DrawImage(g, r, img, 3) does not.
        /// Uncurrify adds the ImageAdornment as the first argument the runtime passes.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawImageGraphicsRectangle
        {
            [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.ImageAdornment, System.Drawing.Graphics, System.Drawing.Rectangle>(), typeof(global::SolviRenSoftware.ImageAdornment), this.Instance, "DrawImage", typeof(void),new Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle)});
            }
        }

        /// <summary>
        /// Targets the four-parameter DrawImage(Graphics, Rectangle, Image, int). It shares the
        /// name DrawImage with the other two overloads, so only the parameter type list decides
        /// which one is replaced.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawImageGraphicsRectangleImageInt32
        {
            [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.ImageAdornment, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int>(), typeof(global::SolviRenSoftware.ImageAdornment), this.Instance, "DrawImage", typeof(void),new Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Image), typeof(int)});
            }
        }

        /// <summary>
        /// Targets the five-parameter overload. For example, a call DrawImage(g, new Rectangle(0,
        /// 0, 40, 20), img, new Size(16, 16), 2) matches the five types listed and runs this
        /// delegate with those same five values.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, System.Drawing.Size, int> DrawImageGraphicsRectangleImageSizeInt32
        {
            [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.ImageAdornment, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, System.Drawing.Size, int>(), typeof(global::SolviRenSoftware.ImageAdornment), this.Instance, "DrawImage", typeof(void),new Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Image), typeof(System.Drawing.Size), typeof(int)});
            }
        }

        /// <summary>
        /// Has exactly the same parameter types as the four-parameter DrawImage and is told apart
        /// from it only by the member name DrawScaledImage.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawScaledImageGraphicsRectangleImageInt32
        {
            [ShimMethod("DrawScaledImage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.ImageAdornment, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int>(), typeof(global::SolviRenSoftware.ImageAdornment), this.Instance, "DrawScaledImage", typeof(void),new Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Image), typeof(int)});
            }
        }

        /// <summary>
        /// DrawTransparentBitmap is not public, so the ShimMethod flags say NonPublic and
        /// registration goes through SetShimNonPublicInstance. Both have to agree with the member's
        /// visibility for the runtime to find it.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawTransparentBitmapGraphicsRectangleImageInt32
        {
            [ShimMethod("DrawTransparentBitmap", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.ImageAdornment, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int>(), typeof(global::SolviRenSoftware.ImageAdornment), this.Instance, "DrawTransparentBitmap", typeof(void),new Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Image), typeof(int)});
            }
        }

        /// <summary>
        /// Detours the Image getter for this object. An empty parameter list and the Image return
        /// type identify get_Image.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Image> ImageGet
        {
            [ShimMethod("get_Image", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.ImageAdornment, System.Drawing.Image>(), typeof(global::SolviRenSoftware.ImageAdornment), this.Instance, "get_Image", typeof(System.Drawing.Image),new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_Image for this object. The delegate receives the Image being assigned, and
        /// the real setter does not run while the detour is in place.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> ImageSetImage
        {
            [ShimMethod("set_Image", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.ImageAdornment, System.Drawing.Image>(), typeof(global::SolviRenSoftware.ImageAdornment), this.Instance, "set_Image", typeof(void),new Type[] {typeof(System.Drawing.Image)});
            }
        }

        /// <summary>
        /// Detours the ShrinkToWidth getter for this object. For example, ShrinkToWidthGet = ()
        /// =&gt; true makes this object report true whatever value was last assigned to it.
        /// </summary>
        public FakesDelegates.Func<bool> ShrinkToWidthGet
        {
            [ShimMethod("get_ShrinkToWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.ImageAdornment, bool>(), typeof(global::SolviRenSoftware.ImageAdornment), this.Instance, "get_ShrinkToWidth", typeof(bool),new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_ShrinkToWidth(bool) for this object, and the delegate receives the assigned
        /// flag.
        /// </summary>
        public FakesDelegates.Action<bool> ShrinkToWidthSetBoolean
        {
            [ShimMethod("set_ShrinkToWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.ImageAdornment, bool>(), typeof(global::SolviRenSoftware.ImageAdornment), this.Instance, "set_ShrinkToWidth", typeof(void),new Type[] {typeof(bool)});
            }
        }

        /// <summary>
        ///A Shim type for SolviRenSoftware.ImageAdornment.AllInstances.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detours DrawImage(Graphics, Rectangle) on every ImageAdornment, because the instance
            /// argument is null. The delegate's first parameter is the object being drawn, so no
            /// Uncurrify step is needed.
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.ImageAdornment, System.Drawing.Graphics, System.Drawing.Rectangle> DrawImageGraphicsRectangle
            {
                [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.ImageAdornment), (object)null, "DrawImage", typeof(void),new Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle)});
                }
            }

            /// <summary>
            /// Detours the four-parameter DrawImage on every instance, taking the object followed
            /// by the call's four arguments.
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.ImageAdornment, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawImageGraphicsRectangleImageInt32
            {
                [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.ImageAdornment), (object)null, "DrawImage", typeof(void),new Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Image), typeof(int)});
                }
            }

            /// <summary>
            /// Detours the five-parameter DrawImage on every instance. The delegate therefore has
            /// six parameters, while the Type array lists only the five declared ones.
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.ImageAdornment, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, System.Drawing.Size, int> DrawImageGraphicsRectangleImageSizeInt32
            {
                [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.ImageAdornment), (object)null, "DrawImage", typeof(void),new Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Image), typeof(System.Drawing.Size), typeof(int)});
                }
            }

            /// <summary>
            /// Detours DrawScaledImage on every instance, and the name is what separates it from
            /// the four-parameter DrawImage.
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.ImageAdornment, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawScaledImageGraphicsRectangleImageInt32
            {
                [ShimMethod("DrawScaledImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.ImageAdornment), (object)null, "DrawScaledImage", typeof(void),new Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Image), typeof(int)});
                }
            }

            /// <summary>
            /// Uses the non-public registration path for all instances, matching the NonPublic
            /// flags on the attribute.
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.ImageAdornment, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawTransparentBitmapGraphicsRectangleImageInt32
            {
                [ShimMethod("DrawTransparentBitmap", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.ImageAdornment), (object)null, "DrawTransparentBitmap", typeof(void),new Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Image), typeof(int)});
                }
            }

            /// <summary>
            /// Detours get_Image on every instance, and the delegate can choose an Image per object
            /// from its argument.
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.ImageAdornment, System.Drawing.Image> ImageGet
            {
                [ShimMethod("get_Image", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.ImageAdornment), (object)null, "get_Image", typeof(System.Drawing.Image),new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_Image on every instance, receiving the object and then the assigned
            /// Image.
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.ImageAdornment, System.Drawing.Image> ImageSetImage
            {
                [ShimMethod("set_Image", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.ImageAdornment), (object)null, "set_Image", typeof(void),new Type[] {typeof(System.Drawing.Image)});
                }
            }

            /// <summary>
            /// Detours get_ShrinkToWidth on every instance.
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.ImageAdornment, bool> ShrinkToWidthGet
            {
                [ShimMethod("get_ShrinkToWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.ImageAdornment), (object)null, "get_ShrinkToWidth", typeof(bool),new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_ShrinkToWidth on every instance, receiving the object and then the
            /// assigned bool.
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.ImageAdornment, bool> ShrinkToWidthSetBoolean
            {
                [ShimMethod("set_ShrinkToWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.ImageAdornment), (object)null, "set_ShrinkToWidth", typeof(void),new Type[] {typeof(bool)});
                }
            }
        }
    }
}
