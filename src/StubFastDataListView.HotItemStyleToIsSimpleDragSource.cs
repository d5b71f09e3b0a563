/*
 * Stands in for a fast, data-bound list view so a test can replace each overridden property
 * accessor and input check at run time. Every member follows one order. Any attached observer is
 * told of the call first. Then a test-supplied delegate runs if one is set; otherwise the base
 * control's member runs when ___callBase is true; failing both, the instance behaviour supplies
 * the answer. All members share the observer and behaviour through InstanceObserver and
 * InstanceBehavior, and settable properties first call their AttachBackingFieldTo helper,
 * whichever branch later answers.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    /// <summary>Stub type of SolviRenSoftware.FastDataListView</summary>
    public partial class StubFastDataListView : SolviRenSoftware.FastDataListView, IStub<FastDataListView>, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of ObjectListView.HotItemStyle{get;set;}</summary>
        public override HotItemStyle HotItemStyle {
            // Reads are answered in a fixed order: a HotItemStyleGet delegate beats the
            // ___callBase flag, which beats the behaviour. The observer is notified before any of
            // these, so a recorded call does not mean the real getter ran.
            get {
                // Comes before the observer and the delegate check, so it runs on every read, even
                // when a test delegate supplies the value.
                this.AttachBackingFieldToHotItemStyle();
                // Read through the IStubObservable interface. The public InstanceObserver property
                // below is this class's member of that name, so this sees whatever observer a test
                // assigned there.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty yields a delegate for the HotItemStyle accessor declared on
                    // ObjectListView, with true selecting the getter and false the setter. The
                    // observer therefore receives a callable handle for the member, not the value
                    // it holds.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HotItemStyle> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HotItemStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HotItemStyle>), this, typeof(ObjectListView), "HotItemStyle", true, typeof(HotItemStyle))));
                    // A getter has no argument, so only the declaring type and the handle are
                    // passed.
                    observer.Enter(typeof(ObjectListView), func);
                }
                // Copying the field into a local makes the null test and the call use the same
                // reference, even if a test clears the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HotItemStyle> ___hotItemStyleGet = this.HotItemStyleGet;
                if ((___hotItemStyleGet != null)) {
                    return ___hotItemStyleGet();
                }
                // Only reached when no delegate is set; with ___callBase true the value comes from
                // the real ObjectListView property.
                if (this.___callBase) {
                    return base.HotItemStyle;
                }
                else {
                    // Last resort: the instance behaviour decides the value, keyed by the accessor
                    // name get_HotItemStyle rather than the property name.
                    return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, HotItemStyle>(this, "get_HotItemStyle");
                }
            }
            // The setter mirrors the getter, except that the observer also receives the incoming
            // value as the call's argument.
            set {
                this.AttachBackingFieldToHotItemStyle();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HotItemStyle> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HotItemStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HotItemStyle>), this, typeof(ObjectListView), "HotItemStyle", false, typeof(HotItemStyle))));
                    observer.Enter(typeof(ObjectListView), func, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HotItemStyle> ___hotItemStyleSetHotItemStyle = this.HotItemStyleSetHotItemStyle;
                // When a test delegate is set, it alone receives the value. The base setter is
                // skipped, so the real control keeps its previous HotItemStyle.
                if ((___hotItemStyleSetHotItemStyle != null)) {
                    ___hotItemStyleSetHotItemStyle(value);
                }
                else {
                    // With no delegate, ___callBase alone decides whether the value reaches the
                    // base control. Otherwise the behaviour is told of set_HotItemStyle but is
                    // never handed the value, so it cannot store or check it.
                    if (this.___callBase) {
                        base.HotItemStyle = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_HotItemStyle");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HotRowIndex{get; protected set;}</summary>
        public override int HotRowIndex {
            // An int property dispatched the same way as HotItemStyle. A HotRowIndexGet delegate
            // lets a test choose which row index callers see, whatever the base control holds.
            get {
                this.AttachBackingFieldToHotRowIndex();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(ObjectListView), "HotRowIndex", true, typeof(int))));
                    observer.Enter(typeof(ObjectListView), func);
                }
                // With neither a delegate nor ___callBase, the number returned is whatever the
                // behaviour produces for get_HotRowIndex, not a row the control computed.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ___hotRowIndexGet = this.HotRowIndexGet;
                if ((___hotRowIndexGet != null)) {
                    return ___hotRowIndexGet();
                }
                if (this.___callBase) {
                    return base.HotRowIndex;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, int>(this, "get_HotRowIndex");
                }
            }
            // The setter stays protected, as on the base, so only code within this class hierarchy
            // can assign HotRowIndex. Setting HotRowIndexSetInt32 intercepts those assignments and
            // keeps them from the base.
            protected set {
                this.AttachBackingFieldToHotRowIndex();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(ObjectListView), "HotRowIndex", false, typeof(int))));
                    observer.Enter(typeof(ObjectListView), func, value);
                }
                // The delegate receives the same int the caller assigned, with no range check
                // here; a negative index or one past the row count passes through unchanged.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ___hotRowIndexSetInt32 = this.HotRowIndexSetInt32;
                if ((___hotRowIndexSetInt32 != null)) {
                    ___hotRowIndexSetInt32(value);
                }
                else {
                    if (this.___callBase) {
                        base.HotRowIndex = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_HotRowIndex");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HyperlinkStyle{get;set;}</summary>
        public override HyperlinkStyle HyperlinkStyle {
            // HyperlinkStyle reads follow the same delegate, call-base, behaviour order, after the
            // backing-field step and the observer notification.
            get {
                this.AttachBackingFieldToHyperlinkStyle();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HyperlinkStyle> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HyperlinkStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HyperlinkStyle>), this, typeof(ObjectListView), "HyperlinkStyle", true, typeof(HyperlinkStyle))));
                    observer.Enter(typeof(ObjectListView), func);
                }
                // If this delegate is set, it answers every read, even when ___callBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HyperlinkStyle> ___hyperlinkStyleGet = this.HyperlinkStyleGet;
                if ((___hyperlinkStyleGet != null)) {
                    return ___hyperlinkStyleGet();
                }
                if (this.___callBase) {
                    return base.HyperlinkStyle;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, HyperlinkStyle>(this, "get_HyperlinkStyle");
                }
            }
            // Writes to HyperlinkStyle pass the value to the observer first, then to exactly one
            // of the delegate, the base setter or the behaviour.
            set {
                this.AttachBackingFieldToHyperlinkStyle();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HyperlinkStyle> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HyperlinkStyle>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HyperlinkStyle>), this, typeof(ObjectListView), "HyperlinkStyle", false, typeof(HyperlinkStyle))));
                    observer.Enter(typeof(ObjectListView), func, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HyperlinkStyle> ___hyperlinkStyleSetHyperlinkStyle = this.HyperlinkStyleSetHyperlinkStyle;
                // The assigned object is handed to the delegate as it is. Nothing here copies it
                // or tests it for null.
                if ((___hyperlinkStyleSetHyperlinkStyle != null)) {
                    ___hyperlinkStyleSetHyperlinkStyle(value);
                }
                else {
                    if (this.___callBase) {
                        base.HyperlinkStyle = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_HyperlinkStyle");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ImeModeBase{get;set;}</summary>
        protected override System.Windows.Forms.ImeMode ImeModeBase {
            // ImeModeBase is protected, so outside code reaches it only through a subclass or the
            // ImeModeBaseGet delegate. Unlike the list view properties, it is reported to the
            // observer as a member of Control.
            get {
                this.AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds against System.Windows.Forms.Control, so an observer that groups calls
                    // by declaring type files this one under Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "ImeModeBase", true, typeof(System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(System.Windows.Forms.Control), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> ___imeModeBaseGet = this.ImeModeBaseGet;
                if ((___imeModeBaseGet != null)) {
                    return ___imeModeBaseGet();
                }
                if (this.___callBase) {
                    return base.ImeModeBase;
                }
                else {
                    // The behaviour's result must be an ImeMode. A behaviour that returns type
                    // defaults would give the enum's zero value.
                    return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, System.Windows.Forms.ImeMode>(this, "get_ImeModeBase");
                }
            }
            set {
                this.AttachBackingFieldToImeModeBase();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The setter handle is also bound on Control, with false selecting the setter
                    // accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "ImeModeBase", false, typeof(System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(System.Windows.Forms.Control), func, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode> ___imeModeBaseSetImeMode = this.ImeModeBaseSetImeMode;
                if ((___imeModeBaseSetImeMode != null)) {
                    ___imeModeBaseSetImeMode(value);
                }
                else {
                    if (this.___callBase) {
                        // Only reached without an ImeModeBaseSetImeMode delegate, so a delegate
                        // fully replaces the base control's handling of the new mode.
                        base.ImeModeBase = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_ImeModeBase");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.IncludeColumnHeadersInCopy{get;set;}</summary>
        public override bool IncludeColumnHeadersInCopy {
            // A bool property with the same pattern. When only the behaviour answers, callers get
            // whatever it returns for get_IncludeColumnHeadersInCopy rather than the control's
            // setting.
            get {
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IncludeColumnHeadersInCopy", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___includeColumnHeadersInCopyGet = this.IncludeColumnHeadersInCopyGet;
                if ((___includeColumnHeadersInCopyGet != null)) {
                    return ___includeColumnHeadersInCopyGet();
                }
                if (this.___callBase) {
                    return base.IncludeColumnHeadersInCopy;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_IncludeColumnHeadersInCopy");
                }
            }
            // Assigning with a delegate set leaves the base control's setting as it was, so a
            // later read with ___callBase true returns the old base value.
            set {
                this.AttachBackingFieldToIncludeColumnHeadersInCopy();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IncludeColumnHeadersInCopy", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), func, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___includeColumnHeadersInCopySetBoolean = this.IncludeColumnHeadersInCopySetBoolean;
                if ((___includeColumnHeadersInCopySetBoolean != null)) {
                    ___includeColumnHeadersInCopySetBoolean(value);
                }
                else {
                    if (this.___callBase) {
                        base.IncludeColumnHeadersInCopy = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_IncludeColumnHeadersInCopy");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.IncludeHiddenColumnsInDataTransfer{get;set;}</summary>
        public override bool IncludeHiddenColumnsInDataTransfer {
            // Same order as the other settable properties. The observer handle names
            // IncludeHiddenColumnsInDataTransfer on ObjectListView.
            get {
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IncludeHiddenColumnsInDataTransfer", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___includeHiddenColumnsInDataTransferGet = this.IncludeHiddenColumnsInDataTransferGet;
                if ((___includeHiddenColumnsInDataTransferGet != null)) {
                    return ___includeHiddenColumnsInDataTransferGet();
                }
                if (this.___callBase) {
                    return base.IncludeHiddenColumnsInDataTransfer;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_IncludeHiddenColumnsInDataTransfer");
                }
            }
            // As with every setter here, the observer is told before the assignment takes effect,
            // so it can record the call even if a later step throws.
            set {
                this.AttachBackingFieldToIncludeHiddenColumnsInDataTransfer();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IncludeHiddenColumnsInDataTransfer", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), func, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___includeHiddenColumnsInDataTransferSetBoolean = this.IncludeHiddenColumnsInDataTransferSetBoolean;
                if ((___includeHiddenColumnsInDataTransferSetBoolean != null)) {
                    ___includeHiddenColumnsInDataTransferSetBoolean(value);
                }
                else {
                    if (this.___callBase) {
                        base.IncludeHiddenColumnsInDataTransfer = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_IncludeHiddenColumnsInDataTransfer");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.InitLayout()</summary>
        protected override void InitLayout() {
            // Methods follow the same order as properties but have no AttachBackingFieldTo step.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The handle given to the observer is a lambda that calls this.InitLayout again.
                // Invoking it re-enters this override, so the observer is notified a second time
                // and the same delegate or base path runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = () => {
                    this.InitLayout();
                };
                observer.Enter(typeof(System.Windows.Forms.Control), func);
            }
            // Named InitLayout01 because a class cannot hold a field with the same name as its
            // method InitLayout.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___initLayout01 = this.InitLayout01;
            if ((___initLayout01 != null)) {
                ___initLayout01();
            }
            else {
                // The base InitLayout runs only with no delegate and ___callBase true. A delegate
                // that still wants the real layout work has no way to reach it from here.
                if (this.___callBase) {
                    base.InitLayout();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "InitLayout");
                }
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // When ___instanceBehavior is null, GetValueOrCurrent substitutes the library's
            // current behaviour, so the fallback branches still have a behaviour to ask.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Assigning null clears the instance's own choice, so later reads fall back to the
            // current behaviour again.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // Falls back to the library's current observer when ___instanceObserver is null. The
            // result may still be null, which is why every member tests it before calling Enter.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            // Takes effect on the next member call, since each one reads the observer afresh at
            // entry.
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.IsCellEditing{get;}</summary>
        public override bool IsCellEditing {
            // Read-only members have no AttachBackingFieldTo step and no setter path. Otherwise a
            // read goes through observer, IsCellEditingGet, then base or behaviour.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsCellEditing", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___isCellEditingGet = this.IsCellEditingGet;
                if ((___isCellEditingGet != null)) {
                    return ___isCellEditingGet();
                }
                if (this.___callBase) {
                    return base.IsCellEditing;
                }
                else {
                    // Without a delegate or ___callBase, whether the list reports an active cell
                    // edit is left to the behaviour, not to any editing state.
                    return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_IsCellEditing");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.IsDesignMode{get;}</summary>
        public override bool IsDesignMode {
            // A test can force IsDesignMode either way through IsDesignModeGet, so the rest of the
            // control sees whichever answer the test chooses.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsDesignMode", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___isDesignModeGet = this.IsDesignModeGet;
                if ((___isDesignModeGet != null)) {
                    return ___isDesignModeGet();
                }
                if (this.___callBase) {
                    return base.IsDesignMode;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_IsDesignMode");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.IsFiltering{get;}</summary>
        public override bool IsFiltering {
            // Declared on VirtualObjectListView, so both the observer handle and the declaring
            // type name that class rather than ObjectListView.
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.VirtualObjectListView), "IsFiltering", true, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___isFilteringGet = this.IsFilteringGet;
                if ((___isFilteringGet != null)) {
                    return ___isFilteringGet();
                }
                if (this.___callBase) {
                    // base.IsFiltering reaches the FastDataListView member, whether inherited or
                    // overridden there.
                    return base.IsFiltering;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_IsFiltering");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.IsInputChar(char charCode)</summary>
        protected override bool IsInputChar(char charCode) {
            // Unlike the property stubs, the observer's handle here is the method group
            // this.IsInputChar, passed together with charCode.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A delegate bound to this override, so invoking it re-enters the stub and
                // notifies the observer again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> func = this.IsInputChar;
                observer.Enter(typeof(System.Windows.Forms.Control), func, charCode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ___isInputCharChar = this.IsInputCharChar;
            if ((___isInputCharChar != null)) {
                // The test delegate decides alone whether charCode counts as input; the base check
                // is skipped.
                return ___isInputCharChar(charCode);
            }
            if (this.___callBase) {
                return base.IsInputChar(charCode);
            }
            else {
                // The behaviour is keyed by the plain method name, with no get_ prefix, and is
                // never given charCode.
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "IsInputChar");
            }
        }
        
        /// <summary>Sets the stub of ListView.IsInputKey(Keys keyData)</summary>
        protected override bool IsInputKey(System.Windows.Forms.Keys keyData) {
            // Reported as a member of System.Windows.Forms.ListView. Keys packs the key code and
            // modifier flags into one value, so a delegate comparing keyData with == treats
            // Keys.Enter | Keys.Shift as different from Keys.Enter.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Bound to this override as with IsInputChar, so the observer's handle runs the
                // whole dispatch again when invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> func = this.IsInputKey;
                observer.Enter(typeof(System.Windows.Forms.ListView), func, keyData);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> ___isInputKeyKeys = this.IsInputKeyKeys;
            if ((___isInputKeyKeys != null)) {
                // Whatever the delegate returns is what the control's key handling receives, so a
                // test can make any key count as input or not.
                return ___isInputKeyKeys(keyData);
            }
            if (this.___callBase) {
                return base.IsInputKey(keyData);
            }
            else {
                // Keyed as IsInputKey; the keys pressed are not passed to the behaviour.
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "IsInputKey");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.IsSearchOnSortColumn{get;set;}</summary>
        public override bool IsSearchOnSortColumn {
            // Same pattern as the other bool properties, reported on ObjectListView under the name
            // IsSearchOnSortColumn.
            get {
                this.AttachBackingFieldToIsSearchOnSortColumn();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsSearchOnSortColumn", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___isSearchOnSortColumnGet = this.IsSearchOnSortColumnGet;
                if ((___isSearchOnSortColumnGet != null)) {
                    return ___isSearchOnSortColumnGet();
                }
                if (this.___callBase) {
                    return base.IsSearchOnSortColumn;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_IsSearchOnSortColumn");
                }
            }
            // An assignment is recorded by the observer with its value before any delegate, base
            // or behaviour step.
            set {
                this.AttachBackingFieldToIsSearchOnSortColumn();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IsSearchOnSortColumn", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), func, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___isSearchOnSortColumnSetBoolean = this.IsSearchOnSortColumnSetBoolean;
                if ((___isSearchOnSortColumnSetBoolean != null)) {
                    ___isSearchOnSortColumnSetBoolean(value);
                }
                else {
                    if (this.___callBase) {
                        // With ___callBase true and no delegate, the value goes straight to the
                        // base property, so reads that also reach the base return it.
                        base.IsSearchOnSortColumn = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_IsSearchOnSortColumn");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.IsSimpleDragSource{get;set;}</summary>
        public override bool IsSimpleDragSource {
            // A read of IsSimpleDragSource runs the backing-field step, notifies the observer,
            // then takes the first of delegate, base or behaviour that applies.
            get {
                this.AttachBackingFieldToIsSimpleDragSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsSimpleDragSource", true, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), func);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___isSimpleDragSourceGet = this.IsSimpleDragSourceGet;
                if ((___isSimpleDragSourceGet != null)) {
                    return ___isSimpleDragSourceGet();
                }
                if (this.___callBase) {
                    return base.IsSimpleDragSource;
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "get_IsSimpleDragSource");
                }
            }
            // Mirrors the other setters: a set IsSimpleDragSourceSetBoolean delegate takes the
            // value instead of the base control.
            set {
                this.AttachBackingFieldToIsSimpleDragSource();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IsSimpleDragSource", false, typeof(bool))));
                    observer.Enter(typeof(ObjectListView), func, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___isSimpleDragSourceSetBoolean = this.IsSimpleDragSourceSetBoolean;
                if ((___isSimpleDragSourceSetBoolean != null)) {
                    ___isSimpleDragSourceSetBoolean(value);
                }
                else {
                    if (this.___callBase) {
                        // Only this branch changes the real control's drag-source setting; the
                        // delegate and behaviour branches leave it as it was.
                        base.IsSimpleDragSource = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "set_IsSimpleDragSource");
                    }
                }
            }
        }
    }
}
