using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Reflection;
using System.Security;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Drawing.Design;

namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.BaseRenderer" />
    /// </summary>
    [ShimClass(typeof(SolviRenSoftware.BaseRenderer))]
    [DebuggerDisplay("Shim of BaseRenderer")]
    [DebuggerNonUserCode]
    public class ShimBaseRenderer : ShimBase<SolviRenSoftware.BaseRenderer> {
        /// <summary>
        /// Initializes a new instance of type <see cref="SolviRenSoftware.Fakes.ShimBaseRenderer" /> without attaching a backing instance.
        /// </summary>
        public ShimBaseRenderer() {
        }
        
        /// <summary>
        /// Initializes a new instance of type <see cref="SolviRenSoftware.Fakes.ShimBaseRenderer" /> and attaches a backing instance.
        /// </summary>
        /// <param name="instance">The instance that will be used as the "shim target".</param>
        public ShimBaseRenderer(SolviRenSoftware.BaseRenderer instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the shim behavior to the <see cref="ShimBehaviors.CurrentProxy" /> behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers on every call to whatever ShimBehaviors.Current is at that
            // moment. Changing Current later therefore changes how BaseRenderer members with no
            // delegate behave, without calling this again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to the <see cref="ShimBehaviors.NotImplemented" /> behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any BaseRenderer member that has no delegate assigned throws
            // when called. A test then fails on calls it did not expect instead of silently
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        /// <value>The behavior.</value>
        public static IShimBehavior Behavior {
            set {
                // The setter is write-only. AttachToType applies the behavior to the BaseRenderer
                // type as a whole, not to the instance behind one shim object. Like every detour
                // in this class, it needs an open ShimsContext and is dropped when that context is
                // disposed.
                ShimBehaviors.AttachToType(typeof(SolviRenSoftware.BaseRenderer), value);
            }
        }
        
        /// <summary>
        /// Binds a shim instance to a target instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>this</returns>
        public ShimBaseRenderer Bind(SolviRenSoftware.IRenderer target) {
            // The null check comes before ShimRuntime.Bind, so a null target fails at once with an
            // ArgumentNullException naming target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This binds the IRenderer members of the shimmed instance to target. The three Bind
            // overloads differ only in which interface is bound, so each of IRenderer, IComponent
            // and IDisposable needs its own call.
            ShimRuntime.Bind<SolviRenSoftware.BaseRenderer, ShimBaseRenderer, SolviRenSoftware.IRenderer>(this, target);
            // Returning this lets several Bind calls be chained on the same shim.
            return this;
        }
        
        /// <summary>
        /// Binds a shim instance to a target instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>this</returns>
        public ShimBaseRenderer Bind(System.ComponentModel.IComponent target) {
            // As in the other overloads, null is rejected before the runtime sees it.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This binds only the IComponent members. The IRenderer and IDisposable members stay
            // as they were unless their own Bind overload is also called.
            ShimRuntime.Bind<SolviRenSoftware.BaseRenderer, ShimBaseRenderer, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds a shim instance to a target instance.
        /// </summary>
        /// <param name="target">The target instance to bind the shim to.</param>
        /// <returns>this</returns>
        public ShimBaseRenderer Bind(System.IDisposable target) {
            // As in the other overloads, null is rejected before the runtime sees it.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This binds only the IDisposable members. A null target has already been rejected
            // above.
            ShimRuntime.Bind<SolviRenSoftware.BaseRenderer, ShimBaseRenderer, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle,System.Drawing.Rectangle,int> AlignHorizontallyRectangleRectangle {
            // The name and binding flags in ShimMethod must agree with the method name and with
            // the Public or NonPublic call in the setter, since both describe the same detoured
            // method.
            [ShimMethod("AlignHorizontally", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the test's delegate, which has no renderer parameter, into one
                // whose first argument is the receiving BaseRenderer and is ignored. Together with
                // this.Instance, the detour runs only when that bound instance is the receiver.
                // AlignHorizontally is non-public, so the NonPublic call is used. The name, the
                // int return type and the (Rectangle, Rectangle) parameter list must all match the
                // real method, or the detour will not find it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Rectangle, System.Drawing.Rectangle, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "AlignHorizontally", typeof(int), new System.Type[] { typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle,System.Drawing.Rectangle,System.Drawing.Rectangle> AlignRectangleRectangleRectangle {
            [ShimMethod("AlignRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // AlignRectangle is non-public and returns a Rectangle built from two Rectangle
                // arguments. The last type argument of Uncurrify is the return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "AlignRectangle", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle,int,int> AlignVerticallyRectangleInt32 {
            [ShimMethod("AlignVertically", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Type array picks AlignVertically(Rectangle, int). The (Rectangle, Rectangle)
                // overload shares the name and the int return type and is detoured on its own, so
                // shimming this one leaves that overload running its real body.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Rectangle, int, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "AlignVertically", typeof(int), new System.Type[] { typeof(System.Drawing.Rectangle), typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle,System.Drawing.Rectangle,int> AlignVerticallyRectangleRectangle {
            [ShimMethod("AlignVertically", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This targets the (Rectangle, Rectangle) overload of AlignVertically. Only the
                // second entry of the Type array separates it from AlignVerticallyRectangleInt32,
                // so both must be assigned if a test needs both overloads replaced.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Rectangle, System.Drawing.Rectangle, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "AlignVertically", typeof(int), new System.Type[] { typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle,System.Drawing.Rectangle> ApplyCellPaddingRectangle {
            [ShimMethod("ApplyCellPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // ApplyCellPadding is public, so SetShimPublicInstance is used. It takes and
                // returns a Rectangle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Rectangle, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "ApplyCellPadding", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AspectGet {
            [ShimMethod("get_Aspect", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Property shims target the accessor methods by the names the compiler gives them.
                // get_Aspect and set_Aspect are detoured separately, so shimming only the getter
                // leaves the real setter running.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, object>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_Aspect", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AspectSetObject {
            [ShimMethod("set_Aspect", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Once set_Aspect is replaced, the real setter body does not run, so anything it
                // would store is not stored unless the delegate stores it. The void return type
                // must be given as typeof(void).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, object>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_Aspect", typeof(void), new System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> BoundsGet {
            [ShimMethod("get_Bounds", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only the Bounds getter is detoured here. set_Bounds has its own property below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_Bounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> BoundsSetRectangle {
            [ShimMethod("set_Bounds", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces the Bounds setter for the bound instance only. Other renderers
                // still run the real setter unless AllInstances.BoundsSetRectangle is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_Bounds", typeof(void), new System.Type[] { typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Rectangle> CalculateAlignedRectangleGraphicsRectangle {
            [ShimMethod("CalculateAlignedRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // CalculateAlignedRectangle has the same (Graphics, Rectangle) to Rectangle shape
                // as CalculateCheckBoxBounds. Only the name string tells them apart.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "CalculateAlignedRectangle", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Rectangle> CalculateCheckBoxBoundsGraphicsRectangle {
            [ShimMethod("CalculateCheckBoxBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This is the same signature as CalculateAlignedRectangle, matched here by the
                // CalculateCheckBoxBounds name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "CalculateCheckBoxBounds", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,int> CalculateCheckBoxWidthGraphics {
            [ShimMethod("CalculateCheckBoxWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This takes only a Graphics and returns an int. The Type array has one entry.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "CalculateCheckBoxWidth", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,object,int> CalculateImageWidthGraphicsObject {
            [ShimMethod("CalculateImageWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The second parameter is object, not Image, so the Type array lists
                // typeof(object).
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, object, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "CalculateImageWidth", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics), typeof(object) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Size,System.Drawing.Rectangle> CalculatePaddedAlignedBoundsGraphicsRectangleSize {
            [ShimMethod("CalculatePaddedAlignedBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This takes three parameters: Graphics, Rectangle and Size. Uncurrify carries all
                // three plus the Rectangle return type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "CalculatePaddedAlignedBounds", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Size) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,string,int> CalculateTextWidthGraphicsString {
            [ShimMethod("CalculateTextWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameters are Graphics and string. The int result comes from the delegate
                // while this detour is in place.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, string, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "CalculateTextWidth", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWrapGet {
            [ShimMethod("get_CanWrap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The CanWrap getter is detoured apart from its setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_CanWrap", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanWrapSetBoolean {
            [ShimMethod("set_CanWrap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_CanWrap for this instance. The real setter body does not run
                // while the detour is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_CanWrap", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> CellPaddingGet {
            [ShimMethod("get_CellPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type is Nullable<Rectangle>, so the Type used for matching must be
                // typeof(Rectangle?) and not typeof(Rectangle). The delegate may return null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Nullable<System.Drawing.Rectangle>>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_CellPadding", typeof(System.Nullable<System.Drawing.Rectangle>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Drawing.Rectangle>> CellPaddingSetNullableOfRectangle {
            [ShimMethod("set_CellPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single parameter is Nullable<Rectangle>. A Type array holding plain
                // Rectangle would describe a different signature and would not match
                // set_CellPadding.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Nullable<System.Drawing.Rectangle>>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_CellPadding", typeof(void), new System.Type[] { typeof(System.Nullable<System.Drawing.Rectangle>) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.TextFormatFlags> CellVerticalAlignmentAsTextFormatFlagGet {
            [ShimMethod("get_CellVerticalAlignmentAsTextFormatFlag", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This getter is non-public and returns TextFormatFlags. It is separate from the
                // public CellVerticalAlignment getter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Windows.Forms.TextFormatFlags>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_CellVerticalAlignmentAsTextFormatFlag", typeof(System.Windows.Forms.TextFormatFlags), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> CellVerticalAlignmentGet {
            [ShimMethod("get_CellVerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The getter returns Nullable<StringAlignment>, unlike
                // EffectiveCellVerticalAlignment, which returns a plain StringAlignment. Each
                // return type must be matched exactly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Nullable<System.Drawing.StringAlignment>>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_CellVerticalAlignment", typeof(System.Nullable<System.Drawing.StringAlignment>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment {
            [ShimMethod("set_CellVerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter type is Nullable<StringAlignment>, so a shim can receive null
                // here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Nullable<System.Drawing.StringAlignment>>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_CellVerticalAlignment", typeof(void), new System.Type[] { typeof(System.Nullable<System.Drawing.StringAlignment>) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearState {
            [ShimMethod("ClearState", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // ClearState takes no arguments and returns nothing. Uncurrify therefore has a
                // single type argument and the Type array is empty.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "ClearState", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> ColumnGet {
            [ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the public getter of Column. The setter is detoured by
                // ColumnSetOLVColumn.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, SolviRenSoftware.OLVColumn>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_Column", typeof(SolviRenSoftware.OLVColumn), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ColumnIsPrimaryGet {
            [ShimMethod("get_ColumnIsPrimary", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // ColumnIsPrimary is non-public and only a getter is shimmed here.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_ColumnIsPrimary", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> ColumnSetOLVColumn {
            [ShimMethod("set_Column", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_Column. The real setter body does not run, so any state it
                // keeps is left unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, SolviRenSoftware.OLVColumn>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_Column", typeof(void), new System.Type[] { typeof(SolviRenSoftware.OLVColumn) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The constructor shim is static and passes a null instance with no Uncurrify. The
                // delegate receives the object under construction and runs in place of the
                // parameterless constructor body. Anything that body would set up stays at its
                // default unless the delegate sets it. Creating a new ShimBaseRenderer(r) inside
                // the delegate gives every new renderer its own per-instance shims.
                ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics,System.Drawing.Rectangle> DrawAlignedImageAndTextGraphicsRectangle {
            [ShimMethod("DrawAlignedImageAndText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // DrawAlignedImageAndText is non-public and returns void, so an Action delegate is
                // used.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "DrawAlignedImageAndText", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Image> DrawAlignedImageGraphicsRectangleImage {
            [ShimMethod("DrawAlignedImage", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The third parameter is a System.Drawing.Image, matched exactly by the Type
                // array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "DrawAlignedImage", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Image) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics,System.Drawing.Rectangle> DrawBackgroundGraphicsRectangle {
            [ShimMethod("DrawBackground", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // DrawBackground is non-public and takes (Graphics, Rectangle). A replacement
                // delegate decides alone what, if anything, is drawn.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "DrawBackground", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,System.Drawing.Rectangle,int> DrawCheckBoxGraphicsRectangle {
            [ShimMethod("DrawCheckBox", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // DrawCheckBox returns an int, so this is a Func whose last type argument is int.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "DrawCheckBox", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics,System.Drawing.Rectangle> DrawImageAndTextGraphicsRectangle {
            [ShimMethod("DrawImageAndText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // DrawImageAndText has the same (Graphics, Rectangle) void shape as
                // DrawAlignedImageAndText but is a different method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "DrawImageAndText", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,System.Drawing.Rectangle,object,int> DrawImageGraphicsRectangleObject {
            [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // DrawImage takes (Graphics, Rectangle, object) and returns an int. The object
                // parameter type must match exactly.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, object, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "DrawImage", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(object) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,System.Drawing.Rectangle,System.Collections.ICollection,int> DrawImagesGraphicsRectangleICollection {
            [ShimMethod("DrawImages", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The third parameter is the non-generic System.Collections.ICollection. A generic
                // collection type in the Type array would not match.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Collections.ICollection, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "DrawImages", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Collections.ICollection) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DrawListViewItemEventArgs> DrawItemEventGet {
            [ShimMethod("get_DrawItemEvent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the DrawItemEvent getter, of type DrawListViewItemEventArgs. The Event
                // property below uses DrawListViewSubItemEventArgs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Windows.Forms.DrawListViewItemEventArgs>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_DrawItemEvent", typeof(System.Windows.Forms.DrawListViewItemEventArgs), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DrawListViewItemEventArgs> DrawItemEventSetDrawListViewItemEventArgs {
            [ShimMethod("set_DrawItemEvent", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces the DrawItemEvent setter for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Windows.Forms.DrawListViewItemEventArgs>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_DrawItemEvent", typeof(void), new System.Type[] { typeof(System.Windows.Forms.DrawListViewItemEventArgs) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics,System.Drawing.Rectangle,string> DrawTextGdiGraphicsRectangleString {
            [ShimMethod("DrawTextGdi", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // DrawTextGdi and DrawTextGdiPlus share the (Graphics, Rectangle, string) shape
                // and are told apart only by name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, string>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "DrawTextGdi", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics,System.Drawing.Rectangle,string> DrawTextGdiPlusGraphicsRectangleString {
            [ShimMethod("DrawTextGdiPlus", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This detours DrawTextGdiPlus. It is independent of DrawTextGdi and of the public
                // DrawText.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, string>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "DrawTextGdiPlus", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics,System.Drawing.Rectangle,string> DrawTextGraphicsRectangleString {
            [ShimMethod("DrawText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // DrawText is public and has the same parameters as the two non-public text
                // methods above. Shimming it does not replace them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, string>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "DrawText", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> EffectiveCellPaddingGet {
            [ShimMethod("get_EffectiveCellPadding", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // EffectiveCellPadding is non-public and also returns Nullable<Rectangle>.
                // Shimming it does not change the public CellPadding getter, and shimming
                // CellPadding does not change it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Nullable<System.Drawing.Rectangle>>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_EffectiveCellPadding", typeof(System.Nullable<System.Drawing.Rectangle>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment> EffectiveCellVerticalAlignmentGet {
            [ShimMethod("get_EffectiveCellVerticalAlignment", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This getter is non-public and returns a non-nullable StringAlignment. It is
                // detoured apart from CellVerticalAlignment, so replacing one does not change the
                // other.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.StringAlignment>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_EffectiveCellVerticalAlignment", typeof(System.Drawing.StringAlignment), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DrawListViewSubItemEventArgs> EventGet {
            [ShimMethod("get_Event", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Event getter returns DrawListViewSubItemEventArgs, unlike DrawItemEvent.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Windows.Forms.DrawListViewSubItemEventArgs>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_Event", typeof(System.Windows.Forms.DrawListViewSubItemEventArgs), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DrawListViewSubItemEventArgs> EventSetDrawListViewSubItemEventArgs {
            [ShimMethod("set_Event", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces the Event setter. The real setter body does not run while the
                // detour is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Windows.Forms.DrawListViewSubItemEventArgs>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_Event", typeof(void), new System.Type[] { typeof(System.Windows.Forms.DrawListViewSubItemEventArgs) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet {
            [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the Font getter. It is independent of set_Font.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Font>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_Font", typeof(System.Drawing.Font), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont {
            [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_Font for the bound instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Font>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_Font", typeof(void), new System.Type[] { typeof(System.Drawing.Font) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetBackgroundColor {
            [ShimMethod("GetBackgroundColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // GetBackgroundColor is public and parameterless, returning a Color.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Color>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "GetBackgroundColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CheckState,System.Windows.Forms.VisualStyles.CheckBoxState> GetCheckBoxStateCheckState {
            [ShimMethod("GetCheckBoxState", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This maps a CheckState argument to a CheckBoxState result. Both enum types come
                // from Windows Forms.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Windows.Forms.CheckState, System.Windows.Forms.VisualStyles.CheckBoxState>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "GetCheckBoxState", typeof(System.Windows.Forms.VisualStyles.CheckBoxState), new System.Type[] { typeof(System.Windows.Forms.CheckState) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,System.Drawing.Rectangle,SolviRenSoftware.OLVListItem,int,System.Drawing.Size,System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size {
            [ShimMethod("GetEditRectangle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // GetEditRectangle is public and takes (Graphics, Rectangle, OLVListItem, int,
                // Size). HandleGetEditRectangle has the same parameter list but is non-public, so
                // each is detoured on its own.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "GetEditRectangle", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(SolviRenSoftware.OLVListItem), typeof(int), typeof(System.Drawing.Size) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetForegroundColor {
            [ShimMethod("GetForegroundColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // GetForegroundColor is public and parameterless. GetTextBackgroundColor is a
                // separate, non-public method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Color>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "GetForegroundColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> GetImage {
            [ShimMethod("GetImage", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The empty Type array picks the parameterless GetImage. GetImage(object) is a
                // separate overload with its own detour, so a test that shims only one of them
                // still reaches the real body of the other.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Image>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "GetImage", typeof(System.Drawing.Image), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,System.Drawing.Image> GetImageObject {
            [ShimMethod("GetImage", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Type array with one object entry picks GetImage(object) and not the
                // parameterless overload. The Image return type must also match for the lookup to
                // succeed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, object, System.Drawing.Image>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "GetImage", typeof(System.Drawing.Image), new System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetImageSelector {
            [ShimMethod("GetImageSelector", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // GetImageSelector is non-public and returns object. It is distinct from both
                // GetImage overloads.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, object>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "GetImageSelector", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText {
            [ShimMethod("GetText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // GetText is non-public and parameterless, returning a string.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, string>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "GetText", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetTextBackgroundColor {
            [ShimMethod("GetTextBackgroundColor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This is non-public, unlike the public GetBackgroundColor and GetForegroundColor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Color>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "GetTextBackgroundColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,System.Drawing.Rectangle,SolviRenSoftware.OLVListItem,int,System.Drawing.Size,System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size {
            [ShimMethod("HandleGetEditRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This matches HandleGetEditRectangle by its name and the NonPublic lookup. Its
                // parameter list is the same as the public GetEditRectangle, which is not
                // affected.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "HandleGetEditRectangle", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(SolviRenSoftware.OLVListItem), typeof(int), typeof(System.Drawing.Size) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics,SolviRenSoftware.OlvListViewHitTestInfo,int,int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32 {
            [ShimMethod("HandleHitTest", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // HandleHitTest is non-public and has a Graphics before the hit-test info and the
                // two ints. It is not replaced by shimming the public HitTest.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, int, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "HandleHitTest", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(SolviRenSoftware.OlvListViewHitTestInfo), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo,int,int> HitTestOlvListViewHitTestInfoInt32Int32 {
            [ShimMethod("HitTest", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // HitTest is public and takes (OlvListViewHitTestInfo, int, int). HandleHitTest
                // adds a leading Graphics and StandardHitTest adds a Rectangle. These are three
                // separate detours.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, SolviRenSoftware.OlvListViewHitTestInfo, int, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "HitTest", typeof(void), new System.Type[] { typeof(SolviRenSoftware.OlvListViewHitTestInfo), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageList> ImageListGet {
            [ShimMethod("get_ImageList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the ImageList getter. ImageListOrDefault is a separate getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Windows.Forms.ImageList>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_ImageList", typeof(System.Windows.Forms.ImageList), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageList> ImageListOrDefaultGet {
            [ShimMethod("get_ImageListOrDefault", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only a getter exists for ImageListOrDefault here. Shimming get_ImageList does
                // not change its result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Windows.Forms.ImageList>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_ImageListOrDefault", typeof(System.Windows.Forms.ImageList), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageList> ImageListSetImageList {
            [ShimMethod("set_ImageList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_ImageList. The real setter body is skipped while the detour is
                // in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Windows.Forms.ImageList>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_ImageList", typeof(void), new System.Type[] { typeof(System.Windows.Forms.ImageList) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCheckBoxDisabledGet {
            [ShimMethod("get_IsCheckBoxDisabled", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // IsCheckBoxDisabled is non-public and only a getter is detoured.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_IsCheckBoxDisabled", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDrawBackgroundGet {
            [ShimMethod("get_IsDrawBackground", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // IsDrawBackground is public and only a getter is detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_IsDrawBackground", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsItemHotGet {
            [ShimMethod("get_IsItemHot", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // IsItemHot is non-public. The NonPublic lookup is needed for the match to
                // succeed.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_IsItemHot", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsItemSelectedGet {
            [ShimMethod("get_IsItemSelected", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the IsItemSelected getter, independent of its setter below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_IsItemSelected", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsItemSelectedSetBoolean {
            [ShimMethod("set_IsItemSelected", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_IsItemSelected for the bound instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_IsItemSelected", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPrintingGet {
            [ShimMethod("get_IsPrinting", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the IsPrinting getter. Its setter is shimmed separately.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_IsPrinting", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsPrintingSetBoolean {
            [ShimMethod("set_IsPrinting", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_IsPrinting. The real setter body does not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_IsPrinting", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> ListItemGet {
            [ShimMethod("get_ListItem", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the ListItem getter, of type OLVListItem.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, SolviRenSoftware.OLVListItem>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_ListItem", typeof(SolviRenSoftware.OLVListItem), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> ListItemSetOLVListItem {
            [ShimMethod("set_ListItem", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_ListItem for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, SolviRenSoftware.OLVListItem>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_ListItem", typeof(void), new System.Type[] { typeof(SolviRenSoftware.OLVListItem) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView> ListViewGet {
            [ShimMethod("get_ListView", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the ListView getter, of type ObjectListView.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, SolviRenSoftware.ObjectListView>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_ListView", typeof(SolviRenSoftware.ObjectListView), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> ListViewSetObjectListView {
            [ShimMethod("set_ListView", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_ListView. Other renderers are unaffected unless the
                // all-instances form is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, SolviRenSoftware.ObjectListView>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_ListView", typeof(void), new System.Type[] { typeof(SolviRenSoftware.ObjectListView) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListSubItem> OLVSubItemGet {
            [ShimMethod("get_OLVSubItem", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // OLVSubItem is a getter-only member, separate from the SubItem property with the
                // same OLVListSubItem type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, SolviRenSoftware.OLVListSubItem>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_OLVSubItem", typeof(SolviRenSoftware.OLVListSubItem), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,System.Drawing.Rectangle,bool> OptionalRenderGraphicsRectangle {
            [ShimMethod("OptionalRender", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // OptionalRender is public and returns a bool, so the delegate must supply that
                // result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "OptionalRender", typeof(bool), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics,System.Drawing.Rectangle> RenderGraphicsRectangle {
            [ShimMethod("Render", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Render is public and returns void. It is separate from the non-public
                // StandardRender.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "Render", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DrawListViewItemEventArgs,System.Drawing.Graphics,System.Drawing.Rectangle,object,bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject {
            [ShimMethod("RenderItem", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // RenderItem takes four parameters and returns a bool. Uncurrify therefore carries
                // six type arguments: the renderer, the four parameters and the result.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Windows.Forms.DrawListViewItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "RenderItem", typeof(bool), new System.Type[] { typeof(System.Windows.Forms.DrawListViewItemEventArgs), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(object) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DrawListViewSubItemEventArgs,System.Drawing.Graphics,System.Drawing.Rectangle,object,bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject {
            [ShimMethod("RenderSubItem", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // RenderSubItem differs from RenderItem only in its first parameter type,
                // DrawListViewSubItemEventArgs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Windows.Forms.DrawListViewSubItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "RenderSubItem", typeof(bool), new System.Type[] { typeof(System.Windows.Forms.DrawListViewSubItemEventArgs), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(object) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> RowObjectGet {
            [ShimMethod("get_RowObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the RowObject getter, of type object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, object>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_RowObject", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RowObjectSetObject {
            [ShimMethod("set_RowObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_RowObject. The real setter body does not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, object>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_RowObject", typeof(void), new System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SpacingGet {
            [ShimMethod("get_Spacing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the Spacing getter, returning an int.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_Spacing", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SpacingSetInt32 {
            [ShimMethod("set_Spacing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_Spacing for the bound instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_Spacing", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Size,System.Drawing.Rectangle> StandardGetEditRectangleGraphicsRectangleSize {
            [ShimMethod("StandardGetEditRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // StandardGetEditRectangle takes (Graphics, Rectangle, Size). It is not the
                // five-parameter GetEditRectangle.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "StandardGetEditRectangle", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Size) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics,SolviRenSoftware.OlvListViewHitTestInfo,System.Drawing.Rectangle,int,int> StandardHitTestGraphicsOlvListViewHitTestInfoRectangleInt32Int32 {
            [ShimMethod("StandardHitTest", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // StandardHitTest takes five parameters, with a Rectangle between the hit-test
                // info and the two ints. The order of the Type array must follow the real
                // parameter order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, System.Drawing.Rectangle, int, int>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "StandardHitTest", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(SolviRenSoftware.OlvListViewHitTestInfo), typeof(System.Drawing.Rectangle), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics,System.Drawing.Rectangle> StandardRenderGraphicsRectangle {
            [ShimMethod("StandardRender", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // StandardRender is non-public and has the same shape as the public Render.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "StandardRender", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringFormat> StringFormatForGdiPlusGet {
            [ShimMethod("get_StringFormatForGdiPlus", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This non-public getter returns a StringFormat.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.StringFormat>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_StringFormatForGdiPlus", typeof(System.Drawing.StringFormat), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListSubItem> SubItemGet {
            [ShimMethod("get_SubItem", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the SubItem getter. It is independent of the getter-only OLVSubItem.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, SolviRenSoftware.OLVListSubItem>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_SubItem", typeof(SolviRenSoftware.OLVListSubItem), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem {
            [ShimMethod("set_SubItem", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_SubItem for this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, SolviRenSoftware.OLVListSubItem>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_SubItem", typeof(void), new System.Type[] { typeof(SolviRenSoftware.OLVListSubItem) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Brush> TextBrushGet {
            [ShimMethod("get_TextBrush", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the TextBrush getter, of type Brush.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Brush>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_TextBrush", typeof(System.Drawing.Brush), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Brush> TextBrushSetBrush {
            [ShimMethod("set_TextBrush", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_TextBrush. The real setter body is skipped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, System.Drawing.Brush>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_TextBrush", typeof(void), new System.Type[] { typeof(System.Drawing.Brush) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseCustomCheckboxImagesGet {
            [ShimMethod("get_UseCustomCheckboxImages", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the UseCustomCheckboxImages getter, independent of its setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_UseCustomCheckboxImages", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseCustomCheckboxImagesSetBoolean {
            [ShimMethod("set_UseCustomCheckboxImages", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_UseCustomCheckboxImages for the bound instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_UseCustomCheckboxImages", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseGdiTextRenderingGet {
            [ShimMethod("get_UseGdiTextRendering", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This is the UseGdiTextRendering getter. The setter is detoured separately.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "get_UseGdiTextRendering", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim instance for the target instance.
        /// </summary>
        /// <value>The instance that receives the method invocations.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseGdiTextRenderingSetBoolean {
            [ShimMethod("set_UseGdiTextRendering", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // This replaces set_UseGdiTextRendering for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<SolviRenSoftware.BaseRenderer, bool>(value), typeof(SolviRenSoftware.BaseRenderer), this.Instance, "set_UseGdiTextRendering", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Provides access to the static methods on shim type <see cref="ShimBaseRenderer" />.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Rectangle,System.Drawing.Rectangle,int> AlignHorizontallyRectangleRectangle {
                [ShimMethod("AlignHorizontally", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the all-instances form. The instance argument is null and the
                    // delegate already takes the BaseRenderer as its first parameter, so it is
                    // passed on without Uncurrify and runs whatever the receiver is.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "AlignHorizontally", typeof(int), new System.Type[] { typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Rectangle,System.Drawing.Rectangle,System.Drawing.Rectangle> AlignRectangleRectangleRectangle {
                [ShimMethod("AlignRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the all-instances AlignRectangle. The delegate's first argument is
                    // the receiving renderer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "AlignRectangle", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Rectangle,int,int> AlignVerticallyRectangleInt32 {
                [ShimMethod("AlignVertically", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the all-instances detour for AlignVertically(Rectangle, int). The
                    // (Rectangle, Rectangle) overload below is independent.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "AlignVertically", typeof(int), new System.Type[] { typeof(System.Drawing.Rectangle), typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Rectangle,System.Drawing.Rectangle,int> AlignVerticallyRectangleRectangle {
                [ShimMethod("AlignVertically", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the all-instances detour for AlignVertically(Rectangle, Rectangle).
                    // It shares the name and return type with the overload above and differs only
                    // in the second parameter type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "AlignVertically", typeof(int), new System.Type[] { typeof(System.Drawing.Rectangle), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Rectangle,System.Drawing.Rectangle> ApplyCellPaddingRectangle {
                [ShimMethod("ApplyCellPadding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // ApplyCellPadding is public, so the public registration is used with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "ApplyCellPadding", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,object> AspectGet {
                [ShimMethod("get_Aspect", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Aspect getter. The setter has its own entry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_Aspect", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,object> AspectSetObject {
                [ShimMethod("set_Aspect", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Aspect setter. The real setter body does not run
                    // for any renderer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_Aspect", typeof(void), new System.Type[] { typeof(object) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Rectangle> BoundsGet {
                [ShimMethod("get_Bounds", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Bounds getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_Bounds", typeof(System.Drawing.Rectangle), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Rectangle> BoundsSetRectangle {
                [ShimMethod("set_Bounds", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Bounds setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_Bounds", typeof(void), new System.Type[] { typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Rectangle> CalculateAlignedRectangleGraphicsRectangle {
                [ShimMethod("CalculateAlignedRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This matches CalculateAlignedRectangle by name. CalculateCheckBoxBounds has
                    // the same parameter list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "CalculateAlignedRectangle", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Rectangle> CalculateCheckBoxBoundsGraphicsRectangle {
                [ShimMethod("CalculateCheckBoxBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the all-instances CalculateCheckBoxBounds.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "CalculateCheckBoxBounds", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,int> CalculateCheckBoxWidthGraphics {
                [ShimMethod("CalculateCheckBoxWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The single Graphics parameter follows the renderer argument in the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "CalculateCheckBoxWidth", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,object,int> CalculateImageWidthGraphicsObject {
                [ShimMethod("CalculateImageWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The second real parameter is object, as in the per-instance form.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "CalculateImageWidth", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics), typeof(object) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Size,System.Drawing.Rectangle> CalculatePaddedAlignedBoundsGraphicsRectangleSize {
                [ShimMethod("CalculatePaddedAlignedBounds", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The three real parameters follow the renderer argument in the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "CalculatePaddedAlignedBounds", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Size) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,string,int> CalculateTextWidthGraphicsString {
                [ShimMethod("CalculateTextWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This takes Graphics and string after the renderer argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "CalculateTextWidth", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics), typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,bool> CanWrapGet {
                [ShimMethod("get_CanWrap", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances CanWrap getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_CanWrap", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,bool> CanWrapSetBoolean {
                [ShimMethod("set_CanWrap", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances CanWrap setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_CanWrap", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Nullable<System.Drawing.Rectangle>> CellPaddingGet {
                [ShimMethod("get_CellPadding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The return type is Nullable<Rectangle>, matched exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_CellPadding", typeof(System.Nullable<System.Drawing.Rectangle>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Nullable<System.Drawing.Rectangle>> CellPaddingSetNullableOfRectangle {
                [ShimMethod("set_CellPadding", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The parameter is Nullable<Rectangle>, matched exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_CellPadding", typeof(void), new System.Type[] { typeof(System.Nullable<System.Drawing.Rectangle>) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Windows.Forms.TextFormatFlags> CellVerticalAlignmentAsTextFormatFlagGet {
                [ShimMethod("get_CellVerticalAlignmentAsTextFormatFlag", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This non-public getter returns TextFormatFlags.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_CellVerticalAlignmentAsTextFormatFlag", typeof(System.Windows.Forms.TextFormatFlags), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Nullable<System.Drawing.StringAlignment>> CellVerticalAlignmentGet {
                [ShimMethod("get_CellVerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This getter returns Nullable<StringAlignment>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_CellVerticalAlignment", typeof(System.Nullable<System.Drawing.StringAlignment>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Nullable<System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment {
                [ShimMethod("set_CellVerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The setter parameter is Nullable<StringAlignment>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_CellVerticalAlignment", typeof(void), new System.Type[] { typeof(System.Nullable<System.Drawing.StringAlignment>) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer> ClearState {
                [ShimMethod("ClearState", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The delegate takes only the renderer, since ClearState has no parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "ClearState", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,SolviRenSoftware.OLVColumn> ColumnGet {
                [ShimMethod("get_Column", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Column getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_Column", typeof(SolviRenSoftware.OLVColumn), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,bool> ColumnIsPrimaryGet {
                [ShimMethod("get_ColumnIsPrimary", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This non-public getter is shimmed for every renderer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_ColumnIsPrimary", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,SolviRenSoftware.OLVColumn> ColumnSetOLVColumn {
                [ShimMethod("set_Column", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Column setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_Column", typeof(void), new System.Type[] { typeof(SolviRenSoftware.OLVColumn) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle> DrawAlignedImageAndTextGraphicsRectangle {
                [ShimMethod("DrawAlignedImageAndText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This non-public void method takes (Graphics, Rectangle) after the renderer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "DrawAlignedImageAndText", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Image> DrawAlignedImageGraphicsRectangleImage {
                [ShimMethod("DrawAlignedImage", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The Image parameter comes third after the renderer argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "DrawAlignedImage", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Image) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle> DrawBackgroundGraphicsRectangle {
                [ShimMethod("DrawBackground", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the all-instances DrawBackground.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "DrawBackground", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,int> DrawCheckBoxGraphicsRectangle {
                [ShimMethod("DrawCheckBox", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // DrawCheckBox returns an int, so this is a Func ending in int.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "DrawCheckBox", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle> DrawImageAndTextGraphicsRectangle {
                [ShimMethod("DrawImageAndText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is separate from DrawAlignedImageAndText despite the same shape.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "DrawImageAndText", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,object,int> DrawImageGraphicsRectangleObject {
                [ShimMethod("DrawImage", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The object parameter and the int return are matched exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "DrawImage", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(object) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,System.Collections.ICollection,int> DrawImagesGraphicsRectangleICollection {
                [ShimMethod("DrawImages", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The collection parameter is the non-generic ICollection.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "DrawImages", typeof(int), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Collections.ICollection) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Windows.Forms.DrawListViewItemEventArgs> DrawItemEventGet {
                [ShimMethod("get_DrawItemEvent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances DrawItemEvent getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_DrawItemEvent", typeof(System.Windows.Forms.DrawListViewItemEventArgs), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Windows.Forms.DrawListViewItemEventArgs> DrawItemEventSetDrawListViewItemEventArgs {
                [ShimMethod("set_DrawItemEvent", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances DrawItemEvent setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_DrawItemEvent", typeof(void), new System.Type[] { typeof(System.Windows.Forms.DrawListViewItemEventArgs) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,string> DrawTextGdiGraphicsRectangleString {
                [ShimMethod("DrawTextGdi", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is separate from DrawTextGdiPlus and DrawText.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "DrawTextGdi", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,string> DrawTextGdiPlusGraphicsRectangleString {
                [ShimMethod("DrawTextGdiPlus", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is separate from DrawTextGdi and DrawText.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "DrawTextGdiPlus", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,string> DrawTextGraphicsRectangleString {
                [ShimMethod("DrawText", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the public DrawText. The non-public text methods are not affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "DrawText", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Nullable<System.Drawing.Rectangle>> EffectiveCellPaddingGet {
                [ShimMethod("get_EffectiveCellPadding", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the non-public EffectiveCellPadding getter, returning
                    // Nullable<Rectangle>.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_EffectiveCellPadding", typeof(System.Nullable<System.Drawing.Rectangle>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.StringAlignment> EffectiveCellVerticalAlignmentGet {
                [ShimMethod("get_EffectiveCellVerticalAlignment", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This non-public getter returns a plain StringAlignment.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_EffectiveCellVerticalAlignment", typeof(System.Drawing.StringAlignment), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Windows.Forms.DrawListViewSubItemEventArgs> EventGet {
                [ShimMethod("get_Event", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Event getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_Event", typeof(System.Windows.Forms.DrawListViewSubItemEventArgs), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Windows.Forms.DrawListViewSubItemEventArgs> EventSetDrawListViewSubItemEventArgs {
                [ShimMethod("set_Event", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Event setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_Event", typeof(void), new System.Type[] { typeof(System.Windows.Forms.DrawListViewSubItemEventArgs) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Font> FontGet {
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Font getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_Font", typeof(System.Drawing.Font), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Font> FontSetFont {
                [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Font setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_Font", typeof(void), new System.Type[] { typeof(System.Drawing.Font) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Color> GetBackgroundColor {
                [ShimMethod("GetBackgroundColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the public GetBackgroundColor for every renderer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "GetBackgroundColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Windows.Forms.CheckState,System.Windows.Forms.VisualStyles.CheckBoxState> GetCheckBoxStateCheckState {
                [ShimMethod("GetCheckBoxState", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This maps CheckState to CheckBoxState for every renderer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "GetCheckBoxState", typeof(System.Windows.Forms.VisualStyles.CheckBoxState), new System.Type[] { typeof(System.Windows.Forms.CheckState) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,SolviRenSoftware.OLVListItem,int,System.Drawing.Size,System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size {
                [ShimMethod("GetEditRectangle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the public GetEditRectangle. HandleGetEditRectangle is separate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "GetEditRectangle", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(SolviRenSoftware.OLVListItem), typeof(int), typeof(System.Drawing.Size) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Color> GetForegroundColor {
                [ShimMethod("GetForegroundColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the public GetForegroundColor for every renderer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "GetForegroundColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Image> GetImage {
                [ShimMethod("GetImage", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the all-instances detour for the parameterless GetImage. It is
                    // separate from GetImageObject, which differs only by the object parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "GetImage", typeof(System.Drawing.Image), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,object,System.Drawing.Image> GetImageObject {
                [ShimMethod("GetImage", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the all-instances detour for GetImage(object). The parameterless
                    // overload must be shimmed on its own.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "GetImage", typeof(System.Drawing.Image), new System.Type[] { typeof(object) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,object> GetImageSelector {
                [ShimMethod("GetImageSelector", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This non-public method returns object for every renderer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "GetImageSelector", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,string> GetText {
                [ShimMethod("GetText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the non-public GetText for every renderer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "GetText", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Color> GetTextBackgroundColor {
                [ShimMethod("GetTextBackgroundColor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the non-public GetTextBackgroundColor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "GetTextBackgroundColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,SolviRenSoftware.OLVListItem,int,System.Drawing.Size,System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size {
                [ShimMethod("HandleGetEditRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the non-public overload sharing GetEditRectangle's parameter list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "HandleGetEditRectangle", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(SolviRenSoftware.OLVListItem), typeof(int), typeof(System.Drawing.Size) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,SolviRenSoftware.OlvListViewHitTestInfo,int,int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32 {
                [ShimMethod("HandleHitTest", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is non-public and has Graphics first. It is separate from the public
                    // HitTest.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "HandleHitTest", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(SolviRenSoftware.OlvListViewHitTestInfo), typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,SolviRenSoftware.OlvListViewHitTestInfo,int,int> HitTestOlvListViewHitTestInfoInt32Int32 {
                [ShimMethod("HitTest", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the public HitTest with three parameters after the renderer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "HitTest", typeof(void), new System.Type[] { typeof(SolviRenSoftware.OlvListViewHitTestInfo), typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Windows.Forms.ImageList> ImageListGet {
                [ShimMethod("get_ImageList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances ImageList getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_ImageList", typeof(System.Windows.Forms.ImageList), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Windows.Forms.ImageList> ImageListOrDefaultGet {
                [ShimMethod("get_ImageListOrDefault", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is a getter-only member, separate from ImageList.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_ImageListOrDefault", typeof(System.Windows.Forms.ImageList), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Windows.Forms.ImageList> ImageListSetImageList {
                [ShimMethod("set_ImageList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances ImageList setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_ImageList", typeof(void), new System.Type[] { typeof(System.Windows.Forms.ImageList) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,bool> IsCheckBoxDisabledGet {
                [ShimMethod("get_IsCheckBoxDisabled", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This non-public getter is shimmed for every renderer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_IsCheckBoxDisabled", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,bool> IsDrawBackgroundGet {
                [ShimMethod("get_IsDrawBackground", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This public getter is shimmed for every renderer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_IsDrawBackground", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,bool> IsItemHotGet {
                [ShimMethod("get_IsItemHot", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This non-public getter is shimmed for every renderer.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_IsItemHot", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,bool> IsItemSelectedGet {
                [ShimMethod("get_IsItemSelected", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances IsItemSelected getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_IsItemSelected", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,bool> IsItemSelectedSetBoolean {
                [ShimMethod("set_IsItemSelected", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances IsItemSelected setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_IsItemSelected", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,bool> IsPrintingGet {
                [ShimMethod("get_IsPrinting", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances IsPrinting getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_IsPrinting", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,bool> IsPrintingSetBoolean {
                [ShimMethod("set_IsPrinting", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances IsPrinting setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_IsPrinting", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,SolviRenSoftware.OLVListItem> ListItemGet {
                [ShimMethod("get_ListItem", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances ListItem getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_ListItem", typeof(SolviRenSoftware.OLVListItem), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,SolviRenSoftware.OLVListItem> ListItemSetOLVListItem {
                [ShimMethod("set_ListItem", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances ListItem setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_ListItem", typeof(void), new System.Type[] { typeof(SolviRenSoftware.OLVListItem) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,SolviRenSoftware.ObjectListView> ListViewGet {
                [ShimMethod("get_ListView", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances ListView getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_ListView", typeof(SolviRenSoftware.ObjectListView), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,SolviRenSoftware.ObjectListView> ListViewSetObjectListView {
                [ShimMethod("set_ListView", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances ListView setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_ListView", typeof(void), new System.Type[] { typeof(SolviRenSoftware.ObjectListView) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,SolviRenSoftware.OLVListSubItem> OLVSubItemGet {
                [ShimMethod("get_OLVSubItem", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This getter-only member is separate from SubItem.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_OLVSubItem", typeof(SolviRenSoftware.OLVListSubItem), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,bool> OptionalRenderGraphicsRectangle {
                [ShimMethod("OptionalRender", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // OptionalRender returns a bool, which the delegate must supply.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "OptionalRender", typeof(bool), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle> RenderGraphicsRectangle {
                [ShimMethod("Render", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the public Render. StandardRender is separate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "Render", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Windows.Forms.DrawListViewItemEventArgs,System.Drawing.Graphics,System.Drawing.Rectangle,object,bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject {
                [ShimMethod("RenderItem", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This takes four parameters after the renderer and returns a bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "RenderItem", typeof(bool), new System.Type[] { typeof(System.Windows.Forms.DrawListViewItemEventArgs), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(object) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Windows.Forms.DrawListViewSubItemEventArgs,System.Drawing.Graphics,System.Drawing.Rectangle,object,bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject {
                [ShimMethod("RenderSubItem", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This matches RenderItem except for the first parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "RenderSubItem", typeof(bool), new System.Type[] { typeof(System.Windows.Forms.DrawListViewSubItemEventArgs), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(object) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,object> RowObjectGet {
                [ShimMethod("get_RowObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances RowObject getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_RowObject", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,object> RowObjectSetObject {
                [ShimMethod("set_RowObject", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances RowObject setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_RowObject", typeof(void), new System.Type[] { typeof(object) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,int> SpacingGet {
                [ShimMethod("get_Spacing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Spacing getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_Spacing", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,int> SpacingSetInt32 {
                [ShimMethod("set_Spacing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances Spacing setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_Spacing", typeof(void), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle,System.Drawing.Size,System.Drawing.Rectangle> StandardGetEditRectangleGraphicsRectangleSize {
                [ShimMethod("StandardGetEditRectangle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the three-parameter edit-rectangle method, not the five-parameter
                    // one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "StandardGetEditRectangle", typeof(System.Drawing.Rectangle), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Size) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,SolviRenSoftware.OlvListViewHitTestInfo,System.Drawing.Rectangle,int,int> StandardHitTestGraphicsOlvListViewHitTestInfoRectangleInt32Int32 {
                [ShimMethod("StandardHitTest", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The five parameters must appear in the real order, with the Rectangle third.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "StandardHitTest", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(SolviRenSoftware.OlvListViewHitTestInfo), typeof(System.Drawing.Rectangle), typeof(int), typeof(int) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Graphics,System.Drawing.Rectangle> StandardRenderGraphicsRectangle {
                [ShimMethod("StandardRender", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is non-public and has the same shape as the public Render.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "StandardRender", typeof(void), new System.Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.StringFormat> StringFormatForGdiPlusGet {
                [ShimMethod("get_StringFormatForGdiPlus", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This non-public getter returns a StringFormat.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_StringFormatForGdiPlus", typeof(System.Drawing.StringFormat), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,SolviRenSoftware.OLVListSubItem> SubItemGet {
                [ShimMethod("get_SubItem", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances SubItem getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_SubItem", typeof(SolviRenSoftware.OLVListSubItem), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem {
                [ShimMethod("set_SubItem", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances SubItem setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_SubItem", typeof(void), new System.Type[] { typeof(SolviRenSoftware.OLVListSubItem) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,System.Drawing.Brush> TextBrushGet {
                [ShimMethod("get_TextBrush", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances TextBrush getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_TextBrush", typeof(System.Drawing.Brush), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,System.Drawing.Brush> TextBrushSetBrush {
                [ShimMethod("set_TextBrush", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances TextBrush setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_TextBrush", typeof(void), new System.Type[] { typeof(System.Drawing.Brush) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,bool> UseCustomCheckboxImagesGet {
                [ShimMethod("get_UseCustomCheckboxImages", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances UseCustomCheckboxImages getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_UseCustomCheckboxImages", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,bool> UseCustomCheckboxImagesSetBoolean {
                [ShimMethod("set_UseCustomCheckboxImages", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances UseCustomCheckboxImages setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_UseCustomCheckboxImages", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.BaseRenderer,bool> UseGdiTextRenderingGet {
                [ShimMethod("get_UseGdiTextRendering", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances UseGdiTextRendering getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "get_UseGdiTextRendering", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim instance for all instances of the <see cref="SolviRenSoftware.BaseRenderer" /> type.
            /// </summary>
            /// <value>The instance that receives the method invocations.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BaseRenderer,bool> UseGdiTextRenderingSetBoolean {
                [ShimMethod("set_UseGdiTextRendering", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This is the all-instances UseGdiTextRendering setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.BaseRenderer), null, "set_UseGdiTextRendering", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
        }
    }
}
