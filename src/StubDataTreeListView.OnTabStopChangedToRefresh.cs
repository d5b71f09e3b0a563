/*
 * Overrides event hooks, key and message processing, Refresh and four properties of a
 * DataTreeListView subclass so a test can replace each one at run time. Every member follows the
 * same order. If InstanceObserver is set, the call and its arguments are reported to it first.
 * Then a per-member delegate field, when non-null, supplies the whole behavior. Otherwise
 * ___callBase decides between running the inherited member and asking InstanceBehavior for a
 * result. Properties call an AttachBackingFieldTo method before anything else on both get and set,
 * and methods taking a ref Message also let InstanceBehavior supply the message's outgoing value
 * before the bool result.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.DataTreeListView </summary>
    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataTreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of Control.OnTabStopChanged(EventArgs e)</summary>
        protected override void OnTabStopChanged(System.EventArgs e) {
            // The observer is read fresh on every call, so attaching or detaching one during a
            // test takes effect at the next call. With no observer this block costs only the null
            // check.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The method group is bound to this instance. If the observer invokes this
                // delegate, it re-enters this same override and goes through the dispatch below
                // again rather than straight to the base.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> stubCaller = this.OnTabStopChanged;
                // Control is reported as the declaring type, and e is passed as the single
                // recorded argument.
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, e);
            }
            // Copying the field into a local means the null test and the call see the same
            // delegate even if another thread reassigns the field in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnTabStopChangedEventArgs;
            if ((handler != null)) {
                // A set handler fully replaces the inherited code. The return below skips
                // base.OnTabStopChanged, so with OnTabStopChangedEventArgs = e => { } the
                // TabStopChanged event is never raised for this control.
                handler(e);
                return;
            }
            // ___callBase matters only when no handler is set. When it is false the call falls
            // through to InstanceBehavior.VoidResult, whose outcome depends on the behavior
            // configured for this stub.
            if (this.___callBase) {
                base.OnTabStopChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnTabStopChanged");
        }
        
        /// <summary>Sets the stub of Control.OnTextChanged(EventArgs e)</summary>
        protected override void OnTextChanged(System.EventArgs e) {
            // Any call to OnTextChanged on this instance is recorded here before a handler or the
            // base runs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> stubCaller = this.OnTextChanged;
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, e);
            }
            // A non-null OnTextChangedEventArgs suppresses the base call entirely. TextChanged
            // subscribers are then not notified unless the handler raises the event itself.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnTextChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // With ___callBase true and no handler, Control.OnTextChanged runs and raises
            // TextChanged as usual.
            if (this.___callBase) {
                base.OnTextChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnTextChanged");
        }
        
        /// <summary>Sets the stub of Control.OnValidated(EventArgs e)</summary>
        protected override void OnValidated(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> stubCaller = this.OnValidated;
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, e);
            }
            // Setting OnValidatedEventArgs stops base.OnValidated from running, so Validated
            // subscribers see nothing for this call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnValidatedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // If neither a handler nor ___callBase applies, VoidResult is asked to handle
            // OnValidated, and this override itself raises no event.
            if (this.___callBase) {
                base.OnValidated(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnValidated");
        }
        
        /// <summary>Sets the stub of Control.OnValidating(CancelEventArgs e)</summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives the same CancelEventArgs reference that the caller later
                // inspects for Cancel.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> stubCaller = this.OnValidating;
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, e);
            }
            // Because e is a reference, a handler's change to e.Cancel reaches the caller. For
            // example, OnValidatingCancelEventArgs = args => args.Cancel = true leaves Cancel true
            // for the caller, while the Validating event itself is never raised because base is
            // skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> handler = this.OnValidatingCancelEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // base.OnValidating raises Validating, where subscribers may set Cancel themselves.
            if (this.___callBase) {
                base.OnValidating(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnValidating");
        }
        
        /// <summary>Sets the stub of ListView.OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)</summary>
        protected override void OnVirtualItemsSelectionRangeChanged(System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> stubCaller = this.OnVirtualItemsSelectionRangeChanged;
                // ListView, not Control, is reported as the declaring type here.
                observer.Enter(typeof(System.Windows.Forms.ListView), stubCaller, e);
            }
            // Assign this handler, whose field name spells out the full argument type, to
            // intercept selection-range notices from a virtual-mode list; doing so skips the base
            // call below.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> handler = this.OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            // base.OnVirtualItemsSelectionRangeChanged raises VirtualItemsSelectionRangeChanged
            // for subscribers.
            if (this.___callBase) {
                base.OnVirtualItemsSelectionRangeChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnVirtualItemsSelectionRangeChanged");
        }
        
        /// <summary>Sets the stub of Control.OnVisibleChanged(EventArgs e)</summary>
        protected override void OnVisibleChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> stubCaller = this.OnVisibleChanged;
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, e);
            }
            // A handler here replaces the visibility notice, so VisibleChanged subscribers that
            // rely on base.OnVisibleChanged are not informed.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnVisibleChangedEventArgs;
            if ((handler != null)) {
                handler(e);
                return;
            }
            if (this.___callBase) {
                // The inherited visibility handling runs only on this branch, when no handler is
                // set and ___callBase is true.
                base.OnVisibleChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnVisibleChanged");
        }
        
        /// <summary>Gets or sets the stub of DataTreeListView.ParentKeyAspectName</summary>
        public override string ParentKeyAspectName {
            get {
                // AttachBackingFieldToParentKeyAspectName runs before the observer and the getter
                // delegate on every read, and again on every write. Its effect is therefore in
                // place whichever path serves the value.
                AttachBackingFieldToParentKeyAspectName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is given true here and false in the setter. Here it yields a
                    // Func<string> for the DataTreeListView.ParentKeyAspectName getter, which is
                    // handed to the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stubCaller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::SolviRenSoftware.DataTreeListView), "ParentKeyAspectName", true, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.DataTreeListView), stubCaller);
                }
                // ParentKeyAspectNameGet, when set, decides the value outright and
                // base.ParentKeyAspectName is not read. For example, () => "ParentId" returns that
                // string even with ___callBase true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> getter = this.ParentKeyAspectNameGet;
                if (getter != null)
                    return getter();
                if (this.___callBase) return base.ParentKeyAspectName;
                // Reaching here means there is no getter and ___callBase is false. The behavior is
                // keyed by the accessor name get_ParentKeyAspectName.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, string>(this, "get_ParentKeyAspectName");
            }
            set {
                this.AttachBackingFieldToParentKeyAspectName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer's delegate comes from the same binding with false, and the
                    // observer receives the incoming value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stubCaller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::SolviRenSoftware.DataTreeListView), "ParentKeyAspectName", false, typeof(string))));
                    observer.Enter(typeof(global::SolviRenSoftware.DataTreeListView), stubCaller, value);
                }
                // ParentKeyAspectNameSetString is independent of ParentKeyAspectNameGet. A test
                // that stubs only the setter will not see the written value come back from the
                // getter unless its delegates share storage.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> setter = this.ParentKeyAspectNameSetString;
                if (setter != null)
                    setter(value);
                else
                {
                    // With no setter delegate, the value reaches the base property only when
                    // ___callBase is true. Otherwise VoidResult is called with
                    // set_ParentKeyAspectName, and value is not passed to it.
                    if (this.___callBase) base.ParentKeyAspectName = value;
                    else
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ParentKeyAspectName");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.PersistentCheckBoxes</summary>
        public override bool PersistentCheckBoxes {
            get {
                // The attach call precedes everything here as well, so it runs even when
                // PersistentCheckBoxesGet supplies the answer.
                AttachBackingFieldToPersistentCheckBoxes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observed accessor is bound on ObjectListView, the type passed as
                    // declaring this property, rather than on DataTreeListView.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubCaller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "PersistentCheckBoxes", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
                }
                // Example: with PersistentCheckBoxesGet = () => true and ___callBase false, a read
                // returns true without touching InstanceBehavior or the base.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> getter = this.PersistentCheckBoxesGet;
                if (getter != null)
                    return getter();
                if (this.___callBase) return base.PersistentCheckBoxes;
                // The fallback bool comes from InstanceBehavior for get_PersistentCheckBoxes, not
                // from the base property.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_PersistentCheckBoxes");
            }
            set {
                this.AttachBackingFieldToPersistentCheckBoxes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubCaller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "PersistentCheckBoxes", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, value);
                }
                // A setter delegate takes precedence even when ___callBase is true, so the
                // inherited PersistentCheckBoxes setter is not run on that path.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> setter = this.PersistentCheckBoxesSetBoolean;
                if (setter != null)
                    setter(value);
                else
                {
                    if (this.___callBase) base.PersistentCheckBoxes = value;
                    else
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_PersistentCheckBoxes");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.PreProcessMessage(Message msg)</summary>
        public override bool PreProcessMessage(ref System.Windows.Forms.Message msg) {
            // msg is passed to the observer without ref, so the observer cannot change the
            // caller's Message.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // RefFunc keeps the by-reference parameter, so a call through this delegate gets
                // the same ref access as the original call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> stubCaller = this.PreProcessMessage;
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, msg);
            }
            // The handler receives msg by ref, so any change it makes to the Message struct is
            // visible to the caller after return. Its bool becomes the result, and true tells the
            // caller the message was handled.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handler = this.PreProcessMessageMessageRef;
            if ((handler != null)) {
                return handler(ref msg);
            }
            if (this.___callBase) {
                return base.PreProcessMessage(ref msg);
            }
            // On the behavior path, ValueAtEnterAndReturn is given msg by ref under the key
            // PreProcessMessage.msg, then Result supplies the bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, System.Windows.Forms.Message>(this, "PreProcessMessage.msg", ref msg);
            return behavior.Result<StubDataTreeListView, bool>(this, "PreProcessMessage");
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.PrimarySortColumn</summary>
        public override SolviRenSoftware.OLVColumn PrimarySortColumn {
            get {
                AttachBackingFieldToPrimarySortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The property's type is OLVColumn, so the observer's Func returns an
                    // OLVColumn, and a null column flows through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> stubCaller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "PrimarySortColumn", true, typeof(SolviRenSoftware.OLVColumn))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> getter = this.PrimarySortColumnGet;
                if (getter != null)
                    return getter();
                if (this.___callBase) return base.PrimarySortColumn;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, SolviRenSoftware.OLVColumn>(this, "get_PrimarySortColumn");
            }
            set {
                this.AttachBackingFieldToPrimarySortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> stubCaller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "PrimarySortColumn", false, typeof(SolviRenSoftware.OLVColumn))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, value);
                }
                // A test that sets PrimarySortColumn through PrimarySortColumnSetOLVColumn must
                // also stub PrimarySortColumnGet, or enable ___callBase with no setter delegate,
                // to read the column back.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> setter = this.PrimarySortColumnSetOLVColumn;
                if (setter != null)
                    setter(value);
                else
                {
                    if (this.___callBase) base.PrimarySortColumn = value;
                    else
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_PrimarySortColumn");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ObjectListView.PrimarySortOrder</summary>
        public override System.Windows.Forms.SortOrder PrimarySortOrder {
            get {
                AttachBackingFieldToPrimarySortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> stubCaller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "PrimarySortOrder", true, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
                }
                // PrimarySortOrderGet can return any SortOrder value, for example
                // SortOrder.Descending, without the base control's sorting state being consulted.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> getter = this.PrimarySortOrderGet;
                if (getter != null)
                    return getter();
                if (this.___callBase) return base.PrimarySortOrder;
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, System.Windows.Forms.SortOrder>(this, "get_PrimarySortOrder");
            }
            set {
                this.AttachBackingFieldToPrimarySortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> stubCaller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "PrimarySortOrder", false, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> setter = this.PrimarySortOrderSetSortOrder;
                if (setter != null)
                    setter(value);
                else
                {
                    // Only this branch forwards the new order to the inherited property; with a
                    // setter delegate or ___callBase false, base.PrimarySortOrder is not assigned.
                    if (this.___callBase) base.PrimarySortOrder = value;
                    else
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_PrimarySortOrder");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessCmdKey(Message&amp; msg, Keys keyData)</summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Ref0Func3 matches this signature as used: msg by ref, keyData by value, bool
                // result.
                Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> stubCaller = this.ProcessCmdKey;
                // Control is reported as the declaring type, and the observer receives both msg
                // and keyData.
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, msg, keyData);
            }
            // keyData combines the key code with modifier flags, e.g. Keys.Control | Keys.C. A
            // handler returning true tells the caller the command key was consumed.
            Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> handler = this.ProcessCmdKeyMessageRefKeys;
            if ((handler != null)) {
                return handler(ref msg, keyData);
            }
            if (this.___callBase) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Only msg is offered to ValueAtEnterAndReturn on this path; keyData is by value.
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, System.Windows.Forms.Message>(this, "ProcessCmdKey.msg", ref msg);
            return behavior.Result<StubDataTreeListView, bool>(this, "ProcessCmdKey");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessDialogChar(Char charCode)</summary>
        protected override bool ProcessDialogChar(char charCode) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // There is no ref parameter, so a plain Func<char, bool> suffices and the behavior
                // path below has no ValueAtEnterAndReturn step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> stubCaller = this.ProcessDialogChar;
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, charCode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> handler = this.ProcessDialogCharChar;
            if ((handler != null)) {
                // The handler's bool is returned as-is, and false reports the character as not
                // processed.
                return handler(charCode);
            }
            if (this.___callBase) {
                return base.ProcessDialogChar(charCode);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "ProcessDialogChar");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessDialogKey(Keys keyData)</summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> stubCaller = this.ProcessDialogKey;
                // Unlike the neighbouring key methods, this one passes ObjectListView rather than
                // Control as the declaring type.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, keyData);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> handler = this.ProcessDialogKeyKeys;
            if ((handler != null)) {
                // The Keys value goes to the handler unchanged, and the handler's bool is the
                // method's result.
                return handler(keyData);
            }
            if (this.___callBase) {
                return base.ProcessDialogKey(keyData);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "ProcessDialogKey");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessKeyEventArgs(Message&amp; m)</summary>
        protected override bool ProcessKeyEventArgs(ref System.Windows.Forms.Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> stubCaller = this.ProcessKeyEventArgs;
                // m goes through the same dispatch as PreProcessMessage; its behavior key is
                // ProcessKeyEventArgs.m.
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handler = this.ProcessKeyEventArgsMessageRef;
            if ((handler != null)) {
                // If this handler is set, base.ProcessKeyEventArgs is not run, so KeyDown,
                // KeyPress and KeyUp are not raised for this message from here.
                return handler(ref m);
            }
            if (this.___callBase) {
                return base.ProcessKeyEventArgs(ref m);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, System.Windows.Forms.Message>(this, "ProcessKeyEventArgs.m", ref m);
            return behavior.Result<StubDataTreeListView, bool>(this, "ProcessKeyEventArgs");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessKeyMessage(Message&amp; m)</summary>
        protected override bool ProcessKeyMessage(ref System.Windows.Forms.Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> stubCaller = this.ProcessKeyMessage;
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, m);
            }
            // The handler takes m by ref, so changes it makes persist for the caller.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handler = this.ProcessKeyMessageMessageRef;
            if ((handler != null)) {
                return handler(ref m);
            }
            if (this.___callBase) {
                // Only this branch runs the inherited key-message routing.
                return base.ProcessKeyMessage(ref m);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no handler and ___callBase false, behavior may set m under ProcessKeyMessage.m
            // before choosing the bool.
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, System.Windows.Forms.Message>(this, "ProcessKeyMessage.m", ref m);
            return behavior.Result<StubDataTreeListView, bool>(this, "ProcessKeyMessage");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessKeyPreview(Message&amp; m)</summary>
        protected override bool ProcessKeyPreview(ref System.Windows.Forms.Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> stubCaller = this.ProcessKeyPreview;
                // The observer receives m by value and sees the message as it arrived.
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handler = this.ProcessKeyPreviewMessageRef;
            if ((handler != null)) {
                // A handler returning true reports the key message as handled during the preview
                // step.
                return handler(ref m);
            }
            if (this.___callBase) {
                return base.ProcessKeyPreview(ref m);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior key ProcessKeyPreview.m identifies the ref argument, and the result key
            // ProcessKeyPreview identifies the return value.
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, System.Windows.Forms.Message>(this, "ProcessKeyPreview.m", ref m);
            return behavior.Result<StubDataTreeListView, bool>(this, "ProcessKeyPreview");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessMnemonic(Char charCode)</summary>
        protected override bool ProcessMnemonic(char charCode) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> stubCaller = this.ProcessMnemonic;
                // Control is the declaring type reported for mnemonic processing, with charCode as
                // the argument.
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller, charCode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> handler = this.ProcessMnemonicChar;
            if ((handler != null)) {
                // The handler decides whether the mnemonic counts as processed, and
                // base.ProcessMnemonic is skipped.
                return handler(charCode);
            }
            if (this.___callBase) {
                return base.ProcessMnemonic(charCode);
            }
            // InstanceBehavior decides the bool for ProcessMnemonic when neither a handler nor
            // ___callBase applies.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "ProcessMnemonic");
        }
        
        /// <summary>Sets the stub of Control.Refresh()</summary>
        public override void Refresh() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Refresh takes no arguments, so the observer gets only the declaring type and
                // this delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.Refresh;
                observer.Enter(typeof(System.Windows.Forms.Control), stubCaller);
            }
            // The handler field is Refresh01. Setting it stops base.Refresh, so this call does not
            // invalidate and repaint the control.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Refresh01;
            if ((handler != null)) {
                handler();
                return;
            }
            if (this.___callBase) {
                // The base Refresh runs only here, with no Refresh01 handler and ___callBase true.
                base.Refresh();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Refresh");
        }
    }
}
