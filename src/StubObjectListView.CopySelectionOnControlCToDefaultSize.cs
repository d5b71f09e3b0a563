/*
 * Wraps each overridable member of ObjectListView in one fixed dispatch chain, so a test can
 * observe a call, replace it or pass it to the real control. Each member first reports the call to
 * the instance observer, if there is one. It hands over a delegate bound to the same member, the
 * type that declares it, and any arguments. Next, a non-null hook delegate on the stub takes the
 * call and returns its result. Failing that, ___callBase sends the call to the base control.
 * Otherwise the instance behavior, keyed by the member's name, supplies a result or a void
 * outcome. The observer, the hook properties, ___callBase and the instance behavior are all read
 * afresh on every call, so a test can change them between calls.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.ObjectListView</summary>
    public partial class StubObjectListView : SolviRenSoftware.ObjectListView, IStub<SolviRenSoftware.ObjectListView>, IStub, IStubObservable, IPartialStub {
        #region Stub of ObjectListView.CopySelectionOnControlC
        /// <summary>
        /// The read-write properties in this type call their AttachBackingFieldTo method at the
        /// start of both accessors, before the observer and the hook. Whatever that call sets up is
        /// therefore in place before a hook runs.
        /// </summary>
        public override bool CopySelectionOnControlC {
            get {
                this.AttachBackingFieldToCopySelectionOnControlC();
                // The observer is fetched on every access rather than cached, so attaching or
                // removing it mid-test takes effect on the next get or set.
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is given true here to bind the getter and is told the result
                    // type bool. Invoking this callback runs the getter override again, with the
                    // same hook and ___callBase checks, rather than the base getter.
                    FakesDelegates.Func<bool> callback = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.ObjectListView), "CopySelectionOnControlC", true, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), callback);
                }
                // A hook always wins over ___callBase. With CopySelectionOnControlCGet set to ()
                // => true, the getter returns true even when ___callBase is true and the real
                // control holds false.
                FakesDelegates.Func<bool> hook = this.CopySelectionOnControlCGet;
                if ((hook != null)) {
                    return hook();
                }
                // Only when there is no hook and ___callBase is true does the real control's value
                // come back. With both missing, the behavior decides the value.
                if (this.___callBase) {
                    return base.CopySelectionOnControlC;
                }
                // The behavior receives the accessor name get_CopySelectionOnControlC, which is
                // how it tells this getter apart from the setter and other members.
                return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, bool>(this, "get_CopySelectionOnControlC");
            }
            set {
                this.AttachBackingFieldToCopySelectionOnControlC();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // For the setter, BindProperty gets false and an array holding the parameter
                    // type bool, so the callback it returns is an Action<bool> that writes through
                    // this override.
                    FakesDelegates.Action<bool> callback = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(SolviRenSoftware.ObjectListView), "CopySelectionOnControlC", false, new System.Type[] {
                                typeof(bool)})));
                    // The observer is given the incoming value along with the callback, so a
                    // recording observer can replay the exact assignment.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), callback, value);
                }
                // A non-null CopySelectionOnControlCSetBoolean hook receives the value in place of
                // the real setter. The return after it means the base property never changes in
                // that case.
                FakesDelegates.Action<bool> hook = this.CopySelectionOnControlCSetBoolean;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                // ___callBase is consulted only when no hook exists. Setting both means the hook
                // runs and the base setter does not.
                if (this.___callBase) {
                    base.CopySelectionOnControlC = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_CopySelectionOnControlC");
            }
        }
        #endregion

        #region Stub of ObjectListView.CopySelectionToClipboard()
        /// <summary>
        /// A void method follows the same order as the property accessors, with VoidResult in place
        /// of Result as the last resort, because there is no value to return.
        /// </summary>
        public override void CopySelectionToClipboard() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The callback wraps this.CopySelectionToClipboard, which binds to this override.
                // An observer that invokes it re-enters the stub chain, not the base method
                // directly.
                FakesDelegates.Action callback = new FakesDelegates.Action(this.CopySelectionToClipboard);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), callback);
            }
            // CopySelectionToClipboard01 is the hook for this parameterless overload. When it is
            // set, nothing is copied by the base control unless the hook itself does so.
            FakesDelegates.Action hook = this.CopySelectionToClipboard01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.CopySelectionToClipboard();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "CopySelectionToClipboard");
        }
        #endregion

        #region Stub of ObjectListView.CorrectSubItemColors(ListViewItem)
        /// <summary>
        /// The olvi item is passed unchanged to the observer, then to the hook or to the base
        /// method. The stub itself neither reads nor checks it, so a null item reaches whichever
        /// handler runs.
        /// </summary>
        protected override void CorrectSubItemColors(System.Windows.Forms.ListViewItem olvi) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.ListViewItem> callback = new FakesDelegates.Action<System.Windows.Forms.ListViewItem>(this.CorrectSubItemColors);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), callback, olvi);
            }
            FakesDelegates.Action<System.Windows.Forms.ListViewItem> hook = this.CorrectSubItemColorsListViewItem;
            if ((hook != null)) {
                hook(olvi);
                return;
            }
            if (this.___callBase) {
                base.CorrectSubItemColors(olvi);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "CorrectSubItemColors");
        }
        #endregion

        #region Stub of ObjectListView.CreateAccessibilityInstance()
        /// <summary>
        /// The observer is given System.Windows.Forms.Control as the declaring type here, not
        /// ObjectListView. Observers that filter by type see this member under Control.
        /// </summary>
        protected override System.Windows.Forms.AccessibleObject CreateAccessibilityInstance() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Windows.Forms.AccessibleObject> callback = new FakesDelegates.Func<System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                observer.Enter(typeof(System.Windows.Forms.Control), callback);
            }
            // A hook's AccessibleObject is returned as is. Without a hook or ___callBase, the
            // object comes from the behavior's Result under the name CreateAccessibilityInstance.
            FakesDelegates.Func<System.Windows.Forms.AccessibleObject> hook = this.CreateAccessibilityInstance01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.CreateAccessibilityInstance();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }
        #endregion

        #region Stub of ObjectListView.CreateCellToolTip()
        /// <summary>
        /// When a hook is set or the behavior handles the call, the base CreateCellToolTip is not
        /// run. Any tooltip setup it performs is then left to the test.
        /// </summary>
        protected override void CreateCellToolTip() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.CreateCellToolTip);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), callback);
            }
            FakesDelegates.Action hook = this.CreateCellToolTip01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.CreateCellToolTip();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "CreateCellToolTip");
        }
        #endregion

        #region Stub of ObjectListView.CreateColumnFilter()
        /// <summary>
        /// This public method returns an IModelFilter to the caller from exactly one source: the
        /// hook, the base method or the behavior, in that order of precedence.
        /// </summary>
        public override IModelFilter CreateColumnFilter() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<IModelFilter> callback = new FakesDelegates.Func<IModelFilter>(this.CreateColumnFilter);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), callback);
            }
            FakesDelegates.Func<IModelFilter> hook = this.CreateColumnFilter01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.CreateColumnFilter();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, SolviRenSoftware.IModelFilter>(this, "CreateColumnFilter");
        }
        #endregion

        #region Stub of ObjectListView.CreateControlsInstance()
        /// <summary>
        /// CreateControlsInstance is reported to the observer under Control. A hook here replaces
        /// the collection that base Control code would otherwise build for child controls.
        /// </summary>
        protected override System.Windows.Forms.Control.ControlCollection CreateControlsInstance() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> callback = new FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                observer.Enter(typeof(System.Windows.Forms.Control), callback);
            }
            FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> hook = this.CreateControlsInstance01;
            if ((hook != null)) {
                return hook();
            }
            if (this.___callBase) {
                return base.CreateControlsInstance();
            }
            // The behavior's result is cast to the exact return type Control.ControlCollection
            // through the generic Result call.
            return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }
        #endregion

        #region Stub of ObjectListView.CreateGroups(IEnumerable`1<OLVGroup>)
        /// <summary>
        /// The groups sequence is passed on by reference without being enumerated here. A lazily
        /// built sequence is iterated only by the hook or the base method, if at all.
        /// </summary>
        protected override void CreateGroups(System.Collections.Generic.IEnumerable<OLVGroup> groups) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup>> callback = new FakesDelegates.Action<System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup>>(this.CreateGroups);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), callback, groups);
            }
            // The hook name carries the parameter type, IEnumerableOfOLVGroup, which keeps it
            // distinct from any other CreateGroups overload's hook.
            FakesDelegates.Action<System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup>> hook = this.CreateGroupsIEnumerableOfOLVGroup;
            if ((hook != null)) {
                hook(groups);
                return;
            }
            if (this.___callBase) {
                base.CreateGroups(groups);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "CreateGroups");
        }
        #endregion

        #region Stub of ObjectListView.CreateHandle()
        /// <summary>
        /// The observer reports this call under System.Windows.Forms.ListView, the type it is
        /// attributed to here.
        /// </summary>
        protected override void CreateHandle() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action callback = new FakesDelegates.Action(this.CreateHandle);
                observer.Enter(typeof(System.Windows.Forms.ListView), callback);
            }
            // If a hook is set, base.CreateHandle is skipped. The call alone then does none of the
            // base handle creation; only what the hook does happens.
            FakesDelegates.Action hook = this.CreateHandle01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.CreateHandle();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "CreateHandle");
        }
        #endregion

        #region Stub of ObjectListView.CreateParams
        /// <summary>
        /// CreateParams has only a getter and, unlike the read-write properties, calls no
        /// AttachBackingFieldTo method before the observer.
        /// </summary>
        protected override System.Windows.Forms.CreateParams CreateParams {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound through BindProperty with true and the result type
                    // CreateParams, under the declaring type ListView.
                    FakesDelegates.Func<System.Windows.Forms.CreateParams> callback = ((FakesDelegates.Func<System.Windows.Forms.CreateParams>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.CreateParams>), this, typeof(System.Windows.Forms.ListView), "CreateParams", true, typeof(System.Windows.Forms.CreateParams))));
                    observer.Enter(typeof(System.Windows.Forms.ListView), callback);
                }
                FakesDelegates.Func<System.Windows.Forms.CreateParams> hook = this.CreateParamsGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CreateParams;
                }
                // With no hook and ___callBase false, the window parameters come entirely from the
                // behavior under the name get_CreateParams.
                return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        #endregion

        #region Stub of ObjectListView.Cursor
        /// <summary>
        /// Cursor is reported to the observer under Control, unlike CopySelectionOnControlC and
        /// CustomSorter, which are reported under ObjectListView.
        /// </summary>
        public override System.Windows.Forms.Cursor Cursor {
            get {
                this.AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Cursor> callback = ((FakesDelegates.Func<System.Windows.Forms.Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "Cursor", true, typeof(System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                FakesDelegates.Func<System.Windows.Forms.Cursor> hook = this.CursorGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.Cursor;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            set {
                this.AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Windows.Forms.Cursor> callback = ((FakesDelegates.Action<System.Windows.Forms.Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "Cursor", false, new System.Type[] {
                                typeof(System.Windows.Forms.Cursor)})));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback, value);
                }
                // CursorSetCursor takes the assigned Cursor. When it is set, base.Cursor keeps its
                // previous value unless the hook assigns it.
                FakesDelegates.Action<System.Windows.Forms.Cursor> hook = this.CursorSetCursor;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.Cursor = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_Cursor");
            }
        }
        #endregion

        #region Stub of ObjectListView.CustomSorter
        /// <summary>
        /// Both accessors of CustomSorter are reported under ObjectListView and call
        /// AttachBackingFieldToCustomSorter first, like CopySelectionOnControlC.
        /// </summary>
        public override SortDelegate CustomSorter {
            get {
                this.AttachBackingFieldToCustomSorter();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<SortDelegate> callback = ((FakesDelegates.Func<SortDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<SortDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "CustomSorter", true, typeof(SortDelegate))));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), callback);
                }
                // The getter returns whatever SortDelegate the hook gives, including null.
                FakesDelegates.Func<SortDelegate> hook = this.CustomSorterGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.CustomSorter;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, SolviRenSoftware.SortDelegate>(this, "get_CustomSorter");
            }
            set {
                this.AttachBackingFieldToCustomSorter();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<SortDelegate> callback = ((FakesDelegates.Action<SortDelegate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<SortDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "CustomSorter", false, new System.Type[] {
                                typeof(SortDelegate)})));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), callback, value);
                }
                // CustomSorterSetSortDelegate takes the new sorter. If neither it nor ___callBase
                // applies, the value goes to the observer only, because VoidResult is not given
                // the value.
                FakesDelegates.Action<SortDelegate> hook = this.CustomSorterSetSortDelegate;
                if ((hook != null)) {
                    hook(value);
                    return;
                }
                if (this.___callBase) {
                    base.CustomSorter = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubObjectListView>(this, "set_CustomSorter");
            }
        }
        #endregion

        #region Stub of ObjectListView.DefWndProc(ref Message)
        /// <summary>
        /// The message is a ref parameter, so any handler in the chain can change the Message the
        /// caller sees after the call returns.
        /// </summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The callback is a RefAction, so an observer invoking it must pass a Message by
                // reference, matching this override's signature.
                FakesDelegates.RefAction<System.Windows.Forms.Message> callback = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.DefWndProc);
                // m is passed as an object here, which boxes a copy of the struct. Changes the
                // observer makes to that copy do not reach the caller's message.
                observer.Enter(typeof(System.Windows.Forms.Control), callback, m);
            }
            // Unlike the observer, the hook gets m by reference. For example, a hook that sets
            // m.Result changes the Result the caller reads afterwards.
            FakesDelegates.RefAction<System.Windows.Forms.Message> hook = this.DefWndProcMessageRef;
            if ((hook != null)) {
                hook(ref m);
                return;
            }
            if (this.___callBase) {
                base.DefWndProc(ref m);
                return;
            }
            // Without a hook or ___callBase, the behavior is asked twice, in order. First it gets
            // m by reference under the key DefWndProc.m, so it can replace the message. Then
            // VoidResult handles the call itself.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubObjectListView, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            behavior.VoidResult<StubObjectListView>(this, "DefWndProc");
        }
        #endregion

        #region Stub of ObjectListView.DefaultCursor
        /// <summary>
        /// DefaultCursor is a read-only property reported under Control. It goes through the same
        /// hook, base and behavior order as the other getters, with the name get_DefaultCursor for
        /// the behavior.
        /// </summary>
        protected override System.Windows.Forms.Cursor DefaultCursor {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Cursor> callback = ((FakesDelegates.Func<System.Windows.Forms.Cursor>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "DefaultCursor", true, typeof(System.Windows.Forms.Cursor))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                FakesDelegates.Func<System.Windows.Forms.Cursor> hook = this.DefaultCursorGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultCursor;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        #endregion

        #region Stub of ObjectListView.DefaultImeMode
        /// <summary>
        /// DefaultImeMode returns an ImeMode enum value. When the behavior supplies it, the name
        /// used is get_DefaultImeMode.
        /// </summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.ImeMode> callback = ((FakesDelegates.Func<System.Windows.Forms.ImeMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "DefaultImeMode", true, typeof(System.Windows.Forms.ImeMode))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                FakesDelegates.Func<System.Windows.Forms.ImeMode> hook = this.DefaultImeModeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultImeMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        #endregion

        #region Stub of ObjectListView.DefaultMargin
        /// <summary>
        /// DefaultMargin returns a Padding struct by value, so a hook's Padding is copied to the
        /// caller, and later changes to the hook's variable do not affect it.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultMargin {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Padding> callback = ((FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultMargin", true, typeof(System.Windows.Forms.Padding))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                FakesDelegates.Func<System.Windows.Forms.Padding> hook = this.DefaultMarginGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultMargin;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        #endregion

        #region Stub of ObjectListView.DefaultMaximumSize
        /// <summary>
        /// DefaultMaximumSize and DefaultMinimumSize share the Size return type but have separate
        /// hooks, DefaultMaximumSizeGet and DefaultMinimumSizeGet. Setting one leaves the other on
        /// the base or behavior path.
        /// </summary>
        protected override System.Drawing.Size DefaultMaximumSize {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Size> callback = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                FakesDelegates.Func<System.Drawing.Size> hook = this.DefaultMaximumSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultMaximumSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        #endregion

        #region Stub of ObjectListView.DefaultMinimumSize
        /// <summary>
        /// The minimum-size getter is reported under Control, and the behavior sees the name
        /// get_DefaultMinimumSize, distinct from the maximum-size getter.
        /// </summary>
        protected override System.Drawing.Size DefaultMinimumSize {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Size> callback = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                FakesDelegates.Func<System.Drawing.Size> hook = this.DefaultMinimumSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultMinimumSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        #endregion

        #region Stub of ObjectListView.DefaultPadding
        /// <summary>
        /// DefaultPadding mirrors DefaultMargin: a Padding returned from the hook, the base control
        /// or the behavior under get_DefaultPadding.
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultPadding {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Padding> callback = ((FakesDelegates.Func<System.Windows.Forms.Padding>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultPadding", true, typeof(System.Windows.Forms.Padding))));
                    observer.Enter(typeof(System.Windows.Forms.Control), callback);
                }
                FakesDelegates.Func<System.Windows.Forms.Padding> hook = this.DefaultPaddingGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultPadding;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
        #endregion

        #region Stub of ObjectListView.DefaultSize
        /// <summary>
        /// DefaultSize is reported under ListView rather than Control, so an observer matching on
        /// the declaring type must expect ListView for this member.
        /// </summary>
        protected override System.Drawing.Size DefaultSize {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Size> callback = ((FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.ListView), "DefaultSize", true, typeof(System.Drawing.Size))));
                    observer.Enter(typeof(System.Windows.Forms.ListView), callback);
                }
                // A hook returning, for example, new Size(200, 100) makes that the control's
                // default size regardless of ___callBase.
                FakesDelegates.Func<System.Drawing.Size> hook = this.DefaultSizeGet;
                if ((hook != null)) {
                    return hook();
                }
                if (this.___callBase) {
                    return base.DefaultSize;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubObjectListView, System.Drawing.Size>(this, "get_DefaultSize");
            }
        }
        #endregion
    }
}
