namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;


    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.MultiImageRenderer" />.
    /// </summary>
    [ShimClass(typeof(MultiImageRenderer))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of MultiImageRenderer")]
    public class ShimMultiImageRenderer : ShimBase<MultiImageRenderer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMultiImageRenderer" /> class.
        /// </summary>
        public ShimMultiImageRenderer()
            : base()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMultiImageRenderer" /> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimMultiImageRenderer(MultiImageRenderer instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior of the shim to defer to the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour run the real MultiImageRenderer code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of the shim to throw <see cref="System.NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member without a detour throws NotImplementedException, so a test
            // fails at the first call it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only because the runtime keeps the behaviour, so there is
            // nothing to read back here.
            set
            {
                // The behaviour is attached to the type, not to this shim's instance, so it
                // governs every MultiImageRenderer member that has no explicit detour. Like every
                // detour here, it only takes effect inside a ShimsContext.
                ShimBehaviors.AttachToType(typeof(MultiImageRenderer), value);
            }
        }

        /// <summary>
        /// Binds this shim to a shimmed instance that accepts a change in its behavior. Also, rebinds the shim to the instance when the <see cref="ShimBehaviors.Fallthrough"/> behavior is applied.
        /// </summary>
        /// <param name="target">An instance of <see cref="SolviRenSoftware.MultiImageRenderer" /> to bind to.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">The parameter <paramref name="target" /> is null.</exception>
        public ShimMultiImageRenderer Bind(IRenderer target)
        {
            // A null target is rejected here, before the runtime is touched, so the
            // ArgumentNullException names this parameter.
            if (target == null)
                throw new ArgumentNullException("target");

            // The third type argument decides which interface's members are bound, so IRenderer,
            // IComponent and IDisposable each need their own overload.
            ShimRuntime.Bind<SolviRenSoftware.MultiImageRenderer, ShimMultiImageRenderer, SolviRenSoftware.IRenderer>(this, target);
            // Returning the shim lets a test chain calls, for example binding several interfaces
            // in one expression.
            return this;
        }

        /// <summary>
        /// Binds this shim to a shimmed instance that accepts a change in its behavior. Also, rebinds the shim to the instance when the <see cref="ShimBehaviors.Fallthrough"/> behavior is applied.
        /// </summary>
        /// <param name="target">An instance of <see cref="SolviRenSoftware.MultiImageRenderer" /> to bind to.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">The parameter <paramref name="target" /> is null.</exception>
        public ShimMultiImageRenderer Bind(IComponent target)
        {
            // This is the same null check as the IRenderer overload, for the same reason.
            if (target == null)
                throw new ArgumentNullException("target");

            // Only members declared by IComponent are bound by this call.
            ShimRuntime.Bind<SolviRenSoftware.MultiImageRenderer, ShimMultiImageRenderer, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim to a shimmed instance that accepts a change in its behavior. Also, rebinds the shim to the instance when the <see cref="ShimBehaviors.Fallthrough"/> behavior is applied.
        /// </summary>
        /// <param name="target">An instance of <see cref="SolviRenSoftware.MultiImageRenderer" /> to bind to.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">The parameter <paramref name="target" /> is null.</exception>
        public ShimMultiImageRenderer Bind(IDisposable target)
        {
            // This is the same null check as the other Bind overloads.
            if (target == null)
                throw new ArgumentNullException("target");

            // Only members declared by IDisposable are bound by this call.
            ShimRuntime.Bind<SolviRenSoftware.MultiImageRenderer, ShimMultiImageRenderer, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the behavior of the parameterless constructor.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// ShimMultiImageRenderer.Constructor = (@this) =&gt; {  };
        /// </code>
        /// </example>
        public static FakesDelegates.Action<SolviRenSoftware.MultiImageRenderer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Constructors are shimmed for the whole type because no instance exists to bind
                // to before construction. @this is the object being built, and the delegate
                // replaces the real constructor body for every new MultiImageRenderer.
                ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the behavior of the constructor taking an image selector, a maximum number of images, a minimum value and a maximum value.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// ShimMultiImageRenderer.ConstructorObjectInt32Int32Int32 = (@this, imageSelector, maxImages, minValue, maxValue) =&gt; {  };
        /// </code>
        /// </example>
        public static FakesDelegates.Action<SolviRenSoftware.MultiImageRenderer, System.Object, System.Int32, System.Int32, System.Int32> ConstructorObjectInt32Int32Int32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The trailing types select the overload taking object, int, int, int. Their order
                // must match the constructor's parameter order (selector, image count, minimum,
                // maximum), or a different or nonexistent constructor is targeted.
                ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, ".ctor", typeof(void), typeof(System.Object), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the ImageIndex behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.ImageIndexGet = () =&gt; 0;
        /// </code>
        /// </example>
        public FakesDelegates.Func<System.Int32> ImageIndexGet
        {
            // The getter and setter are separate detours. Replacing get_ImageIndex leaves
            // set_ImageIndex real, so values written through the real setter are not returned by a
            // faked getter.
            [ShimMethod("get_ImageIndex", 20)]
            set
            {
                // Uncurrify turns the test's delegate, which has no instance parameter, into one
                // that takes the MultiImageRenderer as its first argument, which is the shape the
                // runtime invokes. Passing Instance limits the detour to this one object, so other
                // renderers keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.Int32>(), typeof(MultiImageRenderer), Instance, "get_ImageIndex", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the ImageIndex behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.ImageIndexSetInt32 = (value) =&gt; {  };
        /// </code>
        /// </example>
        public FakesDelegates.Action<System.Int32> ImageIndexSetInt32
        {
            [ShimMethod("set_ImageIndex", 20)]
            set
            {
                // The setter returns nothing, which is why typeof(void) comes before the parameter
                // type. Omitting it would describe a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.Int32>(), typeof(MultiImageRenderer), Instance, "set_ImageIndex", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the ImageName behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.ImageNameGet = () =&gt; null;
        /// </code>
        /// </example>
        public FakesDelegates.Func<System.String> ImageNameGet
        {
            [ShimMethod("get_ImageName", 20)]
            set
            {
                // The accessor name string must match the compiled name exactly, so renaming the
                // ImageName property on MultiImageRenderer breaks this lookup even though this
                // file still compiles.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.String>(), typeof(MultiImageRenderer), Instance, "get_ImageName", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the ImageName behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.ImageNameSetString = (value) =&gt; {  };
        /// </code>
        /// </example>
        public FakesDelegates.Action<System.String> ImageNameSetString
        {
            [ShimMethod("set_ImageName", 20)]
            set
            {
                // The instance-bound ImageName setter is replaced. The real field is not written
                // unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.String>(), typeof(MultiImageRenderer), Instance, "set_ImageName", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the ImageSelector behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.ImageSelectorGet = () =&gt; null;
        /// </code>
        /// </example>
        public FakesDelegates.Func<System.Object> ImageSelectorGet
        {
            [ShimMethod("get_ImageSelector", 20)]
            set
            {
                // ImageSelector is declared as object, so the detour must be a Func of object. A
                // delegate with a narrower return type does not fit this property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.Object>(), typeof(MultiImageRenderer), Instance, "get_ImageSelector", typeof(System.Object));
            }
        }

        /// <summary>
        /// Sets the ImageSelector behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.ImageSelectorSetObject = (value) =&gt; {  };
        /// </code>
        /// </example>
        public FakesDelegates.Action<System.Object> ImageSelectorSetObject
        {
            [ShimMethod("set_ImageSelector", 20)]
            set
            {
                // The parameter type must stay object to match the real setter, whatever selector
                // values a test passes in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.Object>(), typeof(MultiImageRenderer), Instance, "set_ImageSelector", typeof(void), typeof(System.Object));
            }
        }

        /// <summary>
        /// Sets the MaxNumberImages behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.MaxNumberImagesGet = () =&gt; 0;
        /// </code>
        /// </example>
        public FakesDelegates.Func<System.Int32> MaxNumberImagesGet
        {
            [ShimMethod("get_MaxNumberImages", 20)]
            set
            {
                // Faking MaxNumberImages changes only what this getter reports. Code that reads
                // the underlying value directly is unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.Int32>(), typeof(MultiImageRenderer), Instance, "get_MaxNumberImages", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the MaxNumberImages behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.MaxNumberImagesSetInt32 = (value) =&gt; {  };
        /// </code>
        /// </example>
        public FakesDelegates.Action<System.Int32> MaxNumberImagesSetInt32
        {
            [ShimMethod("set_MaxNumberImages", 20)]
            set
            {
                // A no-op delegate here makes assignments to MaxNumberImages on this instance
                // silently ignored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.Int32>(), typeof(MultiImageRenderer), Instance, "set_MaxNumberImages", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the MaximumValue behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.MaximumValueGet = () =&gt; 0;
        /// </code>
        /// </example>
        public FakesDelegates.Func<System.Int32> MaximumValueGet
        {
            [ShimMethod("get_MaximumValue", 20)]
            set
            {
                // MaximumValue and MinimumValue are detoured independently. Faking one does not
                // keep the pair ordered, so a test can make the minimum exceed the maximum.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.Int32>(), typeof(MultiImageRenderer), Instance, "get_MaximumValue", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the MaximumValue behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.MaximumValueSetInt32 = (value) =&gt; {  };
        /// </code>
        /// </example>
        public FakesDelegates.Action<System.Int32> MaximumValueSetInt32
        {
            [ShimMethod("set_MaximumValue", 20)]
            set
            {
                // The real MaximumValue setter is replaced for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.Int32>(), typeof(MultiImageRenderer), Instance, "set_MaximumValue", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the MinimumValue behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.MinimumValueGet = () =&gt; 0;
        /// </code>
        /// </example>
        public FakesDelegates.Func<System.Int32> MinimumValueGet
        {
            [ShimMethod("get_MinimumValue", 20)]
            set
            {
                // This getter is independent of the MaximumValue getter; see the note there on
                // ordering.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.Int32>(), typeof(MultiImageRenderer), Instance, "get_MinimumValue", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Sets the MinimumValue behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.MinimumValueSetInt32 = (value) =&gt; {  };
        /// </code>
        /// </example>
        public FakesDelegates.Action<System.Int32> MinimumValueSetInt32
        {
            [ShimMethod("set_MinimumValue", 20)]
            set
            {
                // The real MinimumValue setter is replaced for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.Int32>(), typeof(MultiImageRenderer), Instance, "set_MinimumValue", typeof(void), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the HandleGetEditRectangle behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size = (graphics, cellBounds, item, subItemIndex, preferredSize) =&gt; new System.Drawing.Rectangle() { };
        /// </code>
        /// </example>
        public FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, System.Int32, System.Drawing.Size, System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size
        {
            // The 36 appears only on this non-public method and its AllInstances counterpart;
            // every public member here uses 20. Keep it paired with the SetShimNonPublicInstance
            // call below.
            [ShimMethod("HandleGetEditRectangle", 36)]
            set
            {
                // HandleGetEditRectangle is not public on MultiImageRenderer, so this must use the
                // non-public setter. The return type comes first, then the five parameter types in
                // declaration order. If that list differs from the real signature by one type or
                // position, the detour names a method that does not exist.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<MultiImageRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, System.Int32, System.Drawing.Size, System.Drawing.Rectangle>(), typeof(MultiImageRenderer), Instance, "HandleGetEditRectangle", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(SolviRenSoftware.OLVListItem), typeof(System.Int32), typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>
        /// Sets the Render behavior.
        /// </summary>
        /// <example>
        /// Sample usage:
        /// <code>
        /// var shim = new ShimMultiImageRenderer();
        /// shim.RenderGraphicsRectangle = (g, r) =&gt; {  };
        /// </code>
        /// </example>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> RenderGraphicsRectangle
        {
            [ShimMethod("Render", 20)]
            set
            {
                // The type list picks Render taking Graphics and Rectangle. The delegate replaces
                // all drawing for this instance, so nothing is painted unless it draws.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<MultiImageRenderer, System.Drawing.Graphics, System.Drawing.Rectangle>(), typeof(MultiImageRenderer), Instance, "Render", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
            }
        }
        #region AllInstances

        /// <summary>
        /// Type-level shims.
        /// </summary>
        public static class AllInstances
        {
            #region Method shims




            /// <summary>
            /// Sets the ImageIndex behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.ImageIndexGet = (@this) =&gt; 0;
            /// </code>
            /// </example>
            public static FakesDelegates.Func<SolviRenSoftware.MultiImageRenderer, System.Int32> ImageIndexGet
            {
                // Type-level getters have no Instance to bind. Each delegate takes the renderer as
                // its first parameter instead.
                [ShimMethod("get_ImageIndex", 20)]
                set
                {
                    // A null instance makes this a detour for the whole type, so the delegate
                    // receives the renderer as @this itself and is passed on without Uncurrify,
                    // unlike the per-instance property.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "get_ImageIndex", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Sets the ImageIndex behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.ImageIndexSetInt32 = (@this, value) =&gt; {  };
            /// </code>
            /// </example>
            public static FakesDelegates.Action<SolviRenSoftware.MultiImageRenderer, System.Int32> ImageIndexSetInt32
            {
                [ShimMethod("set_ImageIndex", 20)]
                set
                {
                    // This replaces the ImageIndex setter on every MultiImageRenderer, including
                    // ones created after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "set_ImageIndex", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// Sets the ImageName behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.ImageNameGet = (@this) =&gt; null;
            /// </code>
            /// </example>
            public static FakesDelegates.Func<SolviRenSoftware.MultiImageRenderer, System.String> ImageNameGet
            {
                [ShimMethod("get_ImageName", 20)]
                set
                {
                    // Every MultiImageRenderer, not one instance, uses this delegate for the
                    // ImageName getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "get_ImageName", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the ImageName behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.ImageNameSetString = (@this, value) =&gt; {  };
            /// </code>
            /// </example>
            public static FakesDelegates.Action<SolviRenSoftware.MultiImageRenderer, System.String> ImageNameSetString
            {
                [ShimMethod("set_ImageName", 20)]
                set
                {
                    // The type-wide ImageName setter keeps the same void-then-string type list as
                    // the per-instance one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "set_ImageName", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the ImageSelector behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.ImageSelectorGet = (@this) =&gt; null;
            /// </code>
            /// </example>
            public static FakesDelegates.Func<SolviRenSoftware.MultiImageRenderer, System.Object> ImageSelectorGet
            {
                [ShimMethod("get_ImageSelector", 20)]
                set
                {
                    // The return type object must match the real ImageSelector getter for the
                    // lookup to succeed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "get_ImageSelector", typeof(System.Object));
                }
            }

            /// <summary>
            /// Sets the ImageSelector behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.ImageSelectorSetObject = (@this, value) =&gt; {  };
            /// </code>
            /// </example>
            public static FakesDelegates.Action<SolviRenSoftware.MultiImageRenderer, System.Object> ImageSelectorSetObject
            {
                [ShimMethod("set_ImageSelector", 20)]
                set
                {
                    // Every instance's ImageSelector setter is replaced, so no real selector is
                    // stored unless the delegate does it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "set_ImageSelector", typeof(void), typeof(System.Object));
                }
            }

            /// <summary>
            /// Sets the MaxNumberImages behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.MaxNumberImagesGet = (@this) =&gt; 0;
            /// </code>
            /// </example>
            public static FakesDelegates.Func<SolviRenSoftware.MultiImageRenderer, System.Int32> MaxNumberImagesGet
            {
                [ShimMethod("get_MaxNumberImages", 20)]
                set
                {
                    // All renderers report whatever this delegate returns for MaxNumberImages.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "get_MaxNumberImages", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Sets the MaxNumberImages behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.MaxNumberImagesSetInt32 = (@this, value) =&gt; {  };
            /// </code>
            /// </example>
            public static FakesDelegates.Action<SolviRenSoftware.MultiImageRenderer, System.Int32> MaxNumberImagesSetInt32
            {
                [ShimMethod("set_MaxNumberImages", 20)]
                set
                {
                    // The type-wide MaxNumberImages setter uses the same signature as the
                    // per-instance one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "set_MaxNumberImages", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// Sets the MaximumValue behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.MaximumValueGet = (@this) =&gt; 0;
            /// </code>
            /// </example>
            public static FakesDelegates.Func<SolviRenSoftware.MultiImageRenderer, System.Int32> MaximumValueGet
            {
                [ShimMethod("get_MaximumValue", 20)]
                set
                {
                    // This type-wide MaximumValue getter is independent of MinimumValue, as in the
                    // per-instance shims.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "get_MaximumValue", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Sets the MaximumValue behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.MaximumValueSetInt32 = (@this, value) =&gt; {  };
            /// </code>
            /// </example>
            public static FakesDelegates.Action<SolviRenSoftware.MultiImageRenderer, System.Int32> MaximumValueSetInt32
            {
                [ShimMethod("set_MaximumValue", 20)]
                set
                {
                    // The MaximumValue setter is replaced on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "set_MaximumValue", typeof(void), typeof(System.Int32));
                }
            }

            /// <summary>
            /// Sets the MinimumValue behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.MinimumValueGet = (@this) =&gt; 0;
            /// </code>
            /// </example>
            public static FakesDelegates.Func<SolviRenSoftware.MultiImageRenderer, System.Int32> MinimumValueGet
            {
                [ShimMethod("get_MinimumValue", 20)]
                set
                {
                    // All renderers report this delegate's result as their MinimumValue.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "get_MinimumValue", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Sets the MinimumValue behavior.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances.MinimumValueSetInt32 = (@this, value) =&gt; {  };
            /// </code>
            /// </example>
            public static FakesDelegates.Action<SolviRenSoftware.MultiImageRenderer, System.Int32> MinimumValueSetInt32
            {
                [ShimMethod("set_MinimumValue", 20)]
                set
                {
                    // The MinimumValue setter is replaced on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "set_MinimumValue", typeof(void), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the instance behavior of the HandleGetEditRectangle method.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances. // all instances of MultiImageRenderer
            ///     HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size = (@this, graphics, cellBounds, item, subItemIndex, preferredSize) =&gt; new Rectangle() { };
            /// </code>
            /// </example>
            public static FakesDelegates.Func<SolviRenSoftware.MultiImageRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, System.Int32, System.Drawing.Size, System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size
            {
                [ShimMethod("HandleGetEditRectangle", 36)]
                set
                {
                    // This uses the same non-public lookup and the same type list as the
                    // per-instance property. Here the delegate takes @this first, followed by the
                    // five arguments in order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MultiImageRenderer), null, "HandleGetEditRectangle", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(SolviRenSoftware.OLVListItem), typeof(System.Int32), typeof(System.Drawing.Size));
                }
            }
            
            /// <summary>
            /// Sets the instance behavior of the Render method.
            /// </summary>
            /// <example>
            /// Sample usage:
            /// <code>
            /// ShimMultiImageRenderer.AllInstances. // all instances of MultiImageRenderer
            ///     RenderGraphicsRectangle = (@this, g, r) =&gt; {  };
            /// </code>
            /// </example>
            public static FakesDelegates.Action<SolviRenSoftware.MultiImageRenderer, System.Drawing.Graphics, System.Drawing.Rectangle> RenderGraphicsRectangle
            {
                [ShimMethod("Render", 20)]
                set
                {
                    // Drawing is replaced for every MultiImageRenderer, not just one, through the
                    // same Graphics and Rectangle overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MultiImageRenderer), null, "Render", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
                }
            }
            #endregion
        }
        #endregion
    }
}
