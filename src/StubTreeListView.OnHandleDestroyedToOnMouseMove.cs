/*
 * Test stub overrides for a block of protected event methods of TreeListView, all following one
 * fixed dispatch sequence so a test can watch, replace or pass through each call. When an instance
 * observer is attached, every override first reports the call to it, naming the type that declares
 * the overridden method and passing the argument. It then runs the matching per-method delegate if
 * one is set. Otherwise it calls the inherited implementation when ___callBase is true, and
 * failing that it hands the call to the instance behavior together with the method name. Exactly
 * one of those three outcomes runs per call, and any observer report comes before it.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.TreeListView </summary>
    public partial class StubTreeListView : TreeListView,
        IStub<TreeListView>,
        IStub,
        IStubObservable,
        IPartialStub 
    {
        /// <summary>Sets the stub of ListView.OnHandleDestroyed(EventArgs e)</summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            // The observer is read through the IStubObservable interface on each call, so
            // attaching or detaching one between calls takes effect at the next call. When it is
            // null, nothing is recorded and dispatch continues unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<EventArgs> observerDelegate;
                // The delegate wraps this override itself and is the handle passed to Enter to
                // identify which method was called. The argument e goes alongside it, so an
                // observer sees both the method and the event data.
                observerDelegate = new FakesDelegates.Action<EventArgs>(this.OnHandleDestroyed);
                observer.Enter(typeof(System.Windows.Forms.ListView), observerDelegate, e);
            }
            // The delegate member is copied to a local before the null test, so the test and the
            // call use the same delegate even if the member is reassigned in between. Example: a
            // test that sets OnHandleDestroyedEventArgs gets only its delegate run, and the
            // inherited handle-destroyed processing is skipped.
            FakesDelegates.Action<System.EventArgs> onHandleDestroyedEventArgs0 = this.OnHandleDestroyedEventArgs;
            if (onHandleDestroyedEventArgs0 != null)
            {
                onHandleDestroyedEventArgs0(e);
                return;
            }
            // Reached only when no delegate is set. With ___callBase true the inherited method
            // runs. With it false the call falls through to InstanceBehavior.VoidResult: a void
            // method has no value to return, so the behavior receives only the stub and the method
            // name string and decides what happens.
            if (this.___callBase) {
                base.OnHandleDestroyed(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnHandleDestroyed");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)</summary>
        protected override void OnHelpRequested(System.Windows.Forms.HelpEventArgs hevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<HelpEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<HelpEventArgs>(this.OnHelpRequested);
                // The declaring type given here is Control, while OnHandleDestroyed above reports
                // ListView. The type names the class that declares the overridden virtual method,
                // not the stub class.
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, (object)hevent);
            }
            FakesDelegates.Action<System.Windows.Forms.HelpEventArgs> onHelpRequestedHelpEventArgs0 = this.OnHelpRequestedHelpEventArgs;
            if (onHelpRequestedHelpEventArgs0 != null)
            {
                onHelpRequestedHelpEventArgs0(hevent);
                return;
            }
            // The type reported above is Control, so this base call reaches Control's
            // OnHelpRequested, the place where WinForms raises the HelpRequested event. When a
            // delegate is set or ___callBase is false, handlers attached to HelpRequested are not
            // invoked through this path.
            if (this.___callBase) {
                base.OnHelpRequested(hevent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnHelpRequested");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>
        protected override void OnImeModeChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<EventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<EventArgs>(this.OnImeModeChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            // A null delegate means the test has not replaced this method. Any non-null delegate,
            // even one that does nothing, suppresses both the base call and the behavior, because
            // each branch returns as soon as it has run.
            FakesDelegates.Action<System.EventArgs> onImeModeChangedEventArgs0 = this.OnImeModeChangedEventArgs;
            if (onImeModeChangedEventArgs0 != null)
            {
                onImeModeChangedEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnImeModeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnImeModeChanged");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)</summary>
        protected override void OnInvalidated(System.Windows.Forms.InvalidateEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<InvalidateEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<InvalidateEventArgs>(this.OnInvalidated);
                // The InvalidateEventArgs is cast to object for Enter, as are the other
                // non-EventArgs parameters in this class. EventArgs-typed parameters such as the
                // one in OnImeModeChanged are passed without the cast. Both forms hand the
                // observer the same reference the caller passed.
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, (object)e);
            }
            FakesDelegates.Action<System.Windows.Forms.InvalidateEventArgs> onInvalidatedInvalidateEventArgs0 = this.OnInvalidatedInvalidateEventArgs;
            if (onInvalidatedInvalidateEventArgs0 != null)
            {
                onInvalidatedInvalidateEventArgs0(e);
                return;
            }
            // OnInvalidated runs whenever part of the control is invalidated. If ___callBase is
            // false and the configured behavior throws, that exception surfaces on every
            // invalidation, not only on direct calls from a test.
            if (this.___callBase) {
                base.OnInvalidated(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnInvalidated");
            return;
        }
        
        /// <summary>Sets the stub of ListView.OnItemActivate(EventArgs e)</summary>
        protected override void OnItemActivate(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<EventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<EventArgs>(this.OnItemActivate);
                // ListView is reported as the declaring type, so with ___callBase true the
                // inherited OnItemActivate that runs is the one ListView provides.
                observer.Enter(typeof(System.Windows.Forms.ListView), observerDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> onItemActivateEventArgs0 = this.OnItemActivateEventArgs;
            if (onItemActivateEventArgs0 != null)
            {
                onItemActivateEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemActivate(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnItemActivate");
            return;
        }
        
        /// <summary>Sets the stub of ListView.OnItemCheck(ItemCheckEventArgs ice)</summary>
        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ItemCheckEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<ItemCheckEventArgs>(this.OnItemCheck);
                observer.Enter(typeof(System.Windows.Forms.ListView), observerDelegate, (object)ice);
            }
            // The delegate receives the very ItemCheckEventArgs instance the caller passed. A
            // delegate that assigns NewValue therefore changes what the caller reads afterward,
            // while the base path, when taken instead, gets the argument untouched by the stub.
            FakesDelegates.Action<System.Windows.Forms.ItemCheckEventArgs> onItemCheckItemCheckEventArgs0 = this.OnItemCheckItemCheckEventArgs;
            if (onItemCheckItemCheckEventArgs0 != null)
            {
                onItemCheckItemCheckEventArgs0(ice);
                return;
            }
            if (this.___callBase) {
                base.OnItemCheck(ice);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnItemCheck");
            return;
        }
        
        /// <summary>Sets the stub of ListView.OnItemChecked(ItemCheckedEventArgs e)</summary>
        protected override void OnItemChecked(System.Windows.Forms.ItemCheckedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ItemCheckedEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<ItemCheckedEventArgs>(this.OnItemChecked);
                observer.Enter(typeof(System.Windows.Forms.ListView), observerDelegate, (object)e);
            }
            // This method is separate from OnItemCheck above: that one takes ItemCheckEventArgs
            // and this one ItemCheckedEventArgs. Each has its own delegate member, so stubbing one
            // leaves the other on its own fallback path.
            FakesDelegates.Action<System.Windows.Forms.ItemCheckedEventArgs> onItemCheckedItemCheckedEventArgs0 = this.OnItemCheckedItemCheckedEventArgs;
            if (onItemCheckedItemCheckedEventArgs0 != null)
            {
                onItemCheckedItemCheckedEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemChecked(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnItemChecked");
            return;
        }
        
        /// <summary>Sets the stub of ObjectListView.OnItemDrag(ItemDragEventArgs e)</summary>
        protected override void OnItemDrag(System.Windows.Forms.ItemDragEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ItemDragEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<ItemDragEventArgs>(this.OnItemDrag);
                // Here the reported declaring type is ObjectListView, so with ___callBase true the
                // call runs the ObjectListView override of OnItemDrag rather than stopping at
                // ListView.
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), observerDelegate, (object)e);
            }
            FakesDelegates.Action<System.Windows.Forms.ItemDragEventArgs> onItemDragItemDragEventArgs0 = this.OnItemDragItemDragEventArgs;
            if (onItemDragItemDragEventArgs0 != null)
            {
                onItemDragItemDragEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemDrag(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnItemDrag");
            return;
        }
        
        /// <summary>Sets the stub of ListView.OnItemMouseHover(ListViewItemMouseHoverEventArgs e)</summary>
        protected override void OnItemMouseHover(System.Windows.Forms.ListViewItemMouseHoverEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ListViewItemMouseHoverEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<ListViewItemMouseHoverEventArgs>(this.OnItemMouseHover);
                observer.Enter(typeof(System.Windows.Forms.ListView), observerDelegate, (object)e);
            }
            // To watch hovering without altering it, a test can leave this delegate null, set
            // ___callBase true and attach an observer. The Enter call above then records the event
            // args, and the base method still runs.
            FakesDelegates.Action<System.Windows.Forms.ListViewItemMouseHoverEventArgs> onItemMouseHoverListViewItemMouseHoverEventArgs0 = this.OnItemMouseHoverListViewItemMouseHoverEventArgs;
            if (onItemMouseHoverListViewItemMouseHoverEventArgs0 != null)
            {
                onItemMouseHoverListViewItemMouseHoverEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemMouseHover(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnItemMouseHover");
            return;
        }
        
        /// <summary>Sets the stub of ListView.OnItemSelectionChanged(ListViewItemSelectionChangedEventArgs e)</summary>
        protected override void OnItemSelectionChanged(System.Windows.Forms.ListViewItemSelectionChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<ListViewItemSelectionChangedEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<ListViewItemSelectionChangedEventArgs>(this.OnItemSelectionChanged);
                observer.Enter(typeof(System.Windows.Forms.ListView), observerDelegate, (object)e);
            }
            // A delegate set here runs instead of the inherited OnItemSelectionChanged. Whatever
            // the base method does for a selection change therefore does not happen while the
            // delegate is set.
            FakesDelegates.Action<System.Windows.Forms.ListViewItemSelectionChangedEventArgs> onItemSelectionChangedListViewItemSelectionChangedEventArgs0 = this.OnItemSelectionChangedListViewItemSelectionChangedEventArgs;
            if (onItemSelectionChangedListViewItemSelectionChangedEventArgs0 != null)
            {
                onItemSelectionChangedListViewItemSelectionChangedEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemSelectionChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnItemSelectionChanged");
            return;
        }
        
        /// <summary>Sets the stub of TreeListView.OnKeyDown(KeyEventArgs e)</summary>
        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<KeyEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<KeyEventArgs>(this.OnKeyDown);
                // OnKeyDown is the only method in this block reported against TreeListView itself,
                // so the base call below goes directly into TreeListView's own key-down override.
                observer.Enter(typeof(TreeListView), observerDelegate, (object)e);
            }
            FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> onKeyDownKeyEventArgs0 = this.OnKeyDownKeyEventArgs;
            if (onKeyDownKeyEventArgs0 != null)
            {
                onKeyDownKeyEventArgs0(e);
                return;
            }
            // Example: with OnKeyDownKeyEventArgs null and ___callBase true, a KeyEventArgs flows
            // into TreeListView.OnKeyDown just as in the real control. With ___callBase false,
            // neither TreeListView nor anything beneath it sees the key, and only the behavior
            // receives the call.
            if (this.___callBase) {
                base.OnKeyDown(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnKeyDown");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)</summary>
        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<KeyPressEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<KeyPressEventArgs>(this.OnKeyPress);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, (object)e);
            }
            FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs> onKeyPressKeyPressEventArgs0 = this.OnKeyPressKeyPressEventArgs;
            if (onKeyPressKeyPressEventArgs0 != null)
            {
                // The delegate runs synchronously on the caller's thread, which for a real key
                // press is the WinForms UI thread. A slow delegate holds up message processing
                // just as a slow base handler would.
                onKeyPressKeyPressEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnKeyPress(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnKeyPress");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnKeyUp(KeyEventArgs e)</summary>
        protected override void OnKeyUp(System.Windows.Forms.KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<KeyEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<KeyEventArgs>(this.OnKeyUp);
                // Unlike OnKeyDown, OnKeyUp is reported against Control, so an observer can tell
                // key-up from key-down calls both by the delegate handle and by the declaring
                // type.
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, (object)e);
            }
            FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> onKeyUpKeyEventArgs0 = this.OnKeyUpKeyEventArgs;
            if (onKeyUpKeyEventArgs0 != null)
            {
                onKeyUpKeyEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnKeyUp(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnKeyUp");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnLayout(LayoutEventArgs levent)</summary>
        protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<LayoutEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<LayoutEventArgs>(this.OnLayout);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, (object)levent);
            }
            FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs> onLayoutLayoutEventArgs0 = this.OnLayoutLayoutEventArgs;
            if (onLayoutLayoutEventArgs0 != null)
            {
                // Replacing OnLayout with a delegate skips the inherited layout pass. Positioning
                // that the base method would perform, and the Layout event it raises, do not occur
                // while the delegate is set.
                onLayoutLayoutEventArgs0(levent);
                return;
            }
            if (this.___callBase) {
                base.OnLayout(levent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnLayout");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnLeave(EventArgs e)</summary>
        protected override void OnLeave(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<EventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<EventArgs>(this.OnLeave);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            // OnLostFocus further down has its own delegate member. A test that wants to intercept
            // both leaving the control and losing focus must set both members, since setting one
            // leaves the other on its fallback path.
            FakesDelegates.Action<System.EventArgs> onLeaveEventArgs0 = this.OnLeaveEventArgs;
            if (onLeaveEventArgs0 != null)
            {
                onLeaveEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnLeave(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnLeave");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>
        protected override void OnLocationChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<EventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<EventArgs>(this.OnLocationChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> onLocationChangedEventArgs0 = this.OnLocationChangedEventArgs;
            if (onLocationChangedEventArgs0 != null)
            {
                onLocationChangedEventArgs0(e);
                return;
            }
            // OnLocationChanged is called after the location has already changed. Skipping the
            // base here therefore does not undo the move; it only suppresses what the inherited
            // method does in response.
            if (this.___callBase) {
                base.OnLocationChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnLocationChanged");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnLostFocus(EventArgs e)</summary>
        protected override void OnLostFocus(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<EventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<EventArgs>(this.OnLostFocus);
                // Focus loss is reported against Control. Like every override here, the observer
                // entry is made before the decision between delegate, base and behavior, so it is
                // recorded whichever path runs.
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> onLostFocusEventArgs0 = this.OnLostFocusEventArgs;
            if (onLostFocusEventArgs0 != null)
            {
                onLostFocusEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnLostFocus(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnLostFocus");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>
        protected override void OnMarginChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<EventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<EventArgs>(this.OnMarginChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            // A set OnMarginChangedEventArgs takes precedence even when ___callBase is true. To
            // let the inherited margin handling run again, the delegate member must be cleared
            // back to null.
            FakesDelegates.Action<System.EventArgs> onMarginChangedEventArgs0 = this.OnMarginChangedEventArgs;
            if (onMarginChangedEventArgs0 != null)
            {
                onMarginChangedEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnMarginChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMarginChanged");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        protected override void OnMouseCaptureChanged(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<EventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<EventArgs>(this.OnMouseCaptureChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            // Mouse capture can change without any click, for example when another window takes
            // capture, so this override may run during tests that never stub mouse buttons. With
            // no delegate and ___callBase false, each such call lands on the behavior.
            FakesDelegates.Action<System.EventArgs> onMouseCaptureChangedEventArgs0 = this.OnMouseCaptureChangedEventArgs;
            if (onMouseCaptureChangedEventArgs0 != null)
            {
                onMouseCaptureChangedEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnMouseCaptureChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMouseCaptureChanged");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnMouseClick(MouseEventArgs e)</summary>
        protected override void OnMouseClick(System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<MouseEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseClick);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, (object)e);
            }
            // OnMouseClick and OnMouseDoubleClick take the same MouseEventArgs type but read
            // different delegate members, so each needs its own stub to intercept both kinds of
            // click.
            FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> onMouseClickMouseEventArgs0 = this.OnMouseClickMouseEventArgs;
            if (onMouseClickMouseEventArgs0 != null)
            {
                onMouseClickMouseEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnMouseClick(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMouseClick");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnMouseDoubleClick(MouseEventArgs e)</summary>
        protected override void OnMouseDoubleClick(System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<MouseEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseDoubleClick);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, (object)e);
            }
            // The MouseEventArgs passed to the delegate is the caller's instance. Its button,
            // click count and position reach the delegate as the base method would have received
            // them.
            FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> onMouseDoubleClickMouseEventArgs0 = this.OnMouseDoubleClickMouseEventArgs;
            if (onMouseDoubleClickMouseEventArgs0 != null)
            {
                onMouseDoubleClickMouseEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnMouseDoubleClick(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMouseDoubleClick");
            return;
        }
        
        /// <summary>Sets the stub of ObjectListView.OnMouseDown(MouseEventArgs e)</summary>
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<MouseEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseDown);
                // OnMouseDown is reported against ObjectListView, so the base call runs
                // ObjectListView's mouse-down override, not Control's directly.
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), observerDelegate, (object)e);
            }
            FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> onMouseDownMouseEventArgs0 = this.OnMouseDownMouseEventArgs;
            if (onMouseDownMouseEventArgs0 != null)
            {
                onMouseDownMouseEventArgs0(e);
                return;
            }
            // Precedence here matches every other method in the block: delegate first, then base
            // when ___callBase is true, then VoidResult. Setting ___callBase has no effect while
            // OnMouseDownMouseEventArgs is non-null.
            if (this.___callBase) {
                base.OnMouseDown(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMouseDown");
            return;
        }
        
        /// <summary>Sets the stub of Control.OnMouseEnter(EventArgs e)</summary>
        protected override void OnMouseEnter(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<EventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<EventArgs>(this.OnMouseEnter);
                observer.Enter(typeof(System.Windows.Forms.Control), observerDelegate, e);
            }
            // Entering the control with the mouse reaches this override. A test can count entries
            // by setting this delegate, but the inherited enter handling is then skipped for as
            // long as the delegate remains set.
            FakesDelegates.Action<System.EventArgs> onMouseEnterEventArgs0 = this.OnMouseEnterEventArgs;
            if (onMouseEnterEventArgs0 != null)
            {
                onMouseEnterEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnMouseEnter(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMouseEnter");
            return;
        }
        
        /// <summary>Sets the stub of ListView.OnMouseHover(EventArgs e)</summary>
        protected override void OnMouseHover(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<EventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<EventArgs>(this.OnMouseHover);
                // OnMouseHover is reported against ListView and is separate from OnItemMouseHover
                // above: this one takes plain EventArgs and has its own delegate member.
                observer.Enter(typeof(System.Windows.Forms.ListView), observerDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> onMouseHoverEventArgs0 = this.OnMouseHoverEventArgs;
            if (onMouseHoverEventArgs0 != null)
            {
                onMouseHoverEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnMouseHover(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMouseHover");
            return;
        }
        
        /// <summary>Sets the stub of ObjectListView.OnMouseLeave(EventArgs e)</summary>
        protected override void OnMouseLeave(System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<EventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<EventArgs>(this.OnMouseLeave);
                // OnMouseLeave is reported against ObjectListView, so the inherited path, when
                // taken, runs ObjectListView's own mouse-leave override.
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), observerDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> onMouseLeaveEventArgs0 = this.OnMouseLeaveEventArgs;
            if (onMouseLeaveEventArgs0 != null)
            {
                onMouseLeaveEventArgs0(e);
                return;
            }
            if (this.___callBase) {
                base.OnMouseLeave(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMouseLeave");
            return;
        }
        
        /// <summary>Sets the stub of ObjectListView.OnMouseMove(MouseEventArgs e)</summary>
        protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<MouseEventArgs> observerDelegate;
                observerDelegate = new FakesDelegates.Action<MouseEventArgs>(this.OnMouseMove);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), observerDelegate, (object)e);
            }
            // Mouse moves can arrive many times per second. With an observer attached, each one
            // allocates a fresh observer delegate and makes an Enter call before dispatch
            // continues.
            FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> onMouseMoveMouseEventArgs0 = this.OnMouseMoveMouseEventArgs;
            if (onMouseMoveMouseEventArgs0 != null)
            {
                onMouseMoveMouseEventArgs0(e);
                return;
            }
            // With no delegate set, ___callBase true keeps ObjectListView's move handling active.
            // False routes every move to the behavior, which receives the name OnMouseMove each
            // time.
            if (this.___callBase) {
                base.OnMouseMove(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnMouseMove");
            return;
        }
    }
}
