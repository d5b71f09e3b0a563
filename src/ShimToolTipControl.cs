using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace SolviRenSoftware.Fakes
{
/// <summary>
/// Shim type for SolviRenSoftware.ToolTipControl
/// </summary>
[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.ToolTipControl))]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ToolTipControl")]
public class ShimToolTipControl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ToolTipControl> {
    
    /// <summary>
    /// Initializes a shim instance.
    /// </summary>
    public ShimToolTipControl() {
    }
    
    /// <summary>
    /// Initializes a shim instance over an inner instance.
    /// </summary>
    /// <param name="instance">The instance of ToolTipControl type to be encapsulated.</param>
    public ShimToolTipControl(global::SolviRenSoftware.ToolTipControl instance) : 
            base(instance) {
    }
    
    /// <summary>
    /// Assigns the 'Current' behavior for all methods of the shimmed type.
    /// </summary>
    public static void BehaveAsCurrent() {
        // CurrentProxy makes members that have no delegate run their real code, for every
        // ToolTipControl instance and not only the one wrapped by this shim.
        global::SolviRenSoftware.Fakes.ShimToolTipControl.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }
    
    /// <summary>
    /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type.
    /// </summary>
    public static void BehaveAsNotImplemented() {
        // NotImplemented makes every member without its own delegate throw when called, across all
        // instances. Any call the test did not set up then fails instead of quietly running real
        // code.
        global::SolviRenSoftware.Fakes.ShimToolTipControl.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }
    
    /// <summary>
    /// Gets or sets the test behavior. It applies to all members on
    /// this shim type, including members inherited from the base type
    /// as well as all instances of <see cref="global::SolviRenSoftware.ToolTipControl"/>.
    /// </summary>
    /// <value>The shim behavior.</value>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
        // The property has a setter only. A test cannot read back the behavior it installed, so it
        // has to keep track of that itself.
        set {
            // AttachToType records the behavior against the ToolTipControl type, not against one
            // instance. It therefore covers every control and every member that has no delegate of
            // its own, and it stays in force until it is set again or the shims context ends.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ToolTipControl), value);
        }
    }
    
    /// <summary>
    /// Binds the shim to the specified target. This enables shimming
    /// of methods or constructors that are immediately called when the
    /// <see cref="ShimToolTipControl" /> instance is initialized.
    /// </summary>
    /// <returns>The current shim instance.</returns>
    public ShimToolTipControl Bind(global::System.Windows.Forms.IWin32Window target) {
        // The null check runs first, so ShimRuntime.Bind is never reached with a null target and
        // nothing is bound when the exception is thrown.
        if ((target == null)) {
            throw new global::System.ArgumentNullException("target");
        }
        // The third type argument limits the binding to the IWin32Window interface, so calls to
        // that interface's members on the shimmed control go to target. The binding is recorded
        // against this shim, which is why Bind is an instance method.
        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ToolTipControl, global::SolviRenSoftware.Fakes.ShimToolTipControl, global::System.Windows.Forms.IWin32Window>(this, target);
        // Returning the shim lets member assignments follow Bind in the same expression.
        return this;
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the constructor
    /// <see cref="global::SolviRenSoftware.ToolTipControl()">ToolTipControl()</see>.
    /// </summary>
    /// <value>The action to run in place of the constructor.</value>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl> Constructor {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        set {
            // Constructor replacements are type-wide, so the instance argument here is always
            // null. The delegate receives the object under construction and runs in place of the
            // constructor body. The ".ctor" name, the void return and the empty parameter list
            // identify the parameterless constructor.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, ".ctor", typeof(void));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.AddTool(global::System.Windows.Forms.IWin32Window)">AddTool(IWin32Window)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.AddTool(global::System.Windows.Forms.IWin32Window)">AddTool(IWin32Window)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.IWin32Window> AddToolIWin32Window {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTool", 20)]
        set {
            // Uncurrify turns the instance-free delegate the test supplies into one that takes the
            // ToolTipControl as its first argument, which is the shape the runtime registers.
            // Passing this.Instance limits the replacement to the one control this shim wraps.
            // AllInstances.AddToolIWin32Window passes null instead and covers every control.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.IWin32Window>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "AddTool", typeof(void), typeof(global::System.Windows.Forms.IWin32Window));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.ApplyEventFormatting(global::SolviRenSoftware.ToolTipShowingEventArgs)">ApplyEventFormatting(ToolTipShowingEventArgs)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.ApplyEventFormatting(global::SolviRenSoftware.ToolTipShowingEventArgs)">ApplyEventFormatting(ToolTipShowingEventArgs)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> ApplyEventFormattingToolTipShowingEventArgs {
        // The attribute names the same member as the string passed in the setter body. The two
        // have to stay identical if the target member is renamed.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyEventFormatting", 36)]
        set {
            // ApplyEventFormatting is not public, so it goes through SetShimNonPublicInstance. The
            // runtime matches the member by the name string, the void return and the
            // ToolTipShowingEventArgs parameter. A typo in the name is not caught at build time.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::SolviRenSoftware.ToolTipShowingEventArgs>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "ApplyEventFormatting", typeof(void), typeof(global::SolviRenSoftware.ToolTipShowingEventArgs));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.get_AutoPopDelay">get_AutoPopDelay()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.get_AutoPopDelay">get_AutoPopDelay()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AutoPopDelayGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPopDelay", 20)]
        set {
            // A getter is identified by its get_ name, an int return type and no parameter types.
            // The matching setter below differs by its void return and its single int parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Int32>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "get_AutoPopDelay", typeof(int));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.set_AutoPopDelay(int)">set_AutoPopDelay(int)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.set_AutoPopDelay(int)">set_AutoPopDelay(int)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AutoPopDelaySetInt32 {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPopDelay", 20)]
        set {
            // The test's delegate receives only the value being assigned. The control is added in
            // front by Uncurrify, and the setter is matched by its void return and its one int
            // parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Int32>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "set_AutoPopDelay", typeof(void), typeof(int));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.get_BackColor">get_BackColor()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.get_BackColor">get_BackColor()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
        set {
            // get_BackColor and get_ForeColor share the Color return type and take no parameters,
            // so only the name string tells them apart.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Drawing.Color>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "get_BackColor", typeof(global::System.Drawing.Color));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.set_BackColor(global::System.Drawing.Color)">set_BackColor(Color)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.set_BackColor(global::System.Drawing.Color)">set_BackColor(Color)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
        set {
            // The new Color arrives as the delegate's only argument. Whatever the real setter
            // would do with it is skipped unless the delegate does it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Drawing.Color>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "set_BackColor", typeof(void), typeof(global::System.Drawing.Color));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.Create(global::System.IntPtr)">Create(IntPtr)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.Create(global::System.IntPtr)">Create(IntPtr)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IntPtr> CreateIntPtr {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
        set {
            // Create takes an IntPtr and returns nothing. The delegate replaces the whole method,
            // so nothing Create normally does happens unless the delegate does it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.IntPtr>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "Create", typeof(void), typeof(global::System.IntPtr));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.get_Font">get_Font()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.get_Font">get_Font()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
        set {
            // The Font getter's delegate returns a Font instance to the caller in place of the
            // control's own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Drawing.Font>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "get_Font", typeof(global::System.Drawing.Font));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.set_Font(global::System.Drawing.Font)">set_Font(Font)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.set_Font(global::System.Drawing.Font)">set_Font(Font)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
        set {
            // The Font setter's delegate receives the Font being assigned, which may be null if
            // the caller passes null.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Drawing.Font>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.get_ForeColor">get_ForeColor()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.get_ForeColor">get_ForeColor()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
        set {
            // This is the same signature as the BackColor getter. Only "get_ForeColor" selects
            // this property.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Drawing.Color>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "get_ForeColor", typeof(global::System.Drawing.Color));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.set_ForeColor(global::System.Drawing.Color)">set_ForeColor(Color)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.set_ForeColor(global::System.Drawing.Color)">set_ForeColor(Color)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
        set {
            // The ForeColor setter mirrors the BackColor setter. The name string is the only part
            // of the registration that differs.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Drawing.Color>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.GetDelayTime(int)">GetDelayTime(int)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.GetDelayTime(int)">GetDelayTime(int)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetDelayTimeInt32 {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDelayTime", 36)]
        set {
            // GetDelayTime is not public and both takes and returns an int. The first typeof(int)
            // is the return type and the second is the parameter, and both are needed for the
            // match.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Int32, System.Int32>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "GetDelayTime", typeof(int), typeof(int));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.HandleGetDispInfo(global::System.Windows.Forms.Message&)">HandleGetDispInfo(Message&amp;)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The refFunc to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.HandleGetDispInfo(global::System.Windows.Forms.Message&)">HandleGetDispInfo(Message&amp;)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleGetDispInfoMessageRef {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleGetDispInfo", 20)]
        set {
            // HandleGetDispInfo takes its Message by reference, so the parameter type is built
            // with MakeByRefType. With the plain Message type the lookup would describe a by-value
            // signature, not this by-reference one. The RefFunc body gets the same reference, so
            // any change it makes to the message, such as its Result, reaches the caller.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "HandleGetDispInfo", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.HandleLinkClick(global::System.Windows.Forms.Message&)">HandleLinkClick(Message&amp;)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The refFunc to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.HandleLinkClick(global::System.Windows.Forms.Message&)">HandleLinkClick(Message&amp;)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLinkClickMessageRef {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleLinkClick", 20)]
        set {
            // HandleLinkClick is public and takes its Message by reference. The bool the delegate
            // returns becomes the method's result for the caller.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "HandleLinkClick", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.HandleNotify(global::System.Windows.Forms.Message&)">HandleNotify(Message&amp;)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The refFunc to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.HandleNotify(global::System.Windows.Forms.Message&)">HandleNotify(Message&amp;)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleNotifyMessageRef {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleNotify", 36)]
        set {
            // HandleNotify is not public, unlike HandleLinkClick and HandlePop, so it uses
            // SetShimNonPublicInstance. Its signature is otherwise the same by-reference Message
            // and bool return.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "HandleNotify", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.HandlePop(global::System.Windows.Forms.Message&)">HandlePop(Message&amp;)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The refFunc to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.HandlePop(global::System.Windows.Forms.Message&)">HandlePop(Message&amp;)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandlePopMessageRef {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandlePop", 20)]
        set {
            // HandlePop is public. The delegate can change the message through the reference and
            // decides the bool returned to the caller.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "HandlePop", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.HandleReflectNotify(global::System.Windows.Forms.Message&)">HandleReflectNotify(Message&amp;)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The refFunc to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.HandleReflectNotify(global::System.Windows.Forms.Message&)">HandleReflectNotify(Message&amp;)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleReflectNotifyMessageRef {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleReflectNotify", 36)]
        set {
            // HandleReflectNotify is non-public, like HandleNotify. Both are registered with a
            // by-reference Message, and the names are the only difference between them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "HandleReflectNotify", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.HandleShow(global::System.Windows.Forms.Message&)">HandleShow(Message&amp;)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The refFunc to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.HandleShow(global::System.Windows.Forms.Message&)">HandleShow(Message&amp;)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleShowMessageRef {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleShow", 20)]
        set {
            // HandleShow shares its signature with the other Handle members. Only the "HandleShow"
            // string selects it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "HandleShow", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.get_HasBorder">get_HasBorder()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.get_HasBorder">get_HasBorder()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasBorderGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasBorder", 20)]
        set {
            // The HasBorder getter returns bool and takes no parameters. A delegate that throws
            // here surfaces in whatever code reads the property.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Boolean>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "get_HasBorder", typeof(bool));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.set_HasBorder(bool)">set_HasBorder(Boolean)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.set_HasBorder(bool)">set_HasBorder(Boolean)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasBorderSetBoolean {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasBorder", 20)]
        set {
            // The HasBorder setter receives the bool being assigned as its only argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Boolean>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "set_HasBorder", typeof(void), typeof(bool));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.get_InitialDelay">get_InitialDelay()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.get_InitialDelay">get_InitialDelay()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InitialDelayGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InitialDelay", 20)]
        set {
            // The InitialDelay getter has the same shape as the AutoPopDelay and ReshowDelay
            // getters, and only the name string distinguishes them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Int32>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "get_InitialDelay", typeof(int));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.set_InitialDelay(int)">set_InitialDelay(int)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.set_InitialDelay(int)">set_InitialDelay(int)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InitialDelaySetInt32 {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InitialDelay", 20)]
        set {
            // The InitialDelay setter receives the int being assigned. No range check happens on
            // this path unless the delegate adds one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Int32>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "set_InitialDelay", typeof(void), typeof(int));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.get_IsBalloon">get_IsBalloon()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.get_IsBalloon">get_IsBalloon()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsBalloonGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBalloon", 20)]
        set {
            // The IsBalloon getter has the same signature as the HasBorder getter. Only the name
            // separates the two registrations.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Boolean>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "get_IsBalloon", typeof(bool));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.set_IsBalloon(bool)">set_IsBalloon(Boolean)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.set_IsBalloon(bool)">set_IsBalloon(Boolean)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsBalloonSetBoolean {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsBalloon", 20)]
        set {
            // The IsBalloon setter is matched by its void return and its single bool parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Boolean>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "set_IsBalloon", typeof(void), typeof(bool));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.OnPop(global::System.EventArgs)">OnPop(EventArgs)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.OnPop(global::System.EventArgs)">OnPop(EventArgs)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPopEventArgs {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPop", 36)]
        set {
            // OnPop is non-public and takes a plain EventArgs. The delegate runs in its place, so
            // anything OnPop normally does is skipped unless the delegate does it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.EventArgs>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "OnPop", typeof(void), typeof(global::System.EventArgs));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.OnShowing(global::SolviRenSoftware.ToolTipShowingEventArgs)">OnShowing(ToolTipShowingEventArgs)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.OnShowing(global::SolviRenSoftware.ToolTipShowingEventArgs)">OnShowing(ToolTipShowingEventArgs)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnShowingToolTipShowingEventArgs {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnShowing", 36)]
        set {
            // OnShowing is non-public and takes ToolTipShowingEventArgs. The argument object is
            // the one the caller passed, so changes the delegate makes to it are visible
            // afterwards.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::SolviRenSoftware.ToolTipShowingEventArgs>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "OnShowing", typeof(void), typeof(global::SolviRenSoftware.ToolTipShowingEventArgs));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.add_Pop(global::System.EventHandler{global::System.EventArgs})">add_Pop(EventHandler&lt;EventArgs&gt;)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.add_Pop(global::System.EventHandler{global::System.EventArgs})">add_Pop(EventHandler&lt;EventArgs&gt;)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.EventArgs>> PopAddEventHandlerOfEventArgs {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Pop", 20)]
        set {
            // Replacing add_Pop means any handler the code under test subscribes is passed to this
            // delegate instead of being attached to the event. It is kept only if the delegate
            // keeps it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.EventHandler<global::System.EventArgs>>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "add_Pop", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.remove_Pop(global::System.EventHandler{global::System.EventArgs})">remove_Pop(EventHandler&lt;EventArgs&gt;)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.remove_Pop(global::System.EventHandler{global::System.EventArgs})">remove_Pop(EventHandler&lt;EventArgs&gt;)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::System.EventArgs>> PopRemoveEventHandlerOfEventArgs {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Pop", 20)]
        set {
            // remove_Pop is registered apart from add_Pop. Replacing only one of them leaves the
            // other under the type's behavior, so subscribe and unsubscribe no longer act on the
            // same store.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.EventHandler<global::System.EventArgs>>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "remove_Pop", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.PopSettings()">PopSettings()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.PopSettings()">PopSettings()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PopSettings {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopSettings", 20)]
        set {
            // PopSettings is registered on its own. Replacing it does not replace PushSettings,
            // which keeps running under the type's behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "PopSettings", typeof(void));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.PopToolTip(global::System.Windows.Forms.IWin32Window)">PopToolTip(IWin32Window)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.PopToolTip(global::System.Windows.Forms.IWin32Window)">PopToolTip(IWin32Window)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.IWin32Window> PopToolTipIWin32Window {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopToolTip", 20)]
        set {
            // PopToolTip takes the window as IWin32Window. The delegate receives the same
            // reference the caller passed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.IWin32Window>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "PopToolTip", typeof(void), typeof(global::System.Windows.Forms.IWin32Window));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.PushSettings()">PushSettings()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.PushSettings()">PushSettings()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PushSettings {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushSettings", 20)]
        set {
            // PushSettings takes no arguments and returns nothing, so the void return alone
            // describes it after the name. PopSettings is not affected by this assignment.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "PushSettings", typeof(void));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.RemoveToolTip(global::System.Windows.Forms.IWin32Window)">RemoveToolTip(IWin32Window)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.RemoveToolTip(global::System.Windows.Forms.IWin32Window)">RemoveToolTip(IWin32Window)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.IWin32Window> RemoveToolTipIWin32Window {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveToolTip", 20)]
        set {
            // RemoveToolTip has the same signature as PopToolTip and AddTool, so the name string
            // alone picks the method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.IWin32Window>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "RemoveToolTip", typeof(void), typeof(global::System.Windows.Forms.IWin32Window));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.get_ReshowDelay">get_ReshowDelay()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.get_ReshowDelay">get_ReshowDelay()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReshowDelayGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReshowDelay", 20)]
        set {
            // The ReshowDelay getter is identified by name, int return and no parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Int32>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "get_ReshowDelay", typeof(int));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.set_ReshowDelay(int)">set_ReshowDelay(int)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.set_ReshowDelay(int)">set_ReshowDelay(int)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReshowDelaySetInt32 {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReshowDelay", 20)]
        set {
            // The ReshowDelay setter follows the same void-return, single-int pattern as the other
            // delay setters.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Int32>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "set_ReshowDelay", typeof(void), typeof(int));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.SetDelayTime(int, int)">SetDelayTime(int, int)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.SetDelayTime(int, int)">SetDelayTime(int, int)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetDelayTimeInt32Int32 {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDelayTime", 36)]
        set {
            // SetDelayTime has two int parameters. Their order in the type list follows the
            // method's parameter order, and the delegate receives the two values in that same
            // order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Int32, System.Int32>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "SetDelayTime", typeof(void), typeof(int), typeof(int));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.SetMaxWidth()">SetMaxWidth()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.SetMaxWidth()">SetMaxWidth()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetMaxWidth {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMaxWidth", 20)]
        set {
            // This is the parameterless SetMaxWidth. The empty parameter list is what keeps it
            // apart from SetMaxWidth(int), which is registered under the same name a few members
            // below.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "SetMaxWidth", typeof(void));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.SetMaxWidth(int)">SetMaxWidth(int)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.SetMaxWidth(int)">SetMaxWidth(int)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetMaxWidthInt32 {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMaxWidth", 20)]
        set {
            // Both SetMaxWidth overloads share one member name, and only the trailing typeof(int)
            // separates this one from the parameterless overload. Without it the delegate would be
            // registered against the other method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Int32>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "SetMaxWidth", typeof(void), typeof(int));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.add_Showing(global::System.EventHandler{global::SolviRenSoftware.ToolTipShowingEventArgs})">add_Showing(EventHandler&lt;ToolTipShowingEventArgs&gt;)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.add_Showing(global::System.EventHandler{global::SolviRenSoftware.ToolTipShowingEventArgs})">add_Showing(EventHandler&lt;ToolTipShowingEventArgs&gt;)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>> ShowingAddEventHandlerOfToolTipShowingEventArgs {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Showing", 20)]
        set {
            // Handlers for Showing that the code under test attaches come to this delegate instead
            // of the event. If the delegate drops them, nothing attached that way will run when a
            // tooltip is shown.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "add_Showing", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.remove_Showing(global::System.EventHandler{global::SolviRenSoftware.ToolTipShowingEventArgs})">remove_Showing(EventHandler&lt;ToolTipShowingEventArgs&gt;)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.remove_Showing(global::System.EventHandler{global::SolviRenSoftware.ToolTipShowingEventArgs})">remove_Showing(EventHandler&lt;ToolTipShowingEventArgs&gt;)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>> ShowingRemoveEventHandlerOfToolTipShowingEventArgs {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Showing", 20)]
        set {
            // remove_Showing is registered on its own. Pair it with the add_Showing replacement
            // when a test counts or tracks subscriptions.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "remove_Showing", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.get_StandardIcon">get_StandardIcon()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.get_StandardIcon">get_StandardIcon()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl.StandardIcons> StandardIconGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StandardIcon", 20)]
        set {
            // StandardIcons is a type nested inside ToolTipControl. It is named through the
            // enclosing class both in the delegate type and in the return type passed here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::SolviRenSoftware.ToolTipControl.StandardIcons>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "get_StandardIcon", typeof(global::SolviRenSoftware.ToolTipControl.StandardIcons));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.set_StandardIcon(global::SolviRenSoftware.ToolTipControl.StandardIcons)">set_StandardIcon(ToolTipControl.StandardIcons)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.set_StandardIcon(global::SolviRenSoftware.ToolTipControl.StandardIcons)">set_StandardIcon(ToolTipControl.StandardIcons)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl.StandardIcons> StandardIconSetToolTipControlStandardIcons {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StandardIcon", 20)]
        set {
            // The setter's single parameter is the nested StandardIcons type. A value outside the
            // named members of that type still reaches the delegate unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::SolviRenSoftware.ToolTipControl.StandardIcons>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "set_StandardIcon", typeof(void), typeof(global::SolviRenSoftware.ToolTipControl.StandardIcons));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.get_Title">get_Title()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.get_Title">get_Title()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
        set {
            // The Title getter's string result goes straight back to the caller. Null is passed
            // through as well.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.String>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "get_Title", typeof(string));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.set_Title(string)">set_Title(String)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.set_Title(string)">set_Title(String)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
        set {
            // The Title setter receives the string being assigned. Null and empty strings are
            // passed through to the delegate as they are.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.String>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "set_Title", typeof(void), typeof(string));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.get_WindowStyle">get_WindowStyle()</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The func to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.get_WindowStyle">get_WindowStyle()</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WindowStyleGet {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WindowStyle", 36)]
        set {
            // get_WindowStyle is not public, so it uses the non-public registration even though it
            // is a property getter. Only the int return follows the name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Int32>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "get_WindowStyle", typeof(int));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.set_WindowStyle(int)">set_WindowStyle(int)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The action to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.set_WindowStyle(int)">set_WindowStyle(int)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WindowStyleSetInt32 {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WindowStyle", 36)]
        set {
            // The WindowStyle setter is also non-public. Mixing it up with the public path would
            // look for a public member that the type does not expose under this name.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, System.Int32>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "set_WindowStyle", typeof(void), typeof(int));
        }
    }
    
    /// <summary>
    /// Sets the behavior and delegate bodies for the following stubs:
    /// <list type="bullet">
    /// <item>
    /// <see cref="global::SolviRenSoftware.ToolTipControl.WndProc(global::System.Windows.Forms.Message&)">WndProc(Message&amp;)</see>
    /// </item>
    /// </list>
    /// </summary>
    /// <value>The refAction to run in place of <see cref="global::SolviRenSoftware.ToolTipControl.WndProc(global::System.Windows.Forms.Message&)">WndProc(Message&amp;)</see>.</value>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef {
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
        set {
            // WndProc is registered through the non-public path with a void return and a
            // by-reference Message. The delegate replaces the whole window procedure for the
            // wrapped control, so any message handling the test still needs has to happen inside
            // the RefAction body.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message>(), typeof(global::SolviRenSoftware.ToolTipControl), this.Instance, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
        }
    }
    
    /// <summary>
    /// Defines shims for all instances of <see cref="global::SolviRenSoftware.ToolTipControl"/>.
    /// </summary>
    public static class AllInstances {
        
        /// <summary>
        /// Every member of AllInstances applies to all ToolTipControl instances at once. Each
        /// delegate takes the control as its first argument, so a single body can still tell the
        /// controls apart.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.IWin32Window> AddToolIWin32Window {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddTool", 20)]
            set {
                // The delegate here already takes the control as its first argument, so it goes to
                // the runtime as it is, without Uncurrify. The null instance argument makes the
                // replacement apply to every ToolTipControl, including controls created after this
                // assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "AddTool", typeof(void), typeof(global::System.Windows.Forms.IWin32Window));
            }
        }
        
        /// <summary>
        /// This is non-public and type-wide. The null instance and the SetShimNonPublicInstance
        /// call together mean every control's ApplyEventFormatting is replaced.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::SolviRenSoftware.ToolTipShowingEventArgs> ApplyEventFormattingToolTipShowingEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyEventFormatting", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "ApplyEventFormatting", typeof(void), typeof(global::SolviRenSoftware.ToolTipShowingEventArgs));
            }
        }
        
        /// <summary>
        /// The type-wide getter receives the control first and returns the int the caller will see
        /// as AutoPopDelay.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, int> AutoPopDelayGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoPopDelay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "get_AutoPopDelay", typeof(int));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, int> AutoPopDelaySetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoPopDelay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "set_AutoPopDelay", typeof(void), typeof(int));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, global::System.Drawing.Color> BackColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "get_BackColor", typeof(global::System.Drawing.Color));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.Drawing.Color> BackColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "set_BackColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.IntPtr> CreateIntPtr {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "Create", typeof(void), typeof(global::System.IntPtr));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, global::System.Drawing.Font> FontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "get_Font", typeof(global::System.Drawing.Font));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.Drawing.Font> FontSetFont {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, global::System.Drawing.Color> ForeColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "get_ForeColor", typeof(global::System.Drawing.Color));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.Drawing.Color> ForeColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, int, int> GetDelayTimeInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDelayTime", 36)]
            set {
                // The GetDelayTime delegate receives the control, then the int argument, and
                // returns the int result. The type list still gives the return type before the
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "GetDelayTime", typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// This is the type-wide form of the by-reference handler. The RefFunc receives the control
        /// first and the Message by reference second.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool> HandleGetDispInfoMessageRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleGetDispInfo", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "HandleGetDispInfo", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool> HandleLinkClickMessageRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleLinkClick", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "HandleLinkClick", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        /// <summary>
        /// HandleNotify stays on the non-public path for the type-wide form too. Only the instance
        /// argument changes from the per-instance registration.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool> HandleNotifyMessageRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleNotify", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "HandleNotify", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool> HandlePopMessageRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandlePop", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "HandlePop", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool> HandleReflectNotifyMessageRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleReflectNotify", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "HandleReflectNotify", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message, bool> HandleShowMessageRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HandleShow", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "HandleShow", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, bool> HasBorderGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasBorder", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "get_HasBorder", typeof(bool));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, bool> HasBorderSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HasBorder", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "set_HasBorder", typeof(void), typeof(bool));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, int> InitialDelayGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InitialDelay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "get_InitialDelay", typeof(int));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, int> InitialDelaySetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InitialDelay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "set_InitialDelay", typeof(void), typeof(int));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, bool> IsBalloonGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsBalloon", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "get_IsBalloon", typeof(bool));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, bool> IsBalloonSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsBalloon", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "set_IsBalloon", typeof(void), typeof(bool));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.EventArgs> OnPopEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPop", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "OnPop", typeof(void), typeof(global::System.EventArgs));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::SolviRenSoftware.ToolTipShowingEventArgs> OnShowingToolTipShowingEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnShowing", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "OnShowing", typeof(void), typeof(global::SolviRenSoftware.ToolTipShowingEventArgs));
            }
        }
        
        /// <summary>
        /// The type-wide add_Pop replacement intercepts subscriptions on every control. Handlers
        /// attached anywhere during the test reach this delegate.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.EventHandler<global::System.EventArgs>> PopAddEventHandlerOfEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Pop", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "add_Pop", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
            }
        }
        
        /// <summary>
        /// Type-wide remove_Pop is registered separately from add_Pop, in the same way as the
        /// per-instance pair.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.EventHandler<global::System.EventArgs>> PopRemoveEventHandlerOfEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Pop", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "remove_Pop", typeof(void), typeof(global::System.EventHandler<global::System.EventArgs>));
            }
        }
        
        /// <summary>
        /// Type-wide PopSettings takes only the control and returns nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl> PopSettings {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopSettings", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "PopSettings", typeof(void));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.IWin32Window> PopToolTipIWin32Window {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PopToolTip", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "PopToolTip", typeof(void), typeof(global::System.Windows.Forms.IWin32Window));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl> PushSettings {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushSettings", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "PushSettings", typeof(void));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.IWin32Window> RemoveToolTipIWin32Window {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveToolTip", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "RemoveToolTip", typeof(void), typeof(global::System.Windows.Forms.IWin32Window));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, int> ReshowDelayGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReshowDelay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "get_ReshowDelay", typeof(int));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, int> ReshowDelaySetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReshowDelay", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "set_ReshowDelay", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// The two int parameters follow the control in the delegate, in the same order as in the
        /// type list passed here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, int, int> SetDelayTimeInt32Int32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetDelayTime", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "SetDelayTime", typeof(void), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// The type-wide parameterless SetMaxWidth is separated from the int overload below only by
        /// its empty parameter list.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl> SetMaxWidth {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMaxWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "SetMaxWidth", typeof(void));
            }
        }
        
        /// <summary>
        /// The trailing typeof(int) is what registers this delegate against SetMaxWidth(int) rather
        /// than the parameterless overload.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, int> SetMaxWidthInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetMaxWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "SetMaxWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide add_Showing receives each handler together with the control it was meant for.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>> ShowingAddEventHandlerOfToolTipShowingEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Showing", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "add_Showing", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>> ShowingRemoveEventHandlerOfToolTipShowingEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Showing", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "remove_Showing", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>));
            }
        }
        
        /// <summary>
        /// The nested StandardIcons type is named through ToolTipControl here as well.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, global::SolviRenSoftware.ToolTipControl.StandardIcons> StandardIconGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StandardIcon", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "get_StandardIcon", typeof(global::SolviRenSoftware.ToolTipControl.StandardIcons));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, global::SolviRenSoftware.ToolTipControl.StandardIcons> StandardIconSetToolTipControlStandardIcons {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StandardIcon", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "set_StandardIcon", typeof(void), typeof(global::SolviRenSoftware.ToolTipControl.StandardIcons));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, string> TitleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "get_Title", typeof(string));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, string> TitleSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "set_Title", typeof(void), typeof(string));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl, int> WindowStyleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WindowStyle", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "get_WindowStyle", typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide WindowStyle setter on the non-public path, with a void return and a single int
        /// parameter.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl, int> WindowStyleSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WindowStyle", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "set_WindowStyle", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide WndProc replacement. Every control's window procedure runs this RefAction,
        /// which gets the control and the Message by reference.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::SolviRenSoftware.ToolTipControl, global::System.Windows.Forms.Message> WndProcMessageRef {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipControl), null, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }
    }
}
}
