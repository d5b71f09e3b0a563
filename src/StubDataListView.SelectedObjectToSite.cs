/*
 * Overrides a set of ObjectListView and Windows Forms Control members on the StubDataListView test
 * stub so a test can intercept each one. Every accessor and method follows the same order. First
 * it tells the instance observer about the call. Then it runs the matching delegate field if one
 * is assigned, otherwise the base member when ___callBase is true, otherwise it lets
 * InstanceBehavior produce the result or handle a void call. The observer, the delegate fields and
 * ___callBase are per-instance state that this file only reads and never assigns.
 */
namespace SolviRenSoftware.Fakes
{
    public partial class StubDataListView : global::SolviRenSoftware.DataListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.ObjectListView.SelectedObject.
        /// </summary>
        /// <value>Returns the value of fake</value>
        public override object SelectedObject
        {
            // The getter picks its value in a fixed priority. For example, with SelectedObjectGet
            // assigned and ___callBase true, the hook's return value is used and
            // base.SelectedObject is never read.
            get
            {
                // This call comes before the observer and the hook on every read, so whatever it
                // does happens even when a hook supplies the value.
                this.AttachBackingFieldToSelectedObject();
                // The cast to IStubObservable reaches InstanceObserver through the interface; when
                // it yields null, no call is reported for this instance and the lookup continues
                // with the hook.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a Func<object> bound to this stub's SelectedObject
                    // getter. The true argument selects the getter and the last argument gives the
                    // property type, so the observer receives a delegate with the accessor's own
                    // shape.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", true, typeof(global::System.Object));
                    // The observer gets ObjectListView as the declaring type and the bound
                    // delegate, with no arguments because a getter takes none. This happens before
                    // any branch below, so the read is reported whether a hook, the base or
                    // InstanceBehavior ends up answering it.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
                }
                // The field is copied into a local once, so the null test and the call below use
                // the same delegate even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.SelectedObjectGet;
                if (hook != null)
                    return hook();
                // This is reached only when no hook is assigned; ___callBase true hands the read
                // to ObjectListView's own implementation.
                if (this.___callBase)
                    return base.SelectedObject;
                // This is the last fallback when there is neither a hook nor a base call: the
                // IStub instance behavior decides the returned object, given this stub and the
                // accessor name get_SelectedObject.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubDataListView, object>(this, "get_SelectedObject");
            }
            // The setter keeps the getter's order. An assigned hook takes the value and returns
            // early, so neither base.SelectedObject nor InstanceBehavior sees that assignment.
            set
            {
                // The setter also runs this before anything else, just as the getter does, so
                // reads and writes see the same preparation.
                this.AttachBackingFieldToSelectedObject();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // Passing false to BindProperty selects the setter, giving an Action<object>
                    // that the observer can invoke with a value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", false, typeof(global::System.Object));
                    // The incoming value is passed to the observer, so the assignment is reported
                    // with what was assigned, even when a hook later ignores it.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.SelectedObjectSetObject;
                if (hook != null)
                {
                    hook(value);
                    // Returning here stops the fall-through; without it the base setter or
                    // VoidResult would also run after the hook.
                    return;
                }
                // With no hook, ___callBase true forwards the assignment to ObjectListView.
                // Otherwise VoidResult receives only the stub and the name set_SelectedObject, and
                // the value itself is not passed on.
                if (this.___callBase)
                    base.SelectedObject = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SelectedObject");
            }
        }

        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.ObjectListView.SelectedObjects.
        /// </summary>
        /// <value>Returns the value of fake</value>
        public override global::System.Collections.IList SelectedObjects
        {
            // This follows the same chain with IList as the type. When SelectedObjectsGet is null
            // and ___callBase is false, the list comes from InstanceBehavior.Result rather than
            // from base.SelectedObjects.
            get
            {
                // This runs on every read before the observer, exactly as in the SelectedObject
                // accessors.
                this.AttachBackingFieldToSelectedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The delegate is typed Func<IList>, so the property type passed to
                    // BindProperty and the delegate type must match the IList override.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", true, typeof(global::System.Collections.IList));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
                }
                // A test that assigns SelectedObjectsGet fully controls the returned list,
                // including returning null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> hook = this.SelectedObjectsGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.SelectedObjects;
                // The generic argument IList fixes the type InstanceBehavior must produce for
                // get_SelectedObjects.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubDataListView, global::System.Collections.IList>(this, "get_SelectedObjects");
            }
            // The setter reports to the observer first, then lets SelectedObjectsSetIList replace
            // the assignment entirely when it is assigned.
            set
            {
                this.AttachBackingFieldToSelectedObjects();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", false, typeof(global::System.Collections.IList));
                    // The assigned list is handed to the observer as is.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> hook = this.SelectedObjectsSetIList;
                if (hook != null)
                {
                    hook(value);
                    // This early return keeps a hooked assignment from also reaching
                    // base.SelectedObjects.
                    return;
                }
                // Without a hook, ___callBase decides between the real ObjectListView setter and a
                // VoidResult call named set_SelectedObjects.
                if (this.___callBase)
                    base.SelectedObjects = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SelectedObjects");
            }
        }

        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.ObjectListView.SelectedRowDecoration.
        /// </summary>
        /// <value>Returns the value of fake</value>
        public override global::SolviRenSoftware.IDecoration SelectedRowDecoration
        {
            // The getter follows the same resolution order, returning an IDecoration from the
            // hook, the base property or InstanceBehavior, in that priority.
            get
            {
                // This is called before the observer on each read of SelectedRowDecoration.
                this.AttachBackingFieldToSelectedRowDecoration();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // This binds the getter for the IDecoration-typed property on ObjectListView;
                    // the true argument marks it as the get accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", true, typeof(global::SolviRenSoftware.IDecoration));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
                }
                // When SelectedRowDecorationGet is assigned, its result is returned even if
                // ___callBase is true.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration> hook = this.SelectedRowDecorationGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.SelectedRowDecoration;
                // When neither a hook nor the base applies, InstanceBehavior supplies the
                // IDecoration for get_SelectedRowDecoration.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.IDecoration>(this, "get_SelectedRowDecoration");
            }
            // A hooked assignment stops after the hook, so the base SelectedRowDecoration setter
            // does not run.
            set
            {
                this.AttachBackingFieldToSelectedRowDecoration();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with false yields an Action<IDecoration> for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", false, typeof(global::SolviRenSoftware.IDecoration));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
                }
                // The hook is read once into a local before the null test, for the same reason as
                // in the other accessors.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> hook = this.SelectedRowDecorationSetIDecoration;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                // Without a hook, ___callBase true stores the decoration through ObjectListView;
                // otherwise only set_SelectedRowDecoration is reported to VoidResult.
                if (this.___callBase)
                    base.SelectedRowDecoration = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "set_SelectedRowDecoration");
            }
        }

        /// <summary>
        /// Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)
        /// </summary>
        protected override void SetBoundsCore(global::System.Int32 x, global::System.Int32 y, global::System.Int32 width, global::System.Int32 height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            // This method override has no AttachBackingFieldTo call, because it is a method and
            // not a property. Being protected, it is reached through Control rather than directly
            // from test code.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // Unlike the property accessors, this delegate comes from the method group
                // this.SetBoundsCore, which binds to this override. If the observer invokes it,
                // the whole chain runs again, including another observer notification.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Windows.Forms.BoundsSpecified> f = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Windows.Forms.BoundsSpecified>(this.SetBoundsCore);
                // The five arguments are boxed into one object array in declaration order. For
                // example, bounds 10, 20, 300, 200 with BoundsSpecified.All reach the observer as
                // {10, 20, 300, 200, All}.
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, new object[] { x, y, width, height, specified });
            }
            // A test assigns SetBoundsCoreInt32Int32Int32Int32BoundsSpecified to take over every
            // bounds change routed through this method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Windows.Forms.BoundsSpecified> hook = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (hook != null)
            {
                hook(x, y, width, height, specified);
                // Returning after the hook means base.SetBoundsCore is skipped, so Control's own
                // bounds handling does not run for this call.
                return;
            }
            // With no hook, ___callBase true lets Control apply the bounds. Otherwise VoidResult
            // gets only the name SetBoundsCore, without the argument values.
            if (this.___callBase)
                base.SetBoundsCore(x, y, width, height, specified);
            else
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "SetBoundsCore");
        }

        /// <summary>
        /// Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)
        /// </summary>
        protected override void SetClientSizeCore(global::System.Int32 x, global::System.Int32 y)
        {
            // This follows the same order as SetBoundsCore for the two-argument client size
            // change.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The delegate again binds to this override itself, so invoking it re-enters this
                // method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32> f = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32>(this.SetClientSizeCore);
                // Here x and y go to the observer as separate arguments rather than inside an
                // object array as in SetBoundsCore.
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, x, y);
            }
            // When SetClientSizeCoreInt32Int32 is assigned, it receives both values and replaces
            // the base behaviour.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::System.Int32> hook = this.SetClientSizeCoreInt32Int32;
            if (hook != null)
            {
                hook(x, y);
                // This early return keeps base.SetClientSizeCore from also resizing the client
                // area after the hook.
                return;
            }
            // Without a hook, ___callBase chooses between Control's implementation and a
            // VoidResult call named SetClientSizeCore.
            if (this.___callBase)
                base.SetClientSizeCore(x, y);
            else
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "SetClientSizeCore");
        }

        /// <summary>
        /// Sets the stub of Control.SetVisibleCore(Boolean value)
        /// </summary>
        protected override void SetVisibleCore(global::System.Boolean value)
        {
            // The flag arrives in a parameter named value, which is the single argument of this
            // method rather than a property setter value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The delegate binds to this override, so an observer that invokes it runs the
                // same observer, hook and fallback chain again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> f = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>(this.SetVisibleCore);
                // The Boolean is passed straight through to the observer as the call's only
                // argument.
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, value);
            }
            // When SetVisibleCoreBoolean is assigned, base.SetVisibleCore does not run, so
            // Control's own visibility handling is skipped for that call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> hook = this.SetVisibleCoreBoolean;
            if (hook != null)
            {
                hook(value);
                return;
            }
            // With no hook, ___callBase true hands the change to Control; otherwise only the name
            // SetVisibleCore reaches VoidResult.
            if (this.___callBase)
                base.SetVisibleCore(value);
            else
                (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "SetVisibleCore");
        }

        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.ObjectListView.ShowCommandMenuOnRightClick.
        /// </summary>
        /// <value>Returns the value of fake</value>
        public override global::System.Boolean ShowCommandMenuOnRightClick
        {
            // The Boolean getter follows the same priority: ShowCommandMenuOnRightClickGet, then
            // base when ___callBase is true, then InstanceBehavior.
            get
            {
                // This is called first on each read, matching the other ObjectListView properties
                // in this file.
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // This binds the getter of the Boolean property declared on ObjectListView for
                    // the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> hook = this.ShowCommandMenuOnRightClickGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.ShowCommandMenuOnRightClick;
                // With no hook and ___callBase false, the Boolean comes from
                // InstanceBehavior.Result under the name get_ShowCommandMenuOnRightClick.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubDataListView, global::System.Boolean>(this, "get_ShowCommandMenuOnRightClick");
            }
            // A hooked assignment returns before the base setter, so the base
            // ShowCommandMenuOnRightClick is not changed.
            set
            {
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The setter delegate takes the Boolean being assigned, which is also passed
                    // to Enter below.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> hook = this.ShowCommandMenuOnRightClickSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                // Without a hook, the value reaches ObjectListView only when ___callBase is true;
                // otherwise VoidResult is called with the name alone.
                if (this.___callBase)
                    base.ShowCommandMenuOnRightClick = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "set_ShowCommandMenuOnRightClick");
            }
        }

        /// <summary>
        /// Gets the stub implementation of Control.ShowFocusCues.
        /// </summary>
        /// <value>Returns the value of fake</value>
        protected override global::System.Boolean ShowFocusCues
        {
            // This protected Control property is get-only and makes no AttachBackingFieldTo call,
            // so the observer notification is its first step.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty names Control, not ObjectListView, as the declaring type,
                    // because ShowFocusCues is a Control member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), f);
                }
                // An assigned ShowFocusCuesGet decides the result regardless of ___callBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> hook = this.ShowFocusCuesGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.ShowFocusCues;
                // If no hook is assigned and ___callBase is false, InstanceBehavior supplies the
                // Boolean for get_ShowFocusCues.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubDataListView, global::System.Boolean>(this, "get_ShowFocusCues");
            }
        }

        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.ObjectListView.ShowGroups.
        /// </summary>
        /// <value>Returns the value of fake</value>
        public override global::System.Boolean ShowGroups
        {
            // This uses the standard chain for the Boolean ShowGroups, with its
            // AttachBackingFieldTo call preceding the observer.
            get
            {
                this.AttachBackingFieldToShowGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The bound getter delegate and ObjectListView as the declaring type are what
                    // the observer records for each read.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowGroups", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> hook = this.ShowGroupsGet;
                if (hook != null)
                    return hook();
                // Only when no ShowGroupsGet hook exists does ___callBase let the real
                // ObjectListView value through.
                if (this.___callBase)
                    return base.ShowGroups;
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubDataListView, global::System.Boolean>(this, "get_ShowGroups");
            }
            // A ShowGroupsSetBoolean hook consumes the assignment; the early return below keeps
            // base.ShowGroups untouched.
            set
            {
                this.AttachBackingFieldToShowGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The Action<bool> for the setter is built with false, and the assigned value
                    // goes to Enter alongside it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowGroups", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> hook = this.ShowGroupsSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                // With no hook, ___callBase chooses between the base setter and VoidResult named
                // set_ShowGroups.
                if (this.___callBase)
                    base.ShowGroups = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "set_ShowGroups");
            }
        }

        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.ObjectListView.ShowImagesOnSubItems.
        /// </summary>
        /// <value>Returns the value of fake</value>
        public override global::System.Boolean ShowImagesOnSubItems
        {
            // This repeats the Boolean property chain for ShowImagesOnSubItems: prepare, report,
            // hook, base, then InstanceBehavior.
            get
            {
                this.AttachBackingFieldToShowImagesOnSubItems();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The property name string passed to BindProperty must match the
                    // ObjectListView member, since the delegate is bound by name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> hook = this.ShowImagesOnSubItemsGet;
                if (hook != null)
                    return hook();
                // The base value is read only when ___callBase is true and no hook is assigned.
                if (this.___callBase)
                    return base.ShowImagesOnSubItems;
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubDataListView, global::System.Boolean>(this, "get_ShowImagesOnSubItems");
            }
            // The setter reports the value first, so the observer sees every assignment, including
            // ones a hook replaces.
            set
            {
                this.AttachBackingFieldToShowImagesOnSubItems();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
                }
                // When ShowImagesOnSubItemsSetBoolean is assigned, it is the only code that acts
                // on the value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> hook = this.ShowImagesOnSubItemsSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                // The fallback order matches the other setters: base when ___callBase is true,
                // otherwise VoidResult without the value.
                if (this.___callBase)
                    base.ShowImagesOnSubItems = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "set_ShowImagesOnSubItems");
            }
        }

        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.ObjectListView.ShowItemCountOnGroups.
        /// </summary>
        /// <value>Returns the value of fake</value>
        public override global::System.Boolean ShowItemCountOnGroups
        {
            // This is the Boolean chain for ShowItemCountOnGroups, with the same priority among
            // the hook, the base and InstanceBehavior.
            get
            {
                this.AttachBackingFieldToShowItemCountOnGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate is bound by the name ShowItemCountOnGroups on
                    // ObjectListView.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowItemCountOnGroups", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> hook = this.ShowItemCountOnGroupsGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.ShowItemCountOnGroups;
                // InstanceBehavior answers get_ShowItemCountOnGroups only after both the hook and
                // the base option are ruled out.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubDataListView, global::System.Boolean>(this, "get_ShowItemCountOnGroups");
            }
            // An assigned ShowItemCountOnGroupsSetBoolean hook ends the setter after it runs.
            set
            {
                this.AttachBackingFieldToShowItemCountOnGroups();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowItemCountOnGroups", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> hook = this.ShowItemCountOnGroupsSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                // Unhooked assignments go to ObjectListView only when ___callBase is true.
                if (this.___callBase)
                    base.ShowItemCountOnGroups = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "set_ShowItemCountOnGroups");
            }
        }

        /// <summary>
        /// Gets the stub implementation of Control.ShowKeyboardCues.
        /// </summary>
        /// <value>Returns the value of fake</value>
        protected override global::System.Boolean ShowKeyboardCues
        {
            // Like ShowFocusCues, this is a get-only protected Control property with no
            // AttachBackingFieldTo step.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The declaring type given to BindProperty and Enter is Control for this
                    // member.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), f);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> hook = this.ShowKeyboardCuesGet;
                if (hook != null)
                    return hook();
                // base.ShowKeyboardCues is consulted only when ShowKeyboardCuesGet is null and
                // ___callBase is true.
                if (this.___callBase)
                    return base.ShowKeyboardCues;
                // Otherwise InstanceBehavior decides the Boolean for get_ShowKeyboardCues.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubDataListView, global::System.Boolean>(this, "get_ShowKeyboardCues");
            }
        }

        /// <summary>
        /// Gets or sets the stub implementation of SolviRenSoftware.ObjectListView.ShowSortIndicators.
        /// </summary>
        /// <value>Returns the value of fake</value>
        public override global::System.Boolean ShowSortIndicators
        {
            // This is the Boolean chain for ShowSortIndicators, starting with its
            // AttachBackingFieldTo call.
            get
            {
                this.AttachBackingFieldToShowSortIndicators();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // This binds the ObjectListView getter so the observer can replay the read.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowSortIndicators", true, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> hook = this.ShowSortIndicatorsGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.ShowSortIndicators;
                // When there is neither a hook nor a base call, the result comes from
                // InstanceBehavior under get_ShowSortIndicators.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubDataListView, global::System.Boolean>(this, "get_ShowSortIndicators");
            }
            // The setter reports, then defers to ShowSortIndicatorsSetBoolean if assigned,
            // returning right after it.
            set
            {
                this.AttachBackingFieldToShowSortIndicators();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowSortIndicators", false, typeof(global::System.Boolean));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> hook = this.ShowSortIndicatorsSetBoolean;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                // Without a hook, ___callBase decides whether the base setter runs or VoidResult
                // is told set_ShowSortIndicators.
                if (this.___callBase)
                    base.ShowSortIndicators = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "set_ShowSortIndicators");
            }
        }

        /// <summary>
        /// Gets or sets the stub implementation of Control.Site.
        /// </summary>
        /// <value>Returns the value of fake</value>
        public override global::System.ComponentModel.ISite Site
        {
            // Site is a Control member, yet unlike ShowFocusCues it still calls its
            // AttachBackingFieldTo method first on every access.
            get
            {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty names Control as the declaring type and ISite as the property
                    // type for this getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", true, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), f);
                }
                // When SiteGet is assigned, its ISite is returned even if ___callBase is true, so
                // base.Site is not read.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> hook = this.SiteGet;
                if (hook != null)
                    return hook();
                if (this.___callBase)
                    return base.Site;
                // The last fallback asks InstanceBehavior for an ISite under the name get_Site.
                return (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.Result<StubDataListView, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            // A SiteSetISite hook takes the assigned site and returns, so base.Site is not set.
            set
            {
                this.AttachBackingFieldToSite();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The setter delegate is an Action<ISite> bound to Control's Site setter by
                    // name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> f = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", false, typeof(global::System.ComponentModel.ISite));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), f, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> hook = this.SiteSetISite;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                // Without a hook, ___callBase true assigns the site through Control; otherwise
                // VoidResult records set_Site and the site is not stored by the base.
                if (this.___callBase)
                    base.Site = value;
                else
                    (this as Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubDataListView>(this, "set_Site");
            }
        }
    }
}
