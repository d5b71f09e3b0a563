/*
 * Replaces a set of DataListView properties and methods with versions that choose their result at
 * call time from a fixed chain. Each member first reports the call to the instance observer when
 * one is present. It then runs a per-member delegate if a test assigned one. Failing that, it
 * forwards to the base control when ___callBase is true, and otherwise asks the instance behaviour
 * for an answer. The observer, the behaviour and ___callBase are shared by every member, so
 * changing any one of them changes how all members respond at once. Writable properties call their
 * AttachBackingFieldTo method before anything else, on both get and set.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    public partial class StubDataListView : DataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        #region HyperlinkStyle
        /// <summary>
        /// DebuggerNonUserCode marks the member as non-user code. A debugger with Just My Code
        /// enabled steps over it and lands in the test's delegate or the base control instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override HyperlinkStyle HyperlinkStyle {
            // The getter stops at the first handler that applies: HyperlinkStyleGet, then base
            // HyperlinkStyle when ___callBase is true, then the instance behaviour. For example,
            // with HyperlinkStyleGet assigned and ___callBase also true, the delegate's value is
            // returned and the base getter is never read.
            get {
                // Runs on every read ahead of the observer report, so it happens even when a
                // delegate ends up answering. The setter makes the same call first, which keeps
                // both accessors in step.
                AttachBackingFieldToHyperlinkStyle();
                // Read once per call. A null observer means no report is made and the delegate
                // binding below is skipped entirely.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HyperlinkStyle> provider;
                if ((observer != null)) {
                    // BindProperty builds a delegate for HyperlinkStyle as declared on
                    // ObjectListView; the true argument selects the getter and false the setter.
                    // The delegate only identifies the call to the observer and is never invoked
                    // here.
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HyperlinkStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HyperlinkStyle>), this, typeof(ObjectListView), "HyperlinkStyle", true, typeof(HyperlinkStyle))));
                    // The observer is told of the call but cannot change its outcome, because
                    // provider is overwritten on the next line before anything is returned.
                    observer.Enter(typeof(ObjectListView), provider);
                }
                // Reuses provider for the test-assigned delegate. A null value means the test has
                // not replaced this getter, so the chain moves on.
                provider = this.HyperlinkStyleGet;
                if ((provider != null)) {
                    return provider();
                }
                // ___callBase switches the stub from default answers to pass-through. It is
                // checked only after the delegate, so an assigned delegate always wins over
                // pass-through.
                if (this.___callBase) {
                    return base.HyperlinkStyle;
                }
                else {
                    // The string matches the accessor's metadata name, get_HyperlinkStyle, which
                    // is how the behaviour tells members apart. What comes back is decided
                    // entirely by the behaviour in force.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, HyperlinkStyle>(this, "get_HyperlinkStyle");
                }
            }
            // The setter follows the same chain as the getter but returns nothing. The new value
            // reaches exactly one of three places: the delegate, the base setter or the
            // behaviour's VoidResult.
            set {
                AttachBackingFieldToHyperlinkStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HyperlinkStyle> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HyperlinkStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HyperlinkStyle>), this, typeof(ObjectListView), "HyperlinkStyle", false, typeof(HyperlinkStyle))));
                    // Unlike the getter's report, the setter passes the incoming value, so the
                    // observer records what was written as well as which member was called.
                    observer.Enter(typeof(ObjectListView), provider, value);
                }
                // When HyperlinkStyleSetHyperlinkStyle is assigned, the base setter is not called.
                // The control's own HyperlinkStyle is therefore left as it was.
                provider = this.HyperlinkStyleSetHyperlinkStyle;
                if ((provider != null)) {
                    provider(value);
                    // Returning straight after the delegate keeps control from falling through to
                    // the base setter or the behaviour.
                    return;
                }
                if (this.___callBase) {
                    // This is reached only when no setter delegate is assigned and ___callBase is
                    // true.
                    base.HyperlinkStyle = value;
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_HyperlinkStyle");
                    return;
                }
            }
        }
        #endregion
        
        #region ImeModeBase
        /// <summary>
        /// Being protected, this property is read by the control itself rather than by test code.
        /// Assigning ImeModeBaseGet lets a test decide what IME mode the control sees internally.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Windows.Forms.ImeMode ImeModeBase {
            get {
                AttachBackingFieldToImeModeBase();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> provider;
                if ((observer != null)) {
                    // Bound against System.Windows.Forms.Control, where the property is declared.
                    // Observer reports for this member therefore name Control, not ObjectListView.
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "ImeModeBase", true, typeof(System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(System.Windows.Forms.Control), provider);
                }
                // ImeModeBaseGet takes priority over ___callBase, just as in every other member
                // here.
                provider = this.ImeModeBaseGet;
                if ((provider != null)) {
                    return provider();
                }
                if (this.___callBase) {
                    return base.ImeModeBase;
                }
                else {
                    // With no delegate and no pass-through, the ImeMode returned is whatever the
                    // behaviour produces for get_ImeModeBase.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, System.Windows.Forms.ImeMode>(this, "get_ImeModeBase");
                }
            }
            set {
                AttachBackingFieldToImeModeBase();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "ImeModeBase", false, typeof(System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(System.Windows.Forms.Control), provider, value);
                }
                // A delegate in ImeModeBaseSetImeMode swallows the write: neither the base control
                // nor the behaviour sees the value.
                provider = this.ImeModeBaseSetImeMode;
                if ((provider != null)) {
                    provider(value);
                    return;
                }
                if (this.___callBase) {
                    // Pass-through to the control's own setter, so the real IME mode changes only
                    // on this path.
                    base.ImeModeBase = value;
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_ImeModeBase");
                    return;
                }
            }
        }
        #endregion
        
        #region IncludeColumnHeadersInCopy
        /// <summary>
        /// The property follows the same four-step chain, here on a bool. With no delegates and
        /// ___callBase false, a read does not have to return the last value written. The setter
        /// hands values to VoidResult, and nothing in this class records them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool IncludeColumnHeadersInCopy {
            get {
                AttachBackingFieldToIncludeColumnHeadersInCopy();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> provider;
                if ((observer != null)) {
                    // The getter is reported as declared on ObjectListView, with true selecting
                    // the get accessor.
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IncludeColumnHeadersInCopy", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider);
                }
                // Assigning IncludeColumnHeadersInCopyGet fixes the answer regardless of any value
                // written earlier through the setter.
                provider = this.IncludeColumnHeadersInCopyGet;
                if ((provider != null)) {
                    return provider();
                }
                if (this.___callBase) {
                    // Only on this path does the read reflect the control's real setting,
                    // including any value an earlier pass-through set stored.
                    return base.IncludeColumnHeadersInCopy;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_IncludeColumnHeadersInCopy");
                }
            }
            set {
                AttachBackingFieldToIncludeColumnHeadersInCopy();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IncludeColumnHeadersInCopy", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider, value);
                }
                // IncludeColumnHeadersInCopySetBoolean receives the bool unchanged and fully
                // replaces the write.
                provider = this.IncludeColumnHeadersInCopySetBoolean;
                if ((provider != null)) {
                    provider(value);
                    return;
                }
                if (this.___callBase) {
                    // Writes go to the real control only when pass-through is on and no setter
                    // delegate exists.
                    base.IncludeColumnHeadersInCopy = value;
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_IncludeColumnHeadersInCopy");
                    return;
                }
            }
        }
        #endregion
        
        #region IncludeHiddenColumnsInDataTransfer
        /// <summary>
        /// The property uses the same chain as IncludeColumnHeadersInCopy. The get and set
        /// delegates are independent, so a test may replace one accessor and let the other pass
        /// through or fall to the behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool IncludeHiddenColumnsInDataTransfer {
            get {
                // This runs before the observer is read, so it happens even when no observer or
                // delegate is involved.
                AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IncludeHiddenColumnsInDataTransfer", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider);
                }
                // IncludeHiddenColumnsInDataTransferGet is looked up fresh on each read. Assigning
                // or clearing it between calls takes effect on the very next read.
                provider = this.IncludeHiddenColumnsInDataTransferGet;
                if ((provider != null)) {
                    return provider();
                }
                if (this.___callBase) {
                    return base.IncludeHiddenColumnsInDataTransfer;
                }
                else {
                    // The name passed, get_IncludeHiddenColumnsInDataTransfer, is what a behaviour
                    // would key on when deciding this default.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_IncludeHiddenColumnsInDataTransfer");
                }
            }
            set {
                AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IncludeHiddenColumnsInDataTransfer", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider, value);
                }
                // The setter's delegate is separate from the getter's, so setting only this one
                // leaves reads going through ___callBase or the behaviour.
                provider = this.IncludeHiddenColumnsInDataTransferSetBoolean;
                if ((provider != null)) {
                    provider(value);
                    return;
                }
                if (this.___callBase) {
                    base.IncludeHiddenColumnsInDataTransfer = value;
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_IncludeHiddenColumnsInDataTransfer");
                    return;
                }
            }
        }
        #endregion
        
        #region InitLayout
        /// <summary>
        /// The method takes no arguments and returns nothing. Its replacement delegate is
        /// InitLayout01, and it skips the AttachBackingField step that the properties use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitLayout() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action provider;
            if ((observer != null)) {
                // The delegate wraps this override itself, not the base method. If the observer
                // invoked it, the call would re-enter this method and report again rather than
                // reach base.InitLayout directly.
                System.Delegate observedDelegate = (new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitLayout));
                observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
            }
            // When InitLayout01 is assigned, base.InitLayout is skipped. Any layout work the
            // control would do at this point does not happen unless the delegate does it.
            provider = this.InitLayout01;
            if ((provider != null)) {
                provider();
                return;
            }
            if (this.___callBase) {
                // This is the only path on which the control's real InitLayout runs.
                base.InitLayout();
                return;
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "InitLayout");
                return;
            }
        }
        #endregion
        
        #region InitializeStub
        private void InitializeStub() {
#pragma warning disable 612, 618
        }
#pragma warning restore 612, 618
        #endregion
        
        #region InstanceBehavior
        /// <summary>
        /// This behaviour answers every member that has no delegate while ___callBase is false. The
        /// getter passes the field to StubBehaviors.GetValueOrCurrent, which substitutes the
        /// current default behaviour when the field is null. Assigning null therefore reverts to
        /// that default rather than leaving the stub without one.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // The value is stored without any check. The new behaviour applies from the next
                // member call onward.
                ___instanceBehavior = value;
            }
        }
        #endregion
        
        #region InstanceObserver
        /// <summary>
        /// Every member reads this property through IStubObservable before dispatching. Assigning
        /// an observer makes all later calls report, including reads a delegate answers. Null is
        /// resolved the same way as for InstanceBehavior, through StubObservers.GetValueOrCurrent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // The value is stored as given. Setting it to null hands the choice back to
                // GetValueOrCurrent.
                ___instanceObserver = value;
            }
        }
        #endregion

        #region IsCellEditing
        /// <summary>
        /// The property is read-only: there is no setter and no AttachBackingField call. The value
        /// comes only from IsCellEditingGet, the base property or the behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool IsCellEditing {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> provider;
                if ((observer != null)) {
                    // The getter is bound by name as declared on ObjectListView, matching the base
                    // class that defines IsCellEditing.
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsCellEditing", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider);
                }
                provider = this.IsCellEditingGet;
                if ((provider != null)) {
                    return provider();
                }
                if (this.___callBase) {
                    // With pass-through on, the result is the control's real editing state at the
                    // moment of the read.
                    return base.IsCellEditing;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_IsCellEditing");
                }
            }
        }
        #endregion
        
        #region IsDesignMode
        /// <summary>
        /// Also read-only. Assigning IsDesignModeGet lets a test make the control believe it is, or
        /// is not, hosted in a designer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool IsDesignMode {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsDesignMode", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider);
                }
                // The delegate is consulted before ___callBase, so it overrides the real
                // design-time state even on a pass-through stub.
                provider = this.IsDesignModeGet;
                if ((provider != null)) {
                    return provider();
                }
                if (this.___callBase) {
                    return base.IsDesignMode;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_IsDesignMode");
                }
            }
        }
        #endregion
        
        #region IsFiltering
        /// <summary>
        /// Read-only, with the same chain. Without a delegate or pass-through, the reported
        /// filtering state is the behaviour's answer for get_IsFiltering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool IsFiltering {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsFiltering", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider);
                }
                provider = this.IsFilteringGet;
                if ((provider != null)) {
                    return provider();
                }
                if (this.___callBase) {
                    // Pass-through reads the control's actual filtering state.
                    return base.IsFiltering;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_IsFiltering");
                }
            }
        }
        #endregion
        
        #region IsInputChar
        /// <summary>
        /// charCode reaches each step unchanged: the observer report, IsInputCharChar and
        /// base.IsInputChar. The behaviour's Result call is given only the name IsInputChar and not
        /// the character, so a default answer cannot depend on which character was tested.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool IsInputChar(char charCode) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> provider;
            if ((observer != null)) {
                // The observer receives this override as a delegate together with charCode, so
                // reports can tell apart calls made with different characters.
                System.Delegate observedDelegate = (new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool>(this.IsInputChar));
                observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate, charCode);
            }
            // IsInputCharChar decides whether the control treats the character as input. For
            // example, a delegate returning true for every char makes the control claim all
            // characters.
            provider = this.IsInputCharChar;
            if ((provider != null)) {
                return provider(charCode);
            }
            if (this.___callBase) {
                // Only here does the control's own character filtering run.
                return base.IsInputChar(charCode);
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "IsInputChar");
            }
        }
        #endregion
        
        #region IsInputKey
        /// <summary>
        /// The method is reported as declared on System.Windows.Forms.ListView, whereas IsInputChar
        /// is reported on Control. The type follows the class that declares each virtual member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override bool IsInputKey(System.Windows.Forms.Keys keyData) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> provider;
            if ((observer != null)) {
                // keyData is passed to the observer as it arrived, including any modifier bits
                // combined into the Keys value.
                System.Delegate observedDelegate = (new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool>(this.IsInputKey));
                observer.Enter(typeof(System.Windows.Forms.ListView), observedDelegate, keyData);
            }
            // IsInputKeyKeys receives the same Keys value. When it is assigned, the base key
            // handling is bypassed for every key.
            provider = this.IsInputKeyKeys;
            if ((provider != null)) {
                return provider(keyData);
            }
            if (this.___callBase) {
                return base.IsInputKey(keyData);
            }
            else {
                // As with IsInputChar, the behaviour sees only the member name, not keyData.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "IsInputKey");
            }
        }
        #endregion
        
        #region IsSearchOnSortColumn
        /// <summary>
        /// A writable bool property with AttachBackingFieldToIsSearchOnSortColumn on both
        /// accessors. Reads and writes can be replaced separately through IsSearchOnSortColumnGet
        /// and IsSearchOnSortColumnSetBoolean.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool IsSearchOnSortColumn {
            get {
                // This call precedes the observer check on every read, exactly as in the setter
                // below.
                AttachBackingFieldToIsSearchOnSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsSearchOnSortColumn", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider);
                }
                // A non-null getter delegate returns immediately, so neither ___callBase nor the
                // behaviour is consulted.
                provider = this.IsSearchOnSortColumnGet;
                if ((provider != null)) {
                    return provider();
                }
                if (this.___callBase) {
                    return base.IsSearchOnSortColumn;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_IsSearchOnSortColumn");
                }
            }
            set {
                AttachBackingFieldToIsSearchOnSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IsSearchOnSortColumn", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider, value);
                }
                // The written bool goes to the delegate alone; nothing else in the chain runs
                // afterwards.
                provider = this.IsSearchOnSortColumnSetBoolean;
                if ((provider != null)) {
                    provider(value);
                    return;
                }
                if (this.___callBase) {
                    base.IsSearchOnSortColumn = value;
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_IsSearchOnSortColumn");
                    return;
                }
            }
        }
        #endregion
        
        #region IsSimpleDragSource
        /// <summary>
        /// Same chain again. The getter and setter are replaced by IsSimpleDragSourceGet and
        /// IsSimpleDragSourceSetBoolean respectively.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool IsSimpleDragSource {
            get {
                AttachBackingFieldToIsSimpleDragSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsSimpleDragSource", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider);
                }
                // A getter delegate can report a drag-source setting that differs from what the
                // base control actually holds.
                provider = this.IsSimpleDragSourceGet;
                if ((provider != null)) {
                    return provider();
                }
                if (this.___callBase) {
                    return base.IsSimpleDragSource;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_IsSimpleDragSource");
                }
            }
            set {
                AttachBackingFieldToIsSimpleDragSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IsSimpleDragSource", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider, value);
                }
                provider = this.IsSimpleDragSourceSetBoolean;
                if ((provider != null)) {
                    provider(value);
                    return;
                }
                if (this.___callBase) {
                    // Pass-through writes the real property on the control.
                    base.IsSimpleDragSource = value;
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_IsSimpleDragSource");
                    return;
                }
            }
        }
        #endregion
        
        #region IsSimpleDropSink
        /// <summary>
        /// Same chain as IsSimpleDragSource. Each of the two accessors reports its own delegate to
        /// the observer, built with true for get and false for set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override bool IsSimpleDropSink {
            get {
                AttachBackingFieldToIsSimpleDropSink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsSimpleDropSink", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider);
                }
                // IsSimpleDropSinkGet answers reads before ___callBase is examined.
                provider = this.IsSimpleDropSinkGet;
                if ((provider != null)) {
                    return provider();
                }
                if (this.___callBase) {
                    return base.IsSimpleDropSink;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, bool>(this, "get_IsSimpleDropSink");
                }
            }
            set {
                AttachBackingFieldToIsSimpleDropSink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IsSimpleDropSink", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), provider, value);
                }
                // IsSimpleDropSinkSetBoolean fully replaces the write, so the base setter is
                // skipped.
                provider = this.IsSimpleDropSinkSetBoolean;
                if ((provider != null)) {
                    provider(value);
                    return;
                }
                if (this.___callBase) {
                    base.IsSimpleDropSink = value;
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_IsSimpleDropSink");
                    return;
                }
            }
        }
        #endregion
        
        #region LastSortColumn
        /// <summary>
        /// The property holds a reference type, OLVColumn, and no step checks for null. A null
        /// written passes unchanged to LastSortColumnSetOLVColumn, the base setter or the observer,
        /// and a null returned by the delegate or the behaviour reaches the caller as is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override OLVColumn LastSortColumn {
            get {
                AttachBackingFieldToLastSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVColumn>), this, typeof(ObjectListView), "LastSortColumn", true, typeof(OLVColumn))));
                    observer.Enter(typeof(ObjectListView), provider);
                }
                // LastSortColumnGet can hand back any OLVColumn, including one not belonging to
                // this control, because nothing here checks it.
                provider = this.LastSortColumnGet;
                if ((provider != null)) {
                    return provider();
                }
                if (this.___callBase) {
                    return base.LastSortColumn;
                }
                else {
                    // The behaviour decides the column returned for get_LastSortColumn when there
                    // is neither a delegate nor pass-through.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataListView, OLVColumn>(this, "get_LastSortColumn");
                }
            }
            set {
                AttachBackingFieldToLastSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVColumn> provider;
                if ((observer != null)) {
                    provider = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVColumn>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVColumn>), this, typeof(ObjectListView), "LastSortColumn", false, typeof(OLVColumn))));
                    observer.Enter(typeof(ObjectListView), provider, value);
                }
                // LastSortColumnSetOLVColumn receives the column reference exactly as the caller
                // supplied it.
                provider = this.LastSortColumnSetOLVColumn;
                if ((provider != null)) {
                    provider(value);
                    return;
                }
                if (this.___callBase) {
                    // Only on this path does the control's own sort-column state change.
                    base.LastSortColumn = value;
                    return;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListView>(this, "set_LastSortColumn");
                    return;
                }
            }
        }
        #endregion
    }
}
