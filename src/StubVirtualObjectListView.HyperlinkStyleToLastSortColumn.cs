/*
 * Test double for the virtual list control: every overridable property and method shown here runs
 * one fixed dispatch order. First, if an observer is attached, the call is reported to it with the
 * declaring type, a delegate for the member and any argument. Next, a test-supplied delegate
 * answers the call if one is set. Otherwise, when ___callBase is true, the real control's member
 * runs. If none of these applies, the instance behavior produces the result under the member's
 * accessor name. Tests configure the stub by assigning the delegate properties, CallBase-style
 * flags, InstanceBehavior and InstanceObserver before exercising the control.
 */
namespace SolviRenSoftware.Fakes {
    using global::SolviRenSoftware;
    using global::System;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using global::System.Windows.Forms;
    using global::System.Drawing;
    public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.VirtualObjectListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// The getter and setter both follow the stub's dispatch order: observer, then the
        /// HyperlinkStyleGet or HyperlinkStyleSetHyperlinkStyle delegate, then the base property,
        /// then the instance behavior. A test that sets only the getter delegate still gets base or
        /// behavior handling on set.
        /// </summary>
        public override global::SolviRenSoftware.HyperlinkStyle HyperlinkStyle {
            get {
                // AttachBackingFieldToHyperlinkStyle runs before any branch. So it happens on
                // every read, whether the answer later comes from a delegate, the base control or
                // the behavior.
                this.AttachBackingFieldToHyperlinkStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // InstanceObserver is null unless a test attached an observer, or the library
                // supplies a current default. When it is null, nothing is recorded and dispatch
                // goes straight to the delegate check.
                if ((instanceObserver != null)) {
                    // The true flag asks BindProperty for the getter. The recorded declaring type
                    // is ObjectListView, because that is where the property is declared, not the
                    // stub or VirtualObjectListView.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HyperlinkStyle", true, typeof(global::SolviRenSoftware.HyperlinkStyle))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // The delegate is read into a local once, so the null check and the call use the
                // same value even if a test reassigns the property in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle> hyperlinkStyleGet = this.HyperlinkStyleGet;
                if ((hyperlinkStyleGet != null)) {
                    return hyperlinkStyleGet();
                }
                // Reached only when no getter delegate is set. With ___callBase true, the real
                // control's value is returned, and the behavior is never consulted.
                if (___callBase) {
                    return base.HyperlinkStyle;
                }
                // The last resort when there is no delegate and no base call: the instance
                // behavior decides the value for the name "get_HyperlinkStyle", using this stub as
                // context.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, global::SolviRenSoftware.HyperlinkStyle>(this, "get_HyperlinkStyle");
            }
            set {
                // The setter repeats the getter's steps. The observer receives the incoming value
                // as the recorded argument, so a recording shows what the test tried to assign.
                this.AttachBackingFieldToHyperlinkStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // The false flag asks BindProperty for the setter, and the value is passed to
                    // Enter after the bound delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HyperlinkStyle", false, typeof(global::SolviRenSoftware.HyperlinkStyle))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> hyperlinkStyleSetHyperlinkStyle = this.HyperlinkStyleSetHyperlinkStyle;
                // When a set delegate exists, it receives the value and the method returns at
                // once. The base property is then left unchanged, so a later base read will not
                // see this value.
                if ((hyperlinkStyleSetHyperlinkStyle != null)) {
                    hyperlinkStyleSetHyperlinkStyle(value);
                    return;
                }
                // Without a delegate, ___callBase decides between writing through to the control
                // and handing "set_HyperlinkStyle" to the behavior's VoidResult, which returns
                // nothing.
                if (___callBase) {
                    base.HyperlinkStyle = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubVirtualObjectListView>(this, "set_HyperlinkStyle");
            }
        }
        /// <summary>
        /// ImeModeBase is a protected member declared on Control. The observer therefore records
        /// Control as the declaring type, and only subclasses or the stub's own delegate properties
        /// can reach it.
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode ImeModeBase {
            get {
                // Like the other settable properties, it runs its backing-field attach step first
                // in both accessors, before the observer sees the call.
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", true, typeof(global::System.Windows.Forms.ImeMode))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                // ImeModeBaseGet overrides the value entirely. For example, with the delegate
                // returning ImeMode.Disable, base.ImeModeBase is never read, whatever ___callBase
                // holds.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> imeModeBaseGet = this.ImeModeBaseGet;
                if ((imeModeBaseGet != null)) {
                    return imeModeBaseGet();
                }
                if (___callBase) {
                    return base.ImeModeBase;
                }
                // The behavior is asked under the accessor name "get_ImeModeBase", the property's
                // name with the get_ prefix, matching the names used by the other members.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, global::System.Windows.Forms.ImeMode>(this, "get_ImeModeBase");
            }
            set {
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", false, typeof(global::System.Windows.Forms.ImeMode))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
                }
                // Setter delegates are named after the property plus "Set" plus the value's type
                // name, here ImeModeBaseSetImeMode.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> imeModeBaseSetImeMode = this.ImeModeBaseSetImeMode;
                if ((imeModeBaseSetImeMode != null)) {
                    imeModeBaseSetImeMode(value);
                    return;
                }
                if (___callBase) {
                    base.ImeModeBase = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubVirtualObjectListView>(this, "set_ImeModeBase");
            }
        }
        /// <summary>
        /// IncludeColumnHeadersInCopy is declared on ObjectListView and has the same four-step
        /// dispatch in both accessors, with bool as the value type.
        /// </summary>
        public override bool IncludeColumnHeadersInCopy {
            get {
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeColumnHeadersInCopy", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // If a test sets IncludeColumnHeadersInCopyGet = () => true and attaches no
                // observer, the getter returns true at this point without touching the base
                // control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> includeColumnHeadersInCopyGet = this.IncludeColumnHeadersInCopyGet;
                if ((includeColumnHeadersInCopyGet != null)) {
                    return includeColumnHeadersInCopyGet();
                }
                if (___callBase) {
                    return base.IncludeColumnHeadersInCopy;
                }
                // The value comes from the instance behavior only when both the getter delegate is
                // null and ___callBase is false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, bool>(this, "get_IncludeColumnHeadersInCopy");
            }
            set {
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeColumnHeadersInCopy", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The bool setter delegate carries the suffix SetBoolean, after the CLR type name
                // rather than the C# keyword.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> includeColumnHeadersInCopySetBoolean = this.IncludeColumnHeadersInCopySetBoolean;
                if ((includeColumnHeadersInCopySetBoolean != null)) {
                    includeColumnHeadersInCopySetBoolean(value);
                    return;
                }
                if (___callBase) {
                    // A base write happens only here, after the delegate check failed, so a set
                    // delegate and a base write never both run for one assignment.
                    base.IncludeColumnHeadersInCopy = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubVirtualObjectListView>(this, "set_IncludeColumnHeadersInCopy");
            }
        }
        /// <summary>
        /// IncludeHiddenColumnsInDataTransfer is another ObjectListView bool property, dispatched
        /// exactly like IncludeColumnHeadersInCopy but with its own delegate pair and behavior
        /// names.
        /// </summary>
        public override bool IncludeHiddenColumnsInDataTransfer {
            get {
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeHiddenColumnsInDataTransfer", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> includeHiddenColumnsInDataTransferGet = this.IncludeHiddenColumnsInDataTransferGet;
                // A non-null getter delegate wins over ___callBase, so a test can force this value
                // even while other members fall through to the real control.
                if ((includeHiddenColumnsInDataTransferGet != null)) {
                    return includeHiddenColumnsInDataTransferGet();
                }
                if (___callBase) {
                    return base.IncludeHiddenColumnsInDataTransfer;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, bool>(this, "get_IncludeHiddenColumnsInDataTransfer");
            }
            set {
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeHiddenColumnsInDataTransfer", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> includeHiddenColumnsInDataTransferSetBoolean = this.IncludeHiddenColumnsInDataTransferSetBoolean;
                // The set delegate sees every assignment made through this property, including any
                // made by base-class code that calls the overridden setter.
                if ((includeHiddenColumnsInDataTransferSetBoolean != null)) {
                    includeHiddenColumnsInDataTransferSetBoolean(value);
                    return;
                }
                if (___callBase) {
                    base.IncludeHiddenColumnsInDataTransfer = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubVirtualObjectListView>(this, "set_IncludeHiddenColumnsInDataTransfer");
            }
        }
        /// <summary>
        /// InitLayout is a void method override declared on Control. It has no backing-field step,
        /// and its dispatch ends with VoidResult under the plain method name "InitLayout".
        /// </summary>
        protected override void InitLayout() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                // The observed delegate is bound to this stub's own InitLayout override. If an
                // observer invokes it, the call re-enters this same dispatch and is reported again
                // while the observer is still attached.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitLayout);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            // The replacement delegate is named InitLayout01, not InitLayout, because a delegate
            // property named InitLayout would clash with the method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action initLayout01 = this.InitLayout01;
            if ((initLayout01 != null)) {
                initLayout01();
                return;
            }
            // With no delegate and ___callBase true, the control's real layout initialisation
            // runs. Otherwise the behavior handles the call and nothing in the base class runs.
            if (___callBase) {
                base.InitLayout();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubVirtualObjectListView>(this, "InitLayout");
        }
        private void InitializeStub() {
        }
        /// <summary>
        /// Reading returns ___instanceBehavior when it is set, or the library's current default
        /// behavior when it is null. Every fallthrough in this class therefore uses the default
        /// until a test assigns one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null clears the per-instance choice, and later reads fall back to the
                // current default again.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Reading returns ___instanceObserver, or the library's current default observer when it
        /// is null. Each member's observer check reads this property through the IStubObservable
        /// cast, so assignments here take effect on the next call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// IsCellEditing is get-only, so it has no set delegate and no backing-field attach step.
        /// Its getter goes straight to observer, IsCellEditingGet, base and behavior.
        /// </summary>
        public override bool IsCellEditing {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsCellEditing", true, typeof(bool))));
                    // The observer records ObjectListView as the declaring type, with no argument,
                    // since a getter takes none.
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isCellEditingGet = this.IsCellEditingGet;
                if ((isCellEditingGet != null)) {
                    return isCellEditingGet();
                }
                if (___callBase) {
                    return base.IsCellEditing;
                }
                // With no delegate and no base call, "get_IsCellEditing" is what the behavior
                // receives.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, bool>(this, "get_IsCellEditing");
            }
        }
        /// <summary>
        /// IsDesignMode is another get-only ObjectListView property. It is dispatched like
        /// IsCellEditing with IsDesignModeGet as its override point.
        /// </summary>
        public override bool IsDesignMode {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsDesignMode", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isDesignModeGet = this.IsDesignModeGet;
                if ((isDesignModeGet != null)) {
                    // A test can return true or false here to steer base-class code that reads
                    // IsDesignMode through this override, without a designer host.
                    return isDesignModeGet();
                }
                if (___callBase) {
                    return base.IsDesignMode;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, bool>(this, "get_IsDesignMode");
            }
        }
        /// <summary>
        /// IsFiltering is the only property here declared on VirtualObjectListView itself, so both
        /// BindProperty and Enter receive that type rather than ObjectListView.
        /// </summary>
        public override bool IsFiltering {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "IsFiltering", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isFilteringGet = this.IsFilteringGet;
                // If IsFilteringGet is set, for example to () => true, its result is returned
                // before ___callBase is checked.
                if ((isFilteringGet != null)) {
                    return isFilteringGet();
                }
                if (___callBase) {
                    return base.IsFiltering;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, bool>(this, "get_IsFiltering");
            }
        }
        /// <summary>
        /// IsInputChar takes an argument, so the observer receives charCode after the delegate. The
        /// replacement delegate IsInputCharChar receives the same character.
        /// </summary>
        protected override bool IsInputChar(char charCode) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                // The bound delegate points at this override, so replaying it through the observer
                // runs the stub's dispatch again rather than going straight to Control's
                // implementation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.IsInputChar);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, charCode);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> isInputCharChar = this.IsInputCharChar;
            if ((isInputCharChar != null)) {
                return isInputCharChar(charCode);
            }
            if (___callBase) {
                return base.IsInputChar(charCode);
            }
            // Methods are reported to the behavior under their plain name, "IsInputChar", while
            // properties use get_ and set_ names.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, bool>(this, "IsInputChar");
        }
        /// <summary>
        /// IsInputKey is recorded against ListView, where this override is declared, and keyData is
        /// forwarded unchanged to the observer, the IsInputKeyKeys delegate or the base.
        /// </summary>
        protected override bool IsInputKey(System.Windows.Forms.Keys keyData) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool>(this.IsInputKey);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, keyData);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> isInputKeyKeys = this.IsInputKeyKeys;
            if ((isInputKeyKeys != null)) {
                // The delegate alone decides which keys count as input. For example, a delegate
                // returning true for every Keys value makes the control claim all keys, whatever
                // the base logic would say.
                return isInputKeyKeys(keyData);
            }
            if (___callBase) {
                return base.IsInputKey(keyData);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, bool>(this, "IsInputKey");
        }
        /// <summary>
        /// IsSearchOnSortColumn is a settable ObjectListView bool property with the same
        /// attach-then-dispatch steps as the other read-write properties.
        /// </summary>
        public override bool IsSearchOnSortColumn {
            get {
                this.AttachBackingFieldToIsSearchOnSortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSearchOnSortColumn", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isSearchOnSortColumnGet = this.IsSearchOnSortColumnGet;
                if ((isSearchOnSortColumnGet != null)) {
                    // The getter delegate's result is returned unchanged. Nothing here keeps it
                    // consistent with values passed to the setter.
                    return isSearchOnSortColumnGet();
                }
                if (___callBase) {
                    return base.IsSearchOnSortColumn;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, bool>(this, "get_IsSearchOnSortColumn");
            }
            set {
                this.AttachBackingFieldToIsSearchOnSortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSearchOnSortColumn", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> isSearchOnSortColumnSetBoolean = this.IsSearchOnSortColumnSetBoolean;
                if ((isSearchOnSortColumnSetBoolean != null)) {
                    // When IsSearchOnSortColumnSetBoolean is set, the assignment stops at the
                    // delegate and the real setting on the control keeps its previous value.
                    isSearchOnSortColumnSetBoolean(value);
                    return;
                }
                if (___callBase) {
                    base.IsSearchOnSortColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubVirtualObjectListView>(this, "set_IsSearchOnSortColumn");
            }
        }
        /// <summary>
        /// IsSimpleDragSource follows the read-write pattern: attach step, observer,
        /// IsSimpleDragSourceGet or IsSimpleDragSourceSetBoolean, base, then behavior.
        /// </summary>
        public override bool IsSimpleDragSource {
            get {
                this.AttachBackingFieldToIsSimpleDragSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSimpleDragSource", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isSimpleDragSourceGet = this.IsSimpleDragSourceGet;
                if ((isSimpleDragSourceGet != null)) {
                    return isSimpleDragSourceGet();
                }
                if (___callBase) {
                    return base.IsSimpleDragSource;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, bool>(this, "get_IsSimpleDragSource");
            }
            set {
                this.AttachBackingFieldToIsSimpleDragSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSimpleDragSource", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> isSimpleDragSourceSetBoolean = this.IsSimpleDragSourceSetBoolean;
                if ((isSimpleDragSourceSetBoolean != null)) {
                    // A set delegate here means base.IsSimpleDragSource = value never runs. Any
                    // drag-source setup the real setter would do does not happen for that
                    // assignment.
                    isSimpleDragSourceSetBoolean(value);
                    return;
                }
                if (___callBase) {
                    base.IsSimpleDragSource = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubVirtualObjectListView>(this, "set_IsSimpleDragSource");
            }
        }
        /// <summary>
        /// IsSimpleDropSink mirrors IsSimpleDragSource, with its own delegates and the behavior
        /// names "get_IsSimpleDropSink" and "set_IsSimpleDropSink".
        /// </summary>
        public override bool IsSimpleDropSink {
            get {
                this.AttachBackingFieldToIsSimpleDropSink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSimpleDropSink", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> isSimpleDropSinkGet = this.IsSimpleDropSinkGet;
                if ((isSimpleDropSinkGet != null)) {
                    return isSimpleDropSinkGet();
                }
                if (___callBase) {
                    return base.IsSimpleDropSink;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, bool>(this, "get_IsSimpleDropSink");
            }
            set {
                this.AttachBackingFieldToIsSimpleDropSink();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSimpleDropSink", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> isSimpleDropSinkSetBoolean = this.IsSimpleDropSinkSetBoolean;
                if ((isSimpleDropSinkSetBoolean != null)) {
                    // As with the other setters, a non-null delegate consumes the value and
                    // returns before ___callBase is read.
                    isSimpleDropSinkSetBoolean(value);
                    return;
                }
                if (___callBase) {
                    base.IsSimpleDropSink = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubVirtualObjectListView>(this, "set_IsSimpleDropSink");
            }
        }
        /// <summary>
        /// LastSortColumn is the one reference-typed property here. A getter delegate or the
        /// behavior may return null, and callers of the stub receive that null as is.
        /// </summary>
        public override global::SolviRenSoftware.OLVColumn LastSortColumn {
            get {
                this.AttachBackingFieldToLastSortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortColumn", true, typeof(global::SolviRenSoftware.OLVColumn))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> lastSortColumnGet = this.LastSortColumnGet;
                if ((lastSortColumnGet != null)) {
                    // The delegate's OLVColumn is returned directly. Nothing checks that it
                    // belongs to this control's columns.
                    return lastSortColumnGet();
                }
                if (___callBase) {
                    return base.LastSortColumn;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubVirtualObjectListView, global::SolviRenSoftware.OLVColumn>(this, "get_LastSortColumn");
            }
            set {
                this.AttachBackingFieldToLastSortColumn();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortColumn", false, typeof(global::SolviRenSoftware.OLVColumn))));
                    // The observer receives the column object being assigned, which may be null.
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The delegate name ends in OLVColumn, the value's type name, following the same
                // Set-plus-type pattern as the bool setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> lastSortColumnSetOLVColumn = this.LastSortColumnSetOLVColumn;
                if ((lastSortColumnSetOLVColumn != null)) {
                    lastSortColumnSetOLVColumn(value);
                    return;
                }
                if (___callBase) {
                    // The column reaches the real control only when there is no set delegate and
                    // ___callBase is true. Otherwise the behavior receives "set_LastSortColumn".
                    base.LastSortColumn = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubVirtualObjectListView>(this, "set_LastSortColumn");
            }
        }
    }
}
