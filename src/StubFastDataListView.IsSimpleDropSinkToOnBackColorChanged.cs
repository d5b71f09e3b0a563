/*
 * Lets a unit test take over a fast, data-bound list view one member at a time. Each overridden
 * property accessor and protected method picks who answers the call in a fixed order. First it
 * reports the call to the instance observer, if one is attached. Then it runs the test's delegate
 * for that member if one is set, else the real control's code when ___callBase is true, else the
 * stub's instance behaviour, keyed by the accessor or method name. The observer, the delegate
 * fields, ___callBase and the instance behaviour are all state of this one stub object, so a test
 * sets them before it drives the control.
 */
namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastDataListView</summary>
    public partial class StubFastDataListView : global::SolviRenSoftware.FastDataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastDataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Sets the stub of IsSimpleDropSink.</summary>
        public override bool IsSimpleDropSink {
            // Read path for IsSimpleDropSink. The same four-step order (observer, delegate, base,
            // instance behaviour) repeats in every accessor and method below, so any change to
            // precedence has to be made in all of them alike.
            get {
                // Runs on every read, before the observer and the delegate are consulted. Whatever
                // it attaches is therefore in place even when a test delegate ends up supplying
                // the value.
                this.AttachBackingFieldToIsSimpleDropSink();
                // The observer is read fresh on every call, so attaching or clearing it takes
                // effect from the very next access.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // Null when the test attached no observer. Then nothing is recorded and the
                // delegate binding below is skipped.
                if ((observer != null)) {
                    // BindProperty builds a getter delegate for IsSimpleDropSink as declared on
                    // ObjectListView; the true flag selects the getter. This gives the observer a
                    // callable handle for the recorded call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSimpleDropSink", true, typeof(bool))));
                    // Recording happens before any answer is chosen, so the call is logged even
                    // when the delegate or a fallback below throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate);
                }
                // The delegate field is copied to a local once, so the null check and the call
                // below use the same value even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.IsSimpleDropSinkGet;
                if ((hook != null)) {
                    // A test delegate wins over ___callBase. For example, with IsSimpleDropSinkGet
                    // set to () => true, the getter returns true even when ___callBase is also
                    // true, and the base property is never read.
                    return hook();
                }
                // Reached only when no getter delegate is set; true passes the read through to the
                // real control.
                if (this.___callBase) {
                    return base.IsSimpleDropSink;
                }
                // Last resort when neither a delegate nor ___callBase answers. The configured
                // instance behaviour decides the result, and the string tells it which accessor it
                // is answering for.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, bool>(this, "get_IsSimpleDropSink");
            }
            // The write path mirrors the read path, with one difference: when there is no delegate
            // and ___callBase is false, the value is not stored on the control at all.
            set {
                // Called on writes as well as reads, so the same attachment is in place whichever
                // accessor a test touches first.
                this.AttachBackingFieldToIsSimpleDropSink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "IsSimpleDropSink", false, typeof(bool))));
                    // The incoming value travels with the recorded call, so an observer can check
                    // exactly what the code under test wrote.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.IsSimpleDropSinkSetBoolean;
                if ((hook != null)) {
                    // When a setter delegate is present the base setter is skipped entirely. For
                    // example, assigning true then leaves the control's own IsSimpleDropSink at
                    // its earlier value unless the delegate forwards it.
                    hook(value);
                }
                else {
                    if (this.___callBase) {
                        // Only this branch changes the real control's drop-sink setting.
                        base.IsSimpleDropSink = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_IsSimpleDropSink");
                        // The instance behaviour is told about set_IsSimpleDropSink in place of
                        // the value being stored anywhere by this accessor.
                        return;
                    }
                }
            }
        }

        /// <summary>Sets the stub of LastSortColumn.</summary>
        public override SolviRenSoftware.OLVColumn LastSortColumn {
            // Same dispatch as IsSimpleDropSink, for the column the list last sorted on. A null
            // OLVColumn from a delegate or from the base is returned as it is, with no check here.
            get {
                this.AttachBackingFieldToLastSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer's delegate is bound to LastSortColumn on ObjectListView, so the
                    // call is attributed to that type rather than to the stub.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortColumn", true, typeof(SolviRenSoftware.OLVColumn))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate);
                }
                // Reader delegates end in Get and writer delegates end in the parameter type, here
                // LastSortColumnSetOLVColumn below. That naming is how a test tells the two fields
                // apart.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> hook = this.LastSortColumnGet;
                if ((hook != null)) {
                    return hook();
                }
                // Lets a test read the sort column the real control holds while still seeing the
                // call in the observer.
                if (this.___callBase) {
                    return base.LastSortColumn;
                }
                // With no delegate and ___callBase false, the column comes wholly from the
                // instance behaviour, not from any sorting the control did.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::SolviRenSoftware.OLVColumn>(this, "get_LastSortColumn");
            }
            set {
                this.AttachBackingFieldToLastSortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortColumn", false, typeof(SolviRenSoftware.OLVColumn))));
                    // The column being assigned, possibly null, is handed to the observer before
                    // any branch decides what to do with it.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> hook = this.LastSortColumnSetOLVColumn;
                if ((hook != null)) {
                    // The delegate receives the column as given; nothing is stored on the control
                    // unless the delegate does it itself.
                    hook(value);
                }
                else {
                    if (this.___callBase) {
                        // Forwarding to the base lets a test that only observes, with no setter
                        // delegate, still change the real sort column.
                        base.LastSortColumn = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_LastSortColumn");
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of LastSortOrder.</summary>
        public override System.Windows.Forms.SortOrder LastSortOrder {
            // Read path for the SortOrder enum. The fallback result is typed as SortOrder, a value
            // type, so this getter can never return null.
            get {
                this.AttachBackingFieldToLastSortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound to LastSortOrder on ObjectListView with the getter flag; the setter
                    // below passes false to bind the writer instead.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortOrder", true, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate);
                }
                // When LastSortOrderGet is set it fully decides the answer, so a test can claim
                // any sort direction without sorting anything.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> hook = this.LastSortOrderGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.LastSortOrder;
                }
                // Reached only with no delegate and ___callBase false; the enum value comes from
                // the instance behaviour for get_LastSortOrder.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Windows.Forms.SortOrder>(this, "get_LastSortOrder");
            }
            set {
                this.AttachBackingFieldToLastSortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortOrder", false, typeof(System.Windows.Forms.SortOrder))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate, value);
                }
                // The setter delegate gets the raw enum value. For example, setting
                // SortOrder.Descending with LastSortOrderSetSortOrder attached calls the delegate
                // with Descending and skips base.LastSortOrder.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> hook = this.LastSortOrderSetSortOrder;
                if ((hook != null)) {
                    hook(value);
                }
                else {
                    if (this.___callBase) {
                        // The real control records the new sort direction only on this path.
                        base.LastSortOrder = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_LastSortOrder");
                        // Ends the write after the instance behaviour has handled
                        // set_LastSortOrder, with nothing stored.
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.LayoutEngine.</summary>
        public override System.Windows.Forms.Layout.LayoutEngine LayoutEngine {
            // Read-only override. Unlike most properties here it has no backing-field step and no
            // setter, so only a getter delegate, the base, or the instance behaviour can supply
            // the layout engine.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound against Control, where LayoutEngine is declared, so the recorded call
                    // is attributed to Control rather than ObjectListView.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>), this, typeof(global::System.Windows.Forms.Control), "LayoutEngine", true, typeof(System.Windows.Forms.Layout.LayoutEngine))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> hook = this.LayoutEngineGet;
                if ((hook != null)) {
                    // A test can return its own LayoutEngine here to control how child layout is
                    // computed, without touching the base.
                    return hook();
                }
                if (this.___callBase) {
                    return base.LayoutEngine;
                }
                // With no delegate and ___callBase false, the layout engine is whatever the
                // instance behaviour supplies for get_LayoutEngine.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Windows.Forms.Layout.LayoutEngine>(this, "get_LayoutEngine");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ListFilter.</summary>
        public override SolviRenSoftware.IListFilter ListFilter {
            // Read path for the list filter, reported against ObjectListView.
            get {
                this.AttachBackingFieldToListFilter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IListFilter> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IListFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IListFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ListFilter", true, typeof(SolviRenSoftware.IListFilter))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IListFilter> hook = this.ListFilterGet;
                if ((hook != null)) {
                    // A filter returned by ListFilterGet, possibly null, reaches callers
                    // unchanged.
                    return hook();
                }
                if (this.___callBase) {
                    // Returns the filter the real control currently holds.
                    return base.ListFilter;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::SolviRenSoftware.IListFilter>(this, "get_ListFilter");
            }
            set {
                this.AttachBackingFieldToListFilter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false flag binds the ListFilter setter, and the value is passed with it,
                    // so an observer sees both the accessor and the filter object.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IListFilter> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IListFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IListFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ListFilter", false, typeof(SolviRenSoftware.IListFilter))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IListFilter> hook = this.ListFilterSetIListFilter;
                if ((hook != null)) {
                    // A setter delegate replaces the base setter. A filter assigned here reaches
                    // the real control only if the delegate passes it on, or if the delegate is
                    // left unset and ___callBase is true.
                    hook(value);
                }
                else {
                    if (this.___callBase) {
                        // Only this branch hands the filter to the control itself.
                        base.ListFilter = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_ListFilter");
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.MaximumSize.</summary>
        public override System.Drawing.Size MaximumSize {
            // Both size properties are reported against Control. Size is a value type, so the
            // getter always yields a Size from whichever of the three sources answers.
            get {
                this.AttachBackingFieldToMaximumSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> hook = this.MaximumSizeGet;
                if ((hook != null)) {
                    // MaximumSizeGet answers without consulting the control, so a test can report
                    // any upper bound.
                    return hook();
                }
                if (this.___callBase) {
                    return base.MaximumSize;
                }
                // Fallback for get_MaximumSize when no delegate is set and ___callBase is false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Drawing.Size>(this, "get_MaximumSize");
            }
            set {
                this.AttachBackingFieldToMaximumSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", false, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, value);
                }
                // For example, assigning new Size(100, 50) with MaximumSizeSetSize attached hands
                // (100, 50) to the delegate and leaves the control's own maximum size untouched.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> hook = this.MaximumSizeSetSize;
                if ((hook != null)) {
                    hook(value);
                }
                else {
                    if (this.___callBase) {
                        // Passes the new maximum to the real control; this happens only when no
                        // setter delegate exists and ___callBase is true.
                        base.MaximumSize = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_MaximumSize");
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.MinimumSize.</summary>
        public override System.Drawing.Size MinimumSize {
            // Same pattern as MaximumSize. Each bound has its own Get and SetSize delegate, so a
            // test can fake one without affecting the other.
            get {
                this.AttachBackingFieldToMinimumSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> hook = this.MinimumSizeGet;
                if ((hook != null)) {
                    // The delegate's Size is returned as is; nothing here checks it against
                    // MaximumSize.
                    return hook();
                }
                if (this.___callBase) {
                    return base.MinimumSize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Drawing.Size>(this, "get_MinimumSize");
            }
            set {
                this.AttachBackingFieldToMinimumSize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", false, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, value);
                }
                // The MinimumSize writer delegate is read once into a local, like the other
                // setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> hook = this.MinimumSizeSetSize;
                if ((hook != null)) {
                    hook(value);
                }
                else {
                    if (this.___callBase) {
                        // Passes the new minimum to the real control.
                        base.MinimumSize = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_MinimumSize");
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ModelFilter.</summary>
        public override SolviRenSoftware.IModelFilter ModelFilter {
            // Read path for the model filter, reported against ObjectListView like ListFilter, but
            // with its own pair of delegates.
            get {
                this.AttachBackingFieldToModelFilter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ModelFilter", true, typeof(SolviRenSoftware.IModelFilter))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate);
                }
                // A null ModelFilterGet means the getter falls through to ___callBase and then to
                // the instance behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> hook = this.ModelFilterGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ModelFilter;
                }
                // Without a delegate or ___callBase, the model filter is whatever the instance
                // behaviour supplies for get_ModelFilter.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::SolviRenSoftware.IModelFilter>(this, "get_ModelFilter");
            }
            set {
                this.AttachBackingFieldToModelFilter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IModelFilter> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IModelFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ModelFilter", false, typeof(SolviRenSoftware.IModelFilter))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate, value);
                }
                // Setting ModelFilterSetIModelFilter intercepts every write, so the base filter
                // stays as it was unless the delegate forwards the value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> hook = this.ModelFilterSetIModelFilter;
                if ((hook != null)) {
                    hook(value);
                }
                else {
                    if (this.___callBase) {
                        // Only on this path does the real control receive the new model filter.
                        base.ModelFilter = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_ModelFilter");
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.NotifyInvalidate(Rectangle invalidatedArea).</summary>
        protected override void NotifyInvalidate(System.Drawing.Rectangle invalidatedArea) {
            // Protected method override. There is no result to supply, so the final fallback only
            // reports the call name NotifyInvalidate to the instance behaviour.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer is given a delegate to this override itself, not a BindProperty
                // delegate to the base member. Invoking it therefore runs this same dispatch again
                // rather than going straight to Control.NotifyInvalidate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle>(this.NotifyInvalidate);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, invalidatedArea);
            }
            // A test can set NotifyInvalidateRectangle to collect the invalidatedArea values and
            // check which regions were invalidated.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> hook = this.NotifyInvalidateRectangle;
            if ((hook != null)) {
                // The rectangle is passed to the delegate unchanged, and the base method is not
                // called on this path.
                hook(invalidatedArea);
            }
            else {
                if (this.___callBase) {
                    // With ___callBase true the control's own invalidation notification runs with
                    // the same rectangle.
                    base.NotifyInvalidate(invalidatedArea);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "NotifyInvalidate");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of FastDataListView.Objects.</summary>
        public override System.Collections.IEnumerable Objects {
            // Read path for the bound object collection. The observer and BindProperty both name
            // FastObjectListView as the declaring type, and that is the type the call is
            // attributed to.
            get {
                this.AttachBackingFieldToObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.FastObjectListView), "Objects", true, typeof(System.Collections.IEnumerable))));
                    observer.Enter(typeof(global::SolviRenSoftware.FastObjectListView), callDelegate);
                }
                // ObjectsGet can return any IEnumerable, including null or an empty sequence, and
                // it goes back to the caller unchecked.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> hook = this.ObjectsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    // Reads the collection the real control currently holds.
                    return base.Objects;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Collections.IEnumerable>(this, "get_Objects");
            }
            set {
                // The backing-field step runs before the new collection is seen by anyone, as on
                // every other access.
                this.AttachBackingFieldToObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.FastObjectListView), "Objects", false, typeof(System.Collections.IEnumerable))));
                    observer.Enter(typeof(global::SolviRenSoftware.FastObjectListView), callDelegate, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> hook = this.ObjectsSetIEnumerable;
                if ((hook != null)) {
                    // The delegate receives the collection object itself; the control's rows do
                    // not change unless the delegate passes it on.
                    hook(value);
                }
                else {
                    if (this.___callBase) {
                        // Only this branch hands the new collection to the real control. With a
                        // delegate set, or with ___callBase false, the list's contents stay as
                        // they were.
                        base.Objects = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "set_Objects");
                        return;
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ObjectsForClustering.</summary>
        public override System.Collections.IEnumerable ObjectsForClustering {
            // Get-only and without a backing-field step, like LayoutEngine.
            // ObjectsForClusteringGet, when set, takes precedence over the base collection, so a
            // test can supply exactly the objects to cluster.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "ObjectsForClustering", true, typeof(System.Collections.IEnumerable))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> hook = this.ObjectsForClusteringGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.ObjectsForClustering;
                }
                // With no delegate and ___callBase false, the clustering input is whatever the
                // instance behaviour supplies for get_ObjectsForClustering.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubFastDataListView, global::System.Collections.IEnumerable>(this, "get_ObjectsForClustering");
            }
        }
        
        /// <summary>Sets the stub of ListView.OnAfterLabelEdit(LabelEditEventArgs e).</summary>
        protected override void OnAfterLabelEdit(System.Windows.Forms.LabelEditEventArgs e) {
            // Event-method overrides follow the same order as the property setters: observer, then
            // delegate, then base, then instance behaviour.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // As with NotifyInvalidate, the observer's delegate points at this override, so
                // invoking it re-enters this dispatch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.LabelEditEventArgs> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.LabelEditEventArgs>(this.OnAfterLabelEdit);
                // Reported against ListView, where this method is declared, together with the
                // event arguments.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), callDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.LabelEditEventArgs> hook = this.OnAfterLabelEditLabelEditEventArgs;
            if ((hook != null)) {
                // With a delegate attached, the base handling of the finished label edit does not
                // run unless the delegate invokes it itself.
                hook(e);
            }
            else {
                if (this.___callBase) {
                    // Lets a test drive a label edit through the real control's handling while
                    // still observing it.
                    base.OnAfterLabelEdit(e);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnAfterLabelEdit");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnAutoSizeChanged(EventArgs e).</summary>
        protected override void OnAutoSizeChanged(System.EventArgs e) {
            // Dispatch for auto-size changes, reported against Control with the event arguments
            // passed along.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnAutoSizeChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnAutoSizeChangedEventArgs;
            if ((hook != null)) {
                // OnAutoSizeChangedEventArgs replaces the base handling completely; the arguments
                // are passed through as received.
                hook(e);
            }
            else {
                if (this.___callBase) {
                    // Runs the control's own auto-size handling only when no delegate is set and
                    // ___callBase is true.
                    base.OnAutoSizeChanged(e);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnAutoSizeChanged");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnBackColorChanged(EventArgs e).</summary>
        protected override void OnBackColorChanged(System.EventArgs e) {
            // Dispatch for background colour changes. Like the other event methods, it records the
            // call before deciding who handles it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnBackColorChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> hook = this.OnBackColorChangedEventArgs;
            if ((hook != null)) {
                // A delegate here sees each colour change notification and suppresses the base
                // reaction to it.
                hook(e);
            }
            else {
                if (this.___callBase) {
                    // With ___callBase set the control's own background-colour handling runs.
                    // Otherwise the call is only reported to the instance behaviour under
                    // OnBackColorChanged, so this method then has no effect on the control.
                    base.OnBackColorChanged(e);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubFastDataListView>(this, "OnBackColorChanged");
                    return;
                }
            }
        }
    }
}
