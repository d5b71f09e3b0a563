/*
 * Each overridden property accessor and method of the list-view control goes through the same four
 * steps. First it reports the call to the instance observer, if one is set. Next it runs the
 * delegate the test stored for that member, if that delegate is non-null. Failing that, it calls
 * the real ObjectListView or Control member when ___callBase is true, and otherwise it asks
 * InstanceBehavior for a result keyed by the member's name. Getters and setters each have their
 * own delegate field, so a test can replace one without the other. Most property accessors call a
 * matching AttachBackingFieldTo method before any of these steps.
 */
using System;

namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Stub type of SolviRenSoftware.ObjectListView
    /// </summary>
    public partial class StubObjectListView : global::SolviRenSoftware.ObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Sets the stub of ObjectListView.HotColumnIndex()
        /// </summary>
        public override int HotColumnIndex {
            // The first source that applies wins, so a test delegate hides both the real control
            // and the behavior. Example: with HotColumnIndexGet set to () => 2, every read returns
            // 2 even when ___callBase is true, and the base getter never runs.
            get {
                // This runs before the observer and the delegate lookup, so it happens on every
                // read, whichever step then supplies the value.
                this.AttachBackingFieldToHotColumnIndex();
                // The observer is read once into a local; when it is null the read goes unreported
                // and dispatch moves straight to the delegate lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    // BindProperty is given the declaring type, the property name, true to select
                    // the getter, and the property type. Its result is cast to Func<int> so the
                    // observer receives a delegate standing for this getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotColumnIndex", true, typeof(int))));
                    // A getter takes no arguments, so only the declaring type and the bound
                    // delegate are passed. Reporting comes before any value is produced, so the
                    // observer sees the call even if the delegate or base getter later throws.
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg);
                }
                // Copying the field into a local means the null test and the call use the same
                // delegate, even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> g = this.HotColumnIndexGet;
                if ((g != null)) {
                    // The delegate's result is returned as is, with no range check, so a stub can
                    // hand back -1 or any other int.
                    return g();
                }
                // This is reached only when no getter delegate is set.
                if (this.___callBase) {
                    return base.HotColumnIndex;
                }
                else {
                    // As a last resort the behavior chooses the value from the stub, the result
                    // type and the accessor name. get_HotColumnIndex is the CLR name of this
                    // property's getter.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubObjectListView, int>(this, "get_HotColumnIndex");
                }
            }
            // The setter is protected to match the member it overrides, so tests cannot assign
            // HotColumnIndex from outside. They can intercept writes the control makes by setting
            // HotColumnIndexSetInt32.
            protected set {
                // As in the getter, this call comes first, before the observer and the delegate
                // are consulted.
                this.AttachBackingFieldToHotColumnIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotColumnIndex", false, typeof(int))));
                    // Unlike in the getter, BindProperty gets false to select the setter, and the
                    // new value is boxed to object and handed to the observer.
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg, ((object)(value)));
                }
                // When this delegate is set it receives the value in place of the real control, so
                // the base setter never runs and the control's own state is left as it was.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> g = this.HotColumnIndexSetInt32;
                if ((g != null)) {
                    g(value);
                    return;
                }
                if (this.___callBase) {
                    // The value is forwarded unchanged; no check is made here.
                    base.HotColumnIndex = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_HotColumnIndex");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.HotItemIndex()
        /// </summary>
        [System.ObsoleteAttribute()]
        public override int HotItemIndex {
            // Unlike its neighbours, this getter makes no AttachBackingFieldTo call, and the
            // property has no setter, so only reads can be stubbed, through HotItemIndexGet.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemIndex", true, typeof(int))));
                    // The observer is entered with ObjectListView as the declaring type, the same
                    // as for the other members declared on that class.
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg);
                }
                // When this delegate is null, the choice falls to ___callBase and then to the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> g = this.HotItemIndexGet;
                if ((g != null)) {
                    return g();
                }
                if (this.___callBase) {
                    // The real control supplies the value only when ___callBase is true and no
                    // delegate is set.
                    return base.HotItemIndex;
                }
                else {
                    // With no delegate and ___callBase false, the real control is never consulted;
                    // the value is whatever the behavior yields for get_HotItemIndex.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubObjectListView, int>(this, "get_HotItemIndex");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.HotItemStyle()
        /// </summary>
        public override global::SolviRenSoftware.HotItemStyle HotItemStyle {
            // The same order as the other getters applies. The delegate is typed
            // Func<HotItemStyle>, so a test returns a style object directly.
            get {
                this.AttachBackingFieldToHotItemStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemStyle", true, typeof(global::SolviRenSoftware.HotItemStyle))));
                    // The observer sees only the declaring type and the bound getter, not the
                    // value that is about to be returned.
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg);
                }
                // When HotItemStyleGet is set, base.HotItemStyle is never read, even when
                // ___callBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle> g = this.HotItemStyleGet;
                if ((g != null)) {
                    return g();
                }
                if (this.___callBase) {
                    // The base getter runs only on this path, so its side effects, if any, happen
                    // only when ___callBase is true.
                    return base.HotItemStyle;
                }
                else {
                    // The behavior is keyed on get_HotItemStyle and must produce a HotItemStyle
                    // for this call.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubObjectListView, global::SolviRenSoftware.HotItemStyle>(this, "get_HotItemStyle");
                }
            }
            // This setter is public, unlike the HotColumnIndex one, so a test can assign
            // HotItemStyle directly and watch the value arrive in HotItemStyleSetHotItemStyle.
            set {
                this.AttachBackingFieldToHotItemStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotItemStyle", false, typeof(global::SolviRenSoftware.HotItemStyle))));
                    // The assigned value, null included, is boxed and passed to the observer
                    // before any delegate or base call.
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg, ((object)(value)));
                }
                // The field name joins the property name with the setter's parameter type name, so
                // the getter and setter fields never collide.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle> g = this.HotItemStyleSetHotItemStyle;
                if ((g != null)) {
                    g(value);
                    return;
                }
                if (this.___callBase) {
                    // The value reaches the real control only on this path; after a delegate has
                    // handled it, the base setter is skipped.
                    base.HotItemStyle = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_HotItemStyle");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.HotRowIndex()
        /// </summary>
        public override int HotRowIndex {
            // Example: with no HotRowIndexGet and ___callBase true, a read returns
            // base.HotRowIndex. Setting HotRowIndexGet to () => 5 makes every later read return 5,
            // until the field is set back to null.
            get {
                this.AttachBackingFieldToHotRowIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotRowIndex", true, typeof(int))));
                    // Entering the observer does not change what the getter returns, since
                    // dispatch continues afterwards whatever the observer does, unless it throws.
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg);
                }
                // Only a non-null delegate stops the fall-through to ___callBase and the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> g = this.HotRowIndexGet;
                if ((g != null)) {
                    return g();
                }
                if (this.___callBase) {
                    return base.HotRowIndex;
                }
                else {
                    // Without a delegate or base call, the result comes from the behavior under
                    // the key get_HotRowIndex.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubObjectListView, int>(this, "get_HotRowIndex");
                }
            }
            // The setter is protected, as in the overridden member, so writes come from the
            // control itself or a subclass. HotRowIndexSetInt32 lets a test capture those writes.
            protected set {
                this.AttachBackingFieldToHotRowIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "HotRowIndex", false, typeof(int))));
                    // The observer receives the int value boxed to object.
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg, ((object)(value)));
                }
                // When the delegate handles the write, it decides what, if anything, happens to
                // the value; the stub keeps no copy of it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> g = this.HotRowIndexSetInt32;
                if ((g != null)) {
                    g(value);
                    return;
                }
                if (this.___callBase) {
                    // The real setter runs only when ___callBase is true and no delegate is set.
                    base.HotRowIndex = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_HotRowIndex");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.HyperlinkStyle()
        /// </summary>
        public override global::SolviRenSoftware.HyperlinkStyle HyperlinkStyle {
            // The getter follows the same order as HotItemStyle, with Func<HyperlinkStyle> as the
            // delegate type.
            get {
                this.AttachBackingFieldToHyperlinkStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HyperlinkStyle", true, typeof(global::SolviRenSoftware.HyperlinkStyle))));
                    // The getter is reported before any value is chosen, so every read is seen,
                    // whichever step then answers it.
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg);
                }
                // HyperlinkStyleGet replaces the whole getter; the base property is not read when
                // it is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle> g = this.HyperlinkStyleGet;
                if ((g != null)) {
                    return g();
                }
                if (this.___callBase) {
                    return base.HyperlinkStyle;
                }
                else {
                    // The behavior is asked with get_HyperlinkStyle as the member name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubObjectListView, global::SolviRenSoftware.HyperlinkStyle>(this, "get_HyperlinkStyle");
                }
            }
            // A write first calls the same AttachBackingFieldTo method as the getter, then follows
            // the observer, delegate, base and behavior order.
            set {
                this.AttachBackingFieldToHyperlinkStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle>), this, typeof(global::SolviRenSoftware.ObjectListView), "HyperlinkStyle", false, typeof(global::SolviRenSoftware.HyperlinkStyle))));
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg, ((object)(value)));
                }
                // The delegate decides what happens to the value, including null; the stub
                // performs no check.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> g = this.HyperlinkStyleSetHyperlinkStyle;
                if ((g != null)) {
                    g(value);
                    return;
                }
                if (this.___callBase) {
                    // The value reaches the real control only when ___callBase is true and no
                    // delegate is set.
                    base.HyperlinkStyle = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_HyperlinkStyle");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.ImeModeBase()
        /// </summary>
        protected override global::System.Windows.Forms.ImeMode ImeModeBase {
            // ImeModeBase is declared on Control and is protected, so the observer and
            // BindProperty are given typeof(Control) rather than ObjectListView.
            get {
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", true, typeof(global::System.Windows.Forms.ImeMode))));
                    // The observer sees Control as the declaring type for this getter.
                    StubObserver.Enter(typeof(global::System.Windows.Forms.Control), StubObserver_Arg);
                }
                // When ImeModeBaseGet is set, the Control implementation is not consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> g = this.ImeModeBaseGet;
                if ((g != null)) {
                    return g();
                }
                if (this.___callBase) {
                    return base.ImeModeBase;
                }
                else {
                    // The key is get_ImeModeBase, and the behavior must supply an ImeMode value.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubObjectListView, global::System.Windows.Forms.ImeMode>(this, "get_ImeModeBase");
                }
            }
            // The setter is dispatched in the same order, with an Action<ImeMode> delegate.
            set {
                this.AttachBackingFieldToImeModeBase();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "ImeModeBase", false, typeof(global::System.Windows.Forms.ImeMode))));
                    // The declaring type passed here is Control, matching the getter.
                    StubObserver.Enter(typeof(global::System.Windows.Forms.Control), StubObserver_Arg, ((object)(value)));
                }
                // A non-null ImeModeBaseSetImeMode takes the value, and the base setter is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> g = this.ImeModeBaseSetImeMode;
                if ((g != null)) {
                    g(value);
                    return;
                }
                if (this.___callBase) {
                    // The Control setter runs only when ___callBase is true.
                    base.ImeModeBase = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_ImeModeBase");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.IncludeColumnHeadersInCopy()
        /// </summary>
        public override bool IncludeColumnHeadersInCopy {
            // Example: with IncludeColumnHeadersInCopyGet set to () => true, reads return true,
            // whatever the real control holds and whatever ___callBase says.
            get {
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeColumnHeadersInCopy", true, typeof(bool))));
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg);
                }
                // The delegate is checked before ___callBase, so a stubbed value always wins over
                // the real control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.IncludeColumnHeadersInCopyGet;
                if ((g != null)) {
                    return g();
                }
                if (this.___callBase) {
                    // The base property is read only on this path.
                    return base.IncludeColumnHeadersInCopy;
                }
                else {
                    // With no delegate and ___callBase false, the behavior supplies the bool under
                    // get_IncludeColumnHeadersInCopy.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_IncludeColumnHeadersInCopy");
                }
            }
            // The setter is public, so a test can assign the flag and capture the write through
            // IncludeColumnHeadersInCopySetBoolean.
            set {
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeColumnHeadersInCopy", false, typeof(bool))));
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg, ((object)(value)));
                }
                // Once this delegate has taken the value, a later read returns what the getter
                // path chooses. Unless the getter delegate or base path reflects that write, the
                // read need not match the value just assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> g = this.IncludeColumnHeadersInCopySetBoolean;
                if ((g != null)) {
                    g(value);
                    return;
                }
                if (this.___callBase) {
                    // The flag reaches the real control only here.
                    base.IncludeColumnHeadersInCopy = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_IncludeColumnHeadersInCopy");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.IncludeHiddenColumnsInDataTransfer()
        /// </summary>
        public override bool IncludeHiddenColumnsInDataTransfer {
            // This getter uses the same order as IncludeColumnHeadersInCopy, with its own fields
            // and accessor names.
            get {
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeHiddenColumnsInDataTransfer", true, typeof(bool))));
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg);
                }
                // IncludeHiddenColumnsInDataTransferGet overrides both the real control and the
                // behavior when it is set.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.IncludeHiddenColumnsInDataTransferGet;
                if ((g != null)) {
                    return g();
                }
                if (this.___callBase) {
                    return base.IncludeHiddenColumnsInDataTransfer;
                }
                else {
                    // The behavior's key is get_IncludeHiddenColumnsInDataTransfer.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_IncludeHiddenColumnsInDataTransfer");
                }
            }
            // Writes are dispatched in the same order, ending in VoidResult under
            // set_IncludeHiddenColumnsInDataTransfer.
            set {
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IncludeHiddenColumnsInDataTransfer", false, typeof(bool))));
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg, ((object)(value)));
                }
                // The delegate receives the bool exactly as assigned.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> g = this.IncludeHiddenColumnsInDataTransferSetBoolean;
                if ((g != null)) {
                    g(value);
                    return;
                }
                if (this.___callBase) {
                    // Only with ___callBase true and no delegate does the real control see the
                    // write.
                    base.IncludeHiddenColumnsInDataTransfer = value;
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_IncludeHiddenColumnsInDataTransfer");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.IndexOf(Object modelObject)
        /// </summary>
        public override int IndexOf(object modelObject) {
            // Methods are reported differently from properties. Instead of a BindProperty result,
            // the observer gets a delegate made directly from this method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((StubObserver != null)) {
                // IndexOf is virtual, so this delegate binds to the stub's override. An observer
                // that invokes it re-enters this dispatch and is reported again, rather than
                // reaching the base method directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> g = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.IndexOf);
                // modelObject is passed through as given, null included; nothing is checked here.
                StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), g, ((object)(modelObject)));
            }
            // The field name joins the method name with its parameter type name, Object.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> g2 = this.IndexOfObject;
            if ((g2 != null)) {
                // The delegate's int is returned unchanged, so a stub may return any index,
                // including one outside the list.
                return g2(modelObject);
            }
            if (this.___callBase) {
                // The real search runs only when ___callBase is true and no delegate is set.
                return base.IndexOf(modelObject);
            }
            else {
                // The behavior key is the bare method name, with no parameter types or get_
                // prefix.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubObjectListView, int>(this, "IndexOf");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.InitLayout()
        /// </summary>
        protected override void InitLayout() {
            // InitLayout is declared on Control, so the observer is given typeof(Control) as the
            // declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((StubObserver != null)) {
                // The bound delegate points at this override, so calling it from the observer runs
                // the stub dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitLayout);
                StubObserver.Enter(typeof(global::System.Windows.Forms.Control), g);
            }
            // The 01 suffix keeps the field name apart from the InitLayout method; a class cannot
            // declare a field and a method with the same name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g2 = this.InitLayout01;
            if ((g2 != null)) {
                // When the delegate is set, the Control implementation is skipped entirely.
                g2();
                return;
            }
            if (this.___callBase) {
                base.InitLayout();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "InitLayout");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.InitializeEmptyListMsgOverlay()
        /// </summary>
        protected override void InitializeEmptyListMsgOverlay() {
            // For a void method the final step is VoidResult, which supplies no value; the
            // behavior only receives the stub and the name InitializeEmptyListMsgOverlay.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((StubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeEmptyListMsgOverlay);
                StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), g);
            }
            // A test silences or replaces this step by setting InitializeEmptyListMsgOverlay01; an
            // empty lambda turns the call into a no-op.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g2 = this.InitializeEmptyListMsgOverlay01;
            if ((g2 != null)) {
                g2();
                return;
            }
            if (this.___callBase) {
                // The ObjectListView implementation runs only on this path.
                base.InitializeEmptyListMsgOverlay();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "InitializeEmptyListMsgOverlay");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.InitializeStandardOverlays()
        /// </summary>
        protected override void InitializeStandardOverlays() {
            // This method follows the same void dispatch as InitializeEmptyListMsgOverlay, with
            // its own field and name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((StubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeStandardOverlays);
                StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), g);
            }
            // When InitializeStandardOverlays01 is non-null, it runs instead of the base method.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g2 = this.InitializeStandardOverlays01;
            if ((g2 != null)) {
                g2();
                return;
            }
            if (this.___callBase) {
                // The base method is called with no arguments and its completion ends the
                // dispatch.
                base.InitializeStandardOverlays();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "InitializeStandardOverlays");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.InitializeStateImageList()
        /// </summary>
        protected override void InitializeStateImageList() {
            // This method follows the same void dispatch, reported with ObjectListView as the
            // declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((StubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeStateImageList);
                StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), g);
            }
            // InitializeStateImageList01 replaces the whole method when set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g2 = this.InitializeStateImageList01;
            if ((g2 != null)) {
                g2();
                return;
            }
            if (this.___callBase) {
                // The base implementation runs only when ___callBase is true and no replacement is
                // set.
                base.InitializeStateImageList();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "InitializeStateImageList");
                return;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.InitializeSubItemCheckBoxImages()
        /// </summary>
        protected override void InitializeSubItemCheckBoxImages() {
            // This method follows the same void dispatch; the observer gets a delegate bound to
            // this override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((StubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeSubItemCheckBoxImages);
                StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), g);
            }
            // When InitializeSubItemCheckBoxImages01 is set, the base method is not called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g2 = this.InitializeSubItemCheckBoxImages01;
            if ((g2 != null)) {
                g2();
                return;
            }
            if (this.___callBase) {
                // The real checkbox-image setup is reached only when ___callBase is true.
                base.InitializeSubItemCheckBoxImages();
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "InitializeSubItemCheckBoxImages");
                return;
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.InsertObjects(Int32 index, ICollection modelObjects)
        /// </summary>
        public override void InsertObjects(int index, global::System.Collections.ICollection modelObjects) {
            // Both arguments are reported: index is boxed to object and modelObjects is passed as
            // is. Example: InsertObjects(2, list) reaches the observer as (2, list).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((StubObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> g = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection>(this.InsertObjects);
                StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), g, ((object)(index)), ((object)(modelObjects)));
            }
            // The field name joins the method name with both parameter type names, Int32 and
            // ICollection, in order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> g2 = this.InsertObjectsInt32ICollection;
            if ((g2 != null)) {
                // The arguments go to the delegate unchanged; no range check on index and no null
                // check on modelObjects is made here.
                g2(index, modelObjects);
                return;
            }
            if (this.___callBase) {
                // The same two arguments are forwarded to the real control.
                base.InsertObjects(index, modelObjects);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "InsertObjects");
                return;
            }
        }
        
        /// <summary>
        /// InstanceBehavior is the per-instance fallback that every member reads when neither a
        /// delegate nor ___callBase applies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The stored field is passed through StubBehaviors.GetValueOrCurrent on every read
                // rather than returned directly.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // The value is stored as given, null included, and takes effect on the next
                // fallback call.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Every dispatched member reads this property first, before deciding whether to report the
        /// call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // As with InstanceBehavior, the field is passed through
                // StubObservers.GetValueOrCurrent. Whether a read yields null after null was
                // stored depends on that call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Replacing the observer affects only calls that start after the assignment, since
                // each member reads the observer once on entry.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.IsCellEditing()
        /// </summary>
        public override bool IsCellEditing {
            // Like HotItemIndex, this getter makes no AttachBackingFieldTo call, and there is no
            // setter, so only reads can be stubbed.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((StubObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StubObserver_Arg =
                            ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsCellEditing", true, typeof(bool))));
                    StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), StubObserver_Arg);
                }
                // When IsCellEditingGet is set, the real editing state is never consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.IsCellEditingGet;
                if ((g != null)) {
                    return g();
                }
                if (this.___callBase) {
                    // The base property supplies the real state only when ___callBase is true.
                    return base.IsCellEditing;
                }
                else {
                    // The behavior's answer for get_IsCellEditing is returned when nothing else
                    // applies.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_IsCellEditing");
                }
            }
        }
        
        /// <summary>
        /// Sets the stub of ObjectListView.IsChecked(Object modelObject)
        /// </summary>
        public override bool IsChecked(object modelObject) {
            // This method is reported like IndexOf, with a delegate bound to this override and the
            // model object as the only argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver StubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((StubObserver != null)) {
                // Invoking this delegate from the observer re-enters the stub, not the base
                // IsChecked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> g = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.IsChecked);
                StubObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), g, ((object)(modelObject)));
            }
            // Example: with IsCheckedObject set to o => o != null, IsChecked(null) returns false
            // and any other object returns true, whatever the control holds.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> g2 = this.IsCheckedObject;
            if ((g2 != null)) {
                return g2(modelObject);
            }
            if (this.___callBase) {
                // The real check runs only when ___callBase is true and no delegate is set.
                return base.IsChecked(modelObject);
            }
            else {
                // The behavior key is the bare name IsChecked, and the behavior must produce a
                // bool.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubObjectListView, bool>(this, "IsChecked");
            }
        }
    }
}
