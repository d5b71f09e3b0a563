/*
 * Intercepts twenty-six protected event hooks that VirtualObjectListView inherits from Control,
 * ListView and ObjectListView, so a test can watch each hook and replace it one at a time. Every
 * override follows the same fixed order. First it reports the call to the IStubObserver held in
 * InstanceObserver, if there is one, passing the declaring type, a delegate back to itself and the
 * event argument. Then it runs the hook's replacement delegate field if a test has set one. With
 * no replacement it calls the inherited implementation when the ___callBase flag is on, and
 * otherwise it hands the call, by method name, to the configured InstanceBehavior.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;

    /// <summary>
    /// Stub type of SolviRenSoftware.VirtualObjectListView
    /// </summary>
    public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, IStub<global::SolviRenSoftware.VirtualObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of ListView.OnCacheVirtualItems(CacheVirtualItemsEventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnCacheVirtualItems(global::System.Windows.Forms.CacheVirtualItemsEventArgs e)
        {
            // InstanceObserver is reached through an explicit interface cast and narrowed with as.
            // An observer object that does not implement IStubObserver is therefore treated like
            // no observer: the call is not reported and nothing throws.
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                // The delegate is bound to this instance's override, not to base. If the observer
                // invokes it later, the call passes through this stub again, handler and all,
                // rather than going straight to ListView's code.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs>(this.OnCacheVirtualItems);
                // Reporting happens before any handler or base call, so the observer sees the call
                // even when what follows throws. typeof(ListView) names the class that declares
                // the hooked method, not the stub's own type.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            // The field is copied to a local once, so the null test and the call use the same
            // delegate even if the field is reassigned in between, for instance by code the
            // observer runs inside Enter.
            var handler = this.OnCacheVirtualItemsCacheVirtualItemsEventArgs;
            // A set handler always wins and ___callBase is then ignored. With no handler, the
            // inherited OnCacheVirtualItems runs only when ___callBase is true; otherwise
            // InstanceBehavior, given the literal method name, decides what a call with no return
            // value does. Example: handler null and ___callBase false sends "OnCacheVirtualItems"
            // to VoidResult, and the base cache logic never runs.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnCacheVirtualItems(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCacheVirtualItems");
        }
        /// <summary>
        /// Sets the stub of Control.OnCausesValidationChanged(EventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnCausesValidationChanged(global::System.EventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnCausesValidationChanged);
                // For hooks declared on Control the first argument is typeof(Control). An observer
                // that filters by declaring type therefore groups this call with the other Control
                // hooks, not with the ListView ones.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnCausesValidationChangedEventArgs;
            // Setting a replacement suppresses the inherited implementation entirely. The stub
            // never runs both a handler and base.OnCausesValidationChanged in the same call.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnCausesValidationChanged(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCausesValidationChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnChangeUICues(global::System.Windows.Forms.UICuesEventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                // The callOriginal local exists only to be handed to Enter and is not used again.
                // When no observer is set, no delegate is allocated at all.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs>(this.OnChangeUICues);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnChangeUICuesUICuesEventArgs;
            // The UICuesEventArgs object the caller passed is the one the observer and the chosen
            // branch receive, so all of them see a single shared argument instance.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnChangeUICues(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnChangeUICues");
        }
        /// <summary>
        /// Sets the stub of Control.OnClick(EventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnClick(global::System.EventArgs e)
        {
            // Each hook reads InstanceObserver afresh on every call. Attaching or detaching an
            // observer therefore takes effect on the next event without rebuilding the control.
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnClickEventArgs;
            // Trace, with a test that sets OnClickEventArgs and also turns ___callBase on: the
            // observer, if any, is told first, then the test's delegate runs. base.OnClick is
            // skipped, so the inherited click handling does not happen for this call.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnClick(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnClick");
        }
        /// <summary>
        /// Sets the stub of Control.OnClientSizeChanged(EventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnClientSizeChanged(global::System.EventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnClientSizeChanged);
                // The event argument goes to Enter as a separate parameter beside the delegate.
                // The observer thus receives both what was called and with what argument, which is
                // everything needed to repeat the call.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnClientSizeChangedEventArgs;
            // With no handler and ___callBase false, a size change reaches VoidResult under the
            // name "OnClientSizeChanged". Whatever the behavior does there is the whole effect of
            // the call.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnClientSizeChanged(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnClientSizeChanged");
        }
        /// <summary>
        /// Sets the stub of ListView.OnColumnClick(ColumnClickEventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnColumnClick(global::System.Windows.Forms.ColumnClickEventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs>(this.OnColumnClick);
                // typeof(ListView) is reported here, while the drag and draw hooks further down
                // report typeof(ObjectListView). The type follows where the hooked method is
                // declared.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            var handler = this.OnColumnClickColumnClickEventArgs;
            // The ColumnClickEventArgs carries the clicked column index, and a replacement handler
            // receives it unchanged. When the handler is used, that index never reaches the
            // inherited column-click code.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnColumnClick(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnColumnClick");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnColumnReordered(ColumnReorderedEventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnColumnReordered(global::System.Windows.Forms.ColumnReorderedEventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs>(this.OnColumnReordered);
                // This hook is declared on ObjectListView, so the observer is given
                // typeof(ObjectListView) rather than a Windows Forms type.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            var handler = this.OnColumnReorderedColumnReorderedEventArgs;
            // ColumnReorderedEventArgs can be cancelled by whoever handles it. The stub neither
            // reads it back nor returns anything, so a change a replacement handler makes is
            // visible only through the shared argument object held by the code that raised the
            // hook.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnColumnReordered(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnColumnReordered");
        }
        /// <summary>
        /// Sets the stub of ListView.OnColumnWidthChanged(ColumnWidthChangedEventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnColumnWidthChanged(global::System.Windows.Forms.ColumnWidthChangedEventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangedEventArgs>(this.OnColumnWidthChanged);
                // Only the start of the call is reported. Nothing after the handler or base call
                // informs the observer, so it cannot learn from this method whether the call
                // finished or threw.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            var handler = this.OnColumnWidthChangedColumnWidthChangedEventArgs;
            // Example: a test that only wants to count width changes can leave the handler null,
            // set ___callBase true and attach an observer. Every change is then reported once and
            // the inherited OnColumnWidthChanged still runs.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnColumnWidthChanged(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnColumnWidthChanged");
        }
        /// <summary>
        /// Sets the stub of ListView.OnColumnWidthChanging(ColumnWidthChangingEventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnColumnWidthChanging(global::System.Windows.Forms.ColumnWidthChangingEventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs>(this.OnColumnWidthChanging);
                // Width-changing and width-changed are hooked separately with separate fields. A
                // test that replaces one leaves the other on its normal path.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            var handler = this.OnColumnWidthChangingColumnWidthChangingEventArgs;
            // ColumnWidthChangingEventArgs exposes Cancel and NewWidth. When a replacement handler
            // runs instead of base, whatever the handler writes to those properties is the only
            // change made to the argument during the call.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnColumnWidthChanging(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnColumnWidthChanging");
        }
        /// <summary>
        /// Sets the stub of Control.OnContextMenuChanged(EventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnContextMenuChanged(global::System.EventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnContextMenuChanged);
                // This is typeof(Control) again: property-change hooks such as this one come from
                // Control and are reported under that type.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnContextMenuChangedEventArgs;
            // When neither a handler nor ___callBase is set, the string "OnContextMenuChanged" is
            // what identifies the call to InstanceBehavior. It is a literal and has to stay equal
            // to the method name for the behavior to name the right hook.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnContextMenuChanged(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnContextMenuChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnContextMenuStripChanged(global::System.EventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnContextMenuStripChanged);
                // ContextMenuStripChanged is a separate hook from ContextMenuChanged above, each
                // with its own delegate field. Replacing one does not affect the other.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnContextMenuStripChangedEventArgs;
            // The three branches are exclusive and checked in a fixed order: handler, then
            // ___callBase, then the default behavior. Exactly one of them runs per call.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnContextMenuStripChanged(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnContextMenuStripChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnControlAdded(ControlEventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnControlAdded(global::System.Windows.Forms.ControlEventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs>(this.OnControlAdded);
                // ControlEventArgs names the child control being added. It reaches the observer
                // before the handler, so the observer sees the child even if the handler is
                // replaced with one that does nothing.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnControlAddedControlEventArgs;
            // With a handler set, the inherited OnControlAdded is skipped, so nothing it would do
            // for the new child happens during this call.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnControlAdded(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnControlAdded");
        }
        /// <summary>
        /// Sets the stub of Control.OnControlRemoved(ControlEventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnControlRemoved(global::System.Windows.Forms.ControlEventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs>(this.OnControlRemoved);
                // Removal mirrors OnControlAdded above: same declaring type, same argument type,
                // separate delegate field.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnControlRemovedControlEventArgs;
            // Trace: a test installs a handler on OnControlAddedControlEventArgs only. Adding a
            // child runs that handler. Removing the child falls through to base.OnControlRemoved
            // if ___callBase is true, or to VoidResult named "OnControlRemoved" otherwise.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnControlRemoved(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnControlRemoved");
        }
        /// <summary>
        /// Sets the stub of Control.OnCreateControl()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnCreateControl()
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                // This hook takes no argument, so the non-generic Action is used and Enter below
                // gets only the declaring type and the delegate.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnCreateControl);
                // No argument list is passed to Enter, so the observer receives this call with
                // zero arguments.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate);
            }
            // The replacement field for this parameterless hook is OnCreateControl01, and it is
            // invoked with no argument.
            var handler = this.OnCreateControl01;
            // If a test sets no handler and leaves ___callBase false, the inherited
            // OnCreateControl is skipped. Whatever that method does when the control is created
            // then does not happen.
            if (handler != null)
                handler();
            else if (this.___callBase)
                base.OnCreateControl();
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCreateControl");
        }
        /// <summary>
        /// Sets the stub of Control.OnCursorChanged(EventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnCursorChanged(global::System.EventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnCursorChanged);
                // Plain EventArgs carries no data. The observer learns only that the
                // cursor-changed hook ran, and on which instance through the delegate's target.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnCursorChangedEventArgs;
            // When the default path is chosen, a cursor change produces no inherited handling at
            // all; only InstanceBehavior sees it.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnCursorChanged(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCursorChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnDockChanged(EventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnDockChanged(global::System.EventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDockChanged);
                // Because the Enter call sits inside the null check, a control with no observer
                // pays only for one cast and one comparison per event.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnDockChangedEventArgs;
            // Example: with ___callBase true and no handler, changing Dock reports to any observer
            // under typeof(Control), then runs base.OnDockChanged exactly once.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnDockChanged(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnDockChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnDoubleClick(EventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnDoubleClick(global::System.EventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDoubleClick);
                // A double click is reported through its own hook. If the calling code also raises
                // OnClick for the same gesture, each hook is reported separately.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnDoubleClickEventArgs;
            // Replacing only OnClickEventArgs leaves this path untouched. A test that stubs clicks
            // must set both fields to intercept both kinds.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnDoubleClick(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnDoubleClick");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragDrop(DragEventArgs args)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnDragDrop(global::System.Windows.Forms.DragEventArgs args)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragDrop);
                // The drag hooks are declared on ObjectListView, so the observer receives
                // typeof(ObjectListView) here. The parameter is named args rather than e, but it
                // is forwarded the same way.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }
            var handler = this.OnDragDropDragEventArgs;
            // When a replacement handler runs, the inherited ObjectListView drop logic is skipped
            // for this call. What happens to the drop then depends only on what the handler does
            // with args.
            if (handler != null)
                handler(args);
            else if (this.___callBase)
                base.OnDragDrop(args);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnDragDrop");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragEnter(DragEventArgs args)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnDragEnter(global::System.Windows.Forms.DragEventArgs args)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragEnter);
                // Each of the four drag hooks has its own delegate field. A test can replace entry
                // alone and leave over, leave and drop on their inherited path.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }
            var handler = this.OnDragEnterDragEventArgs;
            // Trace, with no handler and ___callBase false: a drag entering the control ends at
            // VoidResult named "OnDragEnter". args.Effect keeps whatever value it arrived with,
            // because nothing here writes to it.
            if (handler != null)
                handler(args);
            else if (this.___callBase)
                base.OnDragEnter(args);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnDragEnter");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragLeave(EventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnDragLeave(global::System.EventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDragLeave);
                // Unlike the other drag hooks, this one takes plain EventArgs. The observer gets
                // no position or data, only the fact that the drag left.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            var handler = this.OnDragLeaveEventArgs;
            // Leaving is the counterpart of OnDragEnter above. Replacing one without the other
            // means the two halves of a drag can take different paths in the same test.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnDragLeave(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnDragLeave");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDragOver(DragEventArgs args)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnDragOver(global::System.Windows.Forms.DragEventArgs args)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.OnDragOver);
                // This hook is hit repeatedly while a drag moves over the control, and each hit is
                // reported to the observer once, before the handler.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }
            var handler = this.OnDragOverDragEventArgs;
            // The handler receives the same args object the caller inspects afterwards. Setting
            // args.Effect in a replacement is how a test accepts or refuses a drop during the
            // move.
            if (handler != null)
                handler(args);
            else if (this.___callBase)
                base.OnDragOver(args);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnDragOver");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnDrawColumnHeader(global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs>(this.OnDrawColumnHeader);
                // The three owner-draw hooks here are declared on ObjectListView and report
                // typeof(ObjectListView).
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            var handler = this.OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs;
            // When a replacement handler runs, the inherited ObjectListView header drawing is
            // skipped for this call. What appears then depends on what the handler does with e.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnDrawColumnHeader(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnDrawColumnHeader");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawItem(DrawListViewItemEventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnDrawItem(global::System.Windows.Forms.DrawListViewItemEventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs>(this.OnDrawItem);
                // Draw hooks can fire once per visible row on a repaint, and an attached observer
                // is entered once for each such call.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            var handler = this.OnDrawItemDrawListViewItemEventArgs;
            // Example: if three visible rows each reach this hook during one repaint while a
            // handler is set, the handler runs three times and base.OnDrawItem not at all.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnDrawItem(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnDrawItem");
        }
        /// <summary>
        /// Sets the stub of ObjectListView.OnDrawSubItem(DrawListViewSubItemEventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnDrawSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs>(this.OnDrawSubItem);
                // Sub-item drawing is hooked separately from the row-level OnDrawItem above, with
                // its own field, so rows and cells can be stubbed independently.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            var handler = this.OnDrawSubItemDrawListViewSubItemEventArgs;
            // Trace, with ___callBase true and no handler: each cell that reaches this hook is
            // reported, then drawn by the inherited OnDrawSubItem.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnDrawSubItem(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnDrawSubItem");
        }
        /// <summary>
        /// Sets the stub of Control.OnEnabledChanged(EventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnEnabledChanged(global::System.EventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnEnabledChanged);
                // Toggling Enabled from a test reaches here. With an observer attached, the call
                // is reported with its plain EventArgs before any branch runs.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnEnabledChangedEventArgs;
            // If the default branch is taken, the inherited enabled-change handling is skipped.
            // The control's own response to being disabled or re-enabled does not happen for that
            // call.
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnEnabledChanged(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnEnabledChanged");
        }
        /// <summary>
        /// Sets the stub of Control.OnEnter(EventArgs e)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnEnter(global::System.EventArgs e)
        {
            var observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver;
            if (observer != null) {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnEnter);
                // The observer's Enter method is its entry notification and is unrelated to this
                // focus hook beyond the shared name.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            var handler = this.OnEnterEventArgs;
            // This hook follows the same pattern as all the others. A handler set in
            // OnEnterEventArgs replaces focus-entry handling, ___callBase restores the inherited
            // OnEnter, and otherwise VoidResult receives "OnEnter".
            if (handler != null)
                handler(e);
            else if (this.___callBase)
                base.OnEnter(e);
            else
                (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnEnter");
        }
    }
}
