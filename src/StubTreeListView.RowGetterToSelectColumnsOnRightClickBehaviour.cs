/*
 * Overrides a group of TreeListView members (row getter, row height and paging, scaling, secondary
 * sort, focus selection and column-selection settings) so that a test can intercept each one
 * through the Microsoft Fakes stub runtime. Every member dispatches in one fixed order. An
 * attached instance observer, if any, hears of the call first. A per-member delegate field, when
 * set, then answers it alone. Otherwise the ___callBase flag sends it to the real base code, and
 * failing that the instance behavior supplies the result.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    
    
    /// <summary>Stub type of SolviRenSoftware.TreeListView</summary>
    public partial class StubTreeListView : global::SolviRenSoftware.TreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.TreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Intercepts RowGetter. Unlike the other members here, the observer is told that it
        /// belongs to VirtualObjectListView rather than ObjectListView or Control. Both accessors
        /// call AttachBackingFieldToRowGetter before anything else.
        /// </summary>
        public override global::SolviRenSoftware.RowGetterDelegate RowGetter {
            get {
                // Runs on every read before the observer and delegate checks. Whatever it does
                // therefore happens whichever branch ends up answering, including when a delegate
                // or the behavior supplies the value.
                this.AttachBackingFieldToRowGetter();
                // The cast reaches the observer through the IStubObservable interface. A null
                // observer means no call recording is active, and the whole notification block is
                // skipped at no further cost.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // Passing true to BindProperty selects the getter of RowGetter on
                    // VirtualObjectListView and binds it to this instance. The observer receives a
                    // callable handle to the very accessor being recorded.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "RowGetter", true, typeof(global::SolviRenSoftware.RowGetterDelegate))));
                    // The entry is recorded before any result is computed. The observer therefore
                    // sees the read even if the delegate or the instance behavior later throws.
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate);
                }
                // The field is copied to a local before the null test. The delegate that was
                // checked is then the one invoked, even if the field is reassigned in between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate> onEntryDelegate = this.RowGetterGet;
                if ((onEntryDelegate != null)) {
                    // A set delegate takes priority over ___callBase. For example, with
                    // RowGetterGet returning some delegate g, the getter returns g even when
                    // ___callBase is true, and base.RowGetter is never read.
                    return onEntryDelegate();
                }
                if (this.___callBase) {
                    // Reached only when no getter delegate is set and ___callBase is true. The
                    // real base property then produces the value.
                    return base.RowGetter;
                }
                else {
                    // Last resort when neither a delegate nor ___callBase applies. The Fakes
                    // instance behavior decides the value from the accessor name "get_RowGetter",
                    // for example by returning a default or by throwing, depending on the behavior
                    // configured.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, global::SolviRenSoftware.RowGetterDelegate>(this, "get_RowGetter");
                }
            }
            set {
                // Also called on writes, again ahead of the observer, so reads and writes share
                // the same preparation step.
                this.AttachBackingFieldToRowGetter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // Passing false to BindProperty selects the setter rather than the getter. The
                    // new value is handed to Enter separately, so the observer records both the
                    // accessor and the argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "RowGetter", false, typeof(global::SolviRenSoftware.RowGetterDelegate))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate, value);
                }
                // When this delegate is set it receives the value and nothing else does. The
                // else-if chain below guarantees that exactly one of delegate, base or behavior
                // handles each write.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate> onEntryDelegate = this.RowGetterSetRowGetterDelegate;
                if ((onEntryDelegate != null)) {
                    onEntryDelegate(value);
                }
                else if (this.___callBase) {
                    // Stores into the real control only when no setter delegate intercepted the
                    // write. If RowGetterSetRowGetterDelegate is set, base.RowGetter keeps its
                    // earlier value even with ___callBase true.
                    base.RowGetter = value;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_RowGetter");
                }
            }
        }
        
        /// <summary>
        /// Intercepts RowHeight, declared on ObjectListView. The getter and setter dispatch
        /// independently, so a test may fake one side and let the other reach the base.
        /// </summary>
        public override int RowHeight {
            get {
                // Runs before dispatch on reads, as the setter's matching call does on writes.
                this.AttachBackingFieldToRowHeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // The getter of RowHeight is bound against ObjectListView, the declaring type
                    // reported to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeight", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // The delegate field name joins the property name with the accessor, as in
                // RowHeightGet here and RowHeightSetInt32 for the setter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> onEntryDelegate = this.RowHeightGet;
                if ((onEntryDelegate != null)) {
                    // For example, with RowHeightGet returning 24, every read yields 24 regardless
                    // of ___callBase or what the base control holds.
                    return onEntryDelegate();
                }
                if (this.___callBase) {
                    return base.RowHeight;
                }
                else {
                    // With no delegate and ___callBase false, the behavior answers for
                    // "get_RowHeight". For an int result that may be a default such as 0 or an
                    // exception, depending on the configured behavior.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, int>(this, "get_RowHeight");
                }
            }
            set {
                this.AttachBackingFieldToRowHeight();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // Records the write of RowHeight along with its value before any branch runs.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeight", false, typeof(int))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // Trace: with RowHeightSetInt32 set and ___callBase true, assigning 30 hands 30 to
                // the delegate only. A later read without RowHeightGet then falls to
                // base.RowHeight and returns the old height, not 30.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> onEntryDelegate = this.RowHeightSetInt32;
                if ((onEntryDelegate != null)) {
                    onEntryDelegate(value);
                }
                else if (this.___callBase) {
                    // Only path on which an assigned height reaches the real control.
                    base.RowHeight = value;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_RowHeight");
                }
            }
        }
        
        /// <summary>
        /// Read-only interception of RowHeightEffective. There is no AttachBackingField call, so
        /// reads go straight to observer notification and dispatch.
        /// </summary>
        public override int RowHeightEffective {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // Bound as a getter on ObjectListView. No setter exists to bind, since the
                    // property has only a get accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowHeightEffective", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // RowHeightEffectiveGet is independent of RowHeightGet. Faking one does not change
                // what this getter returns through its own delegate branch.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> onEntryDelegate = this.RowHeightEffectiveGet;
                if ((onEntryDelegate != null)) {
                    return onEntryDelegate();
                }
                if (this.___callBase) {
                    // Falls through to the real computation only when no delegate is set and
                    // ___callBase is true.
                    return base.RowHeightEffective;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, int>(this, "get_RowHeightEffective");
                }
            }
        }
        
        /// <summary>
        /// Read-only interception of RowsPerPage with the same dispatch order as the other getters,
        /// and without any AttachBackingField step.
        /// </summary>
        public override int RowsPerPage {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SolviRenSoftware.ObjectListView), "RowsPerPage", true, typeof(int))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // When RowsPerPageGet is set, its value is returned as is. For example, a delegate
                // returning 0 yields 0 even though a real list would usually report a positive
                // count.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> onEntryDelegate = this.RowsPerPageGet;
                if ((onEntryDelegate != null)) {
                    return onEntryDelegate();
                }
                if (this.___callBase) {
                    return base.RowsPerPage;
                }
                else {
                    // The behavior is keyed on "get_RowsPerPage", so a behavior that records or
                    // varies results by member name sees this accessor name.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, int>(this, "get_RowsPerPage");
                }
            }
        }
        
        /// <summary>
        /// Protected read-only property. The observer is told that it belongs to
        /// System.Windows.Forms.Control, not to the list view classes.
        /// </summary>
        protected override bool ScaleChildren {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // The getter is bound against Control, matching the declaring type reported in
                    // Enter on the next line.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ScaleChildren", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
                }
                // The delegate field is public to the test even though the property itself is
                // protected. It is reached when WinForms scaling code reads ScaleChildren.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> onEntryDelegate = this.ScaleChildrenGet;
                if ((onEntryDelegate != null)) {
                    return onEntryDelegate();
                }
                if (this.___callBase) {
                    // With ___callBase true, the real Control decision on child scaling applies.
                    return base.ScaleChildren;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_ScaleChildren");
                }
            }
        }
        
        /// <summary>
        /// Intercepts the protected scaling entry point. Being a method, it hands the observer a
        /// delegate to itself instead of binding a property accessor.
        /// </summary>
        protected override void ScaleControl(System.Drawing.SizeF factor, System.Windows.Forms.BoundsSpecified specified) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                // The delegate wraps this.ScaleControl, the overriding method. The observer thus
                // gets a callable for the virtual member, and Enter also receives factor and
                // specified.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified>(this.ScaleControl);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, factor, specified);
            }
            // The field name ScaleControlSizeFBoundsSpecified joins the method name with its
            // parameter types, distinguishing it from other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> onEntryDelegate = this.ScaleControlSizeFBoundsSpecified;
            if ((onEntryDelegate != null)) {
                // The early return stops a faked call from also reaching the base. With this
                // delegate set, the control's real bounds stay unscaled.
                onEntryDelegate(factor, specified);
                return;
            }
            if (this.___callBase) {
                // Real scaling happens only here. For example, a factor of (2, 2) with ___callBase
                // true and no delegate goes to Control.ScaleControl with the given specified
                // flags.
                base.ScaleControl(factor, specified);
                return;
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "ScaleControl");
            }
        }
        
        /// <summary>
        /// Intercepts ScaleCore with the same method pattern as ScaleControl. The observer receives
        /// a delegate to this override plus dx and dy.
        /// </summary>
        protected override void ScaleCore(float dx, float dy) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float>(this.ScaleCore);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, dx, dy);
            }
            // ScaleCoreSingleSingle names both float parameters by their runtime type, Single.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> onEntryDelegate = this.ScaleCoreSingleSingle;
            if ((onEntryDelegate != null)) {
                // The delegate receives dx and dy unchanged, and the return keeps the base from
                // running as well.
                onEntryDelegate(dx, dy);
                return;
            }
            if (this.___callBase) {
                // Reached only with no delegate and ___callBase true. Both factors pass to the
                // real Control implementation.
                base.ScaleCore(dx, dy);
                return;
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "ScaleCore");
            }
        }
        
        /// <summary>
        /// Intercepts SecondarySortColumn, whose value is an OLVColumn reference. Both accessors
        /// run AttachBackingFieldToSecondarySortColumn first.
        /// </summary>
        public override global::SolviRenSoftware.OLVColumn SecondarySortColumn {
            get {
                this.AttachBackingFieldToSecondarySortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortColumn", true, typeof(global::SolviRenSoftware.OLVColumn))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // A set getter delegate answers every read, including by returning null if it
                // chooses to.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> onEntryDelegate = this.SecondarySortColumnGet;
                if ((onEntryDelegate != null)) {
                    return onEntryDelegate();
                }
                if (this.___callBase) {
                    // Reached when no delegate is set and ___callBase is true.
                    return base.SecondarySortColumn;
                }
                else {
                    // For a reference-typed result, the behavior decides what to return under
                    // "get_SecondarySortColumn", which may be null or an exception, depending on
                    // the configured behavior.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, global::SolviRenSoftware.OLVColumn>(this, "get_SecondarySortColumn");
                }
            }
            set {
                this.AttachBackingFieldToSecondarySortColumn();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortColumn", false, typeof(global::SolviRenSoftware.OLVColumn))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter passes value on exactly as given, null included. No check is made
                // here before it goes to the delegate, the base or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> onEntryDelegate = this.SecondarySortColumnSetOLVColumn;
                if ((onEntryDelegate != null)) {
                    onEntryDelegate(value);
                }
                else if (this.___callBase) {
                    // Only this branch changes the real secondary sort column. A write intercepted
                    // by SecondarySortColumnSetOLVColumn leaves the base value untouched.
                    base.SecondarySortColumn = value;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_SecondarySortColumn");
                }
            }
        }
        
        /// <summary>
        /// Intercepts SecondarySortOrder, typed with the WinForms SortOrder enum. Dispatch follows
        /// the same observer, delegate, base and behavior order.
        /// </summary>
        public override System.Windows.Forms.SortOrder SecondarySortOrder {
            get {
                this.AttachBackingFieldToSecondarySortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortOrder", true, typeof(System.Windows.Forms.SortOrder))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // The delegate may return any SortOrder, for example Descending, without the base
                // control's state being consulted.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> onEntryDelegate = this.SecondarySortOrderGet;
                if ((onEntryDelegate != null)) {
                    return onEntryDelegate();
                }
                if (this.___callBase) {
                    return base.SecondarySortOrder;
                }
                else {
                    // The behavior is asked for a SortOrder under "get_SecondarySortOrder" when
                    // neither a delegate nor ___callBase applies.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.SortOrder>(this, "get_SecondarySortOrder");
                }
            }
            set {
                this.AttachBackingFieldToSecondarySortOrder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "SecondarySortOrder", false, typeof(System.Windows.Forms.SortOrder))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // SecondarySortOrderSetSortOrder, when present, receives the new order and takes
                // the place of the real assignment.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> onEntryDelegate = this.SecondarySortOrderSetSortOrder;
                if ((onEntryDelegate != null)) {
                    onEntryDelegate(value);
                }
                else if (this.___callBase) {
                    base.SecondarySortOrder = value;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_SecondarySortOrder");
                }
            }
        }
        
        /// <summary>
        /// Intercepts the protected Select(bool, bool) overload reported against Control. Its
        /// observer delegate wraps this override, and its delegate field is named
        /// SelectBooleanBoolean after the two parameter types.
        /// </summary>
        protected override void Select(bool directed, bool forward) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                // Wrapping this.Select with a two-bool Action picks this two-parameter overload,
                // not any other Select on the control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool>(this.Select);
                instanceObserver.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, directed, forward);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> onEntryDelegate = this.SelectBooleanBoolean;
            if ((onEntryDelegate != null)) {
                // The delegate gets directed and forward as passed, and the return keeps the real
                // focus logic from also running.
                onEntryDelegate(directed, forward);
                return;
            }
            if (this.___callBase) {
                // Real selection runs only with no delegate and ___callBase true.
                base.Select(directed, forward);
                return;
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "Select");
            }
        }
        
        /// <summary>
        /// Intercepts SelectAllOnControlA, a bool setting on ObjectListView. Both accessors begin
        /// with AttachBackingFieldToSelectAllOnControlA.
        /// </summary>
        public override bool SelectAllOnControlA {
            get {
                this.AttachBackingFieldToSelectAllOnControlA();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectAllOnControlA", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> onEntryDelegate = this.SelectAllOnControlAGet;
                if ((onEntryDelegate != null)) {
                    // For example, SelectAllOnControlAGet returning false makes every read false,
                    // whatever the base control stores.
                    return onEntryDelegate();
                }
                if (this.___callBase) {
                    return base.SelectAllOnControlA;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_SelectAllOnControlA");
                }
            }
            set {
                this.AttachBackingFieldToSelectAllOnControlA();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectAllOnControlA", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // A write handled here is not forwarded to the base. Tests that fake the setter
                // but not the getter may read back a stale value when ___callBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> onEntryDelegate = this.SelectAllOnControlASetBoolean;
                if ((onEntryDelegate != null)) {
                    onEntryDelegate(value);
                }
                else if (this.___callBase) {
                    base.SelectAllOnControlA = value;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_SelectAllOnControlA");
                }
            }
        }
        
        /// <summary>
        /// Intercepts SelectColumnsMenuStaysOpen with the same read-write pattern and the same
        /// AttachBackingField step on both accessors.
        /// </summary>
        public override bool SelectColumnsMenuStaysOpen {
            get {
                this.AttachBackingFieldToSelectColumnsMenuStaysOpen();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsMenuStaysOpen", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> onEntryDelegate = this.SelectColumnsMenuStaysOpenGet;
                if ((onEntryDelegate != null)) {
                    return onEntryDelegate();
                }
                // Returns the base setting only when no getter delegate is set and ___callBase is
                // true.
                if (this.___callBase) {
                    return base.SelectColumnsMenuStaysOpen;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_SelectColumnsMenuStaysOpen");
                }
            }
            set {
                this.AttachBackingFieldToSelectColumnsMenuStaysOpen();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsMenuStaysOpen", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The delegate, when set, receives the bool and replaces the real assignment.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> onEntryDelegate = this.SelectColumnsMenuStaysOpenSetBoolean;
                if ((onEntryDelegate != null)) {
                    onEntryDelegate(value);
                }
                else if (this.___callBase) {
                    base.SelectColumnsMenuStaysOpen = value;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_SelectColumnsMenuStaysOpen");
                }
            }
        }
        
        /// <summary>
        /// Intercepts SelectColumnsOnRightClick. Getter and setter each dispatch on their own
        /// fields, SelectColumnsOnRightClickGet and SelectColumnsOnRightClickSetBoolean.
        /// </summary>
        public override bool SelectColumnsOnRightClick {
            get {
                this.AttachBackingFieldToSelectColumnsOnRightClick();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClick", true, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> onEntryDelegate = this.SelectColumnsOnRightClickGet;
                if ((onEntryDelegate != null)) {
                    return onEntryDelegate();
                }
                // Reached only after the getter delegate check finds nothing.
                if (this.___callBase) {
                    return base.SelectColumnsOnRightClick;
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_SelectColumnsOnRightClick");
                }
            }
            set {
                this.AttachBackingFieldToSelectColumnsOnRightClick();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClick", false, typeof(bool))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // When this delegate is null and ___callBase is false, the write goes to the
                // behavior as "set_SelectColumnsOnRightClick" instead of changing the control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> onEntryDelegate = this.SelectColumnsOnRightClickSetBoolean;
                if ((onEntryDelegate != null)) {
                    onEntryDelegate(value);
                }
                else if (this.___callBase) {
                    base.SelectColumnsOnRightClick = value;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_SelectColumnsOnRightClick");
                }
            }
        }
        
        /// <summary>
        /// Intercepts SelectColumnsOnRightClickBehaviour, typed with the nested
        /// ObjectListView.ColumnSelectBehaviour enum.
        /// </summary>
        public override global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour SelectColumnsOnRightClickBehaviour {
            get {
                this.AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClickBehaviour", true, typeof(global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // A set delegate returns its chosen ColumnSelectBehaviour directly, skipping both
                // the base and the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> onEntryDelegate = this.SelectColumnsOnRightClickBehaviourGet;
                if ((onEntryDelegate != null)) {
                    return onEntryDelegate();
                }
                if (this.___callBase) {
                    return base.SelectColumnsOnRightClickBehaviour;
                }
                else {
                    // The behavior supplies a ColumnSelectBehaviour under
                    // "get_SelectColumnsOnRightClickBehaviour" when no other branch applies.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTreeListView, global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>(this, "get_SelectColumnsOnRightClickBehaviour");
                }
            }
            set {
                this.AttachBackingFieldToSelectColumnsOnRightClickBehaviour();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectColumnsOnRightClickBehaviour", false, typeof(global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour))));
                    instanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
                }
                // The setter delegate's name appends the nested enum's qualified type name, as in
                // SetObjectListViewColumnSelectBehaviour.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> onEntryDelegate = this.SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour;
                if ((onEntryDelegate != null)) {
                    onEntryDelegate(value);
                }
                else if (this.___callBase) {
                    // Only this branch writes the enum value into the real control. A delegate or
                    // behavior handling the write leaves it unchanged.
                    base.SelectColumnsOnRightClickBehaviour = value;
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_SelectColumnsOnRightClickBehaviour");
                }
            }
        }
    }
}
