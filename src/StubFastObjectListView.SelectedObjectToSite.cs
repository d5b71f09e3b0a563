#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.FastObjectListView
    /// </summary>
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of ObjectListView.SelectedObject { get; set; }
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override object SelectedObject
        {
            // The getter runs three stages in order: attach, report to the observer, then
            // dispatch. Because the observer is notified before dispatch, the read is recorded
            // even when the handler or InstanceBehavior then throws.
            get
            {
                // This runs before the observer check and the handler lookup, so it happens on
                // every read, whichever branch later answers.
                this.AttachBackingFieldToSelectedObject();
            // The observer is fetched through the IStubObservable interface on each access rather
            // than held in a local across calls, so setting or clearing it between calls affects
            // the next access.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            // With no observer, both the BindProperty call and the Enter call are skipped, so an
            // unobserved read goes straight to the handler lookup.
            if (observer != null)
            {
                // The observed delegate is bound by name and declaring type, not to this override.
                // "SelectedObject" must match the ObjectListView property exactly, or the observer
                // records a call it cannot resolve.
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", @get: true, @propertyType: typeof(object))));
                // The entry is recorded against ObjectListView, not StubFastObjectListView, and a
                // getter passes no further arguments.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }
            // The handler field is copied to a local before the null test, so if another thread
            // clears the field between the test and the call, the local copy is still invoked and
            // no null invocation happens.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.SelectedObjectGet;
            // A non-null handler wins over ___callBase: when both are set, the inherited getter is
            // never run.
            if (handler != null)
            {
                // Whatever the handler returns, including null, goes back to the caller unchanged.
                return handler();
            }
            else if (this.___callBase)
            {
                // This branch is reached only when no handler is set and ___callBase is true; the
                // inherited getter then supplies the value.
                return base.SelectedObject;
            }
            else
            {
                // This is the last resort. The string follows the get_ prefix convention for
                // property getters, and it is the only thing passed that tells InstanceBehavior
                // which member is being asked for.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubFastObjectListView, object>(this, "get_SelectedObject");
            }
            }
            // The setter keeps the getter's order: attach, observe with the incoming value, then
            // exactly one of handler, inherited setter or InstanceBehavior.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                // The attach step runs even when a handler ends up answering the assignment.
                this.AttachBackingFieldToSelectedObject();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // Binding with get: false gives the observer a setter-shaped Action<object>
                // instead of the getter's Func<object>, still bound by name against
                // ObjectListView.
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObject", @get: false, @propertyType: typeof(object))));
                // The assigned value goes to the observer along with the delegate, so a recorded
                // set carries what was assigned, null included.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
            }
            // The write handler has its own field, separate from SelectedObjectGet, so a test can
            // replace reads and writes independently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.SelectedObjectSetObject;
            if (handler != null)
            {
                // Once a handler runs, the inherited setter is skipped, so it never sees this
                // value unless the handler passes it on itself.
                handler(value);
            }
            else if (this.___callBase)
            {
                // Forwarding to base only under ___callBase lets a test record the call while
                // keeping the inherited behavior.
                base.SelectedObject = value;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SelectedObject");
            }
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.SelectedObjects { get; set; }
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Collections.IList SelectedObjects
        {
            // The dispatch is the same as for SelectedObject, typed as the non-generic IList. The
            // caller receives the very list reference the handler returns.
            get
            {
                this.AttachBackingFieldToSelectedObjects();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The Delegate returned by BindProperty is cast to Func<IList>, so propertyType
                // and the delegate type named here have to agree, or the cast throws
                // InvalidCastException.
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", @get: true, @propertyType: typeof(global::System.Collections.IList))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }
            // SelectedObjectsGet is independent of SelectedObjectGet, so replacing one leaves the
            // other property on its own path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> handler = this.SelectedObjectsGet;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                // The inherited getter runs only here. With ___callBase false and no handler, it
                // is never consulted.
                return base.SelectedObjects;
            }
            else
            {
                // For an IList result, InstanceBehavior supplies the value. Whether that is null,
                // an instance or an exception depends on the behavior set on this stub.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubFastObjectListView, global::System.Collections.IList>(this, "get_SelectedObjects");
            }
            }
            // The value reaches the observer before the handler or the inherited setter sees it.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.AttachBackingFieldToSelectedObjects();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedObjects", @get: false, @propertyType: typeof(global::System.Collections.IList))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
            }
            // A null list assigned by the caller reaches this Action<IList> handler unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> handler = this.SelectedObjectsSetIList;
            if (handler != null)
            {
                handler(value);
            }
            else if (this.___callBase)
            {
                // The list reference itself is passed on, not a copy.
                base.SelectedObjects = value;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SelectedObjects");
            }
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.SelectedRowDecoration { get; set; }
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::SolviRenSoftware.IDecoration SelectedRowDecoration
        {
            // This getter returns an IDecoration through the same order: handler, then
            // ___callBase, then InstanceBehavior.
            get
            {
                this.AttachBackingFieldToSelectedRowDecoration();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The declaring type given here is the same one passed to Enter on the next line;
                // keep the two in step if this binding is ever changed.
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", @get: true, @propertyType: typeof(global::SolviRenSoftware.IDecoration))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration> handler = this.SelectedRowDecorationGet;
            // Once a handler exists there is no fallback to the inherited getter, even if the
            // handler returns null.
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.SelectedRowDecoration;
            }
            else
            {
                // The key carries the get_ prefix followed by the property name, which is how the
                // getter is told apart from the setter's "set_SelectedRowDecoration".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.IDecoration>(this, "get_SelectedRowDecoration");
            }
            }
            // Writes go through SelectedRowDecorationSetIDecoration, so a read handler alone does
            // not intercept assignments. With no set handler and ___callBase false, an assignment
            // reaches only InstanceBehavior.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.AttachBackingFieldToSelectedRowDecoration();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration>), this, typeof(global::SolviRenSoftware.ObjectListView), "SelectedRowDecoration", @get: false, @propertyType: typeof(global::SolviRenSoftware.IDecoration))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> handler = this.SelectedRowDecorationSetIDecoration;
            if (handler != null)
            {
                handler(value);
            }
            else if (this.___callBase)
            {
                // The assigned decoration reaches the inherited setter only when ___callBase is
                // true and no set handler exists.
                base.SelectedRowDecoration = value;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_SelectedRowDecoration");
            }
            }
        }
        /// <summary>
        /// Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void SetBoundsCore(int x, int y, int width, int height, global::System.Windows.Forms.BoundsSpecified specified)
        {
            // Methods skip the attach step that properties take, so the observer check comes first
            // here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // Unlike the property stubs, this observed delegate is bound to this very override,
                // not a name binding. Invoking it would re-enter the stub and record the call
                // again.
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32, global::System.Windows.Forms.BoundsSpecified>)this.SetBoundsCore);
// This packs the five arguments in declaration order, boxing the ints and the enum. For example, a
// call with (10, 20, 300, 200, BoundsSpecified.All) yields the array {10, 20, 300, 200, All} for
// the observer.
var parameters = new object[] {x, y, width, height, specified};
                // The call is recorded against Control, the type that declares SetBoundsCore, not
                // against ObjectListView.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, parameters);
            }
            // The handler must take exactly these five parameters in this order, matching the
            // field's delegate type, and it receives the arguments untouched.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32, global::System.Windows.Forms.BoundsSpecified> handler = this.SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
            if (handler != null)
            {
                // When a handler is set, the inherited SetBoundsCore is skipped, so the control's
                // bounds change only if the handler does that itself.
                handler(x, y, width, height, specified);
            }
            else if (this.___callBase)
            {
                // Only here does the real Control sizing logic run, with the same x, y, width,
                // height and specified values.
                base.SetBoundsCore(x, y, width, height, specified);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetBoundsCore");
            }
        }
        /// <summary>
        /// Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void SetClientSizeCore(int x, int y)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // As with SetBoundsCore, the observed delegate is bound to this override itself.
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32>)this.SetClientSizeCore);
                // Unlike SetBoundsCore, the two ints are passed straight to Enter without first
                // being packed into a local array. A call with (640, 480) reaches the observer as
                // x = 640 and y = 480.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, x, y);
            }
            // The stub does no range check on x or y, so zero or negative sizes reach the handler
            // or the inherited method as given.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> handler = this.SetClientSizeCoreInt32Int32;
            if (handler != null)
            {
                handler(x, y);
            }
            else if (this.___callBase)
            {
                // This is the only branch that lets the inherited client-size logic run.
                base.SetClientSizeCore(x, y);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetClientSizeCore");
            }
        }
        /// <summary>
        /// Sets the stub of Control.SetVisibleCore(Boolean value)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void SetVisibleCore(bool value)
        {
            // Visibility changes take the same observe-then-dispatch order, and both true and
            // false are reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // The observed delegate is bound to this override, recorded against Control.
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)this.SetVisibleCore);
                // The bool is the single argument, so a test can tell a show from a hide in what
                // was recorded.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = this.SetVisibleCoreBoolean;
            if (handler != null)
            {
                // With a handler set, the inherited SetVisibleCore is skipped, so the control's
                // visible state is whatever the handler leaves it.
                handler(value);
            }
            else if (this.___callBase)
            {
                base.SetVisibleCore(value);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetVisibleCore");
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.ShowCommandMenuOnRightClick { get; set; }
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool ShowCommandMenuOnRightClick
        {
            // For this bool property, when InstanceBehavior answers, the result is whatever bool
            // that behavior yields for "get_ShowCommandMenuOnRightClick".
            get
            {
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", @get: true, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }
            // Setting the read handler does not change what the setter below does; the two have
            // separate fields.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShowCommandMenuOnRightClickGet;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ShowCommandMenuOnRightClick;
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_ShowCommandMenuOnRightClick");
            }
            }
            // Assignments are observed with the new bool before dispatch, so writes of both true
            // and false appear in the record.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.AttachBackingFieldToShowCommandMenuOnRightClick();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowCommandMenuOnRightClick", @get: false, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ShowCommandMenuOnRightClickSetBoolean;
            if (handler != null)
            {
                handler(value);
            }
            else if (this.___callBase)
            {
                // The inherited setter runs only under ___callBase with no set handler; otherwise
                // it never sees the value.
                base.ShowCommandMenuOnRightClick = value;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_ShowCommandMenuOnRightClick");
            }
            }
        }
        /// <summary>
        /// Sets the stub of Control.ShowFocusCues { get; }
        /// </summary>
        protected override bool ShowFocusCues
        {
            // Only a getter is overridden here. Unlike the read-write properties, there is no
            // AttachBackingFieldTo call before the observer step.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // This is bound and recorded against Control rather than ObjectListView; the same
                // type appears in this call and in Enter below.
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowFocusCues", @get: true, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShowFocusCuesGet;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ShowFocusCues;
            }
            else
            {
                // Without a handler or ___callBase, the answer comes from InstanceBehavior instead
                // of Control's own getter.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_ShowFocusCues");
            }
            }
        }
        /// <summary>
        /// Sets the stub of VirtualObjectListView.ShowGroups { get; set; }
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool ShowGroups
        {
            // This is the only member here bound and recorded against VirtualObjectListView rather
            // than ObjectListView or Control.
            get
            {
                this.AttachBackingFieldToShowGroups();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "ShowGroups", @get: true, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShowGroupsGet;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                // The base here is FastObjectListView, so this runs the nearest ShowGroups
                // implementation up the inheritance chain from there.
                return base.ShowGroups;
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_ShowGroups");
            }
            }
            // The setter uses the same VirtualObjectListView binding, with get: false.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.AttachBackingFieldToShowGroups();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "ShowGroups", @get: false, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), observedDelegate, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ShowGroupsSetBoolean;
            if (handler != null)
            {
                handler(value);
            }
            else if (this.___callBase)
            {
                base.ShowGroups = value;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_ShowGroups");
            }
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.ShowImagesOnSubItems { get; set; }
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool ShowImagesOnSubItems
        {
            // This is another bool getter in the standard order. Nothing reads the current
            // inherited value before the handler is consulted.
            get
            {
                this.AttachBackingFieldToShowImagesOnSubItems();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", @get: true, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }
            // ShowImagesOnSubItemsGet is independent of the setter's field,
            // ShowImagesOnSubItemsSetBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShowImagesOnSubItemsGet;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ShowImagesOnSubItems;
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_ShowImagesOnSubItems");
            }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.AttachBackingFieldToShowImagesOnSubItems();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowImagesOnSubItems", @get: false, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ShowImagesOnSubItemsSetBoolean;
            if (handler != null)
            {
                handler(value);
            }
            else if (this.___callBase)
            {
                // Only here does the assignment reach the inherited property.
                base.ShowImagesOnSubItems = value;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_ShowImagesOnSubItems");
            }
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.ShowItemCountOnGroups { get; set; }
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool ShowItemCountOnGroups
        {
            // The dispatch has the same shape as ShowImagesOnSubItems; only the handler fields,
            // the name string and the attach call differ.
            get
            {
                this.AttachBackingFieldToShowItemCountOnGroups();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowItemCountOnGroups", @get: true, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShowItemCountOnGroupsGet;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ShowItemCountOnGroups;
            }
            else
            {
                // If this string ever differs from the property name, InstanceBehavior is asked
                // about a different member name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_ShowItemCountOnGroups");
            }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.AttachBackingFieldToShowItemCountOnGroups();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowItemCountOnGroups", @get: false, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ShowItemCountOnGroupsSetBoolean;
            if (handler != null)
            {
                handler(value);
            }
            else if (this.___callBase)
            {
                // The inherited setter gets the bool only when ___callBase is true and
                // ShowItemCountOnGroupsSetBoolean is null.
                base.ShowItemCountOnGroups = value;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_ShowItemCountOnGroups");
            }
            }
        }
        /// <summary>
        /// Sets the stub of Control.ShowKeyboardCues { get; }
        /// </summary>
        protected override bool ShowKeyboardCues
        {
            // This is getter-only like ShowFocusCues, with the same Control binding and no attach
            // step.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Forms.Control), "ShowKeyboardCues", @get: true, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShowKeyboardCuesGet;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ShowKeyboardCues;
            }
            else
            {
                // The fallback is keyed by "get_ShowKeyboardCues" and handed to InstanceBehavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_ShowKeyboardCues");
            }
            }
        }
        /// <summary>
        /// Sets the stub of ObjectListView.ShowSortIndicators { get; set; }
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool ShowSortIndicators
        {
            // A handler's answer here replaces whatever the inherited getter would have returned,
            // because the inherited getter is not called at all in that branch.
            get
            {
                this.AttachBackingFieldToShowSortIndicators();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowSortIndicators", @get: true, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShowSortIndicatorsGet;
            if (handler != null)
            {
                return handler();
            }
            else if (this.___callBase)
            {
                return base.ShowSortIndicators;
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "get_ShowSortIndicators");
            }
            }
            // The setter observes the new value first, then picks the handler, the inherited
            // setter or InstanceBehavior, in that order.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.AttachBackingFieldToShowSortIndicators();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::SolviRenSoftware.ObjectListView), "ShowSortIndicators", @get: false, @propertyType: typeof(bool))));
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ShowSortIndicatorsSetBoolean;
            if (handler != null)
            {
                handler(value);
            }
            else if (this.___callBase)
            {
                // The inherited ShowSortIndicators setter runs only when no write handler is set
                // and ___callBase is true.
                base.ShowSortIndicators = value;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_ShowSortIndicators");
            }
            }
        }
        /// <summary>
        /// Sets the stub of Control.Site { get; set; }
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.ComponentModel.ISite Site
        {
            // Site comes from Control and is recorded against Control. It is the only Control
            // property in this part whose type is a reference type.
            get
            {
                this.AttachBackingFieldToSite();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                // propertyType is ISite, matching the Func<ISite> cast. A mismatch between them
                // would make the cast fail at run time.
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", @get: true, @propertyType: typeof(global::System.ComponentModel.ISite))));
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> handler = this.SiteGet;
            if (handler != null)
            {
                // A handler may return null, and that null is then returned as the site.
                return handler();
            }
            else if (this.___callBase)
            {
                return base.Site;
            }
            else
            {
                // The ISite fallback is left to InstanceBehavior, keyed by "get_Site".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubFastObjectListView, global::System.ComponentModel.ISite>(this, "get_Site");
            }
            }
            // Assigning a site is observed with the new ISite value, including null, before any
            // dispatch.
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set
            {
                this.AttachBackingFieldToSite();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>) (global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof(global::System.Windows.Forms.Control), "Site", @get: false, @propertyType: typeof(global::System.ComponentModel.ISite))));
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, value);
            }
            // SiteSetISite intercepts writes only; reads go through SiteGet.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> handler = this.SiteSetISite;
            if (handler != null)
            {
                handler(value);
            }
            else if (this.___callBase)
            {
                // The inherited Site setter runs only under ___callBase with no SiteSetISite
                // handler, and it receives the ISite reference as is.
                base.Site = value;
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_Site");
            }
            }
        }
    }
}
