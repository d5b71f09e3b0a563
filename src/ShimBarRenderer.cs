/// <summary>Adds a shim for <see cref="SolviRenSoftware.BarRenderer" />.</summary>
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    /// <summary>Fakes version of <see cref="SolviRenSoftware.BarRenderer" />.</summary>
    [ShimClass(typeof(SolviRenSoftware.BarRenderer))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of BarRenderer")]
    public class ShimBarRenderer : ShimBase<SolviRenSoftware.BarRenderer> {
        /// <summary>Initiate a new shim.</summary>
        public ShimBarRenderer() {
        }
        
        /// <summary>Initiate the shim with the specific instance.</summary>
        /// <param name="instance">Shim will replace the behavior of the current instance.</param>
        public ShimBarRenderer(SolviRenSoftware.BarRenderer instance) : 
                base(instance) {
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BackgroundBrush.get</summary>
        public FakesDelegates.Func<System.Drawing.Brush> BackgroundBrushGet {
            // Only a setter exists, so a fake installed here cannot be read back through this
            // property.
            [ShimMethod("get_BackgroundBrush", 20)]
            set {
                // Uncurrify turns the Func<Brush> supplied by the test into the Func<BarRenderer,
                // Brush> shape the runtime stores. Passing Instance limits the replacement to the
                // object this shim wraps. For a getter, the only type listed is its return type,
                // Brush.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Brush>(value), typeof(BarRenderer), Instance, "get_BackgroundBrush", typeof(System.Drawing.Brush));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BackgroundBrush.set</summary>
        public FakesDelegates.Action<System.Drawing.Brush> BackgroundBrushSetBrush {
            [ShimMethod("set_BackgroundBrush", 20)]
            set {
                // For a property setter, the list is void followed by the single value type, here
                // Brush.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Brush>(value), typeof(BarRenderer), Instance, "set_BackgroundBrush", typeof(void), typeof(System.Drawing.Brush));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BackgroundColor.get</summary>
        public FakesDelegates.Func<System.Drawing.Color> BackgroundColorGet {
            [ShimMethod("get_BackgroundColor", 20)]
            set {
                // This is the BackgroundColor getter, returning Color. It is limited to this
                // shim's instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Color>(value), typeof(BarRenderer), Instance, "get_BackgroundColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BackgroundColor.set</summary>
        public FakesDelegates.Action<System.Drawing.Color> BackgroundColorSetColor {
            [ShimMethod("set_BackgroundColor", 20)]
            set {
                // This is the BackgroundColor setter. The list void, Color selects the
                // one-argument setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Color>(value), typeof(BarRenderer), Instance, "set_BackgroundColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the indicated behavior as the fallback.</summary>
        /// <remarks>If set to current, the shim will preserve the behavior of this type.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the BarRenderer type as a whole, not to one object.
                // It is the fallback for members that have no shim of their own.
                ShimBehaviors.AttachToType(typeof(BarRenderer), value);
            }
        }
        
        /// <summary>Resets the shim behavior to use the original, underlying type.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes members without a shim run the original BarRenderer code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Resets the shim behavior to use the an unimplemented method with the default value return.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, members without a shim no longer fall through to the original code, so a
            // test that reaches one gets the not-implemented behaviour.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Binds the shim to the members of the provided interface.
        /// </summary>
        /// <param name="target">The interface implementation.</param>
        /// <returns>This shim.</returns>
        public ShimBarRenderer Bind(IRenderer target) {
            // The null check comes before binding, so a null target fails here with the parameter
            // name attached.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This binds the interface's members on this shim's instance to the target's
            // implementation. Returning this lets calls be chained.
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the members of the provided interface.
        /// </summary>
        /// <param name="target">The interface implementation.</param>
        /// <returns>This shim.</returns>
        public ShimBarRenderer Bind(IComponent target) {
            // This is the IComponent overload. It has the same null check and binding as the
            // IRenderer one.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim to the members of the provided interface.
        /// </summary>
        /// <param name="target">The interface implementation.</param>
        /// <returns>This shim.</returns>
        public ShimBarRenderer Bind(IDisposable target) {
            // This is the IDisposable overload. It has the same null check and binding as the
            // other two.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Brush.get</summary>
        public FakesDelegates.Func<System.Drawing.Brush> BrushGet {
            [ShimMethod("get_Brush", 20)]
            set {
                // This is Brush's getter, limited to this instance. Its return type is Brush, and
                // the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Brush>(value), typeof(BarRenderer), Instance, "get_Brush", typeof(System.Drawing.Brush));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Brush.set</summary>
        public FakesDelegates.Action<System.Drawing.Brush> BrushSetBrush {
            [ShimMethod("set_Brush", 20)]
            set {
                // This is Brush's setter. The list void, Brush selects the one-argument set_Brush.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Brush>(value), typeof(BarRenderer), Instance, "set_Brush", typeof(void), typeof(System.Drawing.Brush));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BarRenderer()</summary>
        public static FakesDelegates.Action<BarRenderer> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor shims are static and pass a null instance, so they cover every
                // object built through the matching constructor. The delegate receives the object
                // under construction as its first argument. Only void is listed, which selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BarRenderer(int,int)
        /// </summary>
        public static FakesDelegates.Action<BarRenderer, int, int> ConstructorInt32Int32 {
            [ShimMethod(".ctor", 20)]
            set {
                // Every constructor is registered under ".ctor", so the parameter types after void
                // are all that tell the overloads apart. This one is (int, int).
                ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, ".ctor", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BarRenderer(int,int,System.Drawing.Pen,System.Drawing.Brush)
        /// </summary>
        public static FakesDelegates.Action<BarRenderer, int, int, System.Drawing.Pen, System.Drawing.Brush> ConstructorInt32Int32PenBrush {
            [ShimMethod(".ctor", 20)]
            set {
                // This matches (int, int, Pen, Brush). It differs from the next overload only in
                // the trailing Brush versus two Colors, so the type list must match the delegate's
                // parameters exactly.
                ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, ".ctor", typeof(void), typeof(int), typeof(int), typeof(System.Drawing.Pen), typeof(System.Drawing.Brush));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BarRenderer(int,int,System.Drawing.Pen,System.Drawing.Color,System.Drawing.Color)
        /// </summary>
        public static FakesDelegates.Action<BarRenderer, int, int, System.Drawing.Pen, System.Drawing.Color, System.Drawing.Color> ConstructorInt32Int32PenColorColor {
            [ShimMethod(".ctor", 20)]
            set {
                // This matches (int, int, Pen, Color, Color). The two Colors are listed separately
                // because the parameter count is part of the match.
                ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, ".ctor", typeof(void), typeof(int), typeof(int), typeof(System.Drawing.Pen), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BarRenderer(System.Drawing.Pen,System.Drawing.Brush)
        /// </summary>
        public static FakesDelegates.Action<BarRenderer, System.Drawing.Pen, System.Drawing.Brush> ConstructorPenBrush {
            [ShimMethod(".ctor", 20)]
            set {
                // This matches (Pen, Brush). It is the same as the (int, int, Pen, Brush) overload
                // without the two leading ints.
                ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, ".ctor", typeof(void), typeof(System.Drawing.Pen), typeof(System.Drawing.Brush));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BarRenderer(System.Drawing.Pen,System.Drawing.Color,System.Drawing.Color)
        /// </summary>
        public static FakesDelegates.Action<BarRenderer, System.Drawing.Pen, System.Drawing.Color, System.Drawing.Color> ConstructorPenColorColor {
            [ShimMethod(".ctor", 20)]
            set {
                // This matches (Pen, Color, Color). It is the same as the (int, int, Pen, Color,
                // Color) overload without the two leading ints.
                ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, ".ctor", typeof(void), typeof(System.Drawing.Pen), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FillColor.get</summary>
        public FakesDelegates.Func<System.Drawing.Color> FillColorGet {
            [ShimMethod("get_FillColor", 20)]
            set {
                // This is the FillColor getter. Its return type Color is the only type listed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Color>(value), typeof(BarRenderer), Instance, "get_FillColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FillColor.set</summary>
        public FakesDelegates.Action<System.Drawing.Color> FillColorSetColor {
            [ShimMethod("set_FillColor", 20)]
            set {
                // This is the FillColor setter, taking one Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Color>(value), typeof(BarRenderer), Instance, "set_FillColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FrameColor.get</summary>
        public FakesDelegates.Func<System.Drawing.Color> FrameColorGet {
            [ShimMethod("get_FrameColor", 20)]
            set {
                // This is the FrameColor getter, returning Color for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Color>(value), typeof(BarRenderer), Instance, "get_FrameColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FrameColor.set</summary>
        public FakesDelegates.Action<System.Drawing.Color> FrameColorSetColor {
            [ShimMethod("set_FrameColor", 20)]
            set {
                // This is the FrameColor setter, taking one Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Color>(value), typeof(BarRenderer), Instance, "set_FrameColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FrameWidth.get</summary>
        public FakesDelegates.Func<float> FrameWidthGet {
            [ShimMethod("get_FrameWidth", 20)]
            set {
                // The FrameWidth getter returns float, so both the delegate and the listed type
                // are float.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, float>(value), typeof(BarRenderer), Instance, "get_FrameWidth", typeof(float));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FrameWidth.set</summary>
        public FakesDelegates.Action<float> FrameWidthSetSingle {
            [ShimMethod("set_FrameWidth", 20)]
            set {
                // The FrameWidth setter takes a single float.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, float>(value), typeof(BarRenderer), Instance, "set_FrameWidth", typeof(void), typeof(float));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.GradientEndColor.get</summary>
        public FakesDelegates.Func<System.Drawing.Color> GradientEndColorGet {
            [ShimMethod("get_GradientEndColor", 20)]
            set {
                // This is the GradientEndColor getter, returning Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Color>(value), typeof(BarRenderer), Instance, "get_GradientEndColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.GradientEndColor.set</summary>
        public FakesDelegates.Action<System.Drawing.Color> GradientEndColorSetColor {
            [ShimMethod("set_GradientEndColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Color>(value), typeof(BarRenderer), Instance, "set_GradientEndColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.GradientStartColor.get</summary>
        public FakesDelegates.Func<System.Drawing.Color> GradientStartColorGet {
            [ShimMethod("get_GradientStartColor", 20)]
            set {
                // This is the GradientStartColor getter, returning Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Color>(value), typeof(BarRenderer), Instance, "get_GradientStartColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.GradientStartColor.set</summary>
        public FakesDelegates.Action<System.Drawing.Color> GradientStartColorSetColor {
            [ShimMethod("set_GradientStartColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Color>(value), typeof(BarRenderer), Instance, "set_GradientStartColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.HandleGetEditRectangle(System.Drawing.Graphics,System.Drawing.Rectangle,SolviRenSoftware.OLVListItem,int,System.Drawing.Size)
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size {
            // The attribute value here is 36, not the 20 on the public members, and this is the
            // only member whose registration below goes through the non-public path.
            [ShimMethod("HandleGetEditRectangle", 36)]
            set {
                // HandleGetEditRectangle is not public, so it is registered through the non-public
                // call instead of the public one every other member uses. The type list gives the
                // return type Rectangle first, then the five parameters in order: Graphics,
                // Rectangle, OLVListItem, int, Size.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle>(value), typeof(BarRenderer), Instance, "HandleGetEditRectangle", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(SolviRenSoftware.OLVListItem), typeof(int), typeof(System.Drawing.Size));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumHeight.get</summary>
        public FakesDelegates.Func<int> MaximumHeightGet {
            [ShimMethod("get_MaximumHeight", 20)]
            set {
                // The MaximumHeight getter returns int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, int>(value), typeof(BarRenderer), Instance, "get_MaximumHeight", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumHeight.set</summary>
        public FakesDelegates.Action<int> MaximumHeightSetInt32 {
            [ShimMethod("set_MaximumHeight", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, int>(value), typeof(BarRenderer), Instance, "set_MaximumHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumValue.get</summary>
        public FakesDelegates.Func<double> MaximumValueGet {
            [ShimMethod("get_MaximumValue", 20)]
            set {
                // The MaximumValue getter returns double. MinimumValue below uses the same double
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, double>(value), typeof(BarRenderer), Instance, "get_MaximumValue", typeof(double));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumValue.set</summary>
        public FakesDelegates.Action<double> MaximumValueSetDouble {
            [ShimMethod("set_MaximumValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, double>(value), typeof(BarRenderer), Instance, "set_MaximumValue", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumWidth.get</summary>
        public FakesDelegates.Func<int> MaximumWidthGet {
            [ShimMethod("get_MaximumWidth", 20)]
            set {
                // The MaximumWidth getter returns int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, int>(value), typeof(BarRenderer), Instance, "get_MaximumWidth", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumWidth.set</summary>
        public FakesDelegates.Action<int> MaximumWidthSetInt32 {
            [ShimMethod("set_MaximumWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, int>(value), typeof(BarRenderer), Instance, "set_MaximumWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MinimumValue.get</summary>
        public FakesDelegates.Func<double> MinimumValueGet {
            [ShimMethod("get_MinimumValue", 20)]
            set {
                // The MinimumValue getter returns double.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, double>(value), typeof(BarRenderer), Instance, "get_MinimumValue", typeof(double));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MinimumValue.set</summary>
        public FakesDelegates.Action<double> MinimumValueSetDouble {
            [ShimMethod("set_MinimumValue", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, double>(value), typeof(BarRenderer), Instance, "set_MinimumValue", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Padding.get</summary>
        public FakesDelegates.Func<int> PaddingGet {
            [ShimMethod("get_Padding", 20)]
            set {
                // The Padding getter returns int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, int>(value), typeof(BarRenderer), Instance, "get_Padding", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Padding.set</summary>
        public FakesDelegates.Action<int> PaddingSetInt32 {
            [ShimMethod("set_Padding", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, int>(value), typeof(BarRenderer), Instance, "set_Padding", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Pen.get</summary>
        public FakesDelegates.Func<System.Drawing.Pen> PenGet {
            [ShimMethod("get_Pen", 20)]
            set {
                // The Pen getter returns Pen.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Pen>(value), typeof(BarRenderer), Instance, "get_Pen", typeof(System.Drawing.Pen));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Pen.set</summary>
        public FakesDelegates.Action<System.Drawing.Pen> PenSetPen {
            [ShimMethod("set_Pen", 20)]
            set {
                // The Pen setter takes one Pen.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Pen>(value), typeof(BarRenderer), Instance, "set_Pen", typeof(void), typeof(System.Drawing.Pen));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Render(System.Drawing.Graphics,System.Drawing.Rectangle)
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> RenderGraphicsRectangle {
            [ShimMethod("Render", 20)]
            set {
                // Render returns void and takes Graphics then Rectangle. Uncurrify adds the
                // BarRenderer as the leading argument so the delegate matches the instance method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(BarRenderer), Instance, "Render", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
            }
        }
        
        /// <summary>
        /// Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.SetGradient(System.Drawing.Color,System.Drawing.Color)
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color, System.Drawing.Color> SetGradientColorColor {
            [ShimMethod("SetGradient", 20)]
            set {
                // SetGradient takes two Colors. Both parameters have the same type, so the list is
                // void, Color, Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, System.Drawing.Color, System.Drawing.Color>(value), typeof(BarRenderer), Instance, "SetGradient", typeof(void), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.UseStandardBar.get</summary>
        public FakesDelegates.Func<bool> UseStandardBarGet {
            [ShimMethod("get_UseStandardBar", 20)]
            set {
                // The UseStandardBar getter returns bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, bool>(value), typeof(BarRenderer), Instance, "get_UseStandardBar", typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.UseStandardBar.set</summary>
        public FakesDelegates.Action<bool> UseStandardBarSetBoolean {
            [ShimMethod("set_UseStandardBar", 20)]
            set {
                // The UseStandardBar setter takes one bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BarRenderer, bool>(value), typeof(BarRenderer), Instance, "set_UseStandardBar", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Provides the fakes for all instances of SolviRenSoftware.BarRenderer.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BackgroundBrush.get</summary>
            public static FakesDelegates.Func<BarRenderer, System.Drawing.Brush> BackgroundBrushGet {
                [ShimMethod("get_BackgroundBrush", 20)]
                set {
                    // A null instance applies this to every BarRenderer. The delegate already
                    // takes the BarRenderer explicitly, so no Uncurrify step is needed, unlike the
                    // per-object setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_BackgroundBrush", typeof(System.Drawing.Brush));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BackgroundBrush.set</summary>
            public static FakesDelegates.Action<BarRenderer, System.Drawing.Brush> BackgroundBrushSetBrush {
                [ShimMethod("set_BackgroundBrush", 20)]
                set {
                    // This is the BackgroundBrush setter for every instance. The delegate receives
                    // the BarRenderer and the new Brush.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_BackgroundBrush", typeof(void), typeof(System.Drawing.Brush));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BackgroundColor.get</summary>
            public static FakesDelegates.Func<BarRenderer, System.Drawing.Color> BackgroundColorGet {
                [ShimMethod("get_BackgroundColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_BackgroundColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.BackgroundColor.set</summary>
            public static FakesDelegates.Action<BarRenderer, System.Drawing.Color> BackgroundColorSetColor {
                [ShimMethod("set_BackgroundColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_BackgroundColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Brush.get</summary>
            public static FakesDelegates.Func<BarRenderer, System.Drawing.Brush> BrushGet {
                [ShimMethod("get_Brush", 20)]
                set {
                    // This is the Brush getter for every instance. The delegate is handed the
                    // object being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_Brush", typeof(System.Drawing.Brush));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Brush.set</summary>
            public static FakesDelegates.Action<BarRenderer, System.Drawing.Brush> BrushSetBrush {
                [ShimMethod("set_Brush", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_Brush", typeof(void), typeof(System.Drawing.Brush));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FillColor.get</summary>
            public static FakesDelegates.Func<BarRenderer, System.Drawing.Color> FillColorGet {
                [ShimMethod("get_FillColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_FillColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FillColor.set</summary>
            public static FakesDelegates.Action<BarRenderer, System.Drawing.Color> FillColorSetColor {
                [ShimMethod("set_FillColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_FillColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FrameColor.get</summary>
            public static FakesDelegates.Func<BarRenderer, System.Drawing.Color> FrameColorGet {
                [ShimMethod("get_FrameColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_FrameColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FrameColor.set</summary>
            public static FakesDelegates.Action<BarRenderer, System.Drawing.Color> FrameColorSetColor {
                [ShimMethod("set_FrameColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_FrameColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FrameWidth.get</summary>
            public static FakesDelegates.Func<BarRenderer, float> FrameWidthGet {
                [ShimMethod("get_FrameWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_FrameWidth", typeof(float));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.FrameWidth.set</summary>
            public static FakesDelegates.Action<BarRenderer, float> FrameWidthSetSingle {
                [ShimMethod("set_FrameWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_FrameWidth", typeof(void), typeof(float));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.GradientEndColor.get</summary>
            public static FakesDelegates.Func<BarRenderer, System.Drawing.Color> GradientEndColorGet {
                [ShimMethod("get_GradientEndColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_GradientEndColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.GradientEndColor.set</summary>
            public static FakesDelegates.Action<BarRenderer, System.Drawing.Color> GradientEndColorSetColor {
                [ShimMethod("set_GradientEndColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_GradientEndColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.GradientStartColor.get</summary>
            public static FakesDelegates.Func<BarRenderer, System.Drawing.Color> GradientStartColorGet {
                [ShimMethod("get_GradientStartColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_GradientStartColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.GradientStartColor.set</summary>
            public static FakesDelegates.Action<BarRenderer, System.Drawing.Color> GradientStartColorSetColor {
                [ShimMethod("set_GradientStartColor", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_GradientStartColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.HandleGetEditRectangle(System.Drawing.Graphics,System.Drawing.Rectangle,SolviRenSoftware.OLVListItem,int,System.Drawing.Size)
            /// </summary>
            public static FakesDelegates.Func<BarRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size {
                [ShimMethod("HandleGetEditRectangle", 36)]
                set {
                    // This uses the same non-public registration as the per-object version, but
                    // the null instance makes it apply to every BarRenderer. The delegate takes
                    // the BarRenderer as its first argument, so it is passed through without
                    // adapting.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BarRenderer), null, "HandleGetEditRectangle", typeof(System.Drawing.Rectangle), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(SolviRenSoftware.OLVListItem), typeof(int), typeof(System.Drawing.Size));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumHeight.get</summary>
            public static FakesDelegates.Func<BarRenderer, int> MaximumHeightGet {
                [ShimMethod("get_MaximumHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_MaximumHeight", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumHeight.set</summary>
            public static FakesDelegates.Action<BarRenderer, int> MaximumHeightSetInt32 {
                [ShimMethod("set_MaximumHeight", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_MaximumHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumValue.get</summary>
            public static FakesDelegates.Func<BarRenderer, double> MaximumValueGet {
                [ShimMethod("get_MaximumValue", 20)]
                set {
                    // This is the MaximumValue getter for every instance, returning double.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_MaximumValue", typeof(double));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumValue.set</summary>
            public static FakesDelegates.Action<BarRenderer, double> MaximumValueSetDouble {
                [ShimMethod("set_MaximumValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_MaximumValue", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumWidth.get</summary>
            public static FakesDelegates.Func<BarRenderer, int> MaximumWidthGet {
                [ShimMethod("get_MaximumWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_MaximumWidth", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MaximumWidth.set</summary>
            public static FakesDelegates.Action<BarRenderer, int> MaximumWidthSetInt32 {
                [ShimMethod("set_MaximumWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_MaximumWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MinimumValue.get</summary>
            public static FakesDelegates.Func<BarRenderer, double> MinimumValueGet {
                [ShimMethod("get_MinimumValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_MinimumValue", typeof(double));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.MinimumValue.set</summary>
            public static FakesDelegates.Action<BarRenderer, double> MinimumValueSetDouble {
                [ShimMethod("set_MinimumValue", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_MinimumValue", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Padding.get</summary>
            public static FakesDelegates.Func<BarRenderer, int> PaddingGet {
                [ShimMethod("get_Padding", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_Padding", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Padding.set</summary>
            public static FakesDelegates.Action<BarRenderer, int> PaddingSetInt32 {
                [ShimMethod("set_Padding", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_Padding", typeof(void), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Pen.get</summary>
            public static FakesDelegates.Func<BarRenderer, System.Drawing.Pen> PenGet {
                [ShimMethod("get_Pen", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_Pen", typeof(System.Drawing.Pen));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Pen.set</summary>
            public static FakesDelegates.Action<BarRenderer, System.Drawing.Pen> PenSetPen {
                [ShimMethod("set_Pen", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_Pen", typeof(void), typeof(System.Drawing.Pen));
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.Render(System.Drawing.Graphics,System.Drawing.Rectangle)
            /// </summary>
            public static FakesDelegates.Action<BarRenderer, System.Drawing.Graphics, System.Drawing.Rectangle> RenderGraphicsRectangle {
                [ShimMethod("Render", 20)]
                set {
                    // This is Render for every instance. The delegate receives the BarRenderer,
                    // then Graphics and Rectangle, in the same order as the listed types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "Render", typeof(void), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle));
                }
            }
            
            /// <summary>
            /// Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.SetGradient(System.Drawing.Color,System.Drawing.Color)
            /// </summary>
            public static FakesDelegates.Action<BarRenderer, System.Drawing.Color, System.Drawing.Color> SetGradientColorColor {
                [ShimMethod("SetGradient", 20)]
                set {
                    // This is SetGradient for every instance. The delegate takes the BarRenderer
                    // and two Colors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "SetGradient", typeof(void), typeof(System.Drawing.Color), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.UseStandardBar.get</summary>
            public static FakesDelegates.Func<BarRenderer, bool> UseStandardBarGet {
                [ShimMethod("get_UseStandardBar", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "get_UseStandardBar", typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the fake behavior of SolviRenSoftware.BarRenderer.UseStandardBar.set</summary>
            public static FakesDelegates.Action<BarRenderer, bool> UseStandardBarSetBoolean {
                [ShimMethod("set_UseStandardBar", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BarRenderer), null, "set_UseStandardBar", typeof(void), typeof(bool));
                }
            }
        }
    }
}
