/*
 * Overrides the protected event-raising methods of a data-bound list view so a test can intercept
 * each one. Every override takes the same path. It first reports the call to the instance
 * observer, if one is attached. It then runs the test's delegate for that method if one is set;
 * otherwise it calls the real base method when the ___callBase flag is on, and otherwise hands the
 * call to the stub's InstanceBehavior. Each delegate field belongs to one method on one instance,
 * while the observer, the flag and the behavior are shared by every override of the instance.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.DataListView</summary>
    public partial class StubDataListView : DataListView, IStub<DataListView>, IStub, IStubObservable, IPartialStub
    {
        #region Stubbed instance methods

        /// <summary>Sets the stub of Control.OnForeColorChanged(EventArgs e)</summary>
        /// <param name="e">System.EventArgs to be stubbed</param>
        protected override void OnForeColorChanged(global::System.EventArgs e)
        {
            // Reading InstanceObserver through the IStubObservable interface gives the one
            // observer shared by all overrides on this instance. When none is attached, nothing is
            // recorded and the only cost is this null check.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate is bound to this override, not to the test's handler, so the
                // observer records which stubbed method was called. Because the method is virtual,
                // the delegate resolves to the most derived override.
                FakesDelegates.Action<global::System.EventArgs> observerAction = new FakesDelegates.Action<global::System.EventArgs>(this.OnForeColorChanged);
                // Enter receives the declaring type, the method and its argument before any
                // handler runs, so the call is recorded even if the handler or the base method
                // throws afterwards. Control is passed because OnForeColorChanged is declared
                // there.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            // Copying the field into a local makes the null check and the call use the same
            // delegate, even if another thread clears the field between them.
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnForeColorChangedEventArgs;
            // The order is handler, then base, then behavior. If a handler is set and ___callBase
            // is also on, only the handler runs, so a handler that also wants the real behaviour
            // must call it itself. Under the Fakes default behavior VoidResult does nothing; under
            // the not-implemented behavior it throws.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnForeColorChanged(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnForeColorChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnGiveFeedback(Windows.Forms.GiveFeedbackEventArgs args)</summary>
        /// <param name="args">System.Windows.Forms.GiveFeedbackEventArgs to be stubbed</param>
        protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs args)
        {
            // The observer gets ObjectListView as the declaring type here, matching the override
            // being replaced rather than the Control method further up the chain.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs>(this.OnGiveFeedback);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observerAction, args);
            }
            FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> handler = this.OnGiveFeedbackGiveFeedbackEventArgs;
            // The handler gets the same GiveFeedbackEventArgs object the caller passed. Settable
            // members it changes, such as UseDefaultCursors, are therefore seen by the code that
            // raised the feedback.
            if ((handler != null)) handler(args);
            else if (___callBase) base.OnGiveFeedback(args);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnGiveFeedback");
        }

        /// <summary>Sets the stub of Control.OnGotFocus(EventArgs e)</summary>
        /// <param name="e">System.EventArgs to be stubbed</param>
        protected override void OnGotFocus(global::System.EventArgs e)
        {
            // OnGotFocus has its own delegate field. Setting it intercepts only focus gain;
            // OnLostFocus and OnLeave keep their own paths.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observerAction = new FakesDelegates.Action<global::System.EventArgs>(this.OnGotFocus);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnGotFocusEventArgs;
            // With no handler and ___callBase off, none of the base implementation runs. Whatever
            // it would have done, such as raising the public event to subscribers, does not happen
            // in the test.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnGotFocus(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnGotFocus");
        }

        /// <summary>Sets the stub of ObjectListView.OnHandleCreated(EventArgs e)</summary>
        /// <param name="e">System.EventArgs to be stubbed</param>
        protected override void OnHandleCreated(global::System.EventArgs e)
        {
            // The call is reported under ObjectListView because that class supplies the override
            // of OnHandleCreated being replaced.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observerAction = new FakesDelegates.Action<global::System.EventArgs>(this.OnHandleCreated);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observerAction, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnHandleCreatedEventArgs;
            // A handler here replaces the inherited handle-creation work entirely. For a test that
            // needs the control set up as usual once its handle exists, leave the handler null and
            // turn ___callBase on.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnHandleCreated(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnHandleCreated");
        }

        /// <summary>Sets the stub of ListView.OnHandleDestroyed(EventArgs e)</summary>
        /// <param name="e">System.EventArgs to be stubbed</param>
        protected override void OnHandleDestroyed(global::System.EventArgs e)
        {
            // OnHandleDestroyed is reported under ListView, the class whose override sits directly
            // above this stub for this method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observerAction = new FakesDelegates.Action<global::System.EventArgs>(this.OnHandleDestroyed);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observerAction, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnHandleDestroyedEventArgs;
            // As with creation, a set handler stops the inherited tear-down from running. Tests
            // that create and destroy real handles usually need base behaviour on both sides.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnHandleDestroyed(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnHandleDestroyed");
        }

        /// <summary>Sets the stub of Control.OnHelpRequested(Windows.Forms.HelpEventArgs hevent)</summary>
        /// <param name="hevent">System.Windows.Forms.HelpEventArgs to be stubbed</param>
        protected override void OnHelpRequested(global::System.Windows.Forms.HelpEventArgs hevent)
        {
            // Help requests go through the same observer-first sequence, with Control as the
            // declaring type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs>(this.OnHelpRequested);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, hevent);
            }
            FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> handler = this.OnHelpRequestedHelpEventArgs;
            // HelpEventArgs.Handled is settable. A handler that sets it passes that result back to
            // the caller through the shared argument object.
            if ((handler != null)) handler(hevent);
            else if (___callBase) base.OnHelpRequested(hevent);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnHelpRequested");
        }

        /// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>
        /// <param name="e">System.EventArgs to be stubbed</param>
        protected override void OnImeModeChanged(global::System.EventArgs e)
        {
            // With no observer, handler or ___callBase, an IME mode change reaches only
            // InstanceBehavior. The outcome depends entirely on which behavior the test
            // configured.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observerAction = new FakesDelegates.Action<global::System.EventArgs>(this.OnImeModeChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnImeModeChangedEventArgs;
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnImeModeChanged(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnImeModeChanged");
        }

        /// <summary>Sets the stub of Control.OnInvalidated(Windows.Forms.InvalidateEventArgs e)</summary>
        /// <param name="e">System.Windows.Forms.InvalidateEventArgs to be stubbed</param>
        protected override void OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs e)
        {
            // Every invalidation is reported separately. A test that repaints the control often
            // will see one Enter call for each invalidation.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs>(this.OnInvalidated);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> handler = this.OnInvalidatedInvalidateEventArgs;
            // The InvalidateEventArgs passed to the handler carries the invalidated rectangle
            // unchanged. The stub neither merges nor filters repeated calls.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnInvalidated(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnInvalidated");
        }

        /// <summary>Sets the stub of ListView.OnItemActivate(EventArgs e)</summary>
        /// <param name="e">System.EventArgs to be stubbed</param>
        protected override void OnItemActivate(global::System.EventArgs e)
        {
            // OnItemActivate is reported under ListView and takes a plain EventArgs, so the
            // handler learns which item was activated only by querying the control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observerAction = new FakesDelegates.Action<global::System.EventArgs>(this.OnItemActivate);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observerAction, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnItemActivateEventArgs;
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnItemActivate(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnItemActivate");
        }

        /// <summary>Sets the stub of ListView.OnItemCheck(Windows.Forms.ItemCheckEventArgs ice)</summary>
        /// <param name="ice">System.Windows.Forms.ItemCheckEventArgs to be stubbed</param>
        protected override void OnItemCheck(global::System.Windows.Forms.ItemCheckEventArgs ice)
        {
            // OnItemCheck is raised before a check state changes and is reported under ListView.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs>(this.OnItemCheck);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observerAction, ice);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs> handler = this.OnItemCheckItemCheckEventArgs;
            // ItemCheckEventArgs.NewValue is settable. If a handler sets it, the code that raised
            // the event sees the new value on the same object afterwards.
            if ((handler != null)) handler(ice);
            else if (___callBase) base.OnItemCheck(ice);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnItemCheck");
        }

        /// <summary>Sets the stub of ListView.OnItemChecked(Windows.Forms.ItemCheckedEventArgs e)</summary>
        /// <param name="e">System.Windows.Forms.ItemCheckedEventArgs to be stubbed</param>
        protected override void OnItemChecked(global::System.Windows.Forms.ItemCheckedEventArgs e)
        {
            // OnItemChecked uses its own field, OnItemCheckedItemCheckedEventArgs, which differs
            // from the OnItemCheck field by only a few letters. Set the one that matches the
            // method you mean.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs>(this.OnItemChecked);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observerAction, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs> handler = this.OnItemCheckedItemCheckedEventArgs;
            // Example: with a handler that counts calls, checking two items produces two handler
            // calls and two observer entries. No base work runs, so any real reaction of the
            // control to a completed check is absent.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnItemChecked(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnItemChecked");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemDrag(Windows.Forms.ItemDragEventArgs e)</summary>
        /// <param name="e">System.Windows.Forms.ItemDragEventArgs to be stubbed</param>
        protected override void OnItemDrag(global::System.Windows.Forms.ItemDragEventArgs e)
        {
            // Drag starts are reported under ObjectListView, which supplies the override being
            // replaced.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs>(this.OnItemDrag);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observerAction, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> handler = this.OnItemDragItemDragEventArgs;
            // The ItemDragEventArgs passes through as received. A handler that should let the drag
            // proceed as usual must call the real logic itself, because ___callBase is never
            // consulted once a handler is set.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnItemDrag(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnItemDrag");
        }

        /// <summary>Sets the stub of ListView.OnItemMouseHover(Windows.Forms.ListViewItemMouseHoverEventArgs e)</summary>
        /// <param name="e">System.Windows.Forms.ListViewItemMouseHoverEventArgs to be stubbed</param>
        protected override void OnItemMouseHover(global::System.Windows.Forms.ListViewItemMouseHoverEventArgs e)
        {
            // Hover over an item is reported under ListView. The args object names the hovered
            // item directly.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs>(this.OnItemMouseHover);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observerAction, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs> handler = this.OnItemMouseHoverListViewItemMouseHoverEventArgs;
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnItemMouseHover(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnItemMouseHover");
        }

        /// <summary>Sets the stub of ListView.OnItemSelectionChanged(Windows.Forms.ListViewItemSelectionChangedEventArgs e)</summary>
        /// <param name="e">System.Windows.Forms.ListViewItemSelectionChangedEventArgs to be stubbed</param>
        protected override void OnItemSelectionChanged(global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs e)
        {
            // Selection changes are raised once per item whose state changes, so each one is a
            // separate observer entry and a separate handler call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs>(this.OnItemSelectionChanged);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observerAction, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs> handler = this.OnItemSelectionChangedListViewItemSelectionChangedEventArgs;
            // The handler sees the item, its index and whether it became selected. Nothing here
            // collapses a multi-item change into one call.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnItemSelectionChanged(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnItemSelectionChanged");
        }

        /// <summary>Sets the stub of Control.OnKeyDown(Windows.Forms.KeyEventArgs e)</summary>
        /// <param name="e">System.Windows.Forms.KeyEventArgs to be stubbed</param>
        protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs e)
        {
            // OnKeyDown is reported under Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>(this.OnKeyDown);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> handler = this.OnKeyDownKeyEventArgs;
            // Example: if a test sets OnKeyDownKeyEventArgs to record e.KeyCode and also turns
            // ___callBase on, pressing Enter records Enter but never runs the base key handling.
            // The handler always wins over ___callBase.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnKeyDown(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnKeyDown");
        }

        /// <summary>Sets the stub of Control.OnKeyPress(Windows.Forms.KeyPressEventArgs e)</summary>
        /// <param name="e">System.Windows.Forms.KeyPressEventArgs to be stubbed</param>
        protected override void OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs e)
        {
            // KeyPress comes between KeyDown and KeyUp in the normal sequence. Each of the three
            // has its own field, so stubbing one leaves the other two on their own path.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs>(this.OnKeyPress);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> handler = this.OnKeyPressKeyPressEventArgs;
            // KeyPressEventArgs.Handled is settable, and changes the handler makes on this shared
            // object are visible to the caller.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnKeyPress(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnKeyPress");
        }

        /// <summary>Sets the stub of Control.OnKeyUp(Windows.Forms.KeyEventArgs e)</summary>
        /// <param name="e">System.Windows.Forms.KeyEventArgs to be stubbed</param>
        protected override void OnKeyUp(global::System.Windows.Forms.KeyEventArgs e)
        {
            // OnKeyUp shares the KeyEventArgs type with OnKeyDown but reads a separate field, so
            // one handler must be assigned to both if both are to be intercepted.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>(this.OnKeyUp);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> handler = this.OnKeyUpKeyEventArgs;
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnKeyUp(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnKeyUp");
        }

        /// <summary>Sets the stub of Control.OnLayout(Windows.Forms.LayoutEventArgs levent)</summary>
        /// <param name="levent">System.Windows.Forms.LayoutEventArgs to be stubbed</param>
        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent)
        {
            // Layout passes are reported under Control, one entry per call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs>(this.OnLayout);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, levent);
            }
            FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> handler = this.OnLayoutLayoutEventArgs;
            // A handler here replaces the layout pass itself. Unless the handler does the work,
            // child positioning and column sizing done by the base chain are skipped.
            if ((handler != null)) handler(levent);
            else if (___callBase) base.OnLayout(levent);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnLayout");
        }

        /// <summary>Sets the stub of Control.OnLeave(EventArgs e)</summary>
        /// <param name="e">System.EventArgs to be stubbed</param>
        protected override void OnLeave(global::System.EventArgs e)
        {
            // OnLeave is reported under Control and is separate from OnLostFocus. Intercepting one
            // leaves the other unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observerAction = new FakesDelegates.Action<global::System.EventArgs>(this.OnLeave);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnLeaveEventArgs;
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnLeave(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnLeave");
        }

        /// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>
        /// <param name="e">System.EventArgs to be stubbed</param>
        protected override void OnLocationChanged(global::System.EventArgs e)
        {
            // Location changes take a plain EventArgs, so a handler that needs the new position
            // must read it from the control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observerAction = new FakesDelegates.Action<global::System.EventArgs>(this.OnLocationChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnLocationChangedEventArgs;
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnLocationChanged(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnLocationChanged");
        }

        /// <summary>Sets the stub of Control.OnLostFocus(EventArgs e)</summary>
        /// <param name="e">System.EventArgs to be stubbed</param>
        protected override void OnLostFocus(global::System.EventArgs e)
        {
            // OnLostFocus pairs with OnGotFocus above. Both fields must be set for a test to
            // intercept the whole focus round trip.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observerAction = new FakesDelegates.Action<global::System.EventArgs>(this.OnLostFocus);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnLostFocusEventArgs;
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnLostFocus(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnLostFocus");
        }

        /// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>
        /// <param name="e">System.EventArgs to be stubbed</param>
        protected override void OnMarginChanged(global::System.EventArgs e)
        {
            // Margin changes follow the same path, with Control as the declaring type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observerAction = new FakesDelegates.Action<global::System.EventArgs>(this.OnMarginChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnMarginChangedEventArgs;
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnMarginChanged(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMarginChanged");
        }

        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        /// <param name="e">System.EventArgs to be stubbed</param>
        protected override void OnMouseCaptureChanged(global::System.EventArgs e)
        {
            // Mouse capture changes take a plain EventArgs. The handler must ask the control
            // whether it still holds capture.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.EventArgs> observerAction = new FakesDelegates.Action<global::System.EventArgs>(this.OnMouseCaptureChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnMouseCaptureChangedEventArgs;
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnMouseCaptureChanged(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMouseCaptureChanged");
        }

        /// <summary>Sets the stub of Control.OnMouseClick(Windows.Forms.MouseEventArgs e)</summary>
        /// <param name="e">System.Windows.Forms.MouseEventArgs to be stubbed</param>
        protected override void OnMouseClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            // OnMouseClick and OnMouseDoubleClick share the MouseEventArgs type but read different
            // fields. A double click may also reach OnMouseClick, so a test counting clicks should
            // stub both.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseClick);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseClickMouseEventArgs;
            // The handler receives the button, click count and position in the MouseEventArgs
            // exactly as the caller supplied them.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnMouseClick(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMouseClick");
        }

        /// <summary>Sets the stub of Control.OnMouseDoubleClick(Windows.Forms.MouseEventArgs e)</summary>
        /// <param name="e">System.Windows.Forms.MouseEventArgs to be stubbed</param>
        protected override void OnMouseDoubleClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            // Double clicks are reported under Control, unlike OnMouseDown below, whose nearest
            // override is in ObjectListView.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseDoubleClick);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observerAction, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseDoubleClickMouseEventArgs;
            // With ___callBase off and no handler, a double click produces only the observer entry
            // and the InstanceBehavior call.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnMouseDoubleClick(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMouseDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnMouseDown(Windows.Forms.MouseEventArgs e)</summary>
        /// <param name="e">System.Windows.Forms.MouseEventArgs to be stubbed</param>
        protected override void OnMouseDown(global::System.Windows.Forms.MouseEventArgs e)
        {
            // Mouse presses are reported under ObjectListView because that class supplies the
            // override being replaced here.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observerAction = new FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs>(this.OnMouseDown);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observerAction, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnMouseDownMouseEventArgs;
            // A handler set here stops the inherited mouse-down handling. Any selection or editing
            // that the base chain starts on a press does not happen unless the handler does it, or
            // the handler is left null and ___callBase is on.
            if ((handler != null)) handler(e);
            else if (___callBase) base.OnMouseDown(e);
            else ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMouseDown");
        }

        #endregion Stubbed instance methods
    }
}
