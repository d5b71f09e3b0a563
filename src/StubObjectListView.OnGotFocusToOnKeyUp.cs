/*
 * Lets a test watch and replace a list view's protected event hooks. Every override follows one
 * order. First it reports the call and its argument to the observer set on the instance. Next it
 * runs the matching per-hook delegate field if one is set; otherwise it calls the inherited hook
 * when the ___callBase flag is on. Only when neither applies does it pass the hook name to the
 * instance behavior. Each branch returns at once, so at most one of delegate, base call or
 * behavior runs, and the observer always sees the call first.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using SolviRenSoftware.Fakes;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ObjectListView
    /// </summary>
    public partial class StubObjectListView : ObjectListView, IStub<ObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// The observer records this call under Control rather than the list view types, so code
        /// that filters recorded calls by type must match Control here.
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            // The observer is read fresh on every call; with none attached nothing is recorded and
            // dispatch goes straight to the delegate check.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A delegate bound to this same override serves as the identity of the hook being
                // entered, and the argument is passed along with it.
                FakesDelegates.Action<EventArgs> callbackDelegate = OnGotFocus;
                // Recording comes before any replacement or base call, so the call is logged even
                // if the delegate or base logic then throws.
                observer.Enter(typeof(Control), callbackDelegate, e);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate even if a test reassigns the field in between.
            FakesDelegates.Action<EventArgs> handler = OnGotFocusEventArgs;
            if ((handler != null))
            {
                // Once a delegate is set it fully replaces the hook: with OnGotFocusEventArgs set
                // and ___callBase true, only the delegate runs and base.OnGotFocus is skipped.
                handler(e);
                return;
            }
            // ___callBase is consulted only when no delegate is set; if it is also off, the final
            // line lets the configured behavior decide the outcome for the hook named there.
            if (this.___callBase)
            {
                base.OnGotFocus(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnGotFocus");
        }

        /// <summary>
        /// Recorded under ObjectListView, this hook receives its argument as args rather than e.
        /// </summary>
        protected override void OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<GroupExpandingCollapsingEventArgs> callbackDelegate = OnGroupExpandingCollapsing;
                observer.Enter(typeof(ObjectListView), callbackDelegate, args);
            }
            // Each delegate field is named from the hook name followed by its argument type's
            // name, so this one is OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs.
            FakesDelegates.Action<GroupExpandingCollapsingEventArgs> handler = OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;
            if ((handler != null))
            {
                // The delegate gets the same args object the caller passed, so any state it sets
                // on args is what the caller sees afterwards.
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnGroupExpandingCollapsing(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnGroupExpandingCollapsing");
        }

        /// <summary>
        /// Group state changes go through the same observer, delegate, base and behavior order,
        /// recorded under ObjectListView.
        /// </summary>
        protected override void OnGroupStateChanged(GroupStateChangedEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<GroupStateChangedEventArgs> callbackDelegate = OnGroupStateChanged;
                observer.Enter(typeof(ObjectListView), callbackDelegate, args);
            }
            // Setting this delegate to a no-op silences the base group-state handling completely,
            // because the base branch below is never reached.
            FakesDelegates.Action<GroupStateChangedEventArgs> handler = OnGroupStateChangedGroupStateChangedEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnGroupStateChanged(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnGroupStateChanged");
        }

        /// <summary>
        /// When none of the three outcomes is set up for a group task click, the final behavior
        /// call decides what the call does.
        /// </summary>
        protected override void OnGroupTaskClicked(GroupTaskClickedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<GroupTaskClickedEventArgs> callbackDelegate = OnGroupTaskClicked;
                observer.Enter(typeof(ObjectListView), callbackDelegate, e);
            }
            FakesDelegates.Action<GroupTaskClickedEventArgs> handler = OnGroupTaskClickedGroupTaskClickedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            // The inherited hook runs only on this path; with ___callBase false and no delegate,
            // base.OnGroupTaskClicked never runs.
            if (this.___callBase)
            {
                base.OnGroupTaskClicked(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnGroupTaskClicked");
        }

        /// <summary>
        /// This hook can fire when the window handle is created, which can be before a test has
        /// assigned a delegate. Such a call sees only what is already configured at that moment.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<EventArgs> callbackDelegate = OnHandleCreated;
                observer.Enter(typeof(ObjectListView), callbackDelegate, e);
            }
            // The field is read on each call, not captured once, so assigning
            // OnHandleCreatedEventArgs later affects only later handle creations.
            FakesDelegates.Action<EventArgs> handler = OnHandleCreatedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // Only this path runs the inherited handle-created logic. A test that needs the
                // control's normal setup must turn on ___callBase or call the base logic itself
                // from its delegate.
                base.OnHandleCreated(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnHandleCreated");
        }

        /// <summary>
        /// Unlike the handle-created hook, this one is recorded under ListView, so the two handle
        /// hooks appear under different types in the observer.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<EventArgs> callbackDelegate = OnHandleDestroyed;
                observer.Enter(typeof(ListView), callbackDelegate, e);
            }
            FakesDelegates.Action<EventArgs> handler = OnHandleDestroyedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            // Without ___callBase or a delegate, the inherited teardown for the handle does not
            // run.
            if (this.___callBase)
            {
                base.OnHandleDestroyed(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnHandleDestroyed");
        }

        /// <summary>
        /// Reports header tooltip requests, recorded under ObjectListView with the argument named
        /// args.
        /// </summary>
        protected override void OnHeaderToolTip(ToolTipShowingEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ToolTipShowingEventArgs> callbackDelegate = OnHeaderToolTip;
                observer.Enter(typeof(ObjectListView), callbackDelegate, args);
            }
            // A delegate here receives the ToolTipShowingEventArgs instance itself, so it can
            // inspect or change the argument before the caller continues.
            FakesDelegates.Action<ToolTipShowingEventArgs> handler = OnHeaderToolTipToolTipShowingEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnHeaderToolTip(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnHeaderToolTip");
        }

        /// <summary>
        /// Help requests are recorded under Control, and the argument is named hevent.
        /// </summary>
        protected override void OnHelpRequested(HelpEventArgs hevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<HelpEventArgs> callbackDelegate = OnHelpRequested;
                observer.Enter(typeof(Control), callbackDelegate, hevent);
            }
            FakesDelegates.Action<HelpEventArgs> handler = OnHelpRequestedHelpEventArgs;
            if ((handler != null))
            {
                // HelpEventArgs carries a Handled flag that is set on the shared object, so a
                // delegate that sets Handled decides what the caller sees, since the base hook is
                // skipped.
                handler(hevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnHelpRequested(hevent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnHelpRequested");
        }

        /// <summary>
        /// A hot item change goes through the same dispatch and is recorded under ObjectListView.
        /// </summary>
        protected override void OnHotItemChanged(HotItemChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<HotItemChangedEventArgs> callbackDelegate = OnHotItemChanged;
                observer.Enter(typeof(ObjectListView), callbackDelegate, e);
            }
            FakesDelegates.Action<HotItemChangedEventArgs> handler = OnHotItemChangedHotItemChangedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            // Leaving ___callBase on and setting no delegate makes the stub behave like the real
            // control for this hook, apart from the observer notification.
            if (this.___callBase)
            {
                base.OnHotItemChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnHotItemChanged");
        }

        /// <summary>
        /// Hyperlink clicks are recorded under ObjectListView; the delegate takes precedence over
        /// the inherited click handling.
        /// </summary>
        protected override void OnHyperlinkClicked(HyperlinkClickedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<HyperlinkClickedEventArgs> callbackDelegate = OnHyperlinkClicked;
                observer.Enter(typeof(ObjectListView), callbackDelegate, e);
            }
            // With no delegate set and ___callBase off, the configured behavior handles the click
            // in place of the base logic.
            FakesDelegates.Action<HyperlinkClickedEventArgs> handler = OnHyperlinkClickedHyperlinkClickedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnHyperlinkClicked(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnHyperlinkClicked");
        }

        /// <summary>
        /// Changes to the input method mode are recorded under Control, like the other hooks the
        /// stub takes from Control.
        /// </summary>
        protected override void OnImeModeChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<EventArgs> callbackDelegate = OnImeModeChanged;
                observer.Enter(typeof(Control), callbackDelegate, e);
            }
            // This delegate receives the plain EventArgs passed by the caller, with no data beyond
            // the call itself.
            FakesDelegates.Action<EventArgs> handler = OnImeModeChangedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnImeModeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnImeModeChanged");
        }

        /// <summary>
        /// In Windows Forms every invalidation calls this hook, so an attached observer may record
        /// it many times during one test. Recorded under Control.
        /// </summary>
        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<InvalidateEventArgs> callbackDelegate = OnInvalidated;
                observer.Enter(typeof(Control), callbackDelegate, e);
            }
            FakesDelegates.Action<InvalidateEventArgs> handler = OnInvalidatedInvalidateEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            // Skipping base.OnInvalidated when ___callBase is off means the Invalidated event is
            // not raised along this path.
            if (this.___callBase)
            {
                base.OnInvalidated(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnInvalidated");
        }

        /// <summary>
        /// The control asks this hook whether a cell counts as a hyperlink; it is recorded under
        /// ObjectListView.
        /// </summary>
        protected override void OnIsHyperlink(IsHyperlinkEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IsHyperlinkEventArgs> callbackDelegate = OnIsHyperlink;
                observer.Enter(typeof(ObjectListView), callbackDelegate, e);
            }
            FakesDelegates.Action<IsHyperlinkEventArgs> handler = OnIsHyperlinkIsHyperlinkEventArgs;
            if ((handler != null))
            {
                // The caller goes on to use the same argument object, so whatever the delegate
                // sets on it is the answer the control gets, with no base logic run afterwards.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnIsHyperlink(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnIsHyperlink");
        }

        /// <summary>
        /// Item activation is recorded under ListView, not ObjectListView, even though the stub
        /// derives from ObjectListView.
        /// </summary>
        protected override void OnItemActivate(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<EventArgs> callbackDelegate = OnItemActivate;
                observer.Enter(typeof(ListView), callbackDelegate, e);
            }
            // The delegate field has the EventArgs suffix because it is named after the argument
            // type, not after any event.
            FakesDelegates.Action<EventArgs> handler = OnItemActivateEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemActivate(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnItemActivate");
        }

        /// <summary>
        /// ItemCheckEventArgs has a settable NewValue that the caller reads back, so a delegate can
        /// change the resulting check state by writing it. The argument is named ice.
        /// </summary>
        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ItemCheckEventArgs> callbackDelegate = OnItemCheck;
                observer.Enter(typeof(ListView), callbackDelegate, ice);
            }
            FakesDelegates.Action<ItemCheckEventArgs> handler = OnItemCheckItemCheckEventArgs;
            if ((handler != null))
            {
                handler(ice);
                return;
            }
            // In ListView the base hook raises the ItemCheck event; with ___callBase off and no
            // delegate that event is not raised from this call.
            if (this.___callBase)
            {
                base.OnItemCheck(ice);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnItemCheck");
        }

        /// <summary>
        /// Fires after a check state has changed, whereas OnItemCheck fires before; both are
        /// recorded under ListView.
        /// </summary>
        protected override void OnItemChecked(ItemCheckedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ItemCheckedEventArgs> callbackDelegate = OnItemChecked;
                observer.Enter(typeof(ListView), callbackDelegate, e);
            }
            // Setting only this delegate still leaves OnItemCheck to its own configuration,
            // because each hook checks its own field.
            FakesDelegates.Action<ItemCheckedEventArgs> handler = OnItemCheckedItemCheckedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemChecked(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnItemChecked");
        }

        /// <summary>
        /// Item drags are recorded under ObjectListView, even though ListView also declares this
        /// hook.
        /// </summary>
        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ItemDragEventArgs> callbackDelegate = OnItemDrag;
                observer.Enter(typeof(ObjectListView), callbackDelegate, e);
            }
            FakesDelegates.Action<ItemDragEventArgs> handler = OnItemDragItemDragEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            // Drag handling in the base only starts here when ___callBase is on and no delegate is
            // set; otherwise no drag work from the base occurs.
            if (this.___callBase)
            {
                base.OnItemDrag(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnItemDrag");
        }

        /// <summary>
        /// A mouse hover over an item is recorded under ListView, and its argument identifies the
        /// item being hovered.
        /// </summary>
        protected override void OnItemMouseHover(ListViewItemMouseHoverEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ListViewItemMouseHoverEventArgs> callbackDelegate = OnItemMouseHover;
                observer.Enter(typeof(ListView), callbackDelegate, e);
            }
            FakesDelegates.Action<ListViewItemMouseHoverEventArgs> handler = OnItemMouseHoverListViewItemMouseHoverEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            // The inherited hover handling runs only through this branch.
            if (this.___callBase)
            {
                base.OnItemMouseHover(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnItemMouseHover");
        }

        /// <summary>
        /// Selection changes are recorded under ListView and may fire once per item whose selection
        /// state changes, each time going through the full dispatch.
        /// </summary>
        protected override void OnItemSelectionChanged(ListViewItemSelectionChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ListViewItemSelectionChangedEventArgs> callbackDelegate = OnItemSelectionChanged;
                observer.Enter(typeof(ListView), callbackDelegate, e);
            }
            // A delegate placed here intercepts every selection change notification; the inherited
            // hook does not run alongside it.
            FakesDelegates.Action<ListViewItemSelectionChangedEventArgs> handler = OnItemSelectionChangedListViewItemSelectionChangedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemSelectionChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnItemSelectionChanged");
        }

        /// <summary>
        /// The add, change, change-pending and remove hooks that follow share one dispatch order
        /// and all record under ObjectListView.
        /// </summary>
        protected override void OnItemsAdding(ItemsAddingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ItemsAddingEventArgs> callbackDelegate = OnItemsAdding;
                observer.Enter(typeof(ObjectListView), callbackDelegate, e);
            }
            FakesDelegates.Action<ItemsAddingEventArgs> handler = OnItemsAddingItemsAddingEventArgs;
            if ((handler != null))
            {
                // The ItemsAddingEventArgs object is passed unchanged to the delegate, so changes
                // the delegate makes to it are visible to the caller that raised the add.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemsAdding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnItemsAdding");
        }

        /// <summary>
        /// Recorded after the items have changed, under ObjectListView.
        /// </summary>
        protected override void OnItemsChanged(ItemsChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ItemsChangedEventArgs> callbackDelegate = OnItemsChanged;
                observer.Enter(typeof(ObjectListView), callbackDelegate, e);
            }
            FakesDelegates.Action<ItemsChangedEventArgs> handler = OnItemsChangedItemsChangedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            // With ___callBase on and no delegate, the inherited item-change handling runs exactly
            // as in the real control.
            if (this.___callBase)
            {
                base.OnItemsChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnItemsChanged");
        }

        /// <summary>
        /// Precedes the change recorded by OnItemsChanged; each of the two hooks consults only its
        /// own delegate field.
        /// </summary>
        protected override void OnItemsChanging(ItemsChangingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ItemsChangingEventArgs> callbackDelegate = OnItemsChanging;
                observer.Enter(typeof(ObjectListView), callbackDelegate, e);
            }
            // This local copy of OnItemsChangingItemsChangingEventArgs is the one invoked, even if
            // the field is reassigned during the call.
            FakesDelegates.Action<ItemsChangingEventArgs> handler = OnItemsChangingItemsChangingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemsChanging(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnItemsChanging");
        }

        /// <summary>
        /// Removal requests are recorded under ObjectListView, with the same precedence as the
        /// other item hooks.
        /// </summary>
        protected override void OnItemsRemoving(ItemsRemovingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ItemsRemovingEventArgs> callbackDelegate = OnItemsRemoving;
                observer.Enter(typeof(ObjectListView), callbackDelegate, e);
            }
            FakesDelegates.Action<ItemsRemovingEventArgs> handler = OnItemsRemovingItemsRemovingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            // The inherited removal logic is reached only when no removal delegate is set and
            // ___callBase is on.
            if (this.___callBase)
            {
                base.OnItemsRemoving(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnItemsRemoving");
        }

        /// <summary>
        /// Key presses down, key characters and key releases are each recorded under Control and
        /// dispatched separately, so a test can replace one without touching the others.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<KeyEventArgs> callbackDelegate = OnKeyDown;
                observer.Enter(typeof(Control), callbackDelegate, e);
            }
            FakesDelegates.Action<KeyEventArgs> handler = OnKeyDownKeyEventArgs;
            if ((handler != null))
            {
                // KeyEventArgs has Handled and SuppressKeyPress flags that are set on the shared
                // object; a delegate that sets them decides what the caller sees, since
                // base.OnKeyDown does not run after it.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnKeyDown(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnKeyDown");
        }

        /// <summary>
        /// Character input arrives through KeyPressEventArgs, whose Handled flag a delegate can set
        /// in the same way.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<KeyPressEventArgs> callbackDelegate = OnKeyPress;
                observer.Enter(typeof(Control), callbackDelegate, e);
            }
            FakesDelegates.Action<KeyPressEventArgs> handler = OnKeyPressKeyPressEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            // Only this branch runs the inherited key-press logic.
            if (this.___callBase)
            {
                base.OnKeyPress(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnKeyPress");
        }

        /// <summary>
        /// A key release goes through the same order as OnKeyDown, reading its own field,
        /// OnKeyUpKeyEventArgs.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<KeyEventArgs> callbackDelegate = OnKeyUp;
                observer.Enter(typeof(Control), callbackDelegate, e);
            }
            FakesDelegates.Action<KeyEventArgs> handler = OnKeyUpKeyEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            // The last possible branch before the behavior fallback; with a delegate set it is
            // never reached, whatever ___callBase holds.
            if (this.___callBase)
            {
                base.OnKeyUp(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubObjectListView>(this, "OnKeyUp");
        }
    }
}
