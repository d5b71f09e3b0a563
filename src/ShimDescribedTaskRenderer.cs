/*
 * Lets tests replace what DescribedTaskRenderer members do by handing delegates to the Microsoft
 * Fakes shim runtime, whose detours take effect only inside an active ShimsContext. Each
 * write-only property passes its delegate to ShimRuntime along with the target member's name,
 * return type and parameter types, which together pick the member to detour. Instance-level
 * properties pass base.Instance, so the detour touches only the wrapped object, after Uncurrify
 * adapts a delegate that lacks the instance parameter. The nested AllInstances class passes null
 * and takes delegates whose first parameter is the renderer, so its detours reach every instance.
 * Behavior decides what unshimmed members of the type do, and the Bind overloads forward interface
 * members of the wrapped instance to another object.
 */
namespace SolviRenSoftware.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Windows.Forms;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Runtime.Serialization;
    using global::System.Drawing;
    using global::System.Security.Permissions;

    /// <summary>
    /// Shim type for SolviRenSoftware.DescribedTaskRenderer
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.DescribedTaskRenderer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DescribedTaskRenderer")]
    public class ShimDescribedTaskRenderer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.DescribedTaskRenderer>
    {
        /// <summary>
        /// Initializes a runtime instance of the ShimDescribedTaskRenderer class.
        /// </summary>
        public ShimDescribedTaskRenderer()
        {
        }

        /// <summary>
        /// Initializes a runtime instance of the ShimDescribedTaskRenderer class.
        /// </summary>
        /// <param name="instance">
        /// The shim instance.
        /// </param>
        public ShimDescribedTaskRenderer(global::SolviRenSoftware.DescribedTaskRenderer instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior to CurrentProxy for all instance methods
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each instance member of DescribedTaskRenderer that has no delegate
            // attached run its own code. For example, a test can shim only Render while the color
            // and font getters keep returning their real values.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to NotImplemented for all instance methods
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to an instance member that has no delegate throws
            // NotImplementedException. An unexpected call during a test then fails loudly instead
            // of quietly running the real renderer.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of this shim type
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back through it.
            // A test that wants to restore an earlier setting must keep its own reference to that
            // setting.
            set
            {
                // AttachToType receives the type rather than base.Instance, so the chosen behavior
                // covers the whole DescribedTaskRenderer type and not only the object this shim
                // wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.DescribedTaskRenderer), value);
            }
        }

        /// <summary>
        /// Implements binding between shims and target.
        /// </summary>
        public new global::SolviRenSoftware.Fakes.ShimDescribedTaskRenderer Bind(global::SolviRenSoftware.IRenderer target)
        {
            // The guard runs before ShimRuntime.Bind, so a null target fails here with an
            // ArgumentNullException whose parameter name is target, and nothing is bound by this
            // call.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // The type arguments are the shimmed class, this shim type and the interface, in
                // that order. Members of IRenderer on the wrapped instance are redirected to the
                // matching members of target, so binding a stub IRenderer makes calls through that
                // interface reach the stub.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.DescribedTaskRenderer, global::SolviRenSoftware.Fakes.ShimDescribedTaskRenderer, global::SolviRenSoftware.IRenderer>(this, target);
            }
            // Returning the shim itself lets Bind calls for IRenderer, IComponent and IDisposable
            // be chained in one expression.
            return this;
        }

        /// <summary>
        /// Implements binding between shims and target.
        /// </summary>
        public new global::SolviRenSoftware.Fakes.ShimDescribedTaskRenderer Bind(global::System.ComponentModel.IComponent target)
        {
            // This is the same null guard as in the IRenderer overload. When it throws, this call
            // has bound nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // Here the interface type argument is IComponent, so the members declared by
                // IComponent are the ones forwarded to target. IRenderer and IDisposable keep
                // whatever binding or shim they already had.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.DescribedTaskRenderer, global::SolviRenSoftware.Fakes.ShimDescribedTaskRenderer, global::System.ComponentModel.IComponent>(this, target);
            }
            return this;
        }

        /// <summary>
        /// Implements binding between shims and target.
        /// </summary>
        public new global::SolviRenSoftware.Fakes.ShimDescribedTaskRenderer Bind(global::System.IDisposable target)
        {
            // A null IDisposable target is rejected the same way, before the shim runtime is
            // called.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // Binding IDisposable routes Dispose on the wrapped renderer to target. A test can
                // then observe disposal without running the renderer's own cleanup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.DescribedTaskRenderer, global::SolviRenSoftware.Fakes.ShimDescribedTaskRenderer, global::System.IDisposable>(this, target);
            }
            // The same shim is returned, so the result can feed another Bind or be kept for later
            // setup.
            return this;
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DescribedTaskRenderer> Constructor
        {
            // The attribute records the same member name and the same public instance flags that
            // the setter passes to ShimRuntime, so both describe one constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Unlike the other instance-level properties, this one is static and passes null
                // for the instance. The delegate therefore replaces the public constructor for
                // every DescribedTaskRenderer built while the shim is active, and it receives the
                // object under construction. Only typeof(void) follows the name, with no parameter
                // types, which selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DescriptionAspectNameGet
        {
            // get_DescriptionAspectName is the CLR accessor name of the DescriptionAspectName
            // getter, so this entry detours reads of that property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescriptionAspectName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Func<string> into a delegate that also takes the
                // renderer as its first argument and does not use it, which is the shape
                // ShimRuntime expects. base.Instance then limits the detour to the wrapped
                // renderer. For example, DescriptionAspectNameGet = () => "Notes" makes only that
                // renderer report Notes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, string>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "get_DescriptionAspectName", typeof(string));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DescriptionAspectNameSetString
        {
            // The setter accessor takes the new value as its one string parameter. That is why
            // typeof(string) follows typeof(void) in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DescriptionAspectName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The test's Action<string> receives the value being assigned. Because the detour
                // replaces the whole setter, whatever the setter would have stored is left
                // untouched unless the delegate stores it itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, string>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "set_DescriptionAspectName", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> DescriptionColorGet
        {
            // Reads of DescriptionColor on the wrapped renderer go to the delegate. The return
            // type passed below is System.Drawing.Color, matching the property type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescriptionColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: DescriptionColorGet = () => Color.Gray makes the wrapped renderer
                // report Gray as its description color, while other renderers keep their real
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "get_DescriptionColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> DescriptionColorOrDefaultGet
        {
            // DescriptionColorOrDefault is a getter separate from DescriptionColor, so detouring
            // it here does not alter reads of DescriptionColor itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescriptionColorOrDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This shim has no setter counterpart for this member; only the accessor named
                // get_DescriptionColorOrDefault is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "get_DescriptionColorOrDefault", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> DescriptionColorSetColor
        {
            // Detours assignments to DescriptionColor. The Color being assigned arrives as the
            // delegate's one argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DescriptionColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Because the whole setter is replaced, a delegate that only records its argument
                // leaves whatever the setter would have stored untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "set_DescriptionColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> DescriptionFontGet
        {
            // Reads of DescriptionFont on the wrapped renderer call the delegate, whose return
            // type is System.Drawing.Font to match the typeof argument below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescriptionFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // base.Instance scopes the detour to one object. The same test can give two
                // renderers different fonts by creating one shim for each.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "get_DescriptionFont", typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> DescriptionFontOrDefaultGet
        {
            // Shims the DescriptionFontOrDefault getter, which is separate from DescriptionFont.
            // Replacing it does not change reads of DescriptionFont.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescriptionFontOrDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<Font> to the instance-taking form
                // ShimRuntime expects, as it does for the other getters of this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "get_DescriptionFontOrDefault", typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> DescriptionFontSetFont
        {
            // Detours assignments to DescriptionFont on the wrapped instance. The Font assigned is
            // the delegate's single argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DescriptionFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A void return type and a single Font parameter identify the setter accessor
                // among the members of DescribedTaskRenderer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "set_DescriptionFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, string, global::System.Drawing.Image> DrawDescribedTaskGraphicsRectangleStringStringImage
        {
            // DrawDescribedTask is declared non-public, so the attribute carries
            // BindingFlags.NonPublic and the setter uses SetShimNonPublicInstance. A test can
            // replace the method even though it cannot call it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawDescribedTask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the Graphics, the Rectangle, two strings and the Image in
                // the order that the five typeof arguments list them. Example: the delegate (g, r,
                // a, b, img) => calls.Add(r) records the rectangle given to each call without
                // drawing anything.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, string, global::System.Drawing.Image>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "DrawDescribedTask", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string), typeof(string), typeof(global::System.Drawing.Image));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDescription
        {
            // GetDescription is non-public and takes no parameters, so only its string return type
            // follows the name in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Example: GetDescription = () => "Pending" makes the wrapped renderer's
                // GetDescription return Pending each time it is called.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, string>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "GetDescription", typeof(string));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32
        {
            // HandleHitTest is another non-public member. Its parameters are a Graphics, an
            // OlvListViewHitTestInfo and two ints, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHitTest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The member name together with these typeof arguments identifies the method, and
                // the Action's type arguments follow the same order. If HandleHitTest's signature
                // changes, both the type list and the delegate type here must change with it to
                // keep pointing at that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "HandleHitTest", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::SolviRenSoftware.OlvListViewHitTestInfo), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ImageTextSpaceGet
        {
            // Reads of ImageTextSpace on the wrapped renderer return whatever int the delegate
            // produces.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageTextSpace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: ImageTextSpaceGet = () => 0 makes the wrapped renderer report 0 for
                // ImageTextSpace, while every other renderer keeps its real value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, int>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "get_ImageTextSpace", typeof(int));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ImageTextSpaceSetInt32
        {
            // Detours assignments to ImageTextSpace. The assigned int is the delegate's argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageTextSpace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Negative or zero values reach the delegate unchanged, because this property adds
                // no checks of its own before handing the delegate to ShimRuntime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, int>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "set_ImageTextSpace", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> RenderGraphicsRectangle
        {
            // Render is public and takes a Graphics and a Rectangle. A delegate attached here runs
            // in place of Render for the wrapped renderer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Example: RenderGraphicsRectangle = (g, r) => count++ lets a test count how often
                // the renderer is asked to draw without touching the Graphics object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "Render", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TitleColorGet
        {
            // Reads of TitleColor on the wrapped instance go to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only base.Instance is affected. To change TitleColor for renderers the test
                // holds no shim for, use AllInstances.TitleColorGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "get_TitleColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TitleColorOrDefaultGet
        {
            // Shims TitleColorOrDefault on its own. Reads of TitleColor stay on their current code
            // or shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleColorOrDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify supplies the unused instance parameter, so the test writes a plain
                // parameterless Func<Color>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "get_TitleColorOrDefault", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> TitleColorSetColor
        {
            // Detours assignments to TitleColor on the wrapped renderer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The assigned Color is passed to the delegate. Nothing is stored unless the
                // delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "set_TitleColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> TitleFontGet
        {
            // Reads of TitleFont on the wrapped renderer call the delegate instead of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate may return any Font, and the value goes straight back to whoever
                // read TitleFont on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "get_TitleFont", typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> TitleFontOrDefaultGet
        {
            // TitleFontOrDefault is detoured separately from TitleFont, so each getter needs its
            // own delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleFontOrDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // As with the other getters, base.Instance keeps the detour on the one wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "get_TitleFontOrDefault", typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// A physical representation for method stub
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> TitleFontSetFont
        {
            // Detours assignments to TitleFont. The Font being assigned is the delegate's
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A void return type and a single Font parameter select the setter accessor rather
                // than the getter shimmed above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font>(value), typeof(global::SolviRenSoftware.DescribedTaskRenderer), base.Instance, "set_TitleFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// Shim static methods for DescribedTaskRenderer.AllInstances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DescribedTaskRenderer, string> DescriptionAspectNameGet
            {
                // The attribute names the same getter as the instance-level
                // DescriptionAspectNameGet. The difference lies in the null instance passed below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescriptionAspectName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the Func already takes the
                    // DescribedTaskRenderer as its first parameter. The null instance makes the
                    // detour apply to every renderer. Example: DescriptionAspectNameGet = r =>
                    // "Notes" makes all renderers report Notes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "get_DescriptionAspectName", typeof(string));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DescribedTaskRenderer, string> DescriptionAspectNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DescriptionAspectName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the renderer being assigned to and the new string, so one
                    // handler can tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "set_DescriptionAspectName", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color> DescriptionColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescriptionColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every renderer's DescriptionColor read goes to the delegate, which receives
                    // the renderer being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "get_DescriptionColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color> DescriptionColorOrDefaultGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescriptionColorOrDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces DescriptionColorOrDefault on all instances. DescriptionColor keeps
                    // its own code or shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "get_DescriptionColorOrDefault", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color> DescriptionColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DescriptionColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate is given the renderer and the Color being assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "set_DescriptionColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font> DescriptionFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescriptionFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // DescriptionFont reads on any renderer call the delegate with that renderer
                    // as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "get_DescriptionFont", typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font> DescriptionFontOrDefaultGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DescriptionFontOrDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces the DescriptionFontOrDefault getter for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "get_DescriptionFontOrDefault", typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font> DescriptionFontSetFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DescriptionFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Assignments of DescriptionFont on any renderer reach the delegate as the
                    // renderer and the new Font.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "set_DescriptionFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, string, global::System.Drawing.Image> DrawDescribedTaskGraphicsRectangleStringStringImage
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawDescribedTask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Non-public DrawDescribedTask is replaced for every instance. The renderer is
                    // the first of six delegate arguments, followed by the five parameters in the
                    // target's order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "DrawDescribedTask", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle), typeof(string), typeof(string), typeof(global::System.Drawing.Image));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DescribedTaskRenderer, string> GetDescription
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Because the renderer is passed in, one delegate can return a different
                    // description for each instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "GetDescription", typeof(string));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleHitTest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the renderer, then the Graphics, the
                    // OlvListViewHitTestInfo and the two ints, matching the typeof list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "HandleHitTest", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::SolviRenSoftware.OlvListViewHitTestInfo), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DescribedTaskRenderer, int> ImageTextSpaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageTextSpace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // ImageTextSpace reads on any renderer return the int the delegate produces
                    // for that renderer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "get_ImageTextSpace", typeof(int));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DescribedTaskRenderer, int> ImageTextSpaceSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageTextSpace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Assignments to ImageTextSpace on any instance reach the delegate along with
                    // that instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "set_ImageTextSpace", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> RenderGraphicsRectangle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.RenderGraphicsRectangle = (self, g, r) =>
                    // drawn.Add(self) collects every renderer that is asked to draw.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "Render", typeof(void), typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color> TitleColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // TitleColor reads on every renderer are routed to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "get_TitleColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color> TitleColorOrDefaultGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleColorOrDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces TitleColorOrDefault for all instances, separately from TitleColor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "get_TitleColorOrDefault", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Color> TitleColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives each renderer whose TitleColor is assigned, together
                    // with the new Color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "set_TitleColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font> TitleFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // TitleFont reads on any renderer call the delegate with that renderer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "get_TitleFont", typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font> TitleFontOrDefaultGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TitleFontOrDefault", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces TitleFontOrDefault on every instance. The plain TitleFont getter is
                    // not affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "get_TitleFontOrDefault", typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// A physical representation for method stub
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DescribedTaskRenderer, global::System.Drawing.Font> TitleFontSetFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TitleFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Assignments of TitleFont on any renderer go to the delegate as the renderer
                    // and the Font being set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DescribedTaskRenderer), null, "set_TitleFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
        }
    }
}
