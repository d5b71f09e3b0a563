/*
 * Overrides the selection, display-flag and Control layout members of DataTreeListView inside a
 * test stub, so each call can be observed, replaced, passed through to the real control, or
 * answered by a fallback behavior. Every member shown runs the same fixed sequence. First it
 * reports the call to the instance observer when one is attached. Then it runs the per-member
 * delegate if a test has assigned one, else calls the base member when ___callBase is set, else
 * asks InstanceBehavior for a result. The first step that applies ends the call, so an assigned
 * delegate hides the base member even when ___callBase is true.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.DataTreeListView </summary>
    public partial class StubDataTreeListView : SolviRenSoftware.DataTreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.DataTreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Both the getter and the setter route through the same four-stage dispatch. A test
        /// controls the outcome by assigning SelectedItemGet or SelectedItemSetOLVListItem, or by
        /// turning on ___callBase to reach the real selection logic of the control.
        /// </summary>
        public override SolviRenSoftware.OLVListItem SelectedItem {
            get {
                // Runs before the observer check and before any delegate, so it happens on every
                // read, including reads that end in a test delegate or in the InstanceBehavior
                // fallback.
                this.AttachBackingFieldToSelectedItem();
                // The observer is fetched through the IStubObservable interface on each access
                // rather than cached. Attaching or detaching an observer between calls therefore
                // takes effect on the very next read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true argument appears in every getter in this stub and false in every
                    // setter, which is what separates the get and set sides bound for the same
                    // property name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedItem", true, typeof(SolviRenSoftware.OLVListItem))));
                    // Observers see this read attributed to ObjectListView, not to the stub or to
                    // DataTreeListView; the setter below and most properties here use the same
                    // attribution.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate);
                }
                // Copying the field into a local means the null check and the invocation use the
                // same delegate, even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> fakesDelegate = this.SelectedItemGet;
                if ((fakesDelegate != null)) {
                    // A test delegate wins outright. Its return value is handed back unchanged,
                    // and neither the base getter nor InstanceBehavior is consulted.
                    return fakesDelegate();
                }
                // Reached only when no getter delegate is assigned. For example, with
                // SelectedItemGet null and ___callBase true, the read returns whatever the real
                // control reports.
                if (this.___callBase) {
                    return base.SelectedItem;
                }
                // Last resort when neither a delegate nor call-base applies. InstanceBehavior
                // supplies the value, keyed by the accessor name get_SelectedItem so this read can
                // be told apart from the setter and from other members.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, SolviRenSoftware.OLVListItem>(this, "get_SelectedItem");
            }
            set {
                // Runs on writes exactly as on reads, before the observer and before the delegate
                // check.
                this.AttachBackingFieldToSelectedItem();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedItem", false, typeof(SolviRenSoftware.OLVListItem))));
                    // Unlike the getter, the setter also passes the incoming value to the
                    // observer, so a recorded write can be checked for the item that was assigned.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> fakesDelegate = this.SelectedItemSetOLVListItem;
                if ((fakesDelegate != null)) {
                    // The early return keeps the base setter from also running, so with a delegate
                    // assigned the selection state of the real control is left untouched.
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Forwards the assignment to the real control only when no setter delegate
                    // exists and call-base is on.
                    base.SelectedItem = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SelectedItem");
            }
        }

        /// <summary>
        /// Same dispatch as SelectedItem but over the plain object form of the selection, driven by
        /// SelectedObjectGet and SelectedObjectSetObject.
        /// </summary>
        public override object SelectedObject {
            get {
                // Runs before the observer check on every read of SelectedObject, whichever path
                // later supplies the value.
                this.AttachBackingFieldToSelectedObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound with the true flag and typed as object to match the
                    // property type, and it is attributed to ObjectListView.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", true, typeof(object))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakesDelegate = this.SelectedObjectGet;
                if ((fakesDelegate != null)) {
                    // An assigned SelectedObjectGet short-circuits the rest, so a test can return
                    // any object, including null, without the base control being touched.
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Taken only when SelectedObjectGet is null and ___callBase is true.
                    return base.SelectedObject;
                }
                // With no delegate and ___callBase false, InstanceBehavior decides the result
                // under the name get_SelectedObject. What that means, whether a default, null or
                // an exception, depends on the behavior set for this stub instance.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, object>(this, "get_SelectedObject");
            }
            set {
                this.AttachBackingFieldToSelectedObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", false, typeof(object))));
                    // The assigned object is handed to the observer before either the delegate or
                    // the base setter sees it, so the call is recorded even if a later step
                    // throws.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fakesDelegate = this.SelectedObjectSetObject;
                if ((fakesDelegate != null)) {
                    // Returning here means SelectedObjectSetObject fully replaces the write; the
                    // base property and InstanceBehavior are skipped.
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Passing value straight through lets tests drive the real selection by object
                    // when call-base is on.
                    base.SelectedObject = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SelectedObject");
            }
        }

        /// <summary>
        /// The list flows by reference through every path in this property. The delegate result,
        /// the base result and the setter argument are passed on here without being copied or
        /// wrapped.
        /// </summary>
        public override System.Collections.IList SelectedObjects {
            get {
                // Runs first on every read of SelectedObjects, ahead of the observer notification.
                this.AttachBackingFieldToSelectedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", true, typeof(System.Collections.IList))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate);
                }
                // SelectedObjectsGet is read once into a local, and a null value falls through to
                // the call-base check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> fakesDelegate = this.SelectedObjectsGet;
                if ((fakesDelegate != null)) {
                    // Whatever IList the test delegate returns, including null, goes straight back
                    // to the caller.
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // With call-base on and no delegate, the caller receives the list produced by
                    // the base property itself.
                    return base.SelectedObjects;
                }
                // Fallback keyed as get_SelectedObjects when no delegate is assigned and call-base
                // is off.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, System.Collections.IList>(this, "get_SelectedObjects");
            }
            set {
                this.AttachBackingFieldToSelectedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", false, typeof(System.Collections.IList))));
                    // The list instance being assigned is what the observer receives, not a
                    // snapshot, so later changes to it are visible through the recorded argument.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> fakesDelegate = this.SelectedObjectsSetIList;
                if ((fakesDelegate != null)) {
                    // SelectedObjectsSetIList receives the same list reference the caller passed
                    // in.
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Reached only when SelectedObjectsSetIList is null and ___callBase is true.
                    base.SelectedObjects = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SelectedObjects");
            }
        }

        /// <summary>
        /// Getter and setter over the decoration drawn on selected rows. SelectedRowDecorationGet
        /// and SelectedRowDecorationSetIDecoration override the read and the write independently,
        /// so a test can fake one side and leave the other to call-base.
        /// </summary>
        public override SolviRenSoftware.IDecoration SelectedRowDecoration {
            get {
                // Runs ahead of the observer on every read, as in the other
                // ObjectListView-attributed properties.
                this.AttachBackingFieldToSelectedRowDecoration();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", true, typeof(SolviRenSoftware.IDecoration))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate);
                }
                // A null SelectedRowDecorationGet falls through to call-base or InstanceBehavior;
                // assigning it is the only way in this code to bypass both.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration> fakesDelegate = this.SelectedRowDecorationGet;
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Returns the real decoration of the control when call-base is on and no
                    // delegate is assigned.
                    return base.SelectedRowDecoration;
                }
                // The key get_SelectedRowDecoration lets InstanceBehavior answer this read
                // separately from the setter key set_SelectedRowDecoration below.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, SolviRenSoftware.IDecoration>(this, "get_SelectedRowDecoration");
            }
            set {
                this.AttachBackingFieldToSelectedRowDecoration();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", false, typeof(SolviRenSoftware.IDecoration))));
                    // The decoration being set is passed to the observer as its single argument.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> fakesDelegate = this.SelectedRowDecorationSetIDecoration;
                if ((fakesDelegate != null)) {
                    // The delegate replaces the write entirely; the base setter is not called
                    // afterwards.
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Forwards the decoration to the real control only when call-base is on and no
                    // setter delegate exists.
                    base.SelectedRowDecoration = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_SelectedRowDecoration");
            }
        }

        /// <summary>
        /// A protected layout override attributed to Control. Unlike the property accessors, it has
        /// no AttachBackingFieldTo step, and the delegate it offers the observer is a method group
        /// rather than a BindProperty result.
        /// </summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, System.Windows.Forms.BoundsSpecified specified) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate targets SetBoundsCore on this instance, which for a
                // StubDataTreeListView resolves to this override. Invoking it from the observer
                // therefore re-enters this same dispatch, observer check included.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
                // All five arguments, including specified, reach the observer in declaration
                // order.
                observer.Enter(typeof(global::System.Windows.Forms.Control), attachedDelegate, x, y, width, height, specified);
            }
            // The delegate field name encodes the parameter types, so overloads with other
            // signatures would each need their own field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> fakesDelegate = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if ((fakesDelegate != null)) {
                // With a delegate assigned, the base layout is skipped, so the bounds of the
                // control do not change unless the delegate itself calls something that changes
                // them.
                fakesDelegate(x, y, width, height, specified);
                return;
            }
            if (this.___callBase) {
                // The arguments are forwarded unchanged, so the base implementation decides which
                // of the values specified allows it to apply.
                base.SetBoundsCore(x, y, width, height, specified);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetBoundsCore");
        }

        /// <summary>
        /// Same observer, delegate, call-base and behavior order as SetBoundsCore, reduced to the
        /// two integer arguments x and y.
        /// </summary>
        protected override void SetClientSizeCore(int x, int y) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Bound to this override on this instance, so re-invoking it from the observer
                // runs this dispatch again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.SetClientSizeCore);
                // Both x and y are recorded, attributed to Control.
                observer.Enter(typeof(global::System.Windows.Forms.Control), attachedDelegate, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> fakesDelegate = this.SetClientSizeCoreInt32Int32;
            if ((fakesDelegate != null)) {
                // SetClientSizeCoreInt32Int32 replaces the base call entirely when assigned.
                fakesDelegate(x, y);
                return;
            }
            if (this.___callBase) {
                // Reached only with no delegate and ___callBase true; x and y are passed through
                // untouched.
                base.SetClientSizeCore(x, y);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetClientSizeCore");
        }

        /// <summary>
        /// Intercepts visibility changes at the Control level, with the same four-stage order as
        /// the other core methods.
        /// </summary>
        protected override void SetVisibleCore(bool value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A method group on this override, so an observer invoking it re-enters this
                // dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attachedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.SetVisibleCore);
                observer.Enter(typeof(global::System.Windows.Forms.Control), attachedDelegate, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = this.SetVisibleCoreBoolean;
            if ((fakesDelegate != null)) {
                // With SetVisibleCoreBoolean assigned, the base visibility logic is skipped, so
                // the real control's visible state is not changed by this call.
                fakesDelegate(value);
                return;
            }
            if (this.___callBase) {
                // Forwards the requested visibility to the base only when no delegate is assigned
                // and call-base is on.
                base.SetVisibleCore(value);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetVisibleCore");
        }

        /// <summary>
        /// Boolean property attributed to ObjectListView, faked through
        /// ShowCommandMenuOnRightClickGet and ShowCommandMenuOnRightClickSetBoolean.
        /// </summary>
        public override bool ShowCommandMenuOnRightClick {
            get {
                // Runs before the observer on reads, matching the other ObjectListView properties.
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate);
                }
                // A null delegate falls through; for example, with it null and ___callBase false,
                // the result comes from InstanceBehavior under get_ShowCommandMenuOnRightClick.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = this.ShowCommandMenuOnRightClickGet;
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Returns the real flag of the control when call-base is on and no getter
                    // delegate is assigned.
                    return base.ShowCommandMenuOnRightClick;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_ShowCommandMenuOnRightClick");
            }
            set {
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", false, typeof(bool))));
                    // The boolean being assigned reaches the observer before any setter path runs.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = this.ShowCommandMenuOnRightClickSetBoolean;
                if ((fakesDelegate != null)) {
                    // Returning after the delegate keeps the base flag unchanged.
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches the base property only when no setter delegate exists and
                    // call-base is on.
                    base.ShowCommandMenuOnRightClick = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ShowCommandMenuOnRightClick");
            }
        }

        /// <summary>
        /// Read-only and protected, attributed to Control. There is no backing-field step and no
        /// setter, so ShowFocusCuesGet, call-base or InstanceBehavior are the only sources of the
        /// value.
        /// </summary>
        protected override bool ShowFocusCues {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound against Control rather than ObjectListView, matching the attribution
                    // passed to Enter below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), attachedDelegate);
                }
                // ShowFocusCuesGet is the only delegate for this member, since there is no setter
                // to fake.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = this.ShowFocusCuesGet;
                if ((fakesDelegate != null)) {
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // With call-base on, the value comes from the base property.
                    return base.ShowFocusCues;
                }
                // Fallback keyed as get_ShowFocusCues when neither a delegate nor call-base
                // applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>
        /// The only property here attributed to VirtualObjectListView, in both the BindProperty
        /// call and the observer Enter, for the getter and the setter alike.
        /// </summary>
        public override bool ShowGroups {
            get {
                // Runs before the observer on every read of ShowGroups.
                this.AttachBackingFieldToShowGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "ShowGroups", true, typeof(bool))));
                    // Observers filtering on ObjectListView will not see this call, because it is
                    // reported against VirtualObjectListView.
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), attachedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = this.ShowGroupsGet;
                if ((fakesDelegate != null)) {
                    // An assigned ShowGroupsGet fixes the reported grouping flag regardless of the
                    // real control state.
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Taken only when ShowGroupsGet is null and ___callBase is true.
                    return base.ShowGroups;
                }
                // Fallback keyed as get_ShowGroups.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_ShowGroups");
            }
            set {
                this.AttachBackingFieldToShowGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "ShowGroups", false, typeof(bool))));
                    // The setter is also attributed to VirtualObjectListView and passes the new
                    // flag as its single argument.
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), attachedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = this.ShowGroupsSetBoolean;
                if ((fakesDelegate != null)) {
                    // The delegate replaces the write, so the base grouping setting is not
                    // applied.
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Applies the grouping flag to the real control only when no delegate is
                    // assigned and call-base is on.
                    base.ShowGroups = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ShowGroups");
            }
        }

        /// <summary>
        /// Boolean property attributed to ObjectListView, faked through ShowImagesOnSubItemsGet and
        /// ShowImagesOnSubItemsSetBoolean.
        /// </summary>
        public override bool ShowImagesOnSubItems {
            get {
                // Runs first on each read, ahead of the observer.
                this.AttachBackingFieldToShowImagesOnSubItems();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = this.ShowImagesOnSubItemsGet;
                if ((fakesDelegate != null)) {
                    // Returns the delegate result directly and skips both call-base and
                    // InstanceBehavior.
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    return base.ShowImagesOnSubItems;
                }
                // Fallback keyed as get_ShowImagesOnSubItems.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_ShowImagesOnSubItems");
            }
            set {
                this.AttachBackingFieldToShowImagesOnSubItems();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = this.ShowImagesOnSubItemsSetBoolean;
                if ((fakesDelegate != null)) {
                    // The delegate receives the flag, and the base setter is skipped by the return
                    // below.
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // The flag reaches the real control only through this path.
                    base.ShowImagesOnSubItems = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ShowImagesOnSubItems");
            }
        }

        /// <summary>
        /// Boolean property attributed to ObjectListView, faked through ShowItemCountOnGroupsGet
        /// and ShowItemCountOnGroupsSetBoolean.
        /// </summary>
        public override bool ShowItemCountOnGroups {
            get {
                // Runs before the observer on reads.
                this.AttachBackingFieldToShowItemCountOnGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowItemCountOnGroups", true, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = this.ShowItemCountOnGroupsGet;
                if ((fakesDelegate != null)) {
                    // A delegate answer wins even when ___callBase is true.
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    return base.ShowItemCountOnGroups;
                }
                // Fallback keyed as get_ShowItemCountOnGroups.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_ShowItemCountOnGroups");
            }
            set {
                this.AttachBackingFieldToShowItemCountOnGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowItemCountOnGroups", false, typeof(bool))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), attachedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = this.ShowItemCountOnGroupsSetBoolean;
                if ((fakesDelegate != null)) {
                    // With a delegate assigned, the base setter never sees the value.
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // Forwarded only when no setter delegate exists and call-base is on.
                    base.ShowItemCountOnGroups = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ShowItemCountOnGroups");
            }
        }

        /// <summary>
        /// The only property here attributed to DataTreeListView itself, in both the binding and
        /// the observer notification.
        /// </summary>
        public override bool ShowKeyColumns {
            get {
                // Runs ahead of the observer on every read of ShowKeyColumns.
                this.AttachBackingFieldToShowKeyColumns();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.DataTreeListView), "ShowKeyColumns", true, typeof(bool))));
                    // Reported against DataTreeListView rather than ObjectListView, so observers
                    // can tell it apart from the inherited list properties.
                    observer.Enter(typeof(global::SolviRenSoftware.DataTreeListView), attachedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = this.ShowKeyColumnsGet;
                if ((fakesDelegate != null)) {
                    // ShowKeyColumnsGet, when assigned, fully decides the reported flag.
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Returns the real DataTreeListView value when call-base is on and no delegate
                    // is assigned.
                    return base.ShowKeyColumns;
                }
                // Fallback keyed as get_ShowKeyColumns.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_ShowKeyColumns");
            }
            set {
                this.AttachBackingFieldToShowKeyColumns();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.DataTreeListView), "ShowKeyColumns", false, typeof(bool))));
                    // The setter passes the new flag to the observer, attributed to
                    // DataTreeListView.
                    observer.Enter(typeof(global::SolviRenSoftware.DataTreeListView), attachedDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakesDelegate = this.ShowKeyColumnsSetBoolean;
                if ((fakesDelegate != null)) {
                    // The early return after the delegate keeps base.ShowKeyColumns from being
                    // set.
                    fakesDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    // The value reaches the real control only with no delegate and call-base on.
                    base.ShowKeyColumns = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ShowKeyColumns");
            }
        }

        /// <summary>
        /// Protected, read-only and attributed to Control, like ShowFocusCues, with no
        /// backing-field step. The value comes from ShowKeyboardCuesGet, the base property, or
        /// InstanceBehavior, in that order.
        /// </summary>
        protected override bool ShowKeyboardCues {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound with the getter flag against Control, matching the type passed to
                    // Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attachedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), attachedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakesDelegate = this.ShowKeyboardCuesGet;
                if ((fakesDelegate != null)) {
                    // With ShowKeyboardCuesGet assigned, the value is fixed by the test regardless
                    // of call-base.
                    return fakesDelegate();
                }
                if (this.___callBase) {
                    // Reached only when no delegate is assigned and ___callBase is true.
                    return base.ShowKeyboardCues;
                }
                // Fallback keyed as get_ShowKeyboardCues when neither a delegate nor call-base
                // applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_ShowKeyboardCues");
            }
        }
    }
}
