/*
 * Lets tests replace what OLVColumn members do, at run time, by assigning delegates through the
 * Microsoft Fakes shim runtime. A ShimOLVColumn wraps one OLVColumn. Each set-only property on it
 * passes the assigned delegate to ShimRuntime.SetShimPublicInstance, keyed by that instance, the
 * member name, its return type and its parameter types, after Uncurrify has adapted the delegate
 * to take the instance as a leading argument. The nested AllInstances class and the static
 * constructor shims register the same kinds of detours with a null instance, so they reach every
 * OLVColumn. Behavior decides what members without a delegate do, and the Bind overloads route one
 * interface's members to another object. As with any Fakes shim, the detours take effect only
 * while a ShimsContext is open.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Shim type of OLVColumn</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of OLVColumn")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.OLVColumn))]
    public class ShimOLVColumn : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.OLVColumn> {
        /// <summary>Creates a new instance of the shim.</summary>
        public ShimOLVColumn() {
        }
        
        /// <summary>Creates a new instance of the shim.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimOLVColumn(global::SolviRenSoftware.OLVColumn instance) : 
                base(instance) {
        }
        
        /// <summary>Makes the shims of this type call the original implementation.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy sends every member that has no delegate to the real OLVColumn code.
            // Because it goes through the static Behavior setter, it changes the whole type, not
            // just the instance this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes the shims of this type throw when not set.</summary>
        public static void BehaveAsNotImplemented() {
            // Useful when a test should fail loudly on any OLVColumn call it did not plan for,
            // instead of quietly running real code. Members that have an assigned delegate still
            // use that delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to typeof(OLVColumn) as a whole. There is no getter, so
                // the behavior in force cannot be read back through this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.OLVColumn), value);
            }
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimOLVColumn Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected with ArgumentNullException naming "target" before anything
            // reaches ShimRuntime.Bind, so a failed call leaves earlier registrations as they
            // were.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // The runtime uses the interface type to decide which members of the shimmed instance
            // to forward to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.OLVColumn, ShimOLVColumn, global::System.ComponentModel.IComponent>(this, target);
            // Returning the same shim lets a test chain calls, for example binding IComponent and
            // then ICloneable on one shim in a single expression.
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimOLVColumn Bind(global::System.ICloneable target) {
            // Same guard as the IComponent overload: a null target throws before the runtime is
            // touched.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // ICloneable declares only Clone, so this binding redirects that single member of the
            // shimmed instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.OLVColumn, ShimOLVColumn, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimOLVColumn Bind(global::System.IDisposable target) {
            // The null check comes first here too, so Bind never registers a half-formed binding.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable declares only Dispose, so binding through this overload routes that one
            // method of the shimmed instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.OLVColumn, ShimOLVColumn, global::System.IDisposable>(this, target);
            // Returns the shim so that binding can continue fluently, just as the other two
            // overloads allow.
            return this;
        }
        
        /// <summary>
        /// The Func&lt;bool&gt; takes no instance argument. The test supplies a value-producing
        /// lambda, and Uncurrify lets the runtime call it with this shim's OLVColumn, which the
        /// lambda never sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AspectGetterAutoGeneratedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectGetterAutoGenerated", 20)]
            set {
                // After the instance come the member name and then the return type. A getter has
                // no parameters, so typeof(bool) alone completes the signature of
                // get_AspectGetterAutoGenerated.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_AspectGetterAutoGenerated", typeof(bool));
            }
        }
        
        /// <summary>
        /// The Action&lt;bool&gt; receives the value being assigned. The signature passed on is
        /// typeof(void) followed by typeof(bool), which describes void
        /// set_AspectGetterAutoGenerated(bool).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AspectGetterAutoGeneratedSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectGetterAutoGenerated", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_AspectGetterAutoGenerated", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The detour returns an AspectGetterDelegate. A test can hand back its own delegate here,
        /// so code that reads AspectGetter from this one column receives it while other columns
        /// keep their own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.AspectGetterDelegate> AspectGetterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectGetter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectGetterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_AspectGetter", typeof(global::SolviRenSoftware.AspectGetterDelegate));
            }
        }
        
        /// <summary>
        /// Replaces assignments to AspectGetter on this instance only. The delegate receives the
        /// new value, and since the detour stands in for the setter, nothing is stored unless the
        /// lambda stores it itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AspectGetterDelegate> AspectGetterSetAspectGetterDelegate {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectGetter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectGetterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_AspectGetter", typeof(void), typeof(global::SolviRenSoftware.AspectGetterDelegate));
            }
        }
        
        /// <summary>
        /// Lets a test decide the string that get_AspectName yields for this instance. A lambda
        /// that returns null or an empty string hands that exact value to callers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AspectNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_AspectName", typeof(string));
            }
        }
        
        /// <summary>
        /// The Action&lt;string&gt; sees each value written to AspectName on this instance, which
        /// makes it an easy way to record writes. typeof(void) then typeof(string) pins the
        /// set_AspectName signature.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AspectNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_AspectName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The read-side counterpart for the write delegate type. The return type given to the
        /// runtime is AspectPutterDelegate, matching the property it detours.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.AspectPutterDelegate> AspectPutterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectPutter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectPutterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_AspectPutter", typeof(global::SolviRenSoftware.AspectPutterDelegate));
            }
        }
        
        /// <summary>
        /// Detours assignment of AspectPutter on this column. The new AspectPutterDelegate arrives
        /// as the Action's only argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AspectPutterDelegate> AspectPutterSetAspectPutterDelegate {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectPutter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectPutterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_AspectPutter", typeof(void), typeof(global::SolviRenSoftware.AspectPutterDelegate));
            }
        }
        
        /// <summary>
        /// Returns an AspectToStringConverterDelegate in place of whatever this column holds. The
        /// Func has no parameters because Uncurrify supplies the instance slot the runtime expects.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.AspectToStringConverterDelegate> AspectToStringConverterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectToStringConverter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectToStringConverterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_AspectToStringConverter", typeof(global::SolviRenSoftware.AspectToStringConverterDelegate));
            }
        }
        
        /// <summary>
        /// Intercepts assignment of the converter delegate on this column only. Other OLVColumn
        /// objects keep their normal setter unless
        /// AllInstances.AspectToStringConverterSetAspectToStringConverterDelegate is also assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AspectToStringConverterDelegate> AspectToStringConverterSetAspectToStringConverterDelegate {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectToStringConverter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectToStringConverterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_AspectToStringConverter", typeof(void), typeof(global::SolviRenSoftware.AspectToStringConverterDelegate));
            }
        }
        
        /// <summary>
        /// Supplies the string read from AspectToStringFormat for this instance. For example, ()
        /// =&gt; "{0:N2}" makes every read on this column return that format text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AspectToStringFormatGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectToStringFormat", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_AspectToStringFormat", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures writes of AspectToStringFormat. As with every setter shim here, the parameter
        /// list sent to the runtime starts with typeof(void) for the missing return value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AspectToStringFormatSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectToStringFormat", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_AspectToStringFormat", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// A Func&lt;bool&gt; for get_AutoCompleteEditor on this instance. A lambda returning a
        /// constant fixes the answer for the whole test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoCompleteEditorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoCompleteEditor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_AutoCompleteEditor", typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns an AutoCompleteMode, the WinForms enum, so the lambda must yield one of its
        /// members. The runtime is told typeof(AutoCompleteMode) as the getter's return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AutoCompleteMode> AutoCompleteEditorModeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoCompleteEditorMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.AutoCompleteMode>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_AutoCompleteEditorMode", typeof(global::System.Windows.Forms.AutoCompleteMode));
            }
        }
        
        /// <summary>
        /// Intercepts assignment of AutoCompleteEditorMode. The Action receives the enum value
        /// being set, and the registered signature is void
        /// set_AutoCompleteEditorMode(AutoCompleteMode).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AutoCompleteMode> AutoCompleteEditorModeSetAutoCompleteMode {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoCompleteEditorMode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.AutoCompleteMode>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_AutoCompleteEditorMode", typeof(void), typeof(global::System.Windows.Forms.AutoCompleteMode));
            }
        }
        
        /// <summary>
        /// Setter detour for AutoCompleteEditor, declared after the mode members because members
        /// are ordered by name: AutoCompleteEditorModeSet… sorts before AutoCompleteEditorSet….
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoCompleteEditorSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoCompleteEditor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_AutoCompleteEditor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Only a getter detour for CanBeHidden appears in this class, with no set_CanBeHidden
        /// registration beside it, so a test can fix the answer but has no setter here to
        /// intercept.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanBeHiddenGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanBeHidden", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_CanBeHidden", typeof(bool));
            }
        }
        
        /// <summary>
        /// The return type is Rectangle?, so the lambda may return null as well as a rectangle.
        /// Both the delegate and the registered return type carry the Nullable wrapper.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::System.Drawing.Rectangle>> CellPaddingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellPadding", 20)]
            set {
                // typeof(System.Nullable<Rectangle>) must be passed rather than typeof(Rectangle).
                // The runtime matches get_CellPadding by exact return type, and a bare Rectangle
                // describes a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, System.Nullable<global::System.Drawing.Rectangle>>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_CellPadding", typeof(System.Nullable<global::System.Drawing.Rectangle>));
            }
        }
        
        /// <summary>
        /// The Action receives a Rectangle?, so a write of null reaches the lambda as a value with
        /// no rectangle. The signature is void set_CellPadding(Rectangle?).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::System.Drawing.Rectangle>> CellPaddingSetNullableOfRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellPadding", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, System.Nullable<global::System.Drawing.Rectangle>>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_CellPadding", typeof(void), typeof(System.Nullable<global::System.Drawing.Rectangle>));
            }
        }
        
        /// <summary>
        /// Returns a nullable StringAlignment from System.Drawing. A null result is distinct from
        /// Near, the enum's first member, and code reading the property sees whichever one the
        /// lambda chooses.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellVerticalAlignment", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, System.Nullable<global::System.Drawing.StringAlignment>>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_CellVerticalAlignment", typeof(System.Nullable<global::System.Drawing.StringAlignment>));
            }
        }
        
        /// <summary>
        /// Setter detour taking StringAlignment?. The "SetNullableOfStringAlignment" suffix follows
        /// the naming used for overloads throughout this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellVerticalAlignment", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, System.Nullable<global::System.Drawing.StringAlignment>>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_CellVerticalAlignment", typeof(void), typeof(System.Nullable<global::System.Drawing.StringAlignment>));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; standing in for get_CheckBoxes on this column. Together with
        /// TriStateCheckBoxesGet it lets a test force any combination of check-box settings.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckBoxesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckBoxes", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_CheckBoxes", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each value assigned to CheckBoxes on this instance. With the detour in place,
        /// the real setter does not run for this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckBoxesSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxes", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_CheckBoxes", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The lambda returns an IClusteringStrategy, so a test can hand in its own implementation
        /// of that interface for this column alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IClusteringStrategy> ClusteringStrategyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClusteringStrategy", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IClusteringStrategy>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_ClusteringStrategy", typeof(global::SolviRenSoftware.IClusteringStrategy));
            }
        }
        
        /// <summary>
        /// Intercepts assignment of ClusteringStrategy on this instance. The interface value
        /// arrives as the Action's single argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IClusteringStrategy> ClusteringStrategySetIClusteringStrategy {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClusteringStrategy", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IClusteringStrategy>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_ClusteringStrategy", typeof(void), typeof(global::SolviRenSoftware.IClusteringStrategy));
            }
        }
        
        /// <summary>
        /// Static because a constructor has no instance to key on yet: the registration passes
        /// null, and the Action receives each OLVColumn being constructed through the parameterless
        /// constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This is the only instance-level registration outside AllInstances that skips
                // Uncurrify. The delegate already takes OLVColumn first, and ".ctor" with
                // typeof(void) and no parameter types picks the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the constructor that takes two strings. Its Action receives the new object
        /// followed by both string arguments in order.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, string, string> ConstructorStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Both shims use the name ".ctor"; only the trailing typeof(string),
                // typeof(string) tells this overload apart from the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, ".ctor", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// A Func&lt;object, string&gt;: the object is the argument passed to
        /// ConvertGroupKeyToTitle and the string is the result. The registration lists
        /// typeof(string) as return type and then typeof(object).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ConvertGroupKeyToTitleObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertGroupKeyToTitle", 20)]
            set {
                // For a one-parameter method, Uncurrify takes three type arguments, the instance
                // type, the parameter type and the return type, so that the runtime's call can
                // include this column.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "ConvertGroupKeyToTitle", typeof(string), typeof(object));
            }
        }
        
        /// <summary>
        /// Returns a System.Type for get_DataType. A test can claim any data type for this column,
        /// for example () =&gt; typeof(DateTime).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> DataTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Type>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_DataType", typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// Receives the Type assigned to DataType. Passing null through the real property is not
        /// affected by this shim on other columns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> DataTypeSetType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Type>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_DataType", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>
        /// The one non-public member in this class, a parameterless method rather than a property.
        /// Its attribute carries 36 where every other member here carries 20.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IClusteringStrategy> DecideDefaultClusteringStrategy {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DecideDefaultClusteringStrategy", 36)]
            set {
                // Registered through SetShimNonPublicInstance instead of SetShimPublicInstance,
                // because the method being detoured is not public. The detour returns the
                // IClusteringStrategy in its place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IClusteringStrategy>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "DecideDefaultClusteringStrategy", typeof(global::SolviRenSoftware.IClusteringStrategy));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; for get_FillsFreeSpace on this instance. With FreeSpaceProportionGet it
        /// lets a test set the answers to both questions about free space independently.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FillsFreeSpaceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillsFreeSpace", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_FillsFreeSpace", typeof(bool));
            }
        }
        
        /// <summary>
        /// Captures each bool assigned to FillsFreeSpace. With the detour in place, nothing is
        /// stored on the column unless the lambda stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FillsFreeSpaceSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillsFreeSpace", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_FillsFreeSpace", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns an int for FreeSpaceProportion. Any int the lambda produces, including zero or a
        /// negative number, is passed to callers unchanged by this shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FreeSpaceProportionGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreeSpaceProportion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, int>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_FreeSpaceProportion", typeof(int));
            }
        }
        
        /// <summary>
        /// Detours set_FreeSpaceProportion(int). The Int32 suffix names the CLR type behind C#'s
        /// int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> FreeSpaceProportionSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreeSpaceProportion", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, int>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_FreeSpaceProportion", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// A Func&lt;object, object&gt; for GetAspectByName: the detour receives the argument and
        /// returns the value. The registration's first type after the name is the return type,
        /// typeof(object).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetAspectByNameObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAspectByName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, object>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "GetAspectByName", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Detour for GetCheckStateImage, taking an object and returning a string. Like every
        /// per-instance method shim here, it affects only calls made on this shim's column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetCheckStateImageObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckStateImage", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "GetCheckStateImage", typeof(string), typeof(object));
            }
        }
        
        /// <summary>
        /// Returns a WinForms CheckState for the object passed to GetCheckState. For example, m
        /// =&gt; CheckState.Indeterminate reports the third state for every model this column is
        /// asked about.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState> GetCheckStateObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckState", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, global::System.Windows.Forms.CheckState>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "GetCheckState", typeof(global::System.Windows.Forms.CheckState), typeof(object));
            }
        }
        
        /// <summary>
        /// Func&lt;object, object&gt; standing in for GetGroupKey. The returned object is what
        /// callers of GetGroupKey on this column receive, whether or not it is null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetGroupKeyObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGroupKey", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, object>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "GetGroupKey", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Detours GetImage, which takes an object and returns an object. The two typeof(object)
        /// arguments are the return type and then the parameter type, in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetImageObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImage", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, object>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "GetImage", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Replaces GetStringValue on this column. The lambda maps the object argument to the
        /// string callers receive.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetStringValueObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStringValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "GetStringValue", typeof(string), typeof(object));
            }
        }
        
        /// <summary>
        /// Detours GetValue(object) returning object. It shares its delegate shape with GetImage
        /// and GetGroupKey, so the member name string alone separates the three registrations.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetValueObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, object>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "GetValue", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Returns a GroupFormatterDelegate for this column. Handing back null or a test delegate
        /// controls what code reading GroupFormatter receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupFormatterDelegate> GroupFormatterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupFormatter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupFormatterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_GroupFormatter", typeof(global::SolviRenSoftware.GroupFormatterDelegate));
            }
        }
        
        /// <summary>
        /// Intercepts assignment of GroupFormatter. The delegate being set is the Action's
        /// argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupFormatterDelegate> GroupFormatterSetGroupFormatterDelegate {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupFormatter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupFormatterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_GroupFormatter", typeof(void), typeof(global::SolviRenSoftware.GroupFormatterDelegate));
            }
        }
        
        /// <summary>
        /// Supplies the GroupKeyGetterDelegate read from this column, which lets a test provide its
        /// own key-producing delegate through the property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupKeyGetterDelegate> GroupKeyGetterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupKeyGetter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupKeyGetterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_GroupKeyGetter", typeof(global::SolviRenSoftware.GroupKeyGetterDelegate));
            }
        }
        
        /// <summary>
        /// Setter detour for GroupKeyGetter. The signature is void
        /// set_GroupKeyGetter(GroupKeyGetterDelegate).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupKeyGetterDelegate> GroupKeyGetterSetGroupKeyGetterDelegate {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupKeyGetter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupKeyGetterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_GroupKeyGetter", typeof(void), typeof(global::SolviRenSoftware.GroupKeyGetterDelegate));
            }
        }
        
        /// <summary>
        /// Returns the GroupKeyToTitleConverterDelegate for this instance. A separate detour,
        /// ConvertGroupKeyToTitleObject, covers the ConvertGroupKeyToTitle method itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupKeyToTitleConverterDelegate> GroupKeyToTitleConverterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupKeyToTitleConverter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupKeyToTitleConverterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_GroupKeyToTitleConverter", typeof(global::SolviRenSoftware.GroupKeyToTitleConverterDelegate));
            }
        }
        
        /// <summary>
        /// Receives the converter delegate whenever GroupKeyToTitleConverter is assigned on this
        /// column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupKeyToTitleConverterDelegate> GroupKeyToTitleConverterSetGroupKeyToTitleConverterDelegate {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupKeyToTitleConverter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupKeyToTitleConverterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_GroupKeyToTitleConverter", typeof(void), typeof(global::SolviRenSoftware.GroupKeyToTitleConverterDelegate));
            }
        }
        
        /// <summary>
        /// Func&lt;string&gt; for the format text read from GroupWithItemCountFormat. Shimming this
        /// getter does not shim GroupWithItemCountFormatOrDefault, which has its own detour below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountFormatGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountFormat", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_GroupWithItemCountFormat", typeof(string));
            }
        }
        
        /// <summary>
        /// A getter-only detour: no set_GroupWithItemCountFormatOrDefault registration appears in
        /// this class. The lambda's string is returned as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountFormatOrDefaultGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountFormatOrDefault", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_GroupWithItemCountFormatOrDefault", typeof(string));
            }
        }
        
        /// <summary>
        /// Captures writes to GroupWithItemCountFormat on this column. Its position after the
        /// OrDefault getter follows the ordering by name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupWithItemCountFormatSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupWithItemCountFormat", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_GroupWithItemCountFormat", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns the singular format string for this column. It has separate OrDefault and setter
        /// shims, just like the plural form.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountSingularFormatGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountSingularFormat", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_GroupWithItemCountSingularFormat", typeof(string));
            }
        }
        
        /// <summary>
        /// Another getter-only detour. A test that shims only GroupWithItemCountSingularFormatGet
        /// does not change what this member returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountSingularFormatOrDefaultGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountSingularFormatOrDefault", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_GroupWithItemCountSingularFormatOrDefault", typeof(string));
            }
        }
        
        /// <summary>
        /// Setter detour for GroupWithItemCountSingularFormat, registered with typeof(void) and
        /// typeof(string).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupWithItemCountSingularFormatSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupWithItemCountSingularFormat", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_GroupWithItemCountSingularFormat", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; standing in for get_Groupable on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GroupableGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Groupable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_Groupable", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool written to Groupable. Replacing the setter means the column's real
        /// Groupable state is left unchanged by those writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> GroupableSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Groupable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_Groupable", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Getter-only detour for HasFilterIndicator; this class offers no setter shim for it. A
        /// fixed lambda makes the answer constant for this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasFilterIndicatorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasFilterIndicator", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_HasFilterIndicator", typeof(bool));
            }
        }
        
        /// <summary>
        /// Getter-only detour for HasHeaderImage. It is independent of HeaderImageKeyGet: shimming
        /// one leaves the other on its current behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasHeaderImageGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasHeaderImage", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_HasHeaderImage", typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the HeaderDrawingDelegate for this column, so a test can hand in its own drawing
        /// callback or null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderDrawingDelegate> HeaderDrawingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderDrawing", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.HeaderDrawingDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_HeaderDrawing", typeof(global::SolviRenSoftware.HeaderDrawingDelegate));
            }
        }
        
        /// <summary>
        /// Intercepts assignment of HeaderDrawing on this instance. The Action receives the
        /// callback being set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderDrawingDelegate> HeaderDrawingSetHeaderDrawingDelegate {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderDrawing", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.HeaderDrawingDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_HeaderDrawing", typeof(void), typeof(global::SolviRenSoftware.HeaderDrawingDelegate));
            }
        }
        
        /// <summary>
        /// Returns a System.Drawing.Font for HeaderFont. The shim passes on whatever Font object
        /// the lambda returns and does not create or dispose one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> HeaderFontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderFont", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Drawing.Font>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_HeaderFont", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Receives the Font assigned to HeaderFont. The signature is void set_HeaderFont(Font).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> HeaderFontSetFont {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderFont", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Drawing.Font>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_HeaderFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Returns a Color, a value type, for HeaderForeColor. For example, () =&gt; Color.Red
        /// reports red for this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HeaderForeColorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderForeColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Drawing.Color>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_HeaderForeColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Captures the Color assigned to HeaderForeColor on this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> HeaderForeColorSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderForeColor", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Drawing.Color>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_HeaderForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Returns the HeaderFormatStyle object for this column. The return type given to the
        /// runtime is exactly that class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderFormatStyle> HeaderFormatStyleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderFormatStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.HeaderFormatStyle>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_HeaderFormatStyle", typeof(global::SolviRenSoftware.HeaderFormatStyle));
            }
        }
        
        /// <summary>
        /// Setter detour for HeaderFormatStyle, taking the style being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderFormatStyle> HeaderFormatStyleSetHeaderFormatStyle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderFormatStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.HeaderFormatStyle>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_HeaderFormatStyle", typeof(void), typeof(global::SolviRenSoftware.HeaderFormatStyle));
            }
        }
        
        /// <summary>
        /// Func&lt;string&gt; for HeaderImageKey. A null or empty key is returned unchanged if that
        /// is what the lambda gives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HeaderImageKeyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderImageKey", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_HeaderImageKey", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each key written to HeaderImageKey on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HeaderImageKeySetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderImageKey", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_HeaderImageKey", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Getter-only detour returning a StringAlignment. It is separate from HeaderTextAlignGet,
        /// so shimming the HorizontalAlignment form does not change this one.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> HeaderTextAlignAsStringAlignmentGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderTextAlignAsStringAlignment", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Drawing.StringAlignment>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_HeaderTextAlignAsStringAlignment", typeof(global::System.Drawing.StringAlignment));
            }
        }
        
        /// <summary>
        /// Returns the WinForms HorizontalAlignment for HeaderTextAlign. Two delegate shapes cover
        /// the header alignment here: this one and the StringAlignment getter above.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.HorizontalAlignment> HeaderTextAlignGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderTextAlign", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.HorizontalAlignment>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_HeaderTextAlign", typeof(global::System.Windows.Forms.HorizontalAlignment));
            }
        }
        
        /// <summary>
        /// Setter detour for HeaderTextAlign taking a HorizontalAlignment. There is no setter
        /// counterpart for the StringAlignment form in this class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HorizontalAlignment> HeaderTextAlignSetHorizontalAlignment {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderTextAlign", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.HorizontalAlignment>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_HeaderTextAlign", typeof(void), typeof(global::System.Windows.Forms.HorizontalAlignment));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; for Hideable on this instance. CanBeHiddenGet is a separate detour, so
        /// the two can be given different answers.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HideableGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hideable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_Hideable", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to Hideable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HideableSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hideable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_Hideable", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; replacing get_Hyperlink for this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HyperlinkGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hyperlink", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_Hyperlink", typeof(bool));
            }
        }
        
        /// <summary>
        /// Captures writes to Hyperlink. As elsewhere, typeof(void) leads the registered type list
        /// for a setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HyperlinkSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hyperlink", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_Hyperlink", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the string read from ImageAspectName on this column. It is independent of
        /// ImageGetterGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ImageAspectNameGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAspectName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_ImageAspectName", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the name assigned to ImageAspectName.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ImageAspectNameSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAspectName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_ImageAspectName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Returns an ImageGetterDelegate for this column, letting a test supply its own callback
        /// through the property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ImageGetterDelegate> ImageGetterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageGetter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.ImageGetterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_ImageGetter", typeof(global::SolviRenSoftware.ImageGetterDelegate));
            }
        }
        
        /// <summary>
        /// Intercepts assignment of ImageGetter on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImageGetterDelegate> ImageGetterSetImageGetterDelegate {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageGetter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.ImageGetterDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_ImageGetter", typeof(void), typeof(global::SolviRenSoftware.ImageGetterDelegate));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; for IsEditable. A constant lambda such as () =&gt; false fixes the
        /// answer for the whole test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEditableGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEditable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_IsEditable", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool written to IsEditable on this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsEditableSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsEditable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_IsEditable", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Getter-only detour for IsFixedWidth. It is independent of the MinimumWidth and
        /// MaximumWidth detours, so a test can shim it alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFixedWidthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_IsFixedWidth", typeof(bool));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; replacing get_IsHeaderVertical for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHeaderVerticalGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHeaderVertical", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_IsHeaderVertical", typeof(bool));
            }
        }
        
        /// <summary>
        /// Captures writes to IsHeaderVertical.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsHeaderVerticalSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsHeaderVertical", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_IsHeaderVertical", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; replacing get_IsTileViewColumn for this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsTileViewColumnGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTileViewColumn", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_IsTileViewColumn", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to IsTileViewColumn.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsTileViewColumnSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsTileViewColumn", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_IsTileViewColumn", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; for IsVisible. A lambda that returns false makes this one column report
        /// itself hidden while every other column answers normally.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVisibleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVisible", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_IsVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Intercepts writes to IsVisible on this instance, so a test can observe a show or hide
        /// request without the real setter running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsVisibleSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsVisible", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_IsVisible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns an int for LastDisplayIndex. Values such as -1 pass through unchanged; the shim
        /// does no range checking.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LastDisplayIndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastDisplayIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, int>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_LastDisplayIndex", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int written to LastDisplayIndex, registered as void
        /// set_LastDisplayIndex(int).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LastDisplayIndexSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastDisplayIndex", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, int>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_LastDisplayIndex", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// A method rather than a property, because C# properties cannot be generic. T fixes the
        /// element type of the first array argument of MakeEqualGroupies.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeEqualGroupies", 20)]
        public void MakeEqualGroupiesOf1M0ArrayStringArrayObjectArrayStringArrayStringArray<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T[], string[], object[], string[], string[]> shim) {
            // The one-element Type[] names T as the generic argument. It is how the runtime learns
            // which instantiation of MakeEqualGroupies the delegate replaces.
            System.Type[] type = new System.Type[] {
                    typeof(T)};
            // SetGenericShimPublicInstance takes the type-argument array before the return and
            // parameter types. For T = int this describes void MakeEqualGroupies<int>(int[],
            // string[], object[], string[], string[]).
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, T[], string[], object[], string[], string[]>(shim), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "MakeEqualGroupies", type, typeof(void), typeof(T[]), typeof(string[]), typeof(object[]), typeof(string[]), typeof(string[]));
        }
        
        /// <summary>
        /// Detours the non-generic MakeGroupies(object[], string[]). Because it is not generic it
        /// can be a property, unlike its generic siblings below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object[], string[]> MakeGroupiesObjectArrayStringArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGroupies", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object[], string[]>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "MakeGroupies", typeof(void), typeof(object[]), typeof(string[]));
            }
        }
        
        /// <summary>
        /// A generic overload of MakeGroupies with two parameters, T[] and string[]. The shim and
        /// the non-generic property above both use the name "MakeGroupies", and they are told apart
        /// by their parameter types and the type-argument array.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGroupies", 20)]
        public void MakeGroupiesOf1M0ArrayStringArray<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T[], string[]> shim) {
            // Carries typeof(T), so that each T a test shims gets its own registration.
            System.Type[] type = new System.Type[] {
                    typeof(T)};
            // For T = string the registration describes void MakeGroupies<string>(string[],
            // string[]), which is a different method from the object[] overload even though the
            // shapes look alike.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, T[], string[]>(shim), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "MakeGroupies", type, typeof(void), typeof(T[]), typeof(string[]));
        }
        
        /// <summary>
        /// The three-parameter generic MakeGroupies, adding an object[] after the string[].
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGroupies", 20)]
        public void MakeGroupiesOf1M0ArrayStringArrayObjectArray<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T[], string[], object[]> shim) {
            System.Type[] type = new System.Type[] {
                    typeof(T)};
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, T[], string[], object[]>(shim), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "MakeGroupies", type, typeof(void), typeof(T[]), typeof(string[]), typeof(object[]));
        }
        
        /// <summary>
        /// The four-parameter generic MakeGroupies overload: T[], string[], object[], string[].
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGroupies", 20)]
        public void MakeGroupiesOf1M0ArrayStringArrayObjectArrayStringArray<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T[], string[], object[], string[]> shim) {
            System.Type[] type = new System.Type[] {
                    typeof(T)};
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, T[], string[], object[], string[]>(shim), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "MakeGroupies", type, typeof(void), typeof(T[]), typeof(string[]), typeof(object[]), typeof(string[]));
        }
        
        /// <summary>
        /// Same delegate shape as the MakeEqualGroupies shim above. The target name "MakeGroupies"
        /// is the only thing that sends this registration to a different method.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGroupies", 20)]
        public void MakeGroupiesOf1M0ArrayStringArrayObjectArrayStringArrayStringArray<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T[], string[], object[], string[], string[]> shim) {
            System.Type[] type = new System.Type[] {
                    typeof(T)};
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, T[], string[], object[], string[], string[]>(shim), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "MakeGroupies", type, typeof(void), typeof(T[]), typeof(string[]), typeof(object[]), typeof(string[]), typeof(string[]));
        }
        
        /// <summary>
        /// Returns an int for MaximumWidth. The shim does not compare it against MinimumWidth, so a
        /// test can deliberately report a maximum below the minimum.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaximumWidthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, int>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_MaximumWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int assigned to MaximumWidth on this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaximumWidthSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, int>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_MaximumWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Returns an int for MinimumWidth, independent of the MaximumWidth and Width detours.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinimumWidthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, int>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_MinimumWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// Captures writes to MinimumWidth, registered as void set_MinimumWidth(int).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinimumWidthSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumWidth", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, int>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_MinimumWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// An Action&lt;object, object&gt; for PutAspectByName: two arguments, no result. Both
        /// parameter types follow typeof(void) in the registration.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> PutAspectByNameObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutAspectByName", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, object>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "PutAspectByName", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Detours PutCheckState(object, CheckState). The Action sees the model object and the
        /// requested check state in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.CheckState> PutCheckStateObjectCheckState {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutCheckState", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, global::System.Windows.Forms.CheckState>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "PutCheckState", typeof(void), typeof(object), typeof(global::System.Windows.Forms.CheckState));
            }
        }
        
        /// <summary>
        /// Replaces PutValue(object, object) on this column. It has the same delegate shape as
        /// PutAspectByNameObjectObject, and only the name string distinguishes them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> PutValueObjectObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, object>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "PutValue", typeof(void), typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Returns the RenderDelegate read from RendererDelegate. It is separate from RendererGet,
        /// which returns an IRenderer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RenderDelegate> RendererDelegateGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RendererDelegate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.RenderDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_RendererDelegate", typeof(global::SolviRenSoftware.RenderDelegate));
            }
        }
        
        /// <summary>
        /// Intercepts assignment of RendererDelegate on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RenderDelegate> RendererDelegateSetRenderDelegate {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RendererDelegate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.RenderDelegate>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_RendererDelegate", typeof(void), typeof(global::SolviRenSoftware.RenderDelegate));
            }
        }
        
        /// <summary>
        /// Returns an IRenderer for this column, letting a test supply any implementation of that
        /// interface.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IRenderer> RendererGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Renderer", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IRenderer>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_Renderer", typeof(global::SolviRenSoftware.IRenderer));
            }
        }
        
        /// <summary>
        /// Receives the IRenderer assigned to Renderer. The signature is void
        /// set_Renderer(IRenderer).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IRenderer> RendererSetIRenderer {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Renderer", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IRenderer>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_Renderer", typeof(void), typeof(global::SolviRenSoftware.IRenderer));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; replacing get_Searchable for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SearchableGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Searchable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_Searchable", typeof(bool));
            }
        }
        
        /// <summary>
        /// Captures writes to Searchable.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SearchableSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Searchable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_Searchable", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; for ShowTextInHeader on this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTextInHeaderGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowTextInHeader", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_ShowTextInHeader", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool written to ShowTextInHeader.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTextInHeaderSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowTextInHeader", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_ShowTextInHeader", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; for Sortable. With () =&gt; false, this column reports itself
        /// unsortable to any code that asks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SortableGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sortable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_Sortable", typeof(bool));
            }
        }
        
        /// <summary>
        /// Captures writes to Sortable on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SortableSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sortable", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_Sortable", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the HorizontalAlignment for TextAlign. TextStringAlignGet below is a separate
        /// detour, so a test that shims one should decide whether it needs the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.HorizontalAlignment> TextAlignGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextAlign", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.HorizontalAlignment>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_TextAlign", typeof(global::System.Windows.Forms.HorizontalAlignment));
            }
        }
        
        /// <summary>
        /// Setter detour for TextAlign, taking a HorizontalAlignment.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HorizontalAlignment> TextAlignSetHorizontalAlignment {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextAlign", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.HorizontalAlignment>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_TextAlign", typeof(void), typeof(global::System.Windows.Forms.HorizontalAlignment));
            }
        }
        
        /// <summary>
        /// Getter-only detour returning a System.Drawing StringAlignment. This class offers no
        /// set_TextStringAlign shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> TextStringAlignGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextStringAlign", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::System.Drawing.StringAlignment>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_TextStringAlign", typeof(global::System.Drawing.StringAlignment));
            }
        }
        
        /// <summary>
        /// Func&lt;string&gt; for ToolTipText on this column. A null or empty string from the
        /// lambda is returned as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToolTipTextGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_ToolTipText", typeof(string));
            }
        }
        
        /// <summary>
        /// Receives each string written to ToolTipText.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ToolTipTextSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipText", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_ToolTipText", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; for TriStateCheckBoxes, independent of CheckBoxesGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TriStateCheckBoxesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TriStateCheckBoxes", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_TriStateCheckBoxes", typeof(bool));
            }
        }
        
        /// <summary>
        /// Captures writes to TriStateCheckBoxes on this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TriStateCheckBoxesSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TriStateCheckBoxes", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_TriStateCheckBoxes", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; replacing get_UseFiltering for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseFilteringGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseFiltering", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_UseFiltering", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives each bool written to UseFiltering.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseFilteringSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseFiltering", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_UseFiltering", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; for UseInitialLetterForGroup on this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseInitialLetterForGroupGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseInitialLetterForGroup", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_UseInitialLetterForGroup", typeof(bool));
            }
        }
        
        /// <summary>
        /// Captures writes to UseInitialLetterForGroup, registered as void
        /// set_UseInitialLetterForGroup(bool).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseInitialLetterForGroupSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseInitialLetterForGroup", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_UseInitialLetterForGroup", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Returns the IModelFilter read from ValueBasedFilter, so a test can substitute its own
        /// filter object or null for this column.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> ValueBasedFilterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueBasedFilter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IModelFilter>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_ValueBasedFilter", typeof(global::SolviRenSoftware.IModelFilter));
            }
        }
        
        /// <summary>
        /// Intercepts assignment of ValueBasedFilter with the IModelFilter being set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> ValueBasedFilterSetIModelFilter {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueBasedFilter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IModelFilter>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_ValueBasedFilter", typeof(void), typeof(global::SolviRenSoftware.IModelFilter));
            }
        }
        
        /// <summary>
        /// Detours ValueToString(object). The lambda turns the argument into the string callers
        /// receive, for example v =&gt; v == null ? "" : "x".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ValueToStringObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueToString", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, object, string>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "ValueToString", typeof(string), typeof(object));
            }
        }
        
        /// <summary>
        /// Returns a non-generic System.Collections.IList. The shim passes on whatever list object
        /// the lambda supplies, without copying it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> ValuesChosenForFilteringGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValuesChosenForFiltering", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, System.Collections.IList>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_ValuesChosenForFiltering", typeof(System.Collections.IList));
            }
        }
        
        /// <summary>
        /// Receives the IList assigned to ValuesChosenForFiltering, registered with
        /// System.Collections.IList as the parameter type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> ValuesChosenForFilteringSetIList {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValuesChosenForFiltering", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, System.Collections.IList>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_ValuesChosenForFiltering", typeof(void), typeof(System.Collections.IList));
            }
        }
        
        /// <summary>
        /// Func&lt;int&gt; for Width. For example, with WidthGet = () =&gt; 150, every read of
        /// Width on this column yields 150 while other columns report their own widths.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WidthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
            set {
                // The signature is just the name and typeof(int), as for every getter: get_Width
                // takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, int>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_Width", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int written to Width. With the detour in place, the column's real width
        /// setter is not run for that write.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WidthSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, int>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_Width", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Func&lt;bool&gt; replacing get_WordWrap for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> WordWrapGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WordWrap", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "get_WordWrap", typeof(bool));
            }
        }
        
        /// <summary>
        /// Captures writes to WordWrap. This is the last per-instance detour before the
        /// AllInstances group.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WordWrapSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WordWrap", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.OLVColumn, bool>(value), typeof(global::SolviRenSoftware.OLVColumn), this.Instance, "set_WordWrap", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Shims for all instances of OLVColumn.</summary>
        public static class AllInstances {
            /// <summary>
            /// Type-wide form: the Func takes the OLVColumn as its first argument, so one lambda
            /// can answer differently per column, for example c =&gt; c == first ? true : false.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> AspectGetterAutoGeneratedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectGetterAutoGenerated", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the instance, and
                    // null in place of an instance makes the detour apply to every OLVColumn.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_AspectGetterAutoGenerated", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour. The Action receives the column being written to and then
            /// the bool, so a test can record which column received which value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> AspectGetterAutoGeneratedSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectGetterAutoGenerated", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_AspectGetterAutoGenerated", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns an AspectGetterDelegate for any column, with the column passed in first so
            /// the lambda can choose a delegate per column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectGetterDelegate> AspectGetterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectGetter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_AspectGetter", typeof(global::SolviRenSoftware.AspectGetterDelegate));
                }
            }
            
            /// <summary>
            /// Catches every assignment of AspectGetter on any OLVColumn, passing the target column
            /// and the new delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectGetterDelegate> AspectGetterSetAspectGetterDelegate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectGetter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_AspectGetter", typeof(void), typeof(global::SolviRenSoftware.AspectGetterDelegate));
                }
            }
            
            /// <summary>
            /// Supplies AspectName for all columns. A lambda such as c =&gt; "Name" gives every
            /// column the same aspect name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, string> AspectNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_AspectName", typeof(string));
                }
            }
            
            /// <summary>
            /// Records writes to AspectName on any column, together with which column was written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, string> AspectNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_AspectName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide getter returning an AspectPutterDelegate, chosen per column by the lambda.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectPutterDelegate> AspectPutterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectPutter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_AspectPutter", typeof(global::SolviRenSoftware.AspectPutterDelegate));
                }
            }
            
            /// <summary>
            /// Intercepts AspectPutter assignments on every OLVColumn. The first argument
            /// identifies the column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectPutterDelegate> AspectPutterSetAspectPutterDelegate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectPutter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_AspectPutter", typeof(void), typeof(global::SolviRenSoftware.AspectPutterDelegate));
                }
            }
            
            /// <summary>
            /// Returns the AspectToStringConverterDelegate for whichever column is read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectToStringConverterDelegate> AspectToStringConverterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectToStringConverter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_AspectToStringConverter", typeof(global::SolviRenSoftware.AspectToStringConverterDelegate));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for the converter delegate, receiving the column and the
            /// delegate being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.AspectToStringConverterDelegate> AspectToStringConverterSetAspectToStringConverterDelegate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectToStringConverter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_AspectToStringConverter", typeof(void), typeof(global::SolviRenSoftware.AspectToStringConverterDelegate));
                }
            }
            
            /// <summary>
            /// Returns the format string for any column. The column argument lets a test give
            /// numeric columns a different format from the rest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, string> AspectToStringFormatGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AspectToStringFormat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_AspectToStringFormat", typeof(string));
                }
            }
            
            /// <summary>
            /// Catches every write of AspectToStringFormat, with the column first and the new
            /// string second.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, string> AspectToStringFormatSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AspectToStringFormat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_AspectToStringFormat", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for AutoCompleteEditor across all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> AutoCompleteEditorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoCompleteEditor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_AutoCompleteEditor", typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns an AutoCompleteMode for each column read. As in the per-instance form, the
            /// return type sent to the runtime is the WinForms enum.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.AutoCompleteMode> AutoCompleteEditorModeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoCompleteEditorMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_AutoCompleteEditorMode", typeof(global::System.Windows.Forms.AutoCompleteMode));
                }
            }
            
            /// <summary>
            /// Type-wide setter for AutoCompleteEditorMode, receiving the column and the mode.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.AutoCompleteMode> AutoCompleteEditorModeSetAutoCompleteMode {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoCompleteEditorMode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_AutoCompleteEditorMode", typeof(void), typeof(global::System.Windows.Forms.AutoCompleteMode));
                }
            }
            
            /// <summary>
            /// Intercepts AutoCompleteEditor writes on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> AutoCompleteEditorSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoCompleteEditor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_AutoCompleteEditor", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Getter-only, type-wide detour for CanBeHidden. Like the per-instance form, it has no
            /// setter counterpart in this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> CanBeHiddenGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanBeHidden", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_CanBeHidden", typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns a Rectangle? per column, so some columns can report null padding while
            /// others report a rectangle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, System.Nullable<global::System.Drawing.Rectangle>> CellPaddingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellPadding", 20)]
                set {
                    // As in the per-instance registration, the Nullable wrapper must be part of
                    // the return type for get_CellPadding to match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_CellPadding", typeof(System.Nullable<global::System.Drawing.Rectangle>));
                }
            }
            
            /// <summary>
            /// Receives the column and the Rectangle? being written to CellPadding on it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, System.Nullable<global::System.Drawing.Rectangle>> CellPaddingSetNullableOfRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellPadding", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_CellPadding", typeof(void), typeof(System.Nullable<global::System.Drawing.Rectangle>));
                }
            }
            
            /// <summary>
            /// Returns a nullable StringAlignment for each column's CellVerticalAlignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellVerticalAlignment", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_CellVerticalAlignment", typeof(System.Nullable<global::System.Drawing.StringAlignment>));
                }
            }
            
            /// <summary>
            /// Catches writes of CellVerticalAlignment across all columns, null values included.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellVerticalAlignment", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_CellVerticalAlignment", typeof(void), typeof(System.Nullable<global::System.Drawing.StringAlignment>));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for CheckBoxes on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> CheckBoxesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckBoxes", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_CheckBoxes", typeof(bool));
                }
            }
            
            /// <summary>
            /// Records every CheckBoxes assignment with its target column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> CheckBoxesSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxes", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_CheckBoxes", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns an IClusteringStrategy per column, letting a test supply one strategy object
            /// for all columns or a different one for each.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IClusteringStrategy> ClusteringStrategyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClusteringStrategy", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_ClusteringStrategy", typeof(global::SolviRenSoftware.IClusteringStrategy));
                }
            }
            
            /// <summary>
            /// Intercepts ClusteringStrategy assignments on any OLVColumn.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IClusteringStrategy> ClusteringStrategySetIClusteringStrategy {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClusteringStrategy", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_ClusteringStrategy", typeof(void), typeof(global::SolviRenSoftware.IClusteringStrategy));
                }
            }
            
            /// <summary>
            /// Type-wide detour for ConvertGroupKeyToTitle. The Func's parameters are the column
            /// and the key object, and its result is the title string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, object, string> ConvertGroupKeyToTitleObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertGroupKeyToTitle", 20)]
                set {
                    // The instance argument is null, while the type list is still the return type
                    // string followed by the parameter type object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "ConvertGroupKeyToTitle", typeof(string), typeof(object));
                }
            }
            
            /// <summary>
            /// Returns a Type per column for DataType. For example, c =&gt; typeof(string) makes
            /// every column claim string data.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Type> DataTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_DataType", typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// Catches DataType assignments on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Type> DataTypeSetType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_DataType", typeof(void), typeof(global::System.Type));
                }
            }
            
            /// <summary>
            /// Type-wide form of the non-public DecideDefaultClusteringStrategy detour. The Func
            /// receives the column and returns the strategy to use.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IClusteringStrategy> DecideDefaultClusteringStrategy {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DecideDefaultClusteringStrategy", 36)]
                set {
                    // As in the per-instance form, the non-public member needs
                    // SetShimNonPublicInstance. Here the null instance widens the detour to all
                    // columns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "DecideDefaultClusteringStrategy", typeof(global::SolviRenSoftware.IClusteringStrategy));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for FillsFreeSpace across all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> FillsFreeSpaceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillsFreeSpace", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_FillsFreeSpace", typeof(bool));
                }
            }
            
            /// <summary>
            /// Records writes to FillsFreeSpace along with the column written.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> FillsFreeSpaceSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillsFreeSpace", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_FillsFreeSpace", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns an int FreeSpaceProportion per column. For example, c =&gt; 1 gives every
            /// column an equal share.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, int> FreeSpaceProportionGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreeSpaceProportion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_FreeSpaceProportion", typeof(int));
                }
            }
            
            /// <summary>
            /// Intercepts FreeSpaceProportion assignments on any column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, int> FreeSpaceProportionSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreeSpaceProportion", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_FreeSpaceProportion", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide GetAspectByName: the Func sees the column, then the argument, and returns
            /// the value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, object, object> GetAspectByNameObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAspectByName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "GetAspectByName", typeof(object), typeof(object));
                }
            }
            
            /// <summary>
            /// Returns the check-state image key string for any column and model object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, object, string> GetCheckStateImageObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckStateImage", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "GetCheckStateImage", typeof(string), typeof(object));
                }
            }
            
            /// <summary>
            /// Returns a CheckState for each column and model, letting a test decide check states
            /// across the whole list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, object, global::System.Windows.Forms.CheckState> GetCheckStateObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckState", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "GetCheckState", typeof(global::System.Windows.Forms.CheckState), typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide GetGroupKey, receiving the column and the model object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, object, object> GetGroupKeyObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGroupKey", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "GetGroupKey", typeof(object), typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide GetImage. Both the argument and the result are typed object, so the lambda
            /// may return any image representation or null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, object, object> GetImageObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImage", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "GetImage", typeof(object), typeof(object));
                }
            }
            
            /// <summary>
            /// Replaces GetStringValue on every column, mapping column and model object to the
            /// displayed string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, object, string> GetStringValueObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetStringValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "GetStringValue", typeof(string), typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide GetValue. Combined with a per-column test in the lambda, it can fake
            /// values for selected columns and return null for the rest.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, object, object> GetValueObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "GetValue", typeof(object), typeof(object));
                }
            }
            
            /// <summary>
            /// Returns the GroupFormatterDelegate for any column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupFormatterDelegate> GroupFormatterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupFormatter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_GroupFormatter", typeof(global::SolviRenSoftware.GroupFormatterDelegate));
                }
            }
            
            /// <summary>
            /// Catches GroupFormatter assignments on all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupFormatterDelegate> GroupFormatterSetGroupFormatterDelegate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupFormatter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_GroupFormatter", typeof(void), typeof(global::SolviRenSoftware.GroupFormatterDelegate));
                }
            }
            
            /// <summary>
            /// Returns a GroupKeyGetterDelegate per column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupKeyGetterDelegate> GroupKeyGetterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupKeyGetter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_GroupKeyGetter", typeof(global::SolviRenSoftware.GroupKeyGetterDelegate));
                }
            }
            
            /// <summary>
            /// Intercepts GroupKeyGetter writes on every OLVColumn.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupKeyGetterDelegate> GroupKeyGetterSetGroupKeyGetterDelegate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupKeyGetter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_GroupKeyGetter", typeof(void), typeof(global::SolviRenSoftware.GroupKeyGetterDelegate));
                }
            }
            
            /// <summary>
            /// Returns the group key title converter delegate for each column read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupKeyToTitleConverterDelegate> GroupKeyToTitleConverterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupKeyToTitleConverter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_GroupKeyToTitleConverter", typeof(global::SolviRenSoftware.GroupKeyToTitleConverterDelegate));
                }
            }
            
            /// <summary>
            /// Records assignments of GroupKeyToTitleConverter, with the target column first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.GroupKeyToTitleConverterDelegate> GroupKeyToTitleConverterSetGroupKeyToTitleConverterDelegate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupKeyToTitleConverter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_GroupKeyToTitleConverter", typeof(void), typeof(global::SolviRenSoftware.GroupKeyToTitleConverterDelegate));
                }
            }
            
            /// <summary>
            /// Type-wide getter for GroupWithItemCountFormat. It does not cover the OrDefault
            /// getter that follows.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, string> GroupWithItemCountFormatGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountFormat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_GroupWithItemCountFormat", typeof(string));
                }
            }
            
            /// <summary>
            /// Getter-only, type-wide detour for GroupWithItemCountFormatOrDefault.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, string> GroupWithItemCountFormatOrDefaultGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountFormatOrDefault", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_GroupWithItemCountFormatOrDefault", typeof(string));
                }
            }
            
            /// <summary>
            /// Catches writes of GroupWithItemCountFormat on any column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, string> GroupWithItemCountFormatSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupWithItemCountFormat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_GroupWithItemCountFormat", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns the singular item-count format for each column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, string> GroupWithItemCountSingularFormatGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountSingularFormat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_GroupWithItemCountSingularFormat", typeof(string));
                }
            }
            
            /// <summary>
            /// Getter-only, type-wide detour for the singular OrDefault form.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, string> GroupWithItemCountSingularFormatOrDefaultGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupWithItemCountSingularFormatOrDefault", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_GroupWithItemCountSingularFormatOrDefault", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts writes of GroupWithItemCountSingularFormat on any column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, string> GroupWithItemCountSingularFormatSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GroupWithItemCountSingularFormat", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_GroupWithItemCountSingularFormat", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for Groupable across all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> GroupableGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Groupable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_Groupable", typeof(bool));
                }
            }
            
            /// <summary>
            /// Records Groupable assignments with their columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> GroupableSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Groupable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_Groupable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Getter-only, type-wide detour for HasFilterIndicator.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> HasFilterIndicatorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasFilterIndicator", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_HasFilterIndicator", typeof(bool));
                }
            }
            
            /// <summary>
            /// Getter-only, type-wide detour for HasHeaderImage.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> HasHeaderImageGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasHeaderImage", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_HasHeaderImage", typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns the HeaderDrawingDelegate for each column read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.HeaderDrawingDelegate> HeaderDrawingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderDrawing", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_HeaderDrawing", typeof(global::SolviRenSoftware.HeaderDrawingDelegate));
                }
            }
            
            /// <summary>
            /// Catches HeaderDrawing assignments on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.HeaderDrawingDelegate> HeaderDrawingSetHeaderDrawingDelegate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderDrawing", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_HeaderDrawing", typeof(void), typeof(global::SolviRenSoftware.HeaderDrawingDelegate));
                }
            }
            
            /// <summary>
            /// Returns a Font per column for HeaderFont. The same Font object may be returned for
            /// every column, since the shim does not copy it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Drawing.Font> HeaderFontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_HeaderFont", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Records HeaderFont writes with the column and the Font.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Drawing.Font> HeaderFontSetFont {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderFont", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_HeaderFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Returns a Color for each column's header. For example, c =&gt; Color.Blue colours
            /// all headers alike.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Drawing.Color> HeaderForeColorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderForeColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_HeaderForeColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Intercepts HeaderForeColor assignments on any column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Drawing.Color> HeaderForeColorSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderForeColor", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_HeaderForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Returns a HeaderFormatStyle per column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.HeaderFormatStyle> HeaderFormatStyleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderFormatStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_HeaderFormatStyle", typeof(global::SolviRenSoftware.HeaderFormatStyle));
                }
            }
            
            /// <summary>
            /// Catches HeaderFormatStyle writes across all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.HeaderFormatStyle> HeaderFormatStyleSetHeaderFormatStyle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderFormatStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_HeaderFormatStyle", typeof(void), typeof(global::SolviRenSoftware.HeaderFormatStyle));
                }
            }
            
            /// <summary>
            /// Returns the header image key for each column. A null key is passed through as
            /// returned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, string> HeaderImageKeyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderImageKey", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_HeaderImageKey", typeof(string));
                }
            }
            
            /// <summary>
            /// Records HeaderImageKey writes with their target column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, string> HeaderImageKeySetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderImageKey", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_HeaderImageKey", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Getter-only, type-wide detour for the StringAlignment form of the header alignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Drawing.StringAlignment> HeaderTextAlignAsStringAlignmentGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderTextAlignAsStringAlignment", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_HeaderTextAlignAsStringAlignment", typeof(global::System.Drawing.StringAlignment));
                }
            }
            
            /// <summary>
            /// Returns a HorizontalAlignment for each column's HeaderTextAlign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.HorizontalAlignment> HeaderTextAlignGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderTextAlign", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_HeaderTextAlign", typeof(global::System.Windows.Forms.HorizontalAlignment));
                }
            }
            
            /// <summary>
            /// Intercepts HeaderTextAlign assignments on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.HorizontalAlignment> HeaderTextAlignSetHorizontalAlignment {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderTextAlign", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_HeaderTextAlign", typeof(void), typeof(global::System.Windows.Forms.HorizontalAlignment));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for Hideable across all columns, separate from
            /// CanBeHiddenGet.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> HideableGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hideable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_Hideable", typeof(bool));
                }
            }
            
            /// <summary>
            /// Records Hideable writes per column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> HideableSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hideable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_Hideable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for Hyperlink across all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> HyperlinkGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hyperlink", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_Hyperlink", typeof(bool));
                }
            }
            
            /// <summary>
            /// Catches Hyperlink assignments on any column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> HyperlinkSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Hyperlink", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_Hyperlink", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns ImageAspectName for each column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, string> ImageAspectNameGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageAspectName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_ImageAspectName", typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts writes of ImageAspectName on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, string> ImageAspectNameSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageAspectName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_ImageAspectName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Returns an ImageGetterDelegate per column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.ImageGetterDelegate> ImageGetterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ImageGetter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_ImageGetter", typeof(global::SolviRenSoftware.ImageGetterDelegate));
                }
            }
            
            /// <summary>
            /// Records ImageGetter assignments along with the column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.ImageGetterDelegate> ImageGetterSetImageGetterDelegate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ImageGetter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_ImageGetter", typeof(void), typeof(global::SolviRenSoftware.ImageGetterDelegate));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for IsEditable. For example, c =&gt; false makes every
            /// column report that it is not editable.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> IsEditableGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEditable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_IsEditable", typeof(bool));
                }
            }
            
            /// <summary>
            /// Catches IsEditable writes across all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> IsEditableSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsEditable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_IsEditable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Getter-only, type-wide detour for IsFixedWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> IsFixedWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFixedWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_IsFixedWidth", typeof(bool));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for IsHeaderVertical on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> IsHeaderVerticalGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHeaderVertical", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_IsHeaderVertical", typeof(bool));
                }
            }
            
            /// <summary>
            /// Records IsHeaderVertical writes with their column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> IsHeaderVerticalSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsHeaderVertical", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_IsHeaderVertical", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for IsTileViewColumn across all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> IsTileViewColumnGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsTileViewColumn", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_IsTileViewColumn", typeof(bool));
                }
            }
            
            /// <summary>
            /// Intercepts IsTileViewColumn assignments on any column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> IsTileViewColumnSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsTileViewColumn", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_IsTileViewColumn", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for IsVisible. Checking the column argument lets a test
            /// hide only chosen columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> IsVisibleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsVisible", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_IsVisible", typeof(bool));
                }
            }
            
            /// <summary>
            /// Records every IsVisible write with the column it targeted.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> IsVisibleSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsVisible", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_IsVisible", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns an int LastDisplayIndex per column. Returning the same index for several
            /// columns is not prevented by the shim.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, int> LastDisplayIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastDisplayIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_LastDisplayIndex", typeof(int));
                }
            }
            
            /// <summary>
            /// Catches LastDisplayIndex assignments on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, int> LastDisplayIndexSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastDisplayIndex", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_LastDisplayIndex", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Static, type-wide form of the MakeEqualGroupies shim. The Action takes the column
            /// first, then the five arguments.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeEqualGroupies", 20)]
            public static void MakeEqualGroupiesOf1M0ArrayStringArrayObjectArrayStringArrayStringArray<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, T[], string[], object[], string[], string[]> shim) {
                // As in the per-instance version, typeof(T) tells the runtime which instantiation
                // of the generic method to replace.
                System.Type[] type = new System.Type[] {
                        typeof(T)};
                // The null instance makes this registration apply to calls on every OLVColumn for
                // the chosen T.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::SolviRenSoftware.OLVColumn), null, "MakeEqualGroupies", type, typeof(void), typeof(T[]), typeof(string[]), typeof(object[]), typeof(string[]), typeof(string[]));
            }
            
            /// <summary>
            /// Type-wide detour for the non-generic MakeGroupies(object[], string[]), receiving the
            /// column first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, object[], string[]> MakeGroupiesObjectArrayStringArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGroupies", 20)]
                set {
                    // Uses SetShimPublicInstance, not the generic variant, because this overload
                    // has no type parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "MakeGroupies", typeof(void), typeof(object[]), typeof(string[]));
                }
            }
            
            /// <summary>
            /// Type-wide generic MakeGroupies with T[] and string[], one registration per T
            /// supplied.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGroupies", 20)]
            public static void MakeGroupiesOf1M0ArrayStringArray<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, T[], string[]> shim) {
                // The Type[] holds the single generic argument; a method with more type parameters
                // would need more entries.
                System.Type[] type = new System.Type[] {
                        typeof(T)};
                // For T = object this describes MakeGroupies<object>(object[], string[]), a
                // different method from the non-generic overload with the same parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::SolviRenSoftware.OLVColumn), null, "MakeGroupies", type, typeof(void), typeof(T[]), typeof(string[]));
            }
            
            /// <summary>
            /// Three-argument generic MakeGroupies for all columns: T[], string[], object[].
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGroupies", 20)]
            public static void MakeGroupiesOf1M0ArrayStringArrayObjectArray<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, T[], string[], object[]> shim) {
                // Carries typeof(T) for the runtime's lookup of the instantiation.
                System.Type[] type = new System.Type[] {
                        typeof(T)};
                // The type list after the type-argument array is the return type void and then the
                // three parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::SolviRenSoftware.OLVColumn), null, "MakeGroupies", type, typeof(void), typeof(T[]), typeof(string[]), typeof(object[]));
            }
            
            /// <summary>
            /// Four-argument generic MakeGroupies, type-wide.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGroupies", 20)]
            public static void MakeGroupiesOf1M0ArrayStringArrayObjectArrayStringArray<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, T[], string[], object[], string[]> shim) {
                // Same type-argument array pattern as its siblings.
                System.Type[] type = new System.Type[] {
                        typeof(T)};
                // The registration adds a trailing string[] to the three-argument form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::SolviRenSoftware.OLVColumn), null, "MakeGroupies", type, typeof(void), typeof(T[]), typeof(string[]), typeof(object[]), typeof(string[]));
            }
            
            /// <summary>
            /// Five-argument generic MakeGroupies for all columns. It has the same delegate shape
            /// as the MakeEqualGroupies shim, and the name string separates them.
            /// </summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeGroupies", 20)]
            public static void MakeGroupiesOf1M0ArrayStringArrayObjectArrayStringArrayStringArray<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, T[], string[], object[], string[], string[]> shim) {
                // Builds the one-entry type-argument array from T.
                System.Type[] type = new System.Type[] {
                        typeof(T)};
                // For T = int this describes void MakeGroupies<int>(int[], string[], object[],
                // string[], string[]) on every column.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::SolviRenSoftware.OLVColumn), null, "MakeGroupies", type, typeof(void), typeof(T[]), typeof(string[]), typeof(object[]), typeof(string[]), typeof(string[]));
            }
            
            /// <summary>
            /// Returns MaximumWidth per column, with no cross-check against MinimumWidth.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, int> MaximumWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaximumWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_MaximumWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// Intercepts MaximumWidth writes on all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, int> MaximumWidthSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaximumWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_MaximumWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Returns MinimumWidth for each column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, int> MinimumWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_MinimumWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// Records MinimumWidth assignments with their column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, int> MinimumWidthSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumWidth", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_MinimumWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide PutAspectByName, receiving the column and two object arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, object, object> PutAspectByNameObjectObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutAspectByName", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "PutAspectByName", typeof(void), typeof(object), typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide PutCheckState, receiving the column, the model object and the requested
            /// CheckState.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, object, global::System.Windows.Forms.CheckState> PutCheckStateObjectCheckState {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutCheckState", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "PutCheckState", typeof(void), typeof(object), typeof(global::System.Windows.Forms.CheckState));
                }
            }
            
            /// <summary>
            /// Type-wide PutValue. It has the same shape as PutAspectByNameObjectObject, and the
            /// name string tells them apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, object, object> PutValueObjectObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PutValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "PutValue", typeof(void), typeof(object), typeof(object));
                }
            }
            
            /// <summary>
            /// Returns the RenderDelegate for each column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.RenderDelegate> RendererDelegateGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RendererDelegate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_RendererDelegate", typeof(global::SolviRenSoftware.RenderDelegate));
                }
            }
            
            /// <summary>
            /// Catches RendererDelegate assignments on any column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.RenderDelegate> RendererDelegateSetRenderDelegate {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RendererDelegate", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_RendererDelegate", typeof(void), typeof(global::SolviRenSoftware.RenderDelegate));
                }
            }
            
            /// <summary>
            /// Returns an IRenderer per column. One renderer object may be shared by all columns if
            /// the lambda returns it every time.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IRenderer> RendererGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Renderer", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_Renderer", typeof(global::SolviRenSoftware.IRenderer));
                }
            }
            
            /// <summary>
            /// Records Renderer assignments with the column and the IRenderer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IRenderer> RendererSetIRenderer {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Renderer", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_Renderer", typeof(void), typeof(global::SolviRenSoftware.IRenderer));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for Searchable on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> SearchableGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Searchable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_Searchable", typeof(bool));
                }
            }
            
            /// <summary>
            /// Intercepts Searchable writes across all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> SearchableSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Searchable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_Searchable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for ShowTextInHeader on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> ShowTextInHeaderGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowTextInHeader", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_ShowTextInHeader", typeof(bool));
                }
            }
            
            /// <summary>
            /// Records ShowTextInHeader writes per column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> ShowTextInHeaderSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowTextInHeader", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_ShowTextInHeader", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for Sortable. For example, c =&gt; false turns sorting
            /// off as reported by every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> SortableGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Sortable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_Sortable", typeof(bool));
                }
            }
            
            /// <summary>
            /// Catches Sortable assignments on any column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> SortableSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Sortable", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_Sortable", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns a HorizontalAlignment for each column's TextAlign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.HorizontalAlignment> TextAlignGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextAlign", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_TextAlign", typeof(global::System.Windows.Forms.HorizontalAlignment));
                }
            }
            
            /// <summary>
            /// Intercepts TextAlign writes on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.HorizontalAlignment> TextAlignSetHorizontalAlignment {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextAlign", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_TextAlign", typeof(void), typeof(global::System.Windows.Forms.HorizontalAlignment));
                }
            }
            
            /// <summary>
            /// Getter-only, type-wide detour returning a StringAlignment for TextStringAlign.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Drawing.StringAlignment> TextStringAlignGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextStringAlign", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_TextStringAlign", typeof(global::System.Drawing.StringAlignment));
                }
            }
            
            /// <summary>
            /// Returns ToolTipText per column, so a test can give each column a distinguishable
            /// tip.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, string> ToolTipTextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_ToolTipText", typeof(string));
                }
            }
            
            /// <summary>
            /// Records ToolTipText writes with their column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, string> ToolTipTextSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipText", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_ToolTipText", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for TriStateCheckBoxes across all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> TriStateCheckBoxesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TriStateCheckBoxes", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_TriStateCheckBoxes", typeof(bool));
                }
            }
            
            /// <summary>
            /// Catches TriStateCheckBoxes assignments on any column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> TriStateCheckBoxesSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TriStateCheckBoxes", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_TriStateCheckBoxes", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for UseFiltering on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> UseFilteringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseFiltering", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_UseFiltering", typeof(bool));
                }
            }
            
            /// <summary>
            /// Intercepts UseFiltering writes across all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> UseFilteringSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseFiltering", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_UseFiltering", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for UseInitialLetterForGroup on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> UseInitialLetterForGroupGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseInitialLetterForGroup", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_UseInitialLetterForGroup", typeof(bool));
                }
            }
            
            /// <summary>
            /// Records UseInitialLetterForGroup writes per column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> UseInitialLetterForGroupSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseInitialLetterForGroup", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_UseInitialLetterForGroup", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Returns an IModelFilter per column for ValueBasedFilter, null included if the lambda
            /// gives it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IModelFilter> ValueBasedFilterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueBasedFilter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_ValueBasedFilter", typeof(global::SolviRenSoftware.IModelFilter));
                }
            }
            
            /// <summary>
            /// Catches ValueBasedFilter assignments on any column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.IModelFilter> ValueBasedFilterSetIModelFilter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueBasedFilter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_ValueBasedFilter", typeof(void), typeof(global::SolviRenSoftware.IModelFilter));
                }
            }
            
            /// <summary>
            /// Type-wide ValueToString, receiving the column and the value and returning its text.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, object, string> ValueToStringObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ValueToString", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "ValueToString", typeof(string), typeof(object));
                }
            }
            
            /// <summary>
            /// Returns the IList of chosen filter values for each column. The same list object can
            /// be handed to several columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, System.Collections.IList> ValuesChosenForFilteringGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValuesChosenForFiltering", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_ValuesChosenForFiltering", typeof(System.Collections.IList));
                }
            }
            
            /// <summary>
            /// Intercepts writes of ValuesChosenForFiltering on all columns.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, System.Collections.IList> ValuesChosenForFilteringSetIList {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValuesChosenForFiltering", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_ValuesChosenForFiltering", typeof(void), typeof(System.Collections.IList));
                }
            }
            
            /// <summary>
            /// Returns Width per column. For example, c =&gt; 100 makes every column report a width
            /// of 100.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, int> WidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Width", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_Width", typeof(int));
                }
            }
            
            /// <summary>
            /// Records each Width assignment with its column and the new int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, int> WidthSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Width", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_Width", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Func&lt;OLVColumn, bool&gt; for WordWrap on every column.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, bool> WordWrapGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WordWrap", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "get_WordWrap", typeof(bool));
                }
            }
            
            /// <summary>
            /// The last type-wide detour: it catches WordWrap writes on any column, registered as
            /// void set_WordWrap(bool) with a null instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, bool> WordWrapSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_WordWrap", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVColumn), null, "set_WordWrap", typeof(void), typeof(bool));
                }
            }
        }
    }
}
