/*
 * Provides test-double overrides for a set of properties and protected methods of DataTreeListView
 * and the Control, ListView and ObjectListView members it inherits, letting a test choose what
 * each one returns or does. Every override walks the same fixed chain: read-write properties first
 * call their AttachBackingFieldTo helper, then any instance observer is told about the call, then
 * a test-supplied delegate runs if one is set, else the base member runs when ___callBase is true,
 * else the answer comes from InstanceBehavior. The delegate fields, ___callBase and the observer
 * and behavior are shared instance state that every member reads, so one flag or behavior setting
 * affects all of them at once.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    public partial class StubDataTreeListView : DataTreeListView, IStub<DataTreeListView>, IStub, IStubObservable, IPartialStub {
        #region Stub ContextMenu
        /// <summary>
        ///Sets the stub of Control.ContextMenu
        ///</summary>
        public override global::System.Windows.Forms.ContextMenu ContextMenu {
            // The getter resolves in strict priority order, so a test can tell which source
            // produced the value; for example, with ContextMenuGet null and ___callBase true it
            // returns base.ContextMenu, and with both unset it falls through to InstanceBehavior.
            get {
                // Runs before the observer and before any delegate, so it happens on every read
                // whichever path later produces the value.
                AttachBackingFieldToContextMenu();
                // Observer notification happens only when an observer is attached; it is given a
                // getter delegate bound by name through StubRuntime.BindProperty, with true
                // marking the get side, and it sees the call even when a delegate or the base
                // answers it.
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", true, typeof(global::System.Windows.Forms.ContextMenu)))));
                }
                // A test-supplied getter takes precedence over ___callBase, so setting both means
                // base.ContextMenu is never read.
                if ((ContextMenuGet != null)) {
                    return ContextMenuGet();
                }
                // ___callBase is the fallback used when no delegate is set, letting the stub act
                // as the real control for members a test does not override.
                if (___callBase) {
                    return base.ContextMenu;
                }
                // Reached only when neither a delegate nor ___callBase applies; the value comes
                // from the stub's behavior under the accessor name get_ContextMenu, so the name
                // string must match the property.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            // The setter follows the same priority as the getter, and each branch returns at once,
            // so only one of delegate, base setter or behavior ever handles a given assignment.
            set {
                // Called at the top of the setter as well as the getter, so a set with no delegate
                // and no base call still passes through it.
                AttachBackingFieldToContextMenu();
                // The observer gets a set-side binding (false) plus the incoming value, so it
                // records what was assigned before anything handles it.
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", false, typeof(global::System.Windows.Forms.ContextMenu)))), value);
                }
                // When this delegate is set the assignment goes only to the test's handler and
                // base.ContextMenu keeps its previous value.
                if ((ContextMenuSetContextMenu != null)) {
                    ContextMenuSetContextMenu(value);
                    // The early return keeps the base setter and the behavior from also seeing
                    // this value.
                    return;
                }
                // Only with ___callBase does the assignment reach the real control.
                if (___callBase) {
                    base.ContextMenu = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ContextMenu");
            }
        }
        #endregion
        
        #region Stub ContextMenuStrip
        /// <summary>
        ///Sets the stub of Control.ContextMenuStrip
        ///</summary>
        public override global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip {
            // Same resolution order as ContextMenu: observer, then ContextMenuStripGet, then base
            // when ___callBase is true, then InstanceBehavior.
            get {
                AttachBackingFieldToContextMenuStrip();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(global::System.Windows.Forms.ContextMenuStrip)))));
                }
                // A delegate such as () => null makes the read return null even when the base
                // control holds a strip.
                if ((ContextMenuStripGet != null)) {
                    return ContextMenuStripGet();
                }
                if (___callBase) {
                    return base.ContextMenuStrip;
                }
                // Fallback keyed by the string get_ContextMenuStrip; renaming the property without
                // changing this string would make the behavior look up a different name.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            // The assignment is routed to exactly one handler; a delegate set here means
            // base.ContextMenuStrip is left unchanged.
            set {
                AttachBackingFieldToContextMenuStrip();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(global::System.Windows.Forms.ContextMenuStrip)))), value);
                }
                // Takes precedence over ___callBase, and returns at once after calling the test's
                // handler.
                if ((ContextMenuStripSetContextMenuStrip != null)) {
                    ContextMenuStripSetContextMenuStrip(value);
                    return;
                }
                if (___callBase) {
                    base.ContextMenuStrip = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ContextMenuStrip");
            }
        }
        #endregion
        
        #region Stub CopySelectionOnControlC
        /// <summary>
        ///Sets the stub of ObjectListView.CopySelectionOnControlC
        ///</summary>
        public override bool CopySelectionOnControlC {
            // The observer is bound against ObjectListView here rather than Control, matching the
            // type this property is declared on.
            get {
                AttachBackingFieldToCopySelectionOnControlC();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ObjectListView), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ObjectListView), "CopySelectionOnControlC", true, typeof(bool)))));
                }
                // For example, CopySelectionOnControlCGet set to () => true makes every read
                // return true without the base property being read.
                if ((CopySelectionOnControlCGet != null)) {
                    return CopySelectionOnControlCGet();
                }
                if (___callBase) {
                    return base.CopySelectionOnControlC;
                }
                // The bool result in this case comes wholly from InstanceBehavior, not from the
                // control.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "get_CopySelectionOnControlC");
            }
            // Assignments follow the same order; with neither a delegate nor ___callBase the value
            // is handed to nothing but the behavior's VoidResult under
            // set_CopySelectionOnControlC.
            set {
                AttachBackingFieldToCopySelectionOnControlC();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ObjectListView), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ObjectListView), "CopySelectionOnControlC", false, typeof(bool)))), value);
                }
                // A test can capture the assigned bool here; the base property does not see it in
                // that case.
                if ((CopySelectionOnControlCSetBoolean != null)) {
                    CopySelectionOnControlCSetBoolean(value);
                    return;
                }
                if (___callBase) {
                    base.CopySelectionOnControlC = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CopySelectionOnControlC");
            }
        }
        #endregion
        
        #region Stub CreateAccessibilityInstance
        /// <summary>
        ///Sets the stub of Control.CreateAccessibilityInstance()
        ///</summary>
        protected override global::System.Windows.Forms.AccessibleObject CreateAccessibilityInstance() {
            // Methods have no backing-field step, so the chain starts at the observer, which here
            // gets a delegate of this method itself instead of a by-name property binding.
            if ((((IStubObservable)(this)).InstanceObserver != null)) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject>)(this.CreateAccessibilityInstance));
            }
            // A delegate set here supplies the AccessibleObject; the base method is then not
            // called, so none of its work happens for this call.
            if ((CreateAccessibilityInstance01 != null)) {
                return CreateAccessibilityInstance01();
            }
            // With ___callBase the real control builds the accessibility object.
            if (___callBase) {
                return base.CreateAccessibilityInstance();
            }
            // The behavior's answer is keyed by the method name without a get_ prefix, unlike the
            // property accessors.
            return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }
        #endregion
        
        #region Stub CreateControlsInstance
        /// <summary>
        ///Sets the stub of Control.CreateControlsInstance()
        ///</summary>
        protected override global::System.Windows.Forms.Control.ControlCollection CreateControlsInstance() {
            // Same chain as CreateAccessibilityInstance, with the observer bound to Control.
            if ((((IStubObservable)(this)).InstanceObserver != null)) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection>)(this.CreateControlsInstance));
            }
            // A test can supply its own ControlCollection here; the base version is then not
            // created for this call.
            if ((CreateControlsInstance01 != null)) {
                return CreateControlsInstance01();
            }
            if (___callBase) {
                return base.CreateControlsInstance();
            }
            // Fallback result for the collection comes from InstanceBehavior under the name
            // CreateControlsInstance.
            return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }
        #endregion
        
        #region Stub CreateHandle
        /// <summary>
        ///Sets the stub of ListView.CreateHandle()
        ///</summary>
        protected override void CreateHandle() {
            // Observer binding targets ListView, the type whose CreateHandle this overrides.
            if ((((IStubObservable)(this)).InstanceObserver != null)) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.CreateHandle));
            }
            // With this delegate set, base.CreateHandle is skipped, so the real ListView handle
            // creation does not happen for this call unless the delegate does it.
            if ((CreateHandle01 != null)) {
                CreateHandle01();
                return;
            }
            // Only this path runs the real ListView handle creation.
            if (___callBase) {
                base.CreateHandle();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CreateHandle");
        }
        #endregion
        
        #region Stub CreateParams
        /// <summary>
        ///Sets the stub of ListView.CreateParams()
        ///</summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams {
            // Get-only property: there is no backing-field call and no setter, so only reads can
            // be observed or replaced.
            get {
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.ListView), "CreateParams", true, typeof(global::System.Windows.Forms.CreateParams)))));
                }
                // A test can return its own CreateParams here in place of the ListView's.
                if ((CreateParamsGet != null)) {
                    return CreateParamsGet();
                }
                if (___callBase) {
                    return base.CreateParams;
                }
                // Fallback answer from InstanceBehavior under get_CreateParams.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        #endregion
        
        #region Stub Cursor
        /// <summary>
        ///Sets the stub of Control.Cursor
        ///</summary>
        public override global::System.Windows.Forms.Cursor Cursor {
            // Same read-write chain as the other properties, bound against Control for the
            // observer.
            get {
                AttachBackingFieldToCursor();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(global::System.Windows.Forms.Cursor)))));
                }
                // For example, CursorGet set to a delegate returning one fixed Cursor makes every
                // read return that Cursor, whatever base.Cursor holds.
                if ((CursorGet != null)) {
                    return CursorGet();
                }
                if (___callBase) {
                    return base.Cursor;
                }
                // With no delegate and no ___callBase, the Cursor comes from InstanceBehavior
                // under get_Cursor.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            // One handler only: delegate first, base setter second, behavior last.
            set {
                AttachBackingFieldToCursor();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(global::System.Windows.Forms.Cursor)))), value);
                }
                if ((CursorSetCursor != null)) {
                    CursorSetCursor(value);
                    return;
                }
                if (___callBase) {
                    base.Cursor = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_Cursor");
            }
        }
        #endregion
        
        #region Stub CustomSorter
        /// <summary>
        ///Sets the stub of ObjectListView.CustomSorter
        ///</summary>
        public override SortDelegate CustomSorter {
            // The observer is bound against ObjectListView, where CustomSorter is declared.
            get {
                AttachBackingFieldToCustomSorter();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ObjectListView), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SortDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SortDelegate>), this, typeof(ObjectListView), "CustomSorter", true, typeof(SortDelegate)))));
                }
                if ((CustomSorterGet != null)) {
                    return CustomSorterGet();
                }
                if (___callBase) {
                    return base.CustomSorter;
                }
                // The SortDelegate returned here comes from InstanceBehavior under
                // get_CustomSorter.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, SortDelegate>(this, "get_CustomSorter");
            }
            // Setting a sorter follows the usual order; a handler in CustomSorterSetSortDelegate
            // stops the value from reaching base.CustomSorter.
            set {
                AttachBackingFieldToCustomSorter();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(ObjectListView), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SortDelegate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SortDelegate>), this, typeof(ObjectListView), "CustomSorter", false, typeof(SortDelegate)))), value);
                }
                // A test can capture the assigned SortDelegate here; the base property is then not
                // changed by this assignment.
                if ((CustomSorterSetSortDelegate != null)) {
                    CustomSorterSetSortDelegate(value);
                    return;
                }
                if (___callBase) {
                    base.CustomSorter = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_CustomSorter");
            }
        }
        #endregion
        
        #region Stub DataMember
        /// <summary>
        ///Sets the stub of DataTreeListView.DataMember
        ///</summary>
        public override string DataMember {
            // The observer binding here targets DataTreeListView itself, where DataMember is
            // declared.
            get {
                AttachBackingFieldToDataMember();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(DataTreeListView), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(DataTreeListView), "DataMember", true, typeof(string)))));
                }
                if ((DataMemberGet != null)) {
                    return DataMemberGet();
                }
                if (___callBase) {
                    return base.DataMember;
                }
                // Fallback string comes from InstanceBehavior under get_DataMember.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, string>(this, "get_DataMember");
            }
            // A set goes to exactly one of the DataMemberSetString delegate, base.DataMember or
            // the behavior.
            set {
                AttachBackingFieldToDataMember();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(DataTreeListView), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(DataTreeListView), "DataMember", false, typeof(string)))), value);
                }
                // A test handler here receives the string and the base setter is not called.
                if ((DataMemberSetString != null)) {
                    DataMemberSetString(value);
                    return;
                }
                if (___callBase) {
                    base.DataMember = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_DataMember");
            }
        }
        #endregion
        
        #region Stub DataSource
        /// <summary>
        ///Sets the stub of DataTreeListView.DataSource
        ///</summary>
        public override object DataSource {
            // Same chain as DataMember, bound against DataTreeListView.
            get {
                AttachBackingFieldToDataSource();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(DataTreeListView), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(DataTreeListView), "DataSource", true, typeof(object)))));
                }
                if ((DataSourceGet != null)) {
                    return DataSourceGet();
                }
                if (___callBase) {
                    return base.DataSource;
                }
                // Typed as object, so the value from InstanceBehavior under get_DataSource is
                // returned as is.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, object>(this, "get_DataSource");
            }
            // Routing follows the usual order; the base setter runs only when no delegate is set
            // and ___callBase is true.
            set {
                AttachBackingFieldToDataSource();
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(DataTreeListView), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(DataTreeListView), "DataSource", false, typeof(object)))), value);
                }
                // A test handler here receives the data source and the base setter is not called.
                if ((DataSourceSetObject != null)) {
                    DataSourceSetObject(value);
                    return;
                }
                if (___callBase) {
                    base.DataSource = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_DataSource");
            }
        }
        #endregion
        
        #region Stub DefWndProc
        /// <summary>
        ///Sets the stub of Control.DefWndProc(Message& m)
        ///</summary>
        protected override void DefWndProc(ref global::System.Windows.Forms.Message m) {
            // The observer receives m by value, so it sees the message as it was on entry and
            // cannot change what later steps receive.
            if ((((IStubObservable)(this)).InstanceObserver != null)) {
                ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>)(this.DefWndProc), m);
            }
            // The delegate takes m by ref, so a test can change the message the caller ends up
            // with.
            if ((DefWndProcMessageRef != null)) {
                DefWndProcMessageRef(ref m);
                return;
            }
            // With ___callBase the real window procedure handles the message by ref.
            if (___callBase) {
                base.DefWndProc(ref m);
                return;
            }
            // The behavior is read once into a local so the same instance handles both steps that
            // follow.
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            // This step comes before VoidResult and passes m by ref under the key DefWndProc.m, so
            // the behavior can supply or change the message the caller sees after the call.
            instanceBehavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            // The void result is requested only after the ref argument has been handled.
            instanceBehavior.VoidResult<StubDataTreeListView>(this, "DefWndProc");
        }
        #endregion
        
        #region Stub DefaultCursor
        /// <summary>
        ///Sets the stub of Control.get_DefaultCursor()
        ///</summary>
        protected override global::System.Windows.Forms.Cursor DefaultCursor {
            // Get-only, so there is no backing-field call; the same observer, delegate, base and
            // behavior order applies.
            get {
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(global::System.Windows.Forms.Cursor)))));
                }
                if ((DefaultCursorGet != null)) {
                    return DefaultCursorGet();
                }
                if (___callBase) {
                    return base.DefaultCursor;
                }
                // Fallback Cursor from InstanceBehavior under get_DefaultCursor.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        #endregion
        
        #region Stub DefaultImeMode
        /// <summary>
        ///Sets the stub of Control.get_DefaultImeMode()
        ///</summary>
        protected override global::System.Windows.Forms.ImeMode DefaultImeMode {
            // ImeMode is an enum, so the value here is whatever the delegate, the base property or
            // InstanceBehavior supplies.
            get {
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(global::System.Windows.Forms.ImeMode)))));
                }
                if ((DefaultImeModeGet != null)) {
                    return DefaultImeModeGet();
                }
                if (___callBase) {
                    return base.DefaultImeMode;
                }
                // Fallback ImeMode from InstanceBehavior under get_DefaultImeMode.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        #endregion
        
        #region Stub DefaultMargin
        /// <summary>
        ///Sets the stub of Control.get_DefaultMargin()
        ///</summary>
        protected override global::System.Windows.Forms.Padding DefaultMargin {
            // Get-only Padding property using the same order as the other read-only members.
            get {
                if ((((IStubObservable)(this)).InstanceObserver != null)) {
                    ((IStubObservable)(this)).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(global::System.Windows.Forms.Padding)))));
                }
                // A test can return any Padding here, and the base property is then not read.
                if ((DefaultMarginGet != null)) {
                    return DefaultMarginGet();
                }
                if (___callBase) {
                    return base.DefaultMargin;
                }
                // Last fallback: the Padding comes from InstanceBehavior under get_DefaultMargin.
                return ((IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        #endregion
    }
}
