/*
 * Lets a test that runs with Microsoft Fakes shims replace what TextAdornment's members do,
 * without changing that class. Each write-only delegate property, when assigned, hands its
 * delegate to ShimRuntime as a detour for one member. That member is picked out by name, binding
 * flags, return type and parameter types. The instance-level properties bind the detour to the one
 * TextAdornment wrapped by this shim (base.Instance) and adapt delegates that take no instance
 * argument with Uncurrify. The nested AllInstances class registers delegates that receive the
 * target object explicitly, and passes null so the detour covers every instance. The static
 * Behavior setter and its two helpers decide what happens to members of the type that have no
 * detour.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
    /// <summary>Shim for SolviRenSoftware.TextAdornment</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of TextAdornment")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.TextAdornment))]
    public class ShimTextAdornment : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TextAdornment>
    {


        /// <summary>Shim Constructor(), returns an instance of ShimTextAdornment</summary>
        public ShimTextAdornment()
            : base()
        {
        }

        /// <summary>Shim Constructor(TextAdornment), returns an instance of ShimTextAdornment</summary>
        public ShimTextAdornment(global::SolviRenSoftware.TextAdornment instance)
            : base(instance)
        {
        }

        /// <summary>BackColor for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet
        {
            // The ShimMethod attribute on the setter names the TextAdornment member this property
            // replaces, here the public instance getter get_BackColor, so the pairing between
            // property and target is declared on the setter itself rather than left to the
            // property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers the delegate as the body of get_BackColor for the wrapped instance
                // only. Uncurrify turns the Func<Color> into a Func<TextAdornment, Color> that
                // ignores its first argument, because the runtime passes the receiving object to
                // every instance detour. For example, assigning () => Color.Red makes that one
                // object report red, while other TextAdornment objects keep running their own
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Color>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_BackColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>BackColor for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor
        {
            // The target set_BackColor returns nothing, which is why the registration below lists
            // typeof(void) ahead of the single Color parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The trailing type arguments are the signature used to find the method:
                // typeof(void) for the return, then typeof(Color) for the value parameter. The
                // replacement Action<Color> receives the colour being assigned, so a test can
                // record it or drop it. The real setter body does not run for this instance while
                // the detour is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Color>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "set_BackColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>BackgroundBrush for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Brush> BackgroundBrushGet
        {
            // Targets the public getter get_BackgroundBrush. Nothing here registers a setter for
            // that member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackgroundBrush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is only the return type typeof(Brush), with no parameter types,
                // which tells the runtime it is looking for a parameterless getter. A delegate
                // that returns a brush the test created itself lets the test compare what the
                // drawing code receives against a known object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Brush>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_BackgroundBrush", typeof(global::System.Drawing.Brush));
            }
        }

        /// <summary>Sets the shim behavior to CurrentProxy</summary>
        /// <remarks>When set, the shim has the same behavior as if no shim is installed</remarks>
        public static void BehaveAsCurrent()
        {
            // Assigning the static Behavior property attaches CurrentProxy to the whole
            // TextAdornment type, so members that have no detour run their real code. Calling this
            // after BehaveAsNotImplemented turns pass-through back on for the type.
            global::SolviRenSoftware.Fakes.ShimTextAdornment.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplemented</summary>
        /// <remarks>When set, calling a non shimmed member throws a <see cref="global::System.NotImplementedException" /></remarks>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any call to a member of the type that has no registered detour
            // raises an exception instead of silently running real code. The choice applies to the
            // type, not to a single shim object.
            global::SolviRenSoftware.Fakes.ShimTextAdornment.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the current behavior cannot be read back through
            // it. Because it is static, the choice is made for the type as a whole rather than for
            // one wrapped object.
            set
            {
                // AttachToType keys the behavior on typeof(TextAdornment) and passes value through
                // unchanged, so a custom IShimBehavior can be supplied as well as the two presets
                // set by the helpers above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.TextAdornment), value);
            }
        }

        /// <summary>BorderColor for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BorderColorGet
        {
            // Names the public getter get_BorderColor as this property's target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BorderColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours get_BorderColor for the wrapped object. The signature is the return type
                // typeof(Color) alone. Uncurrify again drops the instance argument, so the test's
                // Func<Color> is called with no arguments each time that object's BorderColor is
                // read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Color>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_BorderColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>BorderColor for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BorderColorSetColor
        {
            // Binds the property to the public setter set_BorderColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BorderColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches set_BorderColor by a void return and one Color parameter. The test's
                // Action<Color> is called with whatever value the code under test assigns, for
                // example Color.Blue, and the original setter is skipped for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Color>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "set_BorderColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>BorderPen for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Pen> BorderPenGet
        {
            // Points at the public getter get_BorderPen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BorderPen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces get_BorderPen on the wrapped instance. The signature consists only of
                // typeof(Pen) as the return type, so the detour must return a Pen, and that object
                // is what callers of BorderPen on this instance receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Pen>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_BorderPen", typeof(global::System.Drawing.Pen));
            }
        }

        /// <summary>BorderWidth for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> BorderWidthGet
        {
            // Targets get_BorderWidth, a public instance getter returning float.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BorderWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a float-returning detour for get_BorderWidth. For example, () => 2.5f
                // makes this one object report a width of 2.5 while other objects are unaffected.
                // The return type typeof(float) must match the real property for the lookup to
                // succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, float>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_BorderWidth", typeof(float));
            }
        }

        /// <summary>BorderWidth for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> BorderWidthSetSingle
        {
            // Targets set_BorderWidth, a public instance setter taking one float.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BorderWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours set_BorderWidth with signature void(float). The Action<float> sees each
                // width the code under test assigns, so a test can record values such as 0 or
                // negative widths without the real setter ever storing them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, float>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "set_BorderWidth", typeof(void), typeof(float));
            }
        }

        /// <summary>CalculateTextBounds(Graphics, Rectangle, String) for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, global::System.Drawing.Rectangle> CalculateTextBoundsGraphicsRectangleString
        {
            // CalculateTextBounds is non-public, so this attribute carries BindingFlags.NonPublic
            // rather than Public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateTextBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Because the method is not public, SetShimNonPublicInstance is used to reach it.
                // The type list reads the return type first (typeof(Rectangle)), then the
                // parameter types Graphics, Rectangle and string in declaration order. The
                // replacement receives those three values, and its Rectangle is returned to the
                // caller on this instance. For example, returning new Rectangle(0, 0, 100, 20)
                // fixes the bounds whatever the text is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, global::System.Drawing.Rectangle>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "CalculateTextBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string));
            }
        }

        /// <summary>Constructor() for TextAdornment</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment> Constructor
        {
            // Marks this static property as the detour for the public instance constructor, named
            // .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The constructor shim is static and registered with a null instance, because no
                // object exists before construction. The delegate already takes the TextAdornment
                // being built, so no Uncurrify is needed. The empty parameter list after
                // typeof(void) selects the parameterless constructor. Code under test that creates
                // a TextAdornment then gets the test's initialisation in place of the real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, ".ctor", typeof(void));
            }
        }

        /// <summary>CornerRounding for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> CornerRoundingGet
        {
            // Targets the public getter get_CornerRounding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CornerRounding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours get_CornerRounding with a float return. A value such as 0f or 8f
                // returned here is what the wrapped object reports, whatever rounding was actually
                // stored on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, float>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_CornerRounding", typeof(float));
            }
        }

        /// <summary>CornerRounding for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> CornerRoundingSetSingle
        {
            // Targets the public setter set_CornerRounding.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CornerRounding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a void(float) detour for set_CornerRounding on the wrapped instance.
                // Any value assigned there reaches the test's delegate instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, float>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "set_CornerRounding", typeof(void), typeof(float));
            }
        }

        /// <summary>DrawBorderedText(Graphics, Rectangle, String, Int32) for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int> DrawBorderedTextGraphicsRectangleStringInt32
        {
            // DrawBorderedText is non-public, so the NonPublic flag is needed for the runtime to
            // find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBorderedText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Reaches the non-public DrawBorderedText through SetShimNonPublicInstance. The
                // signature is void with parameters Graphics, Rectangle, string and int, in that
                // order. Uncurrify adapts the four-argument Action so the runtime can add the
                // instance in front. A test can capture the string and int it receives to check
                // what would have been drawn, without any painting taking place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "DrawBorderedText", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string), typeof(int));
            }
        }

        /// <summary>DrawText(Graphics, Rectangle) for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawTextGraphicsRectangle
        {
            // Two public overloads share the name DrawText, so the name in this attribute is
            // ambiguous on its own. The parameter types in the registration below are what
            // separate the overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Selects the two-parameter overload DrawText(Graphics, Rectangle) by listing
                // exactly those two parameter types after typeof(void). Assigning this property
                // leaves the four-parameter overload untouched. A call with a Graphics and a
                // Rectangle only is what reaches this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "DrawText", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>DrawText(Graphics, Rectangle, String, Int32) for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int> DrawTextGraphicsRectangleStringInt32
        {
            // Same method name as the previous target; the overload is settled by the registration
            // that follows.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Picks the DrawText overload whose parameters are Graphics, Rectangle, string and
                // int. If the type list were shortened to Graphics and Rectangle, it would match
                // the other overload instead. Both overloads can be shimmed at once, each through
                // its own property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "DrawText", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string), typeof(int));
            }
        }

        /// <summary>Font for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            // Targets the public getter get_Font.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours get_Font for the wrapped object. The delegate's Font is returned as-is,
                // so returning null here makes Font read as null on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Font>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_Font", typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>FontOrDefault for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontOrDefaultGet
        {
            // Targets get_FontOrDefault, which is shimmed separately from get_Font.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontOrDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a replacement for get_FontOrDefault only. Shimming Font does not
                // change what FontOrDefault returns unless the real FontOrDefault getter reads
                // Font and is not itself shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Font>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_FontOrDefault", typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>Font for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            // Targets the public setter set_Font.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches set_Font by a void return and one Font parameter. The Action<Font>
                // receives each font assigned to the wrapped instance, and the real setter is
                // bypassed for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Font>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>GetRoundedRect(Rectangle, Single) for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, float, global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectRectangleSingle
        {
            // GetRoundedRect is non-public, hence the NonPublic binding flag.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRoundedRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registers a non-public detour whose signature is GraphicsPath
                // GetRoundedRect(Rectangle, float). The replacement receives the rectangle and the
                // float and must hand back a GraphicsPath, which becomes this instance's result.
                // For example, it can return a path built from the plain rectangle so that
                // rounding plays no part in a test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Rectangle, float, global::System.Drawing.Drawing2D.GraphicsPath>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "GetRoundedRect", typeof(global::System.Drawing.Drawing2D.GraphicsPath), typeof(global::System.Drawing.Rectangle), typeof(float));
            }
        }

        /// <summary>HasBackground for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasBackgroundGet
        {
            // Targets the public getter get_HasBackground.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasBackground", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours get_HasBackground with a bool return. Forcing true or false lets a test
                // drive whichever branch the calling code takes on this flag, independent of the
                // object's real state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, bool>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_HasBackground", typeof(bool));
            }
        }

        /// <summary>HasBorder for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasBorderGet
        {
            // Targets the public getter get_HasBorder.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasBorder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a bool-returning replacement for get_HasBorder on the wrapped object.
                // The signature has no parameters, matching a plain property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, bool>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_HasBorder", typeof(bool));
            }
        }

        /// <summary>MaximumTextWidth for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaximumTextWidthGet
        {
            // Targets the public getter get_MaximumTextWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximumTextWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours get_MaximumTextWidth with an int return. Returning values such as 0 or
                // int.MaxValue lets a test probe how callers handle extreme widths on this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, int>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_MaximumTextWidth", typeof(int));
            }
        }

        /// <summary>MaximumTextWidth for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaximumTextWidthSetInt32
        {
            // Targets the public setter set_MaximumTextWidth.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaximumTextWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches set_MaximumTextWidth by the signature void(int). The delegate receives
                // each assigned width, and the real setter does not run for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, int>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "set_MaximumTextWidth", typeof(void), typeof(int));
            }
        }

        /// <summary>StringFormat for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> StringFormatGet
        {
            // Targets the public getter get_StringFormat.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StringFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces get_StringFormat on the wrapped object. The return type
                // typeof(StringFormat) is the only type given, because the getter takes no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.StringFormat>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_StringFormat", typeof(global::System.Drawing.StringFormat));
            }
        }

        /// <summary>StringFormat for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringFormat> StringFormatSetStringFormat
        {
            // Targets the public setter set_StringFormat.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StringFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a void(StringFormat) detour. Each StringFormat passed to the property
                // arrives at the test's Action instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.StringFormat>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "set_StringFormat", typeof(void), typeof(global::System.Drawing.StringFormat));
            }
        }

        /// <summary>TextBrush for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Brush> TextBrushGet
        {
            // Targets the public getter get_TextBrush.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextBrush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours get_TextBrush so the wrapped instance returns the delegate's Brush. No
                // setter shim for TextBrush is registered in this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Brush>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_TextBrush", typeof(global::System.Drawing.Brush));
            }
        }

        /// <summary>TextColor for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TextColorGet
        {
            // Targets the public getter get_TextColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Replaces get_TextColor for this instance with a Color-returning delegate.
                // Shimming it does not change what TextBrush returns unless the real TextBrush
                // getter reads TextColor and is not itself shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Color>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_TextColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>TextColor for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> TextColorSetColor
        {
            // Targets the public setter set_TextColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches set_TextColor by a void return and one Color parameter, so the delegate
                // sees each colour assigned to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, global::System.Drawing.Color>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "set_TextColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>Text for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // Targets the public getter get_Text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours get_Text with a string return. The delegate may return an empty string
                // or null, and callers on this instance receive exactly that value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, string>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_Text", typeof(string));
            }
        }

        /// <summary>Text for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            // Targets the public setter set_Text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registers a void(string) replacement for set_Text. A test can collect every
                // string assigned to the wrapped instance, in order, while the real setter stays
                // unused.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, string>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "set_Text", typeof(void), typeof(string));
            }
        }

        /// <summary>Wrap for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WrapGet
        {
            // Targets the public getter get_Wrap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Wrap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Detours get_Wrap with a bool return, letting a test force wrapping on or off for
                // this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, bool>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "get_Wrap", typeof(bool));
            }
        }

        /// <summary>Wrap for TextAdornment</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WrapSetBoolean
        {
            // Targets the public setter set_Wrap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Wrap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Matches set_Wrap by the signature void(bool). The Action<bool> receives each
                // assigned flag instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TextAdornment, bool>(), typeof(global::SolviRenSoftware.TextAdornment), base.Instance, "set_Wrap", typeof(void), typeof(bool));
            }
        }



        /// <summary>Shim implementations for all instances of SolviRenSoftware.TextAdornment type.</summary>
        public static class AllInstances
        {

            /// <summary>BackColor for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Color> BackColorGet
            {
                // Inside AllInstances every property is static and its delegate takes the
                // TextAdornment as the first argument, so one assignment covers every object of
                // the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passes null as the instance, which registers the detour for get_BackColor on
                    // all TextAdornment objects rather than one. No Uncurrify is applied, because
                    // the Func<TextAdornment, Color> already has the instance parameter the
                    // runtime supplies. For example, a => a.GetHashCode() % 2 == 0 ? Color.Red :
                    // Color.Blue gives different objects different answers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_BackColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>BackColor for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Color> BackColorSetColor
            {
                // Targets set_BackColor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BackColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers an Action<TextAdornment, Color> for set_BackColor on every object.
                    // The first argument tells the delegate which object the colour was assigned
                    // to, so a test can keep a per-object record.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "set_BackColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>BackgroundBrush for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Brush> BackgroundBrushGet
            {
                // Targets get_BackgroundBrush for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BackgroundBrush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour for get_BackgroundBrush. The null instance argument is what
                    // widens its scope beyond one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_BackgroundBrush", typeof(global::System.Drawing.Brush));
                }
            }

            /// <summary>BorderColor for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Color> BorderColorGet
            {
                // Targets get_BorderColor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BorderColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces get_BorderColor on every TextAdornment. The delegate receives the
                    // object being read, so the return value can depend on it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_BorderColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>BorderColor for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Color> BorderColorSetColor
            {
                // Targets set_BorderColor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BorderColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a type-wide void(Color) detour. The instance parameter comes first
                    // in the delegate, ahead of the assigned colour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "set_BorderColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>BorderPen for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Pen> BorderPenGet
            {
                // Targets get_BorderPen for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BorderPen", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Detours get_BorderPen on every object with a Func<TextAdornment, Pen>. The
                    // signature again lists only the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_BorderPen", typeof(global::System.Drawing.Pen));
                }
            }

            /// <summary>BorderWidth for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,float> BorderWidthGet
            {
                // Targets get_BorderWidth for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BorderWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide float-returning replacement for get_BorderWidth, applied to
                    // objects created before or after the assignment alike, since it is keyed by
                    // type rather than by object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_BorderWidth", typeof(float));
                }
            }

            /// <summary>BorderWidth for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,float> BorderWidthSetSingle
            {
                // Targets set_BorderWidth for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BorderWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a void(float) detour for set_BorderWidth on every object. The
                    // delegate receives the receiving instance and the width.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "set_BorderWidth", typeof(void), typeof(float));
                }
            }

            /// <summary>CalculateTextBounds(Graphics, Rectangle, String) for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Graphics,global::System.Drawing.Rectangle,string,global::System.Drawing.Rectangle> CalculateTextBoundsGraphicsRectangleString
            {
                // CalculateTextBounds is non-public, so the type-wide shim also needs the
                // NonPublic flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CalculateTextBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Uses SetShimNonPublicInstance with a null instance to replace
                    // CalculateTextBounds on every object. The delegate's parameters are the
                    // instance followed by Graphics, Rectangle and string, and it returns the
                    // Rectangle that callers receive.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "CalculateTextBounds", typeof(global::System.Drawing.Rectangle), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string));
                }
            }

            /// <summary>CornerRounding for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,float> CornerRoundingGet
            {
                // Targets get_CornerRounding for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CornerRounding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour for get_CornerRounding, returning a float chosen by the
                    // delegate from the instance it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_CornerRounding", typeof(float));
                }
            }

            /// <summary>CornerRounding for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,float> CornerRoundingSetSingle
            {
                // Targets set_CornerRounding for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CornerRounding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers set_CornerRounding for every object with the signature
                    // void(float), with the instance passed first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "set_CornerRounding", typeof(void), typeof(float));
                }
            }

            /// <summary>DrawBorderedText(Graphics, Rectangle, String, Int32) for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Graphics,global::System.Drawing.Rectangle,string,int> DrawBorderedTextGraphicsRectangleStringInt32
            {
                // DrawBorderedText is non-public, so NonPublic is required here too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawBorderedText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Replaces the non-public DrawBorderedText on every object. The Action
                    // receives the instance plus Graphics, Rectangle, string and int, in the same
                    // order as the real parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "DrawBorderedText", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string), typeof(int));
                }
            }

            /// <summary>DrawText(Graphics, Rectangle) for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Graphics,global::System.Drawing.Rectangle> DrawTextGraphicsRectangle
            {
                // Targets the two-parameter DrawText overload for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Only the types Graphics and Rectangle follow typeof(void), so this type-wide
                    // detour binds to DrawText(Graphics, Rectangle) and leaves the four-parameter
                    // overload running its own code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "DrawText", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>DrawText(Graphics, Rectangle, String, Int32) for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Graphics,global::System.Drawing.Rectangle,string,int> DrawTextGraphicsRectangleStringInt32
            {
                // Targets the four-parameter DrawText overload for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DrawText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Lists Graphics, Rectangle, string and int, which selects the longer DrawText
                    // overload for every object. It is independent of the two-parameter shim
                    // above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "DrawText", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string), typeof(int));
                }
            }

            /// <summary>Font for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Font> FontGet
            {
                // Targets get_Font for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour for get_Font. The delegate's returned Font, including null,
                    // is what every object reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_Font", typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>FontOrDefault for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Font> FontOrDefaultGet
            {
                // Targets get_FontOrDefault for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontOrDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces get_FontOrDefault on every object, separately from any get_Font
                    // detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_FontOrDefault", typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>Font for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Font> FontSetFont
            {
                // Targets set_Font for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Font", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a void(Font) detour for set_Font across the type. The instance
                    // parameter comes first in the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>GetRoundedRect(Rectangle, Single) for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Rectangle,float,global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectRectangleSingle
            {
                // GetRoundedRect is non-public, so this attribute uses NonPublic.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetRoundedRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Type-wide non-public detour with signature GraphicsPath(Rectangle, float).
                    // The delegate gets the instance, the rectangle and the float, and must return
                    // the path every caller will use.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "GetRoundedRect", typeof(global::System.Drawing.Drawing2D.GraphicsPath), typeof(global::System.Drawing.Rectangle), typeof(float));
                }
            }

            /// <summary>HasBackground for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,bool> HasBackgroundGet
            {
                // Targets get_HasBackground for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasBackground", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces get_HasBackground on every object with a Func<TextAdornment, bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_HasBackground", typeof(bool));
                }
            }

            /// <summary>HasBorder for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,bool> HasBorderGet
            {
                // Targets get_HasBorder for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HasBorder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide bool-returning detour for get_HasBorder.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_HasBorder", typeof(bool));
                }
            }

            /// <summary>MaximumTextWidth for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,int> MaximumTextWidthGet
            {
                // Targets get_MaximumTextWidth for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MaximumTextWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces get_MaximumTextWidth on every object, returning an int chosen per
                    // instance by the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_MaximumTextWidth", typeof(int));
                }
            }

            /// <summary>MaximumTextWidth for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,int> MaximumTextWidthSetInt32
            {
                // Targets set_MaximumTextWidth for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MaximumTextWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a void(int) detour for set_MaximumTextWidth across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "set_MaximumTextWidth", typeof(void), typeof(int));
                }
            }

            /// <summary>StringFormat for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,global::System.Drawing.StringFormat> StringFormatGet
            {
                // Targets get_StringFormat for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StringFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour for get_StringFormat, with the return type as the only
                    // listed type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_StringFormat", typeof(global::System.Drawing.StringFormat));
                }
            }

            /// <summary>StringFormat for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,global::System.Drawing.StringFormat> StringFormatSetStringFormat
            {
                // Targets set_StringFormat for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StringFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_StringFormat on every object. The delegate receives the
                    // instance and the assigned StringFormat.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "set_StringFormat", typeof(void), typeof(global::System.Drawing.StringFormat));
                }
            }

            /// <summary>TextBrush for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Brush> TextBrushGet
            {
                // Targets get_TextBrush for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextBrush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide Brush-returning detour for get_TextBrush.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_TextBrush", typeof(global::System.Drawing.Brush));
                }
            }

            /// <summary>TextColor for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Color> TextColorGet
            {
                // Targets get_TextColor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces get_TextColor on every TextAdornment with a Func<TextAdornment,
                    // Color>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_TextColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>TextColor for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,global::System.Drawing.Color> TextColorSetColor
            {
                // Targets set_TextColor for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers a void(Color) detour for set_TextColor for the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "set_TextColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>Text for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,string> TextGet
            {
                // Targets get_Text for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide detour for get_Text. For example, a => "sample" makes every object
                    // report the same text, whatever was assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_Text", typeof(string));
                }
            }

            /// <summary>Text for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,string> TextSetString
            {
                // Targets set_Text for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces set_Text on every object. The delegate sees which instance received
                    // which string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "set_Text", typeof(void), typeof(string));
                }
            }

            /// <summary>Wrap for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TextAdornment,bool> WrapGet
            {
                // Targets get_Wrap for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Wrap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Type-wide bool-returning detour for get_Wrap.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "get_Wrap", typeof(bool));
                }
            }

            /// <summary>Wrap for all instances of TextAdornment</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TextAdornment,bool> WrapSetBoolean
            {
                // Targets set_Wrap for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Wrap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registers set_Wrap across the type with the signature void(bool). The
                    // instance is passed as the delegate's first argument, like every other
                    // AllInstances property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextAdornment), null, "set_Wrap", typeof(void), typeof(bool));
                }
            }
        }
    }
}
