/*
 * Lets tests replace members of HeaderControl with their own delegates through the Microsoft Fakes
 * shim runtime. Each write-only property hands the assigned delegate to ShimRuntime together with
 * the target member's metadata name, return type and parameter types, which together pick the one
 * member to detour. The non-static properties pass this shim's Instance, so the detour applies to
 * that object only. They wrap the delegate with Uncurrify to add the leading HeaderControl
 * argument. The nested AllInstances class passes null and takes delegates that already accept the
 * HeaderControl first, so its detours cover every object. The static Behavior setter and its two
 * helpers decide what members without a delegate do, and Bind routes the instance's IWin32Window
 * members to another window.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using System.Windows.Forms;
using System.Drawing;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    ///A type-safe Fakes Shim of type SolviRenSoftware.HeaderControl which uses delegates for all methods to allow easy behavior customization.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of HeaderControl")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.HeaderControl))]
    public class ShimHeaderControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.HeaderControl>
    {
        /// <summary>
        ///Initializes a new instance of the <see cref = "ShimHeaderControl"/> class.
        ///</summary>
        public ShimHeaderControl()
        {
        }

        /// <summary>
        ///Initializes a new instance of the <see cref = "ShimHeaderControl"/> class.
        ///</summary>
        public ShimHeaderControl(global::SolviRenSoftware.HeaderControl instance)
            : base(instance)
        {
        }

        /// <summary>
        ///Sets the current behavior for all unspecified methods to call the implementation in the <see cref = "global::SolviRenSoftware.HeaderControl"/>.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any HeaderControl member without a registered delegate run its
            // own code, so a test can detour only the members it cares about. It is applied
            // through the Behavior setter, so it replaces the type-wide behavior attached before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///Sets the <see cref = "global::SolviRenSoftware.HeaderControl"/> shim behavior for all unspecified methods to call operations defined as not implemented.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate fails instead of
            // running its real code, which shows members a test reached without expecting to. Like
            // BehaveAsCurrent, this goes through the Behavior setter and overwrites the earlier
            // type-wide choice.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///Sets the <see cref = "global::SolviRenSoftware.HeaderControl"/> shim behavior for all unspecified methods and returns null where applicable by default.
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior attached to HeaderControl cannot be
            // read back through this class.
            set
            {
                // AttachToType keys the behavior by typeof(HeaderControl), not by a shim instance.
                // The choice therefore covers all HeaderControl objects at once and is shared by
                // every ShimHeaderControl rather than held per shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.HeaderControl), value);
            }
        }

        /// <summary>
        ///Binds the shim to a specific instance.
        ///</summary>
        /// <param name="target">The shim instance target to be bound.</param>
        /// <returns>The shim instance.</returns>
        public ShimHeaderControl Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // A null target is rejected before the runtime is called, so a failed Bind registers
            // nothing.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected. The runtime routes calls made through IWin32Window on
            // Instance to the implementation of target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.HeaderControl, ShimHeaderControl, global::System.Windows.Forms.IWin32Window>(this, target);
            // Returning this lets a test chain Bind with further property assignments on the same
            // shim object.
            return this;
        }
        /// <summary>
        ///Sets the shim for method CalculateColumnHeight.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.TextFormatFlags, bool, int, float> CalculateColumnHeightGraphicsOLVColumnTextFormatFlagsBooleanInt32
        {
            // Instance | NonPublic records the visibility of the detoured member. It agrees with
            // the SetShimNonPublicInstance call below, which is the runtime entry point for
            // non-public instance members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateColumnHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the five-argument delegate into one that takes the HeaderControl
                // first, the shape the runtime invokes. For example, (g, col, f, b, n) => 20f
                // becomes (control, g, col, f, b, n) => 20f, where control is ignored. Passing
                // this.Instance limits the detour to that object. The name, the float return type
                // and the array Graphics, OLVColumn, TextFormatFlags, bool, int must all match the
                // declaration for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.TextFormatFlags, bool, int, float>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "CalculateColumnHeight", typeof(float), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.Windows.Forms.TextFormatFlags), typeof(bool), typeof(int) });
            }
        }

        /// <summary>
        ///Sets the shim for method CalculateFilterIndicatorWidth.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, int> CalculateFilterIndicatorWidthRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateFilterIndicatorWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single Rectangle in the type array and the int return type identify
                // CalculateFilterIndicatorWidth. Rectangle is a struct, so the replacement
                // receives its own copy, and changes it makes to that copy never reach the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Rectangle, int>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "CalculateFilterIndicatorWidth", typeof(int), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
            }
        }

        /// <summary>
        ///Sets the shim for method CalculateFont.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool, bool, Font> CalculateFontOLVColumnBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateFont", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The return type is written as typeof(System.Drawing.Font) here, while the
                // delegate type uses the short name Font. The using System.Drawing directive makes
                // both refer to the same type. The two bool parameters differ only by position, so
                // the array order OLVColumn, bool, bool must follow the declaration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.OLVColumn, bool, bool, Font>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "CalculateFont", typeof(global::System.Drawing.Font), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVColumn), typeof(bool), typeof(bool) });
            }
        }

        /// <summary>
        ///Sets the shim for method CalculateHeight.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int> CalculateHeightGraphics
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // CalculateHeight takes only a Graphics and returns int. After Uncurrify, a
                // delegate g => 24 becomes (control, g) => 24, so every call on the bound instance
                // returns 24 whatever state the control is in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, int>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "CalculateHeight", typeof(int), new global::System.Type[] { typeof(global::System.Drawing.Graphics) });
            }
        }

        /// <summary>
        ///Sets the shim for method CalculateStyle.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool, bool, global::SolviRenSoftware.HeaderStateStyle> CalculateStyleOLVColumnBooleanBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The HeaderStateStyle returned to the caller is whatever the delegate produces.
                // The OLVColumn and the two bools arrive in declaration order. Because the
                // registration carries this.Instance, other HeaderControl objects keep running
                // their real CalculateStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.OLVColumn, bool, bool, global::SolviRenSoftware.HeaderStateStyle>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "CalculateStyle", typeof(global::SolviRenSoftware.HeaderStateStyle), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVColumn), typeof(bool), typeof(bool) });
            }
        }

        /// <summary>
        ///Sets the shim for method get_ColumnIndexUnderCursor.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnIndexUnderCursorGet
        {
            // Properties are detoured through their accessor methods, so the attribute names
            // get_ColumnIndexUnderCursor rather than the property, and Public matches the getter's
            // visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnIndexUnderCursor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter is public, so SetShimPublicInstance is used. The empty Type array
                // matches an accessor with no parameters, and int is its return type. A delegate
                // () => -1 makes the property read -1 on this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, int>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "get_ColumnIndexUnderCursor", typeof(int), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method .ctor.
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.ObjectListView> ConstructorObjectListView
        {
            // A constructor detour is set before any object exists, so this property is static and
            // cannot tie itself to one shim's Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null as the instance makes the detour apply to every construction through this
                // signature. No Uncurrify is needed, because the Action already takes the
                // HeaderControl being built as its first argument, followed by the ObjectListView
                // given to new. The return type is void, as for any .ctor, and the array holds
                // only ObjectListView.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, ".ctor", (typeof(void)), new global::System.Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
            }
        }

        /// <summary>
        ///Sets the shim for method CreateToolTip.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateToolTip
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateToolTip", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // CreateToolTip has no parameters and no result, so the per-instance delegate is a
                // bare Action. Uncurrify adds only the HeaderControl parameter, which the wrapped
                // delegate then discards. An empty lambda makes the call do nothing on this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "CreateToolTip", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method CustomDrawHeaderCell.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, int, int> CustomDrawHeaderCellGraphicsInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomDrawHeaderCell", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The replacement receives a Graphics and two ints in the order Graphics, int,
                // int. The two ints share a type, so only their position tells them apart, and
                // swapping arguments inside the delegate would go unnoticed by the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, int, int>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "CustomDrawHeaderCell", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(int), typeof(int) });
            }
        }

        /// <summary>
        ///Sets the shim for method DrawFilterIndicator.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawFilterIndicatorGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFilterIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // DrawFilterIndicator both takes and returns a Rectangle, so Rectangle appears
                // twice in the delegate type, and the last type argument is the result. For
                // example, (g, r) => new Rectangle(r.X, r.Y, 0, r.Height) hands the caller a
                // zero-width rectangle at the same position.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "DrawFilterIndicator", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
            }
        }

        /// <summary>
        ///Sets the shim for method DrawHeaderImageAndText.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.HeaderStateStyle> DrawHeaderImageAndTextGraphicsRectangleOLVColumnHeaderStateStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawHeaderImageAndText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate takes four parameters, Graphics, Rectangle, OLVColumn and
                // HeaderStateStyle, and returns void. The type array lists them in the same order
                // so the lookup matches the declaration exactly. After Uncurrify, the registered
                // delegate takes five arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.HeaderStateStyle>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "DrawHeaderImageAndText", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVColumn), typeof(global::SolviRenSoftware.HeaderStateStyle) });
            }
        }

        /// <summary>
        ///Sets the shim for method DrawImageAndText.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.TextFormatFlags, Font, global::System.Drawing.Color, int> DrawImageAndTextGraphicsRectangleOLVColumnTextFormatFlagsFontColorInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawImageAndText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This is the longest signature here, seven parameters ending in Font, Color and
                // int. After Uncurrify, the registered delegate takes eight arguments: the
                // HeaderControl followed by these seven. The array still lists only the seven
                // declared parameters, because it describes the target rather than the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.TextFormatFlags, Font, global::System.Drawing.Color, int>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "DrawImageAndText", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.Windows.Forms.TextFormatFlags), typeof(global::System.Drawing.Font), typeof(global::System.Drawing.Color), typeof(int) });
            }
        }

        /// <summary>
        ///Sets the shim for method DrawText.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.TextFormatFlags, Font, global::System.Drawing.Color> DrawTextGraphicsRectangleOLVColumnTextFormatFlagsFontColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawText", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // DrawText matches DrawImageAndText without the trailing int: Graphics, Rectangle,
                // OLVColumn, TextFormatFlags, Font and Color. Color and Rectangle are structs, so
                // the replacement gets copies of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.TextFormatFlags, Font, global::System.Drawing.Color>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "DrawText", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.Windows.Forms.TextFormatFlags), typeof(global::System.Drawing.Font), typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        ///Sets the shim for method DrawThemedBackground.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int, bool> DrawThemedBackgroundGraphicsRectangleInt32Boolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawThemedBackground", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The int and bool that follow Graphics and Rectangle are handed to the delegate
                // unchanged. With a void return, the replacement can affect the caller only
                // through what it does to the Graphics or to other shared objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "DrawThemedBackground", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(bool) });
            }
        }

        /// <summary>
        ///Sets the shim for method DrawThemedSortIndicator.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawThemedSortIndicatorGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawThemedSortIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate takes Graphics and Rectangle and returns void. Registration is per
                // object, so setting this property on two shims over different controls gives each
                // control its own replacement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "DrawThemedSortIndicator", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
            }
        }

        /// <summary>
        ///Sets the shim for method DrawUnthemedBackground.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int, bool, global::SolviRenSoftware.HeaderStateStyle> DrawUnthemedBackgroundGraphicsRectangleInt32BooleanHeaderStateStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawUnthemedBackground", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // DrawUnthemedBackground shares the first four parameter types of
                // DrawThemedBackground and adds a HeaderStateStyle. The two type arrays differ
                // only by that fifth entry, besides the name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int, bool, global::SolviRenSoftware.HeaderStateStyle>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "DrawUnthemedBackground", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(bool), typeof(global::SolviRenSoftware.HeaderStateStyle) });
            }
        }

        /// <summary>
        ///Sets the shim for method DrawUnthemedSortIndicator.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawUnthemedSortIndicatorGraphicsRectangle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawUnthemedSortIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate has the same shape as DrawFilterIndicator's, Graphics and Rectangle
                // in and Rectangle out. Only the name string keeps the two registrations apart, so
                // assigning to the wrong property detours the other method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "DrawUnthemedSortIndicator", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
            }
        }

        /// <summary>
        ///Sets the shim for method DrawVerticalText.
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVColumn, Font, global::System.Drawing.Color> DrawVerticalTextGraphicsRectangleOLVColumnFontColor
        {
            // Static | NonPublic marks a static target. A static member has no instance to bind,
            // so the property itself is static, unlike the instance-method setters around it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawVerticalText", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument. The delegate is cast directly
                // without Uncurrify, because a static method has no HeaderControl receiver. Its
                // five parameters, Graphics, Rectangle, OLVColumn, Font and Color, reach the
                // delegate exactly as the caller passed them. AllInstances has no counterpart for
                // this method, since a static detour already covers every call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), "DrawVerticalText", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.Drawing.Font), typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        ///Sets the shim for method GetItemRect.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Rectangle> GetItemRectInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItemRect", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GetItemRect is public and takes one int. A delegate i => new Rectangle(i * 100,
                // 0, 100, 24) gives index 2 the rectangle at X = 200 with width 100, and index 0
                // the one at X = 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, int, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "GetItemRect", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///Sets the shim for method HandleDestroy.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleDestroyMessageRef
        {
            // HandleDestroy takes its Message by reference, so the delegate type is RefFunc rather
            // than Func, and the parameter keeps its ref in the replacement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleDestroy", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // MakeByRefType turns typeof(Message) into the by-reference form that a ref
                // parameter has in metadata. Without it, the lookup would look for a by-value
                // Message and miss this method. The RefFunc receives the same reference, so
                // changes it makes to the Message, such as setting Result, are seen by the caller.
                // Its bool is returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "HandleDestroy", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        ///Sets the shim for method get_Handle.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IntPtr> HandleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_Handle is the accessor of the public Handle property, which returns an
                // IntPtr. A delegate () => new IntPtr(42) makes Handle return 42 on this instance,
                // whatever window, if any, exists behind it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.IntPtr>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "get_Handle", typeof(global::System.IntPtr), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method HandleHeaderCustomDraw.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleHeaderCustomDrawMessageRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHeaderCustomDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // HandleHeaderCustomDraw has the same ref Message, bool-returning shape as
                // HandleDestroy. The type arrays are identical, so only the string
                // HandleHeaderCustomDraw separates the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "HandleHeaderCustomDraw", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        ///Sets the shim for method HandleLayout.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLayoutMessageRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // HandleLayout also takes a ref Message and returns bool. The member named
                // <HandleLayout>b__0 has its own setter further down and is registered on its own,
                // so detouring one does not register the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "HandleLayout", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        ///Sets the shim for method HandleMouseMove.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleMouseMoveMessageRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A delegate written as (ref Message m) => false is what Uncurrify receives here.
                // After wrapping, it becomes (HeaderControl c, ref Message m) => false, with c
                // ignored and m still passed by reference.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "HandleMouseMove", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        ///Sets the shim for method HandleNotify.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleNotifyMessageRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleNotify", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // HandleNotify shares its signature with the other Handle methods, so one lambda
                // such as (ref Message m) => true could be assigned to any of them. The name
                // string alone decides which method it replaces.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "HandleNotify", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        ///Sets the shim for method HandleSetCursor.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleSetCursorMessageRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleSetCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Because the Message is passed by reference, the replacement for HandleSetCursor
                // can rewrite fields of m before it returns, and the code that called
                // HandleSetCursor sees the rewritten message.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "HandleSetCursor", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        ///Sets the shim for method HasFilterIndicator.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> HasFilterIndicatorOLVColumn
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasFilterIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // HasFilterIndicator takes one OLVColumn and returns bool. The delegate receives
                // whatever column the caller passed; nothing in the shim inspects or checks it
                // first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "HasFilterIndicator", typeof(bool), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVColumn) });
            }
        }

        /// <summary>
        ///Sets the shim for method HasNonThemedSortIndicator.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> HasNonThemedSortIndicatorOLVColumn
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasNonThemedSortIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // HasFilterIndicator, HasNonThemedSortIndicator and HasSortIndicator share the
                // OLVColumn-to-bool shape and differ only in the name string. Assigning a delegate
                // to the wrong property therefore replaces a different method without any type
                // error.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "HasNonThemedSortIndicator", typeof(bool), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVColumn) });
            }
        }

        /// <summary>
        ///Sets the shim for method HasSortIndicator.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> HasSortIndicatorOLVColumn
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasSortIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A delegate col => true makes every column passed to HasSortIndicator on this
                // instance test true, while other instances run the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "HasSortIndicator", typeof(bool), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVColumn) });
            }
        }

        /// <summary>
        ///Sets the shim for method get_HotFontStyle.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.FontStyle> HotFontStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotFontStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_HotFontStyle is public, has no parameters and returns FontStyle, a flags
                // enum. A delegate can therefore return combined values such as FontStyle.Bold |
                // FontStyle.Underline.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.FontStyle>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "get_HotFontStyle", typeof(global::System.Drawing.FontStyle), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method set_HotFontStyle.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.FontStyle> HotFontStyleSetFontStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotFontStyle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_HotFontStyle receives the FontStyle being assigned and returns void. Once
                // detoured, assignments to HotFontStyle on this instance run the delegate instead,
                // so a test can record the assigned value. The getter keeps its real code unless
                // it is detoured too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Drawing.FontStyle>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "set_HotFontStyle", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.FontStyle) });
            }
        }

        /// <summary>
        ///Sets the shim for method Invalidate.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Invalidate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless Invalidate only. A delegate () =>
                // { } turns calls to it on this instance into no-ops.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "Invalidate", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method get_IsCursorOverLockedDivider.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCursorOverLockedDividerGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsCursorOverLockedDivider", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // get_IsCursorOverLockedDivider is a non-public getter, so the NonPublic
                // registration is used even though it is a property accessor. A delegate () =>
                // true makes the property read true on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "get_IsCursorOverLockedDivider", typeof(bool), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method get_ListView.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> ListViewGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // get_ListView is non-public and returns ObjectListView. A test can return its own
                // ObjectListView, or null, and code reading ListView on this instance receives
                // exactly that value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method set_ListView.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // set_ListView is also non-public, and its single parameter is the ObjectListView
                // being assigned. Detouring only the setter leaves get_ListView running its real
                // code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "set_ListView", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
            }
        }

        /// <summary>
        ///Sets the shim for method get_MaximumHeight.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaximumHeightGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_MaximumHeight is public, takes no parameters and returns int. A delegate ()
                // => 0 makes the property read 0 on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, int>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "get_MaximumHeight", typeof(int), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method NeedsCustomDraw.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NeedsCustomDraw
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NeedsCustomDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Three NeedsCustomDraw overloads are detoured in this class. This one has the
                // empty Type array, and the property name without a suffix marks it as the
                // parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "NeedsCustomDraw", typeof(bool), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method NeedsCustomDraw.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderFormatStyle, bool> NeedsCustomDrawHeaderFormatStyle
        {
            // All three NeedsCustomDraw setters carry the same attribute name and flags, so the
            // attribute alone does not tell them apart; the type array in each call does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NeedsCustomDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single HeaderFormatStyle in the array selects this overload, which the
                // delegate suffix HeaderFormatStyle mirrors. Listing HeaderStateStyle instead
                // would detour the sibling overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.HeaderFormatStyle, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "NeedsCustomDraw", typeof(bool), new global::System.Type[] { typeof(global::SolviRenSoftware.HeaderFormatStyle) });
            }
        }

        /// <summary>
        ///Sets the shim for method NeedsCustomDraw.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderStateStyle, bool> NeedsCustomDrawHeaderStateStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NeedsCustomDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This registration covers the HeaderStateStyle overload. For example, assigning s
                // => false makes this overload return false on this instance, while the
                // parameterless and HeaderFormatStyle overloads keep their real code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.HeaderStateStyle, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "NeedsCustomDraw", typeof(bool), new global::System.Type[] { typeof(global::SolviRenSoftware.HeaderStateStyle) });
            }
        }

        /// <summary>
        ///Sets the shim for method get_TextFormatFlags.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TextFormatFlags> TextFormatFlagsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextFormatFlags", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // get_TextFormatFlags is non-public and returns TextFormatFlags, a flags enum. A
                // delegate () => TextFormatFlags.Left | TextFormatFlags.VerticalCenter supplies a
                // combined value to every reader on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.TextFormatFlags>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "get_TextFormatFlags", typeof(global::System.Windows.Forms.TextFormatFlags), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method get_ToolTip.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl> ToolTipGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTip", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_ToolTip is public, so this uses SetShimPublicInstance, while the matching
                // setter below is non-public. Each accessor carries its own visibility, so the two
                // registrations go through different runtime calls.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.ToolTipControl>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "get_ToolTip", typeof(global::SolviRenSoftware.ToolTipControl), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method set_ToolTip.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl> ToolTipSetToolTipControl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTip", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // set_ToolTip is non-public and takes the ToolTipControl being assigned. Its
                // Instance | NonPublic attribute agrees with SetShimNonPublicInstance here, which
                // differs from the getter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.ToolTipControl>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "set_ToolTip", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.ToolTipControl) });
            }
        }

        /// <summary>
        ///Sets the shim for method WndProc.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // WndProc takes a ref Message and returns void, hence RefAction. Once this is set,
                // the real WndProc body does not run for calls on this instance. The delegate
                // alone decides what happens to each message, and any change it makes to m reaches
                // the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "WndProc", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        ///Sets the shim for method get_WordWrap.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WordWrapGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WordWrap", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // get_WordWrap is public and returns bool. Detouring only this getter means
                // assignments still reach the real set_WordWrap, while reads on this instance
                // return the delegate's value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "get_WordWrap", typeof(bool), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Sets the shim for method set_WordWrap.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WordWrapSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WordWrap", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // set_WordWrap receives the bool being assigned. Its array { typeof(bool) }
                // matches the setter, while the getter's array is empty; the different names
                // already separate the two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl, bool>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "set_WordWrap", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>
        ///Sets the shim for the compiler-generated lambda method of HandleLayout.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _HandleLayoutb__0
        {
            // The target name contains angle brackets, which cannot appear in a C# identifier. The
            // property is therefore named _HandleLayoutb__0, while the string keeps the exact
            // metadata name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<HandleLayout>b__0", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The target has no parameters and a void return. Uncurrify adapts the bare Action
                // so the runtime can pass the HeaderControl. The name must match the metadata name
                // character for character, angle brackets included, or the lookup finds nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.HeaderControl>(value), typeof(global::SolviRenSoftware.HeaderControl), (object)this.Instance, "<HandleLayout>b__0", typeof(void), new global::System.Type[] { });
            }
        }

        /// <summary>
        ///Provides access to all instances in a type-safe manner without creating an instances collection.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///Sets the shim for method CalculateColumnHeight.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.TextFormatFlags, bool, int, float> CalculateColumnHeightGraphicsOLVColumnTextFormatFlagsBooleanInt32
            {
                // The AllInstances setters carry the same attribute as their per-instance
                // counterparts. The difference lies entirely in the runtime call below: it passes
                // no Instance and applies no Uncurrify.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateColumnHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Passing null instead of an Instance makes the detour apply to every
                    // HeaderControl. The delegate already takes the HeaderControl first, so it is
                    // cast straight to Delegate. For example, (c, g, col, f, b, n) => c == target
                    // ? 30f : 20f lets one delegate return different floats for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "CalculateColumnHeight", typeof(float), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.Windows.Forms.TextFormatFlags), typeof(bool), typeof(int) });
                }
            }

            /// <summary>
            ///Sets the shim for method CalculateFilterIndicatorWidth.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Rectangle, int> CalculateFilterIndicatorWidthRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateFilterIndicatorWidth", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces CalculateFilterIndicatorWidth for every HeaderControl. The
                    // first delegate argument tells the replacement which control made the call,
                    // and the Rectangle follows it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "CalculateFilterIndicatorWidth", typeof(int), new global::System.Type[] { typeof(global::System.Drawing.Rectangle) });
                }
            }

            /// <summary>
            ///Sets the shim for method CalculateFont.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.OLVColumn, bool, bool, global::System.Drawing.Font> CalculateFontOLVColumnBooleanBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateFont", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces CalculateFont type-wide. Here the delegate type spells the
                    // result as System.Drawing.Font in full, unlike the per-instance property, but
                    // both name the same type, which also matches the return type in the call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "CalculateFont", typeof(global::System.Drawing.Font), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVColumn), typeof(bool), typeof(bool) });
                }
            }

            /// <summary>
            ///Sets the shim for method CalculateHeight.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, int> CalculateHeightGraphics
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateHeight", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces CalculateHeight type-wide. A delegate (c, g) => 24 makes
                    // CalculateHeight return 24 on every control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "CalculateHeight", typeof(int), new global::System.Type[] { typeof(global::System.Drawing.Graphics) });
                }
            }

            /// <summary>
            ///Sets the shim for method CalculateStyle.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.OLVColumn, bool, bool, global::SolviRenSoftware.HeaderStateStyle> CalculateStyleOLVColumnBooleanBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateStyle", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces CalculateStyle type-wide. The delegate receives the control,
                    // then the OLVColumn and the two bools, and its HeaderStateStyle goes back to
                    // each caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "CalculateStyle", typeof(global::SolviRenSoftware.HeaderStateStyle), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVColumn), typeof(bool), typeof(bool) });
                }
            }

            /// <summary>
            ///Sets the shim for method get_ColumnIndexUnderCursor.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, int> ColumnIndexUnderCursorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnIndexUnderCursor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func has one more type argument than the per-instance version, because
                    // the control is explicit: Func<HeaderControl, int> against Func<int>. The
                    // getter is public, so SetShimPublicInstance is used.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "get_ColumnIndexUnderCursor", typeof(int), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method CreateToolTip.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl> CreateToolTip
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateToolTip", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces CreateToolTip type-wide. It takes Action<HeaderControl> rather
                    // than a bare Action, so one replacement can tell which control called it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "CreateToolTip", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method CustomDrawHeaderCell.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, int, int> CustomDrawHeaderCellGraphicsInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomDrawHeaderCell", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces CustomDrawHeaderCell type-wide. The arguments arrive as
                    // control, Graphics, int, int, and the two ints keep their declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "CustomDrawHeaderCell", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(int), typeof(int) });
                }
            }

            /// <summary>
            ///Sets the shim for method DrawFilterIndicator.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawFilterIndicatorGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawFilterIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces DrawFilterIndicator type-wide. The Func has four type
                    // arguments: the control, Graphics, Rectangle and the Rectangle result, which
                    // is the last one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "DrawFilterIndicator", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
                }
            }

            /// <summary>
            ///Sets the shim for method DrawHeaderImageAndText.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.HeaderStateStyle> DrawHeaderImageAndTextGraphicsRectangleOLVColumnHeaderStateStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawHeaderImageAndText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces DrawHeaderImageAndText on every control. The Action has five
                    // type arguments: the control, then Graphics, Rectangle, OLVColumn and
                    // HeaderStateStyle. The type array still omits the control, because it
                    // describes the declared parameters and not the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "DrawHeaderImageAndText", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVColumn), typeof(global::SolviRenSoftware.HeaderStateStyle) });
                }
            }

            /// <summary>
            ///Sets the shim for method DrawImageAndText.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.TextFormatFlags, global::System.Drawing.Font, global::System.Drawing.Color, int> DrawImageAndTextGraphicsRectangleOLVColumnTextFormatFlagsFontColorInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawImageAndText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces DrawImageAndText type-wide. The delegate takes eight
                    // arguments, the control plus the seven declared parameters, and the array
                    // lists only those seven.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "DrawImageAndText", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.Windows.Forms.TextFormatFlags), typeof(global::System.Drawing.Font), typeof(global::System.Drawing.Color), typeof(int) });
                }
            }

            /// <summary>
            ///Sets the shim for method DrawText.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.TextFormatFlags, global::System.Drawing.Font, global::System.Drawing.Color> DrawTextGraphicsRectangleOLVColumnTextFormatFlagsFontColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawText", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces DrawText type-wide. Rectangle and Color are structs, so each
                    // call hands the replacement fresh copies that it may change without any
                    // effect on the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "DrawText", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.Windows.Forms.TextFormatFlags), typeof(global::System.Drawing.Font), typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            ///Sets the shim for method DrawThemedBackground.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int, bool> DrawThemedBackgroundGraphicsRectangleInt32Boolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawThemedBackground", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces DrawThemedBackground type-wide, with a void return. The
                    // control argument lets one replacement act differently per control, for
                    // instance by comparing it with a saved reference.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "DrawThemedBackground", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(bool) });
                }
            }

            /// <summary>
            ///Sets the shim for method DrawThemedSortIndicator.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawThemedSortIndicatorGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawThemedSortIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces DrawThemedSortIndicator type-wide. Graphics and Rectangle
                    // follow the control, and nothing is returned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "DrawThemedSortIndicator", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
                }
            }

            /// <summary>
            ///Sets the shim for method DrawUnthemedBackground.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int, bool, global::SolviRenSoftware.HeaderStateStyle> DrawUnthemedBackgroundGraphicsRectangleInt32BooleanHeaderStateStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawUnthemedBackground", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces DrawUnthemedBackground type-wide. Its fifth declared
                    // parameter, HeaderStateStyle, is the array entry that separates it from
                    // DrawThemedBackground.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "DrawUnthemedBackground", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(int), typeof(bool), typeof(global::SolviRenSoftware.HeaderStateStyle) });
                }
            }

            /// <summary>
            ///Sets the shim for method DrawUnthemedSortIndicator.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> DrawUnthemedSortIndicatorGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawUnthemedSortIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces DrawUnthemedSortIndicator type-wide, and the delegate's
                    // Rectangle is what every caller receives. For example, (c, g, r) => r passes
                    // the input rectangle straight back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "DrawUnthemedSortIndicator", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle) });
                }
            }

            /// <summary>
            ///Sets the shim for method GetItemRect.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, int, global::System.Drawing.Rectangle> GetItemRectInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItemRect", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GetItemRect is public, so SetShimPublicInstance is used. A delegate (c, i)
                    // => Rectangle.Empty makes every index on every control report an empty
                    // rectangle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "GetItemRect", typeof(global::System.Drawing.Rectangle), new global::System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            ///Sets the shim for method HandleDestroy.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool> HandleDestroyMessageRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleDestroy", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // RefFunc<HeaderControl, Message, bool> puts the control first and the
                    // by-reference Message second, matching the by-reference entry in the array.
                    // Every HeaderControl's HandleDestroy goes through this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "HandleDestroy", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>
            ///Sets the shim for method get_Handle.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::System.IntPtr> HandleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Handle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces get_Handle type-wide. A delegate c => IntPtr.Zero makes Handle
                    // read IntPtr.Zero on every HeaderControl, while the Func still receives each
                    // control in case the value should differ per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "get_Handle", typeof(global::System.IntPtr), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method HandleHeaderCustomDraw.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool> HandleHeaderCustomDrawMessageRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHeaderCustomDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces HandleHeaderCustomDraw type-wide. It has the same RefFunc
                    // shape as HandleDestroy, so only the name string differs between the two
                    // registrations.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "HandleHeaderCustomDraw", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>
            ///Sets the shim for method HandleLayout.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool> HandleLayoutMessageRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleLayout", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces HandleLayout for all controls. The registration for
                    // <HandleLayout>b__0 below is separate, and setting one does not set the
                    // other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "HandleLayout", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>
            ///Sets the shim for method HandleMouseMove.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool> HandleMouseMoveMessageRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleMouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces HandleMouseMove type-wide. A delegate (HeaderControl c, ref
                    // Message m) => false is registered as given, with no wrapping, because it
                    // already has the control parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "HandleMouseMove", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>
            ///Sets the shim for method HandleNotify.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool> HandleNotifyMessageRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleNotify", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces HandleNotify type-wide. The Message is shared by reference
                    // with the caller, so edits the delegate makes to it are visible after the
                    // call returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "HandleNotify", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>
            ///Sets the shim for method HandleSetCursor.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message, bool> HandleSetCursorMessageRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleSetCursor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces HandleSetCursor type-wide. Like the other Handle methods, it
                    // returns bool and takes the control plus a ref Message.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "HandleSetCursor", typeof(bool), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>
            ///Sets the shim for method HasFilterIndicator.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.OLVColumn, bool> HasFilterIndicatorOLVColumn
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasFilterIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces HasFilterIndicator type-wide. A delegate (c, col) => false
                    // makes it return false on every control for every column.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "HasFilterIndicator", typeof(bool), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVColumn) });
                }
            }

            /// <summary>
            ///Sets the shim for method HasNonThemedSortIndicator.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.OLVColumn, bool> HasNonThemedSortIndicatorOLVColumn
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasNonThemedSortIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces HasNonThemedSortIndicator type-wide. Its shape matches the two
                    // sibling Has methods, and the name string alone picks the target.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "HasNonThemedSortIndicator", typeof(bool), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVColumn) });
                }
            }

            /// <summary>
            ///Sets the shim for method HasSortIndicator.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.OLVColumn, bool> HasSortIndicatorOLVColumn
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasSortIndicator", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces HasSortIndicator type-wide. The control and the OLVColumn are
                    // both available to the replacement, so it can decide per control and per
                    // column.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "HasSortIndicator", typeof(bool), new global::System.Type[] { typeof(global::SolviRenSoftware.OLVColumn) });
                }
            }

            /// <summary>
            ///Sets the shim for method get_HotFontStyle.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::System.Drawing.FontStyle> HotFontStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotFontStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces the public get_HotFontStyle type-wide. A delegate c =>
                    // FontStyle.Regular makes every control report Regular.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "get_HotFontStyle", typeof(global::System.Drawing.FontStyle), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method set_HotFontStyle.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, global::System.Drawing.FontStyle> HotFontStyleSetFontStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotFontStyle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces set_HotFontStyle type-wide. The delegate receives the control
                    // and the assigned FontStyle, so a test can record which control was given
                    // which style.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "set_HotFontStyle", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.FontStyle) });
                }
            }

            /// <summary>
            ///Sets the shim for method Invalidate.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl> Invalidate
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invalidate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces the parameterless public Invalidate on all controls. It takes
                    // Action<HeaderControl>, and the empty array excludes any Invalidate with
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "Invalidate", typeof(void), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method get_IsCursorOverLockedDivider.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, bool> IsCursorOverLockedDividerGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsCursorOverLockedDivider", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces the non-public getter get_IsCursorOverLockedDivider type-wide.
                    // The delegate maps each control to a bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "get_IsCursorOverLockedDivider", typeof(bool), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method get_ListView.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.ObjectListView> ListViewGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces get_ListView type-wide. The delegate returns the
                    // ObjectListView that each control should report, and it may pick a different
                    // one per control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method set_ListView.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces set_ListView type-wide. The delegate receives the control and
                    // the ObjectListView assigned to it, and the getter keeps its real code unless
                    // detoured too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "set_ListView", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
                }
            }

            /// <summary>
            ///Sets the shim for method get_MaximumHeight.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, int> MaximumHeightGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces get_MaximumHeight type-wide. A delegate c => 40 makes every
                    // control report 40.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "get_MaximumHeight", typeof(int), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method NeedsCustomDraw.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, bool> NeedsCustomDraw
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NeedsCustomDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces the parameterless NeedsCustomDraw on all controls. The empty
                    // array keeps the two other overloads out of this registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "NeedsCustomDraw", typeof(bool), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method NeedsCustomDraw.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.HeaderFormatStyle, bool> NeedsCustomDrawHeaderFormatStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NeedsCustomDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces the HeaderFormatStyle overload type-wide. Its array holds only
                    // HeaderFormatStyle, which selects this overload among the three.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "NeedsCustomDraw", typeof(bool), new global::System.Type[] { typeof(global::SolviRenSoftware.HeaderFormatStyle) });
                }
            }

            /// <summary>
            ///Sets the shim for method NeedsCustomDraw.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.HeaderStateStyle, bool> NeedsCustomDrawHeaderStateStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NeedsCustomDraw", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces the HeaderStateStyle overload type-wide. It differs from the
                    // previous registration only in the single array entry and the delegate's
                    // second type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "NeedsCustomDraw", typeof(bool), new global::System.Type[] { typeof(global::SolviRenSoftware.HeaderStateStyle) });
                }
            }

            /// <summary>
            ///Sets the shim for method get_TextFormatFlags.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.TextFormatFlags> TextFormatFlagsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextFormatFlags", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces get_TextFormatFlags type-wide. A delegate c =>
                    // TextFormatFlags.Default makes every control report the Default flags.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "get_TextFormatFlags", typeof(global::System.Windows.Forms.TextFormatFlags), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method get_ToolTip.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.ToolTipControl> ToolTipGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTip", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // get_ToolTip is public, so SetShimPublicInstance is used. The delegate
                    // returns a ToolTipControl per control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "get_ToolTip", typeof(global::SolviRenSoftware.ToolTipControl), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method set_ToolTip.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, global::SolviRenSoftware.ToolTipControl> ToolTipSetToolTipControl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTip", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // set_ToolTip is non-public, so SetShimNonPublicInstance is used. This differs
                    // from the getter above, as in the per-instance pair.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "set_ToolTip", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.ToolTipControl) });
                }
            }

            /// <summary>
            ///Sets the shim for method WndProc.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::SolviRenSoftware.HeaderControl, global::System.Windows.Forms.Message> WndProcMessageRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This replaces WndProc for every HeaderControl. RefAction<HeaderControl,
                    // Message> gives the control and a by-reference Message, and while this is set
                    // no control runs its real WndProc body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "WndProc", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>
            ///Sets the shim for method get_WordWrap.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderControl, bool> WordWrapGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WordWrap", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces get_WordWrap type-wide. A delegate c => true makes WordWrap
                    // read true on every control, whatever was assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "get_WordWrap", typeof(bool), new global::System.Type[] { });
                }
            }

            /// <summary>
            ///Sets the shim for method set_WordWrap.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl, bool> WordWrapSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WordWrap", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces set_WordWrap type-wide. The delegate receives the control and
                    // the bool being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "set_WordWrap", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>
            ///Sets the shim for the compiler-generated lambda method of HandleLayout.
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderControl> _HandleLayoutb__0
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<HandleLayout>b__0", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the type-wide registration for <HandleLayout>b__0. It takes
                    // Action<HeaderControl> because the target has no declared parameters, and the
                    // name string must match the metadata name exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.HeaderControl), (object)null, "<HandleLayout>b__0", typeof(void), new global::System.Type[] { });
                }
            }
        }
    }
}
