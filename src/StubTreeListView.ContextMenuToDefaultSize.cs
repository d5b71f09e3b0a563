/*
 * Overrides a run of TreeListView members, covering properties and protected methods, so a test
 * can intercept each one. Every override takes the same path. It first reports the call to the
 * instance observer, if one is attached. It then runs the member's test-assigned delegate field if
 * that is set, or else the inherited member when ___callBase is true, or else hands the call to
 * the stub's instance behavior under the member's name. Read/write properties first call their
 * AttachBackingFieldTo method, before that path starts. The observer, the behavior, ___callBase
 * and the per-member delegate fields are the state these members share, so setting them before the
 * control is used decides what each call does.
 */
namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.TreeListView</summary>
    public partial class StubTreeListView : TreeListView, IStub<TreeListView>, IStub, IStubObservable, IPartialStub
    {
        
        #region Indirect Stubs


        #region ContextMenu

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.Runtime.InteropServices.SafeHandle.DangerousGetHandle", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        public override System.Windows.Forms.ContextMenu ContextMenu
        {
            // Three-way getter: a test delegate, the Control base getter, or the instance behavior
            // supplies the menu, in that priority order, after the observer has been told about
            // the read.
            get
            {
                // This runs before the observer check and before any result source is chosen, so
                // whatever it prepares is already in place whether the read is then served by
                // ContextMenuGet, by the base class or by the behavior.
                this.AttachBackingFieldToContextMenu();
                // The observer is read once into a local; when it is null nothing is recorded and
                // dispatch continues straight to the delegate check, so observing never changes
                // which result is returned.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty gets true here with a Func shaped like the getter, while the
                    // setter below passes false with an Action. The type array names the
                    // property's type, ContextMenu, and Control is given as the declaring type.
                    FakesDelegates.Func<System.Windows.Forms.ContextMenu> observedDelegate = (FakesDelegates.Func<System.Windows.Forms.ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ContextMenu>), this, typeof(System.Windows.Forms.Control), "ContextMenu", true, new Type[] {
                            typeof(System.Windows.Forms.ContextMenu)});
                    // The getter takes no argument, so Enter receives only the declaring type and
                    // the bound delegate. It is called before the result is chosen, so a read is
                    // reported even when a delegate or the base class then answers it.
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                // Copying the delegate field into a local means the null test and the call use the
                // same delegate, so clearing ContextMenuGet between them cannot cause a null
                // invocation.
                FakesDelegates.Func<System.Windows.Forms.ContextMenu> handler = this.ContextMenuGet;
                if (handler != null)
                {
                    // A delegate wins over ___callBase: with ContextMenuGet set to a lambda
                    // returning menuA, the getter returns menuA even when ___callBase is true, and
                    // the base getter is never read.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Only reached with no delegate set; the inherited Control getter then gives
                    // the real value, so the stub acts as a plain TreeListView for this read.
                    return base.ContextMenu;
                }
                // Last resort when no delegate is set and ___callBase is false. The behavior
                // receives the stub and the accessor's runtime name get_ContextMenu and decides
                // the returned menu.
                return ((IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubTreeListView, System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            // The setter mirrors the getter's order: attach, observe, then exactly one of
            // delegate, base or behavior handles the assignment.
            set
            {
                // Called on writes as well as reads, so the same preparation precedes either
                // accessor.
                this.AttachBackingFieldToContextMenu();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Windows.Forms.ContextMenu> observedDelegate = (FakesDelegates.Action<System.Windows.Forms.ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ContextMenu>), this, typeof(System.Windows.Forms.Control), "ContextMenu", false, new Type[] {
                            typeof(System.Windows.Forms.ContextMenu)});
                    // The new value is boxed to object and passed with the delegate, so the
                    // observer sees what was assigned as well as which accessor ran.
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate, ((object)(value)));
                }
                // The setter's delegate field is separate from ContextMenuGet, so a test can
                // intercept writes while reads still fall through to base or behavior.
                FakesDelegates.Action<System.Windows.Forms.ContextMenu> handler = this.ContextMenuSetContextMenu;
                if (handler != null)
                {
                    handler(value);
                    // Returning here keeps base.ContextMenu from also being assigned, so a set
                    // delegate fully replaces the write; the delegate must do the assignment
                    // itself if the control should see it.
                    return;
                }
                // With ___callBase false and no delegate, the following VoidResult call gives the
                // behavior only the name set_ContextMenu, not the value, so the assigned menu
                // reaches the control only through the two earlier branches.
                if (this.___callBase)
                {
                    base.ContextMenu = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubTreeListView>(this, "set_ContextMenu");
            }
        }

        #endregion


        #region ContextMenuStrip

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.Runtime.InteropServices.SafeHandle.DangerousGetHandle", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        public override System.Windows.Forms.ContextMenuStrip ContextMenuStrip
        {
            // Same priority order as ContextMenu, applied to the ContextMenuStrip property:
            // ContextMenuStripGet, then base.ContextMenuStrip, then the behavior.
            get
            {
                // This call comes first here too, so whatever it sets up is in place before any of
                // the three result sources runs.
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The property is bound on Control with true for the read accessor; the type
                    // array holds ContextMenuStrip as the property type.
                    FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> observedDelegate = (FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>), this, typeof(System.Windows.Forms.Control), "ContextMenuStrip", true, new Type[] {
                            typeof(System.Windows.Forms.ContextMenuStrip)});
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                // Snapshot of ContextMenuStripGet. A null value falls through to the ___callBase
                // test, so leaving the delegate unset is how a test asks for default handling.
                FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> handler = this.ContextMenuStripGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ContextMenuStrip;
                }
                // The key passed is get_ContextMenuStrip, so behavior results for this property
                // stay apart from those for ContextMenu.
                return ((IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubTreeListView, System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set
            {
                this.AttachBackingFieldToContextMenuStrip();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false marks the write accessor; the observer's delegate is an Action taking
                    // the new strip.
                    FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> observedDelegate = (FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>), this, typeof(System.Windows.Forms.Control), "ContextMenuStrip", false, new Type[] {
                            typeof(System.Windows.Forms.ContextMenuStrip)});
                    // The value boxed here is the same reference later handed to the delegate or
                    // the base setter, so the observer and the handler see the same strip.
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate, ((object)(value)));
                }
                FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> handler = this.ContextMenuStripSetContextMenuStrip;
                if (handler != null)
                {
                    // A test that counts assignments can do it in this delegate; since the method
                    // returns next, base.ContextMenuStrip keeps its previous value unless the
                    // delegate sets it.
                    handler(value);
                    return;
                }
                // If ___callBase is false and no delegate exists, the behavior handles
                // set_ContextMenuStrip and the value is dropped by this override.
                if (this.___callBase)
                {
                    base.ContextMenuStrip = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<SolviRenSoftware.Fakes.StubTreeListView>(this, "set_ContextMenuStrip");
            }
        }

        #endregion


        #region CopySelectionOnControlC

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        public override global::System.Boolean CopySelectionOnControlC
        {
            // A Boolean property declared on ObjectListView rather than Control, so ObjectListView
            // is the type given to BindProperty and Enter here.
            get
            {
                // Runs first on each read, as in the other read/write properties.
                this.AttachBackingFieldToCopySelectionOnControlC();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ObjectListView getter, true for read, with Boolean as the single
                    // listed type.
                    FakesDelegates.Func<global::System.Boolean> observedDelegate = (FakesDelegates.Func<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(SolviRenSoftware.ObjectListView), "CopySelectionOnControlC", true, new Type[] {
                            typeof(global::System.Boolean)});
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // CopySelectionOnControlCGet lets a test fix the flag: for example a delegate
                // returning true makes every read true regardless of what was last assigned.
                FakesDelegates.Func<global::System.Boolean> handler = this.CopySelectionOnControlCGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With ___callBase set, the flag comes from the ObjectListView implementation,
                    // which also holds any value written through the base setter below.
                    return base.CopySelectionOnControlC;
                }
                // The behavior must produce a Boolean for get_CopySelectionOnControlC; no delegate
                // and no base call are involved on this path.
                return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, global::System.Boolean>(this, "get_CopySelectionOnControlC");
            }
            set
            {
                this.AttachBackingFieldToCopySelectionOnControlC();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter binding for the same ObjectListView property, with false and an
                    // Action over Boolean.
                    FakesDelegates.Action<global::System.Boolean> observedDelegate = (FakesDelegates.Action<global::System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(SolviRenSoftware.ObjectListView), "CopySelectionOnControlC", false, new Type[] {
                            typeof(global::System.Boolean)});
                    // value is a bool, so the cast to object boxes it; the observer receives the
                    // boxed true or false.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, ((object)(value)));
                }
                // The setter's delegate is named for its Boolean parameter and is independent of
                // CopySelectionOnControlCGet.
                FakesDelegates.Action<global::System.Boolean> handler = this.CopySelectionOnControlCSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this branch updates the real ObjectListView flag; the delegate branch
                    // returns before it and the behavior branch never reaches it.
                    base.CopySelectionOnControlC = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_CopySelectionOnControlC");
            }
        }

        #endregion


        #region CreateAccessibilityInstance

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.Runtime.InteropServices.SafeHandle.DangerousGetHandle", Justification="Generated code.")]
        protected override System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
        {
            // Protected methods follow the property pattern but need no AttachBackingFieldTo call
            // and no BindProperty: the observer delegate is built from the method itself.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate wraps this override, the stub's own CreateAccessibilityInstance, so
                // invoking it from the observer re-enters this dispatch rather than calling
                // Control's version directly.
                FakesDelegates.Func<System.Windows.Forms.AccessibleObject> observedDelegate = new FakesDelegates.Func<System.Windows.Forms.AccessibleObject>(this.CreateAccessibilityInstance);
                observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
            }
            // CreateAccessibilityInstance01 holds the test's replacement factory; when set, its
            // AccessibleObject is returned without the base factory running.
            FakesDelegates.Func<System.Windows.Forms.AccessibleObject> handler = this.CreateAccessibilityInstance01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                // The inherited Control factory builds the accessibility object when ___callBase
                // is true and no delegate is set.
                return base.CreateAccessibilityInstance();
            }
            // Otherwise the behavior supplies the AccessibleObject for the name
            // CreateAccessibilityInstance, with no get_ prefix because this is a method rather
            // than an accessor.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }

        #endregion


        #region CreateControlsInstance

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        protected override System.Windows.Forms.Control.ControlCollection CreateControlsInstance()
        {
            // Same dispatch for the factory of the control's child collection: observer, then
            // CreateControlsInstance01, then base, then behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // As with CreateAccessibilityInstance, the observed delegate points back at this
                // override, not at the base method.
                FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> observedDelegate = new FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection>(this.CreateControlsInstance);
                observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
            }
            FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> handler = this.CreateControlsInstance01;
            if (handler != null)
            {
                // Whatever collection this delegate returns is what the caller gets; the base
                // factory is skipped entirely.
                return handler();
            }
            if (this.___callBase)
            {
                return base.CreateControlsInstance();
            }
            // With no delegate and ___callBase false, the behavior decides the ControlCollection
            // returned for CreateControlsInstance.
            return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }

        #endregion


        #region CreateHandle

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Generated stub override.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Usage", "CA2219:DoNotOverrideVirtualInternalMethodsFromAbstractClasses", Justification="Generated stub override.")]
        [SuppressMessage("Microsoft.Usage", "CA1816:CallGCSuppressFinalizeCorrectly", Justification="Generated code.")]
        protected override void CreateHandle()
        {
            // Void method declared on ListView, so ListView is the type reported to the observer;
            // the same three-way choice applies, and each branch ends the call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // An Action over this override is passed to the observer; there are no arguments
                // to box.
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.CreateHandle);
                observer.Enter(typeof(System.Windows.Forms.ListView), observedDelegate);
            }
            // When CreateHandle01 is set it runs instead of ListView.CreateHandle, so the base
            // handle creation does not run from here unless the delegate brings it about itself.
            FakesDelegates.Action handler = this.CreateHandle01;
            if (handler != null)
            {
                handler();
                // Returning after the delegate keeps base.CreateHandle from also running, so one
                // call never does the work twice.
                return;
            }
            if (this.___callBase)
            {
                // With ___callBase true, the ListView implementation does the work, as an
                // unstubbed TreeListView would.
                base.CreateHandle();
                // Without this return, the base path would also fall into the behavior call that
                // follows the if block.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "CreateHandle");
        }

        #endregion


        #region CreateParams

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        protected override System.Windows.Forms.CreateParams CreateParams
        {
            // Read-only property, so there is no setter and no AttachBackingFieldTo call; only the
            // getter dispatch exists.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound on ListView, the type that declares this override, rather than on
                    // Control.
                    FakesDelegates.Func<System.Windows.Forms.CreateParams> observedDelegate = (FakesDelegates.Func<System.Windows.Forms.CreateParams>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.CreateParams>), this, typeof(System.Windows.Forms.ListView), "CreateParams", true, new Type[] {
                            typeof(System.Windows.Forms.CreateParams)});
                    observer.Enter(typeof(System.Windows.Forms.ListView), observedDelegate);
                }
                // CreateParamsGet can hand back a prepared CreateParams, which is returned as is
                // in place of ListView's.
                FakesDelegates.Func<System.Windows.Forms.CreateParams> handler = this.CreateParamsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CreateParams;
                }
                // The behavior supplies the CreateParams for get_CreateParams when neither earlier
                // branch applies.
                return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }

        #endregion


        #region Cursor

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.Runtime.InteropServices.SafeHandle.DangerousGetHandle", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        public override System.Windows.Forms.Cursor Cursor
        {
            // Read/write Cursor property, dispatched like ContextMenu, with its own delegate
            // fields CursorGet and CursorSetCursor.
            get
            {
                // Precedes the observer and every result source, as in the other read/write
                // properties.
                this.AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound on Control with Cursor as the property type; true marks the read.
                    FakesDelegates.Func<System.Windows.Forms.Cursor> observedDelegate = (FakesDelegates.Func<System.Windows.Forms.Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "Cursor", true, new Type[] {
                            typeof(System.Windows.Forms.Cursor)});
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                // With CursorGet set, for example to a delegate returning Cursors.Hand, that
                // cursor is returned and base.Cursor is not consulted.
                FakesDelegates.Func<System.Windows.Forms.Cursor> handler = this.CursorGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Cursor;
                }
                // With nothing else configured, get_Cursor goes to the behavior, which decides the
                // Cursor returned.
                return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            set
            {
                this.AttachBackingFieldToCursor();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false and an Action over Cursor bind the write accessor for the observer.
                    FakesDelegates.Action<System.Windows.Forms.Cursor> observedDelegate = (FakesDelegates.Action<System.Windows.Forms.Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "Cursor", false, new Type[] {
                            typeof(System.Windows.Forms.Cursor)});
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate, ((object)(value)));
                }
                // CursorSetCursor replaces the write; it receives the same value the observer was
                // given.
                FakesDelegates.Action<System.Windows.Forms.Cursor> handler = this.CursorSetCursor;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this branch assigns through Control's Cursor setter.
                    base.Cursor = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_Cursor");
            }
        }

        #endregion


        #region CustomSorter

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.Runtime.InteropServices.SafeHandle.DangerousGetHandle", Justification="Generated code.")]
        public override SolviRenSoftware.SortDelegate CustomSorter
        {
            // A property whose value is itself a delegate, SortDelegate, declared on
            // ObjectListView; its dispatch matches CopySelectionOnControlC.
            get
            {
                // Runs on every read before the observer check.
                this.AttachBackingFieldToCustomSorter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ObjectListView is the declaring type here, with SortDelegate as the only
                    // listed type.
                    FakesDelegates.Func<SolviRenSoftware.SortDelegate> observedDelegate = (FakesDelegates.Func<SolviRenSoftware.SortDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.SortDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "CustomSorter", true, new Type[] {
                            typeof(SolviRenSoftware.SortDelegate)});
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate);
                }
                // CustomSorterGet returns the sorter; a test can make it return null or a lambda
                // of its own, and that result goes to the caller unchanged.
                FakesDelegates.Func<SolviRenSoftware.SortDelegate> handler = this.CustomSorterGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The inherited getter returns whatever sorter ObjectListView holds, including
                    // one stored through the base setter below.
                    return base.CustomSorter;
                }
                // The behavior must supply a SortDelegate for get_CustomSorter; this path does not
                // call base.
                return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, SolviRenSoftware.SortDelegate>(this, "get_CustomSorter");
            }
            set
            {
                this.AttachBackingFieldToCustomSorter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Write accessor binding; the observer later gets the sorter being assigned.
                    FakesDelegates.Action<SolviRenSoftware.SortDelegate> observedDelegate = (FakesDelegates.Action<SolviRenSoftware.SortDelegate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.SortDelegate>), this, typeof(SolviRenSoftware.ObjectListView), "CustomSorter", false, new Type[] {
                            typeof(SolviRenSoftware.SortDelegate)});
                    // The sorter is passed to the observer as an object; a null sorter arrives as
                    // null.
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), observedDelegate, ((object)(value)));
                }
                // CustomSorterSetSortDelegate receives the new sorter; being set, it fully
                // replaces the base assignment.
                FakesDelegates.Action<SolviRenSoftware.SortDelegate> handler = this.CustomSorterSetSortDelegate;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Stores the sorter in ObjectListView, so a later read through
                    // base.CustomSorter returns this same delegate.
                    base.CustomSorter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "set_CustomSorter");
            }
        }

        #endregion


        #region DefWndProc

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification="Generated stub override.")]
        [SuppressMessage("Microsoft.Usage", "CA2219:DoNotOverrideVirtualInternalMethodsFromAbstractClasses", Justification="Generated stub override.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1", Justification="Generated code.")]
        protected override void DefWndProc(ref System.Windows.Forms.Message m)
        {
            // The only member here with a ref parameter. The observer, delegate, base and behavior
            // paths all have to handle a Message that may come back changed.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // RefAction matches the ref signature, and the delegate targets this override.
                FakesDelegates.RefAction<System.Windows.Forms.Message> observedDelegate = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.DefWndProc);
                // Casting m to object boxes a copy of the Message struct, so the observer sees its
                // value on entry and nothing it does to the box reaches the caller's m.
                observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate, (object)m);
            }
            // DefWndProcMessageRef takes m by ref, so a test delegate can change the message, for
            // example its Result, and the caller sees that change.
            FakesDelegates.RefAction<System.Windows.Forms.Message> handler = this.DefWndProcMessageRef;
            if (handler != null)
            {
                // Passing ref m lets the delegate's edits flow back through this method's own ref
                // parameter to the caller.
                handler(ref m);
                return;
            }
            if (this.___callBase)
            {
                // The base call also gets m by ref, so any result ListView's chain writes into the
                // message reaches the caller.
                base.DefWndProc(ref m);
                return;
            }
            // The behavior is fetched once and used for both calls below, so both see the same
            // behavior object.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Before the void result, m goes to the behavior by ref under the key DefWndProc.m, so
            // the behavior can set the message the caller gets back.
            behavior.ValueAtEnterAndReturn<global::SolviRenSoftware.Fakes.StubTreeListView, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            // The void call is handled after m's value, so the order is: the outgoing value of m
            // first, then the method's own result.
            behavior.VoidResult<global::SolviRenSoftware.Fakes.StubTreeListView>(this, "DefWndProc");
        }

        #endregion


        #region DefaultCursor

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        protected override System.Windows.Forms.Cursor DefaultCursor
        {
            // Read-only property with only a getter; there is no AttachBackingFieldTo call and the
            // dispatch starts at the observer.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound on Control with Cursor as the type, the same shape as the Cursor
                    // property binding but for DefaultCursor.
                    FakesDelegates.Func<System.Windows.Forms.Cursor> observedDelegate = (FakesDelegates.Func<System.Windows.Forms.Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(System.Windows.Forms.Control), "DefaultCursor", true, new Type[] {
                            typeof(System.Windows.Forms.Cursor)});
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                // DefaultCursorGet lets a test choose the default cursor independently of the
                // Cursor property's own delegates.
                FakesDelegates.Func<System.Windows.Forms.Cursor> handler = this.DefaultCursorGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.DefaultCursor;
                }
                // With no delegate and ___callBase false, the behavior supplies the Cursor for
                // get_DefaultCursor.
                return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }

        #endregion


        #region DefaultImeMode

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        protected override System.Windows.Forms.ImeMode DefaultImeMode
        {
            // Read-only ImeMode property with the same getter-only dispatch as DefaultCursor.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ImeMode is an enum, so the bound Func returns a value type.
                    FakesDelegates.Func<System.Windows.Forms.ImeMode> observedDelegate = (FakesDelegates.Func<System.Windows.Forms.ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(System.Windows.Forms.Control), "DefaultImeMode", true, new Type[] {
                            typeof(System.Windows.Forms.ImeMode)});
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                // A delegate returning, say, ImeMode.Off makes every read Off, whatever the base
                // class reports.
                FakesDelegates.Func<System.Windows.Forms.ImeMode> handler = this.DefaultImeModeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.DefaultImeMode;
                }
                // The behavior must produce an ImeMode value for get_DefaultImeMode.
                return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }

        #endregion


        #region DefaultMargin

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        protected override System.Windows.Forms.Padding DefaultMargin
        {
            // Getter-only dispatch for the default margin, a Padding struct.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound on Control; Padding is the listed property type.
                    FakesDelegates.Func<System.Windows.Forms.Padding> observedDelegate = (FakesDelegates.Func<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultMargin", true, new Type[] {
                            typeof(System.Windows.Forms.Padding)});
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                // With DefaultMarginGet returning new Padding(4), every side reads as 4 and the
                // base value is ignored.
                FakesDelegates.Func<System.Windows.Forms.Padding> handler = this.DefaultMarginGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.DefaultMargin;
                }
                // The behavior supplies a Padding for get_DefaultMargin when no delegate or base
                // call applies.
                return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }

        #endregion


        #region DefaultMaximumSize

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        protected override System.Drawing.Size DefaultMaximumSize
        {
            // Getter-only dispatch for the default maximum size, a System.Drawing.Size.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The bound Func returns Size; DefaultMinimumSize below uses the same delegate
                    // type with its own name.
                    FakesDelegates.Func<System.Drawing.Size> observedDelegate = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMaximumSize", true, new Type[] {
                            typeof(System.Drawing.Size)});
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                // DefaultMaximumSizeGet fixes the maximum: a delegate returning new Size(800, 600)
                // makes reads return 800 by 600.
                FakesDelegates.Func<System.Drawing.Size> handler = this.DefaultMaximumSizeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.DefaultMaximumSize;
                }
                // The behavior supplies the Size for get_DefaultMaximumSize; this key differs from
                // the minimum-size key, so the two can be given different values.
                return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }

        #endregion


        #region DefaultMinimumSize

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        protected override System.Drawing.Size DefaultMinimumSize
        {
            // Same shape as DefaultMaximumSize, but for the minimum size and its own delegate
            // DefaultMinimumSizeGet.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound on Control with Size as the type and the name DefaultMinimumSize.
                    FakesDelegates.Func<System.Drawing.Size> observedDelegate = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "DefaultMinimumSize", true, new Type[] {
                            typeof(System.Drawing.Size)});
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                // The minimum-size delegate is separate from the maximum-size one, so a test can
                // set one and leave the other on the base or behavior path.
                FakesDelegates.Func<System.Drawing.Size> handler = this.DefaultMinimumSizeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.DefaultMinimumSize;
                }
                // The behavior's value for get_DefaultMinimumSize is used only when no delegate is
                // set and ___callBase is false.
                return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }

        #endregion


        #region DefaultPadding

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        protected override System.Windows.Forms.Padding DefaultPadding
        {
            // Getter-only dispatch for the default padding, another Padding value like
            // DefaultMargin.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound on Control under the name DefaultPadding, so observers can tell it
                    // apart from DefaultMargin although both return Padding.
                    FakesDelegates.Func<System.Windows.Forms.Padding> observedDelegate = (FakesDelegates.Func<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(System.Windows.Forms.Control), "DefaultPadding", true, new Type[] {
                            typeof(System.Windows.Forms.Padding)});
                    observer.Enter(typeof(System.Windows.Forms.Control), observedDelegate);
                }
                // With DefaultPaddingGet returning new Padding(2, 0, 2, 0), reads give left 2, top
                // 0, right 2, bottom 0.
                FakesDelegates.Func<System.Windows.Forms.Padding> handler = this.DefaultPaddingGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.DefaultPadding;
                }
                // The behavior supplies the Padding for get_DefaultPadding.
                return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }

        #endregion


        #region DefaultSize

        /// <inheritdoc />
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLower", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1304:SpecifyCultureInfo", MessageId="System.String.ToLowerInvariant", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Globalization", "CA1308:NormalizeStringsToUppercase", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code.")]
        [SuppressMessage("Microsoft.Reliability", "CA2001:AvoidCallingProblematicMethods", MessageId="System.GC.Collect", Justification="Generated code.")]
        protected override System.Drawing.Size DefaultSize
        {
            // Getter-only dispatch for the default size. Unlike the other Default members here,
            // this one is reported against ListView.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ListView is the declaring type given to BindProperty, matching the type
                    // passed to Enter below.
                    FakesDelegates.Func<System.Drawing.Size> observedDelegate = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.ListView), "DefaultSize", true, new Type[] {
                            typeof(System.Drawing.Size)});
                    observer.Enter(typeof(System.Windows.Forms.ListView), observedDelegate);
                }
                // DefaultSizeGet overrides the size: a delegate returning new Size(300, 150) gives
                // 300 by 150 without consulting ListView.
                FakesDelegates.Func<System.Drawing.Size> handler = this.DefaultSizeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With ___callBase true and no delegate, the ListView default size is
                    // returned.
                    return base.DefaultSize;
                }
                // The final fallback asks the behavior for a Size under get_DefaultSize.
                return ((IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubTreeListView, System.Drawing.Size>(this, "get_DefaultSize");
            }
        }

        #endregion
        #endregion
    }
}
