/*
 * Intercepts the protected event handlers of FastObjectListView so a test can control each one.
 * These cover focus, handle lifetime, help, IME mode, invalidation, items (activation, checking,
 * dragging, hover, selection), keyboard, layout, location, margin, mouse capture, clicks, enter
 * and hover. Every override takes the same three-step path: it reports the call to the instance
 * observer if one is attached, then runs a test-supplied delegate and returns. Only when no
 * delegate is set does it fall back to either the inherited handler or the configured instance
 * behavior. The shared ___callBase flag picks between those two fallbacks. Each step is re-read on
 * every call, so a test can swap delegates, observers or the flag between events and the next call
 * follows the new setting.
 */
namespace SolviRenSoftware.Fakes
{
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastObjectListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of Control.OnGotFocus(EventArgs e)
        /// </summary>
        protected override void OnGotFocus(global::System.EventArgs e)
        {
            // The observer is read through the IStubObservable interface on every call, not
            // cached. Attaching or detaching one mid-test therefore takes effect on the very next
            // focus event. When it is null, the recording step is skipped and nothing else
            // changes.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Converting the method group gives a delegate bound to this instance. Because
                // OnGotFocus is virtual, invoking that delegate later runs this override again,
                // observer step included, rather than the Control implementation.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnGotFocus;
                // The observer receives the type that declares the overridden member, here
                // Control, plus the argument. This happens before any stub or inherited code runs,
                // so the call is recorded even if what follows throws or returns early.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            // The delegate is copied into a local before the null test so the check and the call
            // use the same reference. Clearing the property from another thread between them
            // therefore cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onGotFocusEventArgs = this.OnGotFocusEventArgs;
            if ((onGotFocusEventArgs != null))
            {
                // A supplied delegate fully replaces the handling. The return below skips both the
                // inherited OnGotFocus and the instance behavior, so Control does not raise its
                // GotFocus event for this call.
                onGotFocusEventArgs(e);
                return;
            }
            // Reached only when OnGotFocusEventArgs is null. For example, with ___callBase true, a
            // focus change is recorded and then handled by the inherited code as on a plain
            // control. With it false, only the literal name OnGotFocus goes to InstanceBehavior,
            // which decides what an unstubbed void call does.
            if (this.___callBase)
            {
                base.OnGotFocus(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnGotFocus");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnHandleCreated(EventArgs e)
        /// </summary>
        protected override void OnHandleCreated(global::System.EventArgs e)
        {
            // The observer step runs even while the window handle is still being built, so an
            // observer attached before the control is shown will see this call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnHandleCreated;
                // The declaring type reported here is ObjectListView, not Control, because that
                // class supplies the OnHandleCreated being overridden. Tests that filter observed
                // calls by type must match it.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onHandleCreatedEventArgs = this.OnHandleCreatedEventArgs;
            // A delegate here means the inherited handle-creation code never runs for this
            // instance, including the part that raises the HandleCreated event.
            if ((onHandleCreatedEventArgs != null))
            {
                onHandleCreatedEventArgs(e);
                return;
            }
            // Example: with no delegate and ___callBase false, handle creation reaches only
            // InstanceBehavior under the name OnHandleCreated. Neither the ObjectListView override
            // nor the HandleCreated event runs.
            if (this.___callBase)
            {
                base.OnHandleCreated(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnHandleCreated");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnHandleDestroyed(EventArgs e)
        /// </summary>
        protected override void OnHandleDestroyed(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnHandleDestroyed;
                // Reported against ListView, the class named as owner of the overridden
                // OnHandleDestroyed.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onHandleDestroyedEventArgs = this.OnHandleDestroyedEventArgs;
            // When this delegate is set, the return skips the inherited teardown code, and the
            // HandleDestroyed event is not raised when the window goes away.
            if ((onHandleDestroyedEventArgs != null))
            {
                onHandleDestroyedEventArgs(e);
                return;
            }
            // Handle creation and destruction are routed independently. If one is passed to the
            // inherited code and the other is stubbed, the inherited code sees only half of the
            // pair, so keep both delegates and ___callBase consistent.
            if (this.___callBase)
            {
                base.OnHandleDestroyed(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnHandleDestroyed");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)
        /// </summary>
        protected override void OnHelpRequested(global::System.Windows.Forms.HelpEventArgs hevent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Here the argument is named hevent. The observer, the delegate and the inherited
                // handler all receive that same HelpEventArgs object.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> observedDelegate = this.OnHelpRequested;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, hevent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> onHelpRequestedHelpEventArgs = this.OnHelpRequestedHelpEventArgs;
            // The object is shared by reference, so a delegate that sets Handled on hevent changes
            // what the code that requested help reads back, even though the inherited handler
            // never runs.
            if ((onHelpRequestedHelpEventArgs != null))
            {
                onHelpRequestedHelpEventArgs(hevent);
                return;
            }
            // With ___callBase true the inherited Control handler runs and raises HelpRequested.
            // With it false, InstanceBehavior receives OnHelpRequested instead.
            if (this.___callBase)
            {
                base.OnHelpRequested(hevent);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnHelpRequested");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnImeModeChanged(EventArgs e)
        /// </summary>
        protected override void OnImeModeChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnImeModeChanged;
                // Reported against Control. The argument is plain EventArgs with no data, so
                // observers can only count or order these calls.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onImeModeChangedEventArgs = this.OnImeModeChangedEventArgs;
            // Setting this delegate stops the ImeModeChanged event from being raised by the
            // inherited handler for as long as it stays set.
            if ((onImeModeChangedEventArgs != null))
            {
                onImeModeChangedEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnImeModeChanged(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnImeModeChanged");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)
        /// </summary>
        protected override void OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs e)
        {
            // Invalidation is requested whenever part of the control needs repainting, so an
            // attached observer may record this call many times during one test.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> observedDelegate = this.OnInvalidated;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            // The InvalidateEventArgs handed to the delegate carries the rectangle that was
            // invalidated, so a stub can inspect which area would be repainted.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> onInvalidatedInvalidateEventArgs = this.OnInvalidatedInvalidateEventArgs;
            if ((onInvalidatedInvalidateEventArgs != null))
            {
                onInvalidatedInvalidateEventArgs(e);
                return;
            }
            // Passing this to the inherited handler raises the Invalidated event. Leaving
            // ___callBase false while no delegate is set routes every repaint request to
            // InstanceBehavior instead.
            if (this.___callBase)
            {
                base.OnInvalidated(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnInvalidated");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnItemActivate(EventArgs e)
        /// </summary>
        protected override void OnItemActivate(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnItemActivate;
                // Reported against ListView, the owner of OnItemActivate, so an observer can tell
                // item activation from the Control-level mouse and key calls that may accompany
                // it.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onItemActivateEventArgs = this.OnItemActivateEventArgs;
            // A delegate replaces the activation handling entirely. The ItemActivate event is not
            // raised while it is set.
            if ((onItemActivateEventArgs != null))
            {
                onItemActivateEventArgs(e);
                return;
            }
            // Only without a delegate does ___callBase decide. True runs the inherited ListView
            // handling, and false hands the name OnItemActivate to InstanceBehavior.
            if (this.___callBase)
            {
                base.OnItemActivate(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnItemActivate");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnItemCheck(ItemCheckEventArgs ice)
        /// </summary>
        protected override void OnItemCheck(global::System.Windows.Forms.ItemCheckEventArgs ice)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The argument is named ice and, like the others, is passed unchanged to the
                // observer, the delegate and the base call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs> observedDelegate = this.OnItemCheck;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, ice);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs> onItemCheckItemCheckEventArgs = this.OnItemCheckItemCheckEventArgs;
            // ItemCheckEventArgs is shared by reference. A delegate can change its NewValue and
            // the caller reads the changed value, while the inherited handling never sees the
            // call.
            if ((onItemCheckItemCheckEventArgs != null))
            {
                onItemCheckItemCheckEventArgs(ice);
                return;
            }
            // The check-state change that the inherited handler would process goes ahead only when
            // ___callBase is true and no delegate is set.
            if (this.___callBase)
            {
                base.OnItemCheck(ice);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnItemCheck");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnItemChecked(ItemCheckedEventArgs e)
        /// </summary>
        protected override void OnItemChecked(global::System.Windows.Forms.ItemCheckedEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // OnItemChecked is a separate stub from OnItemCheck, with its own delegate
                // property. A test watching both sees two distinct entries, each reported against
                // ListView.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs> observedDelegate = this.OnItemChecked;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs> onItemCheckedItemCheckedEventArgs = this.OnItemCheckedItemCheckedEventArgs;
            // With this delegate set, the ItemChecked event is not raised, but the OnItemCheck
            // handler above still follows its own setting.
            if ((onItemCheckedItemCheckedEventArgs != null))
            {
                onItemCheckedItemCheckedEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // Runs the inherited ListView handling, which raises ItemChecked to any
                // subscribers on this control.
                base.OnItemChecked(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnItemChecked");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnItemDrag(ItemDragEventArgs e)
        /// </summary>
        protected override void OnItemDrag(global::System.Windows.Forms.ItemDragEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> observedDelegate = this.OnItemDrag;
                // Reported against ObjectListView because that class provides the overridden
                // OnItemDrag. The inherited drag handling therefore includes its logic when
                // called.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> onItemDragItemDragEventArgs = this.OnItemDragItemDragEventArgs;
            // A delegate here takes over drag start completely. The ItemDragEventArgs it receives
            // names the mouse button and the dragged item, and no inherited drag handling runs
            // after it.
            if ((onItemDragItemDragEventArgs != null))
            {
                onItemDragItemDragEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // Runs the ObjectListView override, reached through the FastObjectListView base,
                // which the stub derives from directly.
                base.OnItemDrag(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnItemDrag");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnItemMouseHover(ListViewItemMouseHoverEventArgs e)
        /// </summary>
        protected override void OnItemMouseHover(global::System.Windows.Forms.ListViewItemMouseHoverEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate to this override, not to ListView.OnItemMouseHover.
                // Replaying it goes through the stub's routing again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs> observedDelegate = this.OnItemMouseHover;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            // Each delegate property is named after the method followed by its argument type, here
            // OnItemMouseHover plus ListViewItemMouseHoverEventArgs. A test sets that property
            // rather than overriding the method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs> onItemMouseHoverListViewItemMouseHoverEventArgs = this.OnItemMouseHoverListViewItemMouseHoverEventArgs;
            if ((onItemMouseHoverListViewItemMouseHoverEventArgs != null))
            {
                onItemMouseHoverListViewItemMouseHoverEventArgs(e);
                return;
            }
            // Without a delegate, the hovered item carried in e reaches the inherited handler only
            // when ___callBase is true.
            if (this.___callBase)
            {
                base.OnItemMouseHover(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnItemMouseHover");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnItemSelectionChanged(ListViewItemSelectionChangedEventArgs e)
        /// </summary>
        protected override void OnItemSelectionChanged(global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Selection changes can fire once per item whose state changes, and each firing
                // passes through this observer step separately.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs> observedDelegate = this.OnItemSelectionChanged;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs> onItemSelectionChangedListViewItemSelectionChangedEventArgs = this.OnItemSelectionChangedListViewItemSelectionChangedEventArgs;
            // A delegate receives the ListViewItemSelectionChangedEventArgs with the item, its
            // index and whether it became selected. The ItemSelectionChanged event is then not
            // raised by the inherited code.
            if ((onItemSelectionChangedListViewItemSelectionChangedEventArgs != null))
            {
                onItemSelectionChangedListViewItemSelectionChangedEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // The inherited ListView handler runs only here, so with ___callBase false and no
                // delegate, selection changes never reach ItemSelectionChanged subscribers.
                base.OnItemSelectionChanged(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnItemSelectionChanged");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnKeyDown(KeyEventArgs e)
        /// </summary>
        protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Key handlers report Control as the declaring type, since neither ListView nor
                // ObjectListView is named as owner of these overrides.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> observedDelegate = this.OnKeyDown;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> onKeyDownKeyEventArgs = this.OnKeyDownKeyEventArgs;
            // KeyEventArgs is shared by reference, so a delegate that sets Handled or
            // SuppressKeyPress affects what the caller does next. Meanwhile the inherited
            // OnKeyDown and its KeyDown event are skipped.
            if ((onKeyDownKeyEventArgs != null))
            {
                onKeyDownKeyEventArgs(e);
                return;
            }
            // Stubbing only OnKeyDownKeyEventArgs leaves OnKeyPress and OnKeyUp on their own
            // settings, because each handler checks its own delegate and the shared ___callBase
            // flag separately.
            if (this.___callBase)
            {
                base.OnKeyDown(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnKeyDown");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)
        /// </summary>
        protected override void OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // KeyPress carries a character rather than a key code, and the KeyPressEventArgs
                // passed to the observer is the same object the delegate and base later receive.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> observedDelegate = this.OnKeyPress;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> onKeyPressKeyPressEventArgs = this.OnKeyPressKeyPressEventArgs;
            // A delegate may set Handled or change KeyChar on the shared argument. The inherited
            // KeyPress handling and event are skipped for this call.
            if ((onKeyPressKeyPressEventArgs != null))
            {
                onKeyPressKeyPressEventArgs(e);
                return;
            }
            // Example: with no delegate and ___callBase false, typing a character is recorded by
            // the observer, then reported to InstanceBehavior as OnKeyPress, and no KeyPress event
            // fires.
            if (this.___callBase)
            {
                base.OnKeyPress(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnKeyPress");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnKeyUp(KeyEventArgs e)
        /// </summary>
        protected override void OnKeyUp(global::System.Windows.Forms.KeyEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> observedDelegate = this.OnKeyUp;
                // Key release is recorded independently of key down. An observer can pair the two
                // only by inspecting the KeyEventArgs each one received.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> onKeyUpKeyEventArgs = this.OnKeyUpKeyEventArgs;
            // With a delegate set, the KeyUp event is not raised, regardless of whether OnKeyDown
            // was passed through to the inherited code.
            if ((onKeyUpKeyEventArgs != null))
            {
                onKeyUpKeyEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnKeyUp(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnKeyUp");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnLayout(LayoutEventArgs levent)
        /// </summary>
        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The argument is named levent. The observer, delegate and base receive the same
                // LayoutEventArgs, which names the affected control and property.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> observedDelegate = this.OnLayout;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, levent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> onLayoutLayoutEventArgs = this.OnLayoutLayoutEventArgs;
            // Layout can be requested repeatedly during sizing. Setting this delegate stops the
            // inherited layout logic, and the Layout event, from running on every one of those
            // calls.
            if ((onLayoutLayoutEventArgs != null))
            {
                onLayoutLayoutEventArgs(levent);
                return;
            }
            // The inherited Control layout runs only with ___callBase true and no delegate.
            // Otherwise InstanceBehavior receives OnLayout and no layout is performed by this
            // control.
            if (this.___callBase)
            {
                base.OnLayout(levent);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnLayout");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnLeave(EventArgs e)
        /// </summary>
        protected override void OnLeave(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // OnLeave and OnLostFocus are separate overrides with separate delegates. Stubbing
                // one leaves the other to follow its own route.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnLeave;
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onLeaveEventArgs = this.OnLeaveEventArgs;
            // A delegate here suppresses the inherited handling and the Leave event for this call
            // only while the property stays set.
            if ((onLeaveEventArgs != null))
            {
                onLeaveEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLeave(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnLeave");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnLocationChanged(EventArgs e)
        /// </summary>
        protected override void OnLocationChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnLocationChanged;
                // Reported against Control. The plain EventArgs carries no new position, so a stub
                // that needs it must read Location from the control itself.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onLocationChangedEventArgs = this.OnLocationChangedEventArgs;
            // With this delegate set, moving the control no longer raises LocationChanged from the
            // inherited handler.
            if ((onLocationChangedEventArgs != null))
            {
                onLocationChangedEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLocationChanged(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnLocationChanged");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnLostFocus(EventArgs e)
        /// </summary>
        protected override void OnLostFocus(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnLostFocus;
                // Focus loss is reported against Control, like OnGotFocus. A test can attach
                // delegates to both to watch a full focus round trip without the inherited code
                // running.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onLostFocusEventArgs = this.OnLostFocusEventArgs;
            // Returning after the delegate means the LostFocus event is not raised while the
            // delegate is set.
            if ((onLostFocusEventArgs != null))
            {
                onLostFocusEventArgs(e);
                return;
            }
            // Falls back exactly as OnGotFocus does. True runs the inherited handler, and false
            // reports OnLostFocus to InstanceBehavior.
            if (this.___callBase)
            {
                base.OnLostFocus(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnLostFocus");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnMarginChanged(EventArgs e)
        /// </summary>
        protected override void OnMarginChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnMarginChanged;
                // Margin changes arrive with plain EventArgs, so the observer records only that
                // the call happened and its position in the call order.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onMarginChangedEventArgs = this.OnMarginChangedEventArgs;
            // A delegate here replaces the inherited margin handling and suppresses MarginChanged
            // for this instance.
            if ((onMarginChangedEventArgs != null))
            {
                onMarginChangedEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMarginChanged(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMarginChanged");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)
        /// </summary>
        protected override void OnMouseCaptureChanged(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnMouseCaptureChanged;
                // Mouse capture changes are reported against Control. The plain EventArgs does not
                // say which control gained capture.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onMouseCaptureChangedEventArgs = this.OnMouseCaptureChangedEventArgs;
            // Setting this delegate stops the inherited capture handling, so MouseCaptureChanged
            // subscribers are not notified.
            if ((onMouseCaptureChangedEventArgs != null))
            {
                onMouseCaptureChangedEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseCaptureChanged(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMouseCaptureChanged");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnMouseClick(MouseEventArgs e)
        /// </summary>
        protected override void OnMouseClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observedDelegate = this.OnMouseClick;
                // Clicks are reported against Control. The MouseEventArgs passed along holds the
                // button, click count and position.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> onMouseClickMouseEventArgs = this.OnMouseClickMouseEventArgs;
            // When a delegate is set, MouseClick is not raised and the inherited click handling is
            // skipped. OnMouseDown is unaffected and follows its own setting.
            if ((onMouseClickMouseEventArgs != null))
            {
                onMouseClickMouseEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseClick(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMouseClick");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnMouseDoubleClick(MouseEventArgs e)
        /// </summary>
        protected override void OnMouseDoubleClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observedDelegate = this.OnMouseDoubleClick;
                // A double click has its own override and delegate, separate from OnMouseClick.
                // Recording both tells a test whether a single or double click was routed.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> onMouseDoubleClickMouseEventArgs = this.OnMouseDoubleClickMouseEventArgs;
            // A delegate here suppresses the inherited double-click handling and the
            // MouseDoubleClick event for this call.
            if ((onMouseDoubleClickMouseEventArgs != null))
            {
                onMouseDoubleClickMouseEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseDoubleClick(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMouseDoubleClick");
            }
        }

        /// <summary>
        /// Sets the stub of ObjectListView.OnMouseDown(MouseEventArgs e)
        /// </summary>
        protected override void OnMouseDown(global::System.Windows.Forms.MouseEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> observedDelegate = this.OnMouseDown;
                // Reported against ObjectListView, which supplies the overridden OnMouseDown.
                // Unlike the other mouse handlers here, its base call runs list-specific code.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> onMouseDownMouseEventArgs = this.OnMouseDownMouseEventArgs;
            // Taking over mouse down with a delegate means the ObjectListView override never runs,
            // so none of its press handling happens for this instance.
            if ((onMouseDownMouseEventArgs != null))
            {
                onMouseDownMouseEventArgs(e);
                return;
            }
            // Example: with no delegate and ___callBase true, a press is recorded against
            // ObjectListView and then passed to the inherited ObjectListView handler.
            if (this.___callBase)
            {
                base.OnMouseDown(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMouseDown");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnMouseEnter(EventArgs e)
        /// </summary>
        protected override void OnMouseEnter(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnMouseEnter;
                // Reported against Control. The pointer's arrival carries no position in its plain
                // EventArgs.
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onMouseEnterEventArgs = this.OnMouseEnterEventArgs;
            // A delegate here replaces the inherited handling, so the MouseEnter event is not
            // raised while it is set.
            if ((onMouseEnterEventArgs != null))
            {
                onMouseEnterEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseEnter(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMouseEnter");
            }
        }

        /// <summary>
        /// Sets the stub of ListView.OnMouseHover(EventArgs e)
        /// </summary>
        protected override void OnMouseHover(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = this.OnMouseHover;
                // Unlike OnItemMouseHover, this handler takes plain EventArgs with no item. It is
                // reported against ListView, which is named as the owner of the override.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onMouseHoverEventArgs = this.OnMouseHoverEventArgs;
            // The delegate, if set, is the last thing run for a hover. The inherited ListView
            // handling and the MouseHover event are skipped.
            if ((onMouseHoverEventArgs != null))
            {
                onMouseHoverEventArgs(e);
                return;
            }
            // With no delegate, ___callBase chooses between the inherited ListView hover handling
            // and reporting OnMouseHover to InstanceBehavior.
            if (this.___callBase)
            {
                base.OnMouseHover(e);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMouseHover");
            }
        }
    }
}
