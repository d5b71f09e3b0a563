using System;
using System.Diagnostics;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes {
    /// <summary>Stub type of SolviRenSoftware.TreeListView </summary>
    public partial class StubTreeListView : global::SolviRenSoftware.TreeListView, IStub<global::SolviRenSoftware.TreeListView>, IStub, IStubObservable, IPartialStub {
        
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.InstanceBehaviorToMaximumSize.cs, src/StubTreeListView.cs
        /// <summary>
        /// Each public delegate field below, when non-null, replaces the matching member outright.
        /// It takes priority over both the base control and InstanceBehavior, and setting one back
        /// to null restores the fallback chain.
        /// </summary>
        public FakesDelegates.Func<CellToolTipGetterDelegate> CellToolTipGetterGet;
        public FakesDelegates.Action<CellToolTipGetterDelegate> CellToolTipGetterSetCellToolTipGetterDelegate;
        public FakesDelegates.Func<StringAlignment> CellVerticalAlignmentGet;
        public FakesDelegates.Action<StringAlignment> CellVerticalAlignmentSetStringAlignment;
        public FakesDelegates.Func<CheckStateGetterDelegate> CheckStateGetterGet;
        public FakesDelegates.Action<CheckStateGetterDelegate> CheckStateGetterSetCheckStateGetterDelegate;
        public FakesDelegates.Func<CheckStatePutterDelegate> CheckStatePutterGet;
        public FakesDelegates.Action<CheckStatePutterDelegate> CheckStatePutterSetCheckStatePutterDelegate;
        public FakesDelegates.Func<string> CheckedAspectNameGet;
        public FakesDelegates.Action<string> CheckedAspectNameSetString;
        public FakesDelegates.Func<object> CheckedObjectGet;
        public FakesDelegates.Action<object> CheckedObjectSetObject;
        public FakesDelegates.Func<IEnumerable> CheckedObjectsEnumerableGet;
        public FakesDelegates.Action<IEnumerable> CheckedObjectsEnumerableSetIEnumerable;
        public FakesDelegates.Func<IList> CheckedObjectsGet;
        public FakesDelegates.Action<IList> CheckedObjectsSetIList;
        public FakesDelegates.Func<ChildrenGetterDelegate> ChildrenGetterGet;
        public FakesDelegates.Action<ChildrenGetterDelegate> ChildrenGetterSetTreeListViewChildrenGetterDelegate;
        public FakesDelegates.Action CollapseAll01;
        public FakesDelegates.Action<object> CollapseObject;
        public FakesDelegates.Func<List<OLVColumn>> ColumnsInDisplayOrderGet;
        
        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        private bool ___callBase;

        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior { get; set; }

        /// <summary>Gets or sets the stub observer</summary>
        public IStubObserver InstanceObserver { get; set; }

#endif
        /// <summary>
        /// Sets the stub of ObjectListView.CellToolTipGetter.get()
        /// </summary>
        public override global::SolviRenSoftware.CellToolTipGetterDelegate CellToolTipGetter {
            // Every accessor here resolves in a fixed order: the observer is notified first, then
            // the test delegate runs, then the base control if call-base is on, and finally
            // InstanceBehavior. The observer therefore records the call even when a delegate or
            // the base handles it.
            get {
                // This runs before anything else, so the backing-field hook is in place even when
                // the observer or a test delegate short-circuits the getter.
                AttachBackingFieldToCellToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The bound delegate passed to the observer carries the declaring type
                    // ObjectListView and the flag true for a getter. Observers see the call as the
                    // base property's getter, not as a member of the stub.
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate>), this, typeof(ObjectListView), "CellToolTipGetter", true, typeof(global::SolviRenSoftware.CellToolTipGetterDelegate)))));
                }
                // The field is copied into a local before the null test, so a test clearing the
                // field on another thread cannot turn the check and the call into a null
                // invocation.
                FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate> func = this.CellToolTipGetterGet;
                if ((func != null)) {
                    // The delegate's return value is handed back unchanged, including null. A test
                    // can therefore make the tooltip getter report that no handler is set.
                    return func();
                }
                // Call-base is consulted only when no test delegate is assigned, so a delegate
                // always wins over the real control.
                if (___callBase) {
                    return base.CellToolTipGetter;
                }
                // With neither a delegate nor call-base, the result comes from InstanceBehavior
                // under the accessor name "get_CellToolTipGetter". What that returns, whether a
                // default or an exception, depends entirely on the behavior the test has
                // installed.
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::SolviRenSoftware.CellToolTipGetterDelegate>(this, "get_CellToolTipGetter");
            }
            set {
                // The setter attaches the same backing-field hook as the getter, so a value
                // written here and read back goes through one shared path.
                AttachBackingFieldToCellToolTipGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The setter passes false to BindProperty and hands the incoming value to the
                    // observer as the call's argument, so recorded calls include what was
                    // assigned.
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate>), this, typeof(ObjectListView), "CellToolTipGetter", false, typeof(global::SolviRenSoftware.CellToolTipGetterDelegate)))), value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate> action = this.CellToolTipGetterSetCellToolTipGetterDelegate;
                if ((action != null)) {
                    // The assigned value goes only to the test delegate. The base property is not
                    // updated, so a later get reflects the base only if the delegate forwards the
                    // value itself.
                    action(value);
                    // Returning here is required; without it a delegate-handled set would also
                    // fall through to the base or the behavior and run twice.
                    return;
                }
                if (___callBase) {
                    base.CellToolTipGetter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CellToolTipGetter");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.CellVerticalAlignment.get()
        /// </summary>
        public override global::System.Drawing.StringAlignment CellVerticalAlignment {
            get {
                // This follows the same order as the tooltip getter. StringAlignment is an enum,
                // so an InstanceBehavior that returns a default yields the enum's zero member
                // rather than null.
                AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.StringAlignment>), this, typeof(ObjectListView), "CellVerticalAlignment", true, typeof(global::System.Drawing.StringAlignment)))));
                }
                // Setting only the getter delegate does not intercept sets; the setter is
                // controlled independently by CellVerticalAlignmentSetStringAlignment.
                FakesDelegates.Func<global::System.Drawing.StringAlignment> func = this.CellVerticalAlignmentGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.CellVerticalAlignment;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Drawing.StringAlignment>(this, "get_CellVerticalAlignment");
            }
            set {
                AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.StringAlignment>), this, typeof(ObjectListView), "CellVerticalAlignment", false, typeof(global::System.Drawing.StringAlignment)))), value);
                }
                FakesDelegates.Action<global::System.Drawing.StringAlignment> action = this.CellVerticalAlignmentSetStringAlignment;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (___callBase) {
                    // Only in call-base mode does the alignment reach the real control.
                    base.CellVerticalAlignment = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CellVerticalAlignment");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.CheckStateGetter.get()
        /// </summary>
        public override global::SolviRenSoftware.CheckStateGetterDelegate CheckStateGetter {
            get {
                // CheckStateGetter and CheckStatePutter are stubbed separately. A test that wants
                // consistent read and write of check state must supply both the getter and the
                // putter delegate, or enable call-base.
                AttachBackingFieldToCheckStateGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate>), this, typeof(ObjectListView), "CheckStateGetter", true, typeof(global::SolviRenSoftware.CheckStateGetterDelegate)))));
                }
                FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate> func = this.CheckStateGetterGet;
                // Any value returned here replaces the handler the control reports for reading
                // check state.
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.CheckStateGetter;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::SolviRenSoftware.CheckStateGetterDelegate>(this, "get_CheckStateGetter");
            }
            set {
                AttachBackingFieldToCheckStateGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate>), this, typeof(ObjectListView), "CheckStateGetter", false, typeof(global::SolviRenSoftware.CheckStateGetterDelegate)))), value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate> action = this.CheckStateGetterSetCheckStateGetterDelegate;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (___callBase) {
                    base.CheckStateGetter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CheckStateGetter");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.CheckStatePutter.get()
        /// </summary>
        public override global::SolviRenSoftware.CheckStatePutterDelegate CheckStatePutter {
            get {
                AttachBackingFieldToCheckStatePutter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate>), this, typeof(ObjectListView), "CheckStatePutter", true, typeof(global::SolviRenSoftware.CheckStatePutterDelegate)))));
                }
                FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate> func = this.CheckStatePutterGet;
                // Any value returned here replaces the handler the control reports for storing
                // check state.
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.CheckStatePutter;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::SolviRenSoftware.CheckStatePutterDelegate>(this, "get_CheckStatePutter");
            }
            set {
                AttachBackingFieldToCheckStatePutter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate>), this, typeof(ObjectListView), "CheckStatePutter", false, typeof(global::SolviRenSoftware.CheckStatePutterDelegate)))), value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate> action = this.CheckStatePutterSetCheckStatePutterDelegate;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (___callBase) {
                    base.CheckStatePutter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CheckStatePutter");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.CheckedAspectName.get()
        /// </summary>
        public override string CheckedAspectName {
            get {
                AttachBackingFieldToCheckedAspectName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ObjectListView), "CheckedAspectName", true, typeof(string)))));
                }
                // The aspect name is returned as the delegate gives it; null and empty strings are
                // passed through without checks.
                FakesDelegates.Func<string> func = this.CheckedAspectNameGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.CheckedAspectName;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, string>(this, "get_CheckedAspectName");
            }
            set {
                AttachBackingFieldToCheckedAspectName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ObjectListView), "CheckedAspectName", false, typeof(string)))), value);
                }
                FakesDelegates.Action<string> action = this.CheckedAspectNameSetString;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (___callBase) {
                    base.CheckedAspectName = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CheckedAspectName");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.CheckedObject.get()
        /// </summary>
        public override object CheckedObject {
            get {
                AttachBackingFieldToCheckedObject();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(ObjectListView), "CheckedObject", true, typeof(object)))));
                }
                // CheckedObject is stubbed apart from CheckedObjects and CheckedObjectsEnumerable.
                // Faking one does not make the others agree, unless call-base lets the real
                // control relate them.
                FakesDelegates.Func<object> func = this.CheckedObjectGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.CheckedObject;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, object>(this, "get_CheckedObject");
            }
            set {
                AttachBackingFieldToCheckedObject();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(ObjectListView), "CheckedObject", false, typeof(object)))), value);
                }
                FakesDelegates.Action<object> action = this.CheckedObjectSetObject;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (___callBase) {
                    base.CheckedObject = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CheckedObject");
            }
        }
        /// <summary>
        /// Sets the stub of TreeListView.CheckedObjects.get()
        /// </summary>
        public override global::System.Collections.IList CheckedObjects {
            get {
                AttachBackingFieldToCheckedObjects();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // This property is declared on TreeListView rather than ObjectListView, so
                    // observers record it against TreeListView. Tests that filter recorded calls
                    // by declaring type must use TreeListView here.
                    observer.Enter(typeof(TreeListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IList>), this, typeof(TreeListView), "CheckedObjects", true, typeof(global::System.Collections.IList)))));
                }
                FakesDelegates.Func<global::System.Collections.IList> func = this.CheckedObjectsGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.CheckedObjects;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Collections.IList>(this, "get_CheckedObjects");
            }
            set {
                AttachBackingFieldToCheckedObjects();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(TreeListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Collections.IList>), this, typeof(TreeListView), "CheckedObjects", false, typeof(global::System.Collections.IList)))), value);
                }
                FakesDelegates.Action<global::System.Collections.IList> action = this.CheckedObjectsSetIList;
                if ((action != null)) {
                    // The list reference is given to the delegate as is; no copy is made here, so
                    // later changes by the test to that list are visible to the delegate's holder.
                    action(value);
                    return;
                }
                if (___callBase) {
                    // In call-base mode the list goes to TreeListView's own setter, not
                    // ObjectListView's.
                    base.CheckedObjects = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CheckedObjects");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.CheckedObjectsEnumerable.get()
        /// </summary>
        public override global::System.Collections.IEnumerable CheckedObjectsEnumerable {
            get {
                AttachBackingFieldToCheckedObjectsEnumerable();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The enumerable form is declared on ObjectListView, so it is recorded under a
                    // different type than CheckedObjects even though both describe checked items.
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(ObjectListView), "CheckedObjectsEnumerable", true, typeof(global::System.Collections.IEnumerable)))));
                }
                FakesDelegates.Func<global::System.Collections.IEnumerable> func = this.CheckedObjectsEnumerableGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.CheckedObjectsEnumerable;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Collections.IEnumerable>(this, "get_CheckedObjectsEnumerable");
            }
            set {
                AttachBackingFieldToCheckedObjectsEnumerable();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Collections.IEnumerable>), this, typeof(ObjectListView), "CheckedObjectsEnumerable", false, typeof(global::System.Collections.IEnumerable)))), value);
                }
                FakesDelegates.Action<global::System.Collections.IEnumerable> action = this.CheckedObjectsEnumerableSetIEnumerable;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (___callBase) {
                    // The sequence is passed to the base setter without being enumerated here;
                    // when and whether it is read is up to the control.
                    base.CheckedObjectsEnumerable = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_CheckedObjectsEnumerable");
            }
        }
        /// <summary>
        /// Sets the stub of TreeListView.ChildrenGetter.get()
        /// </summary>
        public override TreeListView.ChildrenGetterDelegate ChildrenGetter {
            get {
                // ChildrenGetter is declared on TreeListView. Replacing it through the delegate
                // changes only what the property reports, not how the base control fetches
                // children when it bypasses this property.
                AttachBackingFieldToChildrenGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(TreeListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate>), this, typeof(TreeListView), "ChildrenGetter", true, typeof(global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate)))));
                }
                FakesDelegates.Func<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate> func = this.ChildrenGetterGet;
                if ((func != null)) {
                    return func();
                }
                if (___callBase) {
                    return base.ChildrenGetter;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate>(this, "get_ChildrenGetter");
            }
            set {
                AttachBackingFieldToChildrenGetter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(TreeListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate>), this, typeof(TreeListView), "ChildrenGetter", false, typeof(global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate)))), value);
                }
                // The field name carries the nested type name TreeListView.ChildrenGetterDelegate,
                // which tells it apart from any other ChildrenGetter setter shape.
                FakesDelegates.Action<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate> action = this.ChildrenGetterSetTreeListViewChildrenGetterDelegate;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (___callBase) {
                    base.ChildrenGetter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_ChildrenGetter");
            }
        }
        /// <summary>
        /// Sets the stub of TreeListView.Collapse(Object model)
        /// </summary>
        public override void Collapse(object model) {
            // Methods attach no backing field; only properties do.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a delegate bound to this override, with the model as the
                // argument. Recording therefore captures the exact object passed, including null.
                observer.Enter(typeof(TreeListView), ((System.Delegate)(new FakesDelegates.Action<object>(this.Collapse))), model);
            }
            FakesDelegates.Action<object> action = this.CollapseObject;
            if ((action != null)) {
                // The model is forwarded without a null check; null handling is left to the
                // delegate.
                action(model);
                return;
            }
            if (___callBase) {
                // Only in call-base mode does a collapse reach the real tree.
                base.Collapse(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Collapse");
        }
        
        /// <summary>
        /// Sets the stub of TreeListView.CollapseAll()
        /// </summary>
        public override void CollapseAll() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                observer.Enter(typeof(TreeListView), ((System.Delegate)(new FakesDelegates.Action(this.CollapseAll))));
            }
            // The field holding the CollapseAll replacement is named CollapseAll01.
            FakesDelegates.Action action = this.CollapseAll01;
            if ((action != null)) {
                action();
                return;
            }
            // With call-base off and no delegate, no node is collapsed; the outcome is whatever
            // InstanceBehavior does for "CollapseAll".
            if (___callBase) {
                base.CollapseAll();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CollapseAll");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.ColumnsInDisplayOrder.get()
        /// </summary>
        public override global::System.Collections.Generic.List<OLVColumn> ColumnsInDisplayOrder {
            get {
                // This property is read-only here and attaches no backing field, unlike the
                // settable properties above.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    observer.Enter(typeof(ObjectListView), ((System.Delegate)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.Generic.List<OLVColumn>>), this, typeof(ObjectListView), "ColumnsInDisplayOrder", true, typeof(global::System.Collections.Generic.List<OLVColumn>)))));
                }
                FakesDelegates.Func<global::System.Collections.Generic.List<OLVColumn>> func = this.ColumnsInDisplayOrderGet;
                if ((func != null)) {
                    // The list from the delegate is returned as is, so a test controls both the
                    // column order and whether the caller receives a shared or a fresh list.
                    return func();
                }
                if (___callBase) {
                    // With call-base on, the real control's display order is returned.
                    return base.ColumnsInDisplayOrder;
                }
                return ((IStub)this).InstanceBehavior.Result<StubTreeListView, global::System.Collections.Generic.List<OLVColumn>>(this, "get_ColumnsInDisplayOrder");
            }
        }
    }
}
