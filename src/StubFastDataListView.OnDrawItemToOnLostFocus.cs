/*
 * Wraps the data-bound FastDataListView in a stub whose protected event handlers can each be
 * swapped out for one instance, so tests can drive drawing, focus, keyboard, item and layout
 * callbacks with or without the real control logic. Every override follows the same fixed order:
 * notify the instance observer if one is attached, then run the matching replacement delegate if
 * it is set, else call the base handler when ___callBase is true, else hand the call to the
 * instance behaviour as a void result. The observer, the per-method delegates, ___callBase and the
 * behaviour are per-instance state shared by all the overrides. A replacement delegate always wins
 * over ___callBase, so if both are set the base handler never runs.
 */
namespace SolviRenSoftware.Fakes {
    public partial class StubFastDataListView : FastDataListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastDataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// This is the owner-draw callback for a whole row. A replacement delegate returns before
        /// base, so everything the base draw path does is skipped, including raising the DrawItem
        /// event to subscribers. A test that still wants default painting must either set
        /// e.DrawDefault itself, or leave the delegate null and set ___callBase to true.
        /// </summary>
        protected override void OnDrawItem(global::System.Windows.Forms.DrawListViewItemEventArgs e) {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same reference even if the property is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this same virtual override. An observer that invokes it
                // therefore dispatches back into this method and is notified again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs>(this.OnDrawItem);
                // The observer is told that the call entered ObjectListView's handler, not the
                // stub type. The type argument differs from handler to handler (Control, ListView
                // or ObjectListView), so a test that filters recorded calls by type must use the
                // type named here.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            // The property is copied into a local, so the null check and the invocation both see
            // one value even if the property changes between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> onDrawItemDrawListViewItemEventArgs = this.OnDrawItemDrawListViewItemEventArgs;
            if ((onDrawItemDrawListViewItemEventArgs != null)) {
                onDrawItemDrawListViewItemEventArgs(e);
                // Returning here makes the replacement exclusive: neither the base handler nor the
                // instance behaviour runs after the delegate.
                return;
            }
            // With no replacement set, ___callBase chooses between the real handler and the
            // instance behaviour. The fallback passes the literal name "OnDrawItem", and that
            // string is all the behaviour receives to identify the call.
            if (this.___callBase) {
                base.OnDrawItem(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnDrawItem");
        }

        /// <summary>
        /// This runs once per cell when the control draws its detail rows itself. e carries the
        /// item, the sub-item and the column index, and a replacement receives exactly that object,
        /// so a test can check which column is being painted.
        /// </summary>
        protected override void OnDrawSubItem(global::System.Windows.Forms.DrawListViewSubItemEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs>(this.OnDrawSubItem);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> onDrawSubItemDrawListViewSubItemEventArgs = this.OnDrawSubItemDrawListViewSubItemEventArgs;
            if ((onDrawSubItemDrawListViewSubItemEventArgs != null)) {
                onDrawSubItemDrawListViewSubItemEventArgs(e);
                return;
            }
            // Each handler checks only its own delegate. Leaving this one null while ___callBase
            // is true lets the real sub-item drawing run even when OnDrawItem is replaced.
            if (this.___callBase) {
                base.OnDrawSubItem(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnDrawSubItem");
        }

        /// <summary>
        /// Setting Enabled on the stub leads here, and the call is recorded against Control. If
        /// neither a delegate nor ___callBase applies, the call goes to the instance behaviour, so
        /// EnabledChanged is not raised and none of the base reaction to enabling or disabling
        /// happens.
        /// </summary>
        protected override void OnEnabledChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnEnabledChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onEnabledChangedEventArgs = this.OnEnabledChangedEventArgs;
            if ((onEnabledChangedEventArgs != null)) {
                onEnabledChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnEnabledChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnEnabledChanged");
        }

        /// <summary>
        /// This handles focus arriving at the control. e is a plain EventArgs, so a replacement
        /// delegate has nothing on the argument to change and can only react to the call itself.
        /// </summary>
        protected override void OnEnter(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnEnter);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onEnterEventArgs = this.OnEnterEventArgs;
            if ((onEnterEventArgs != null)) {
                onEnterEventArgs(e);
                return;
            }
            // ___callBase is one flag shared by every handler, while the delegates are separate
            // per method. Replacing OnEnter alone therefore leaves OnGotFocus and OnLeave on
            // whichever path this flag selects.
            if (this.___callBase) {
                base.OnEnter(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnEnter");
        }

        /// <summary>
        /// Unlike most of the other EventArgs-only handlers, this one is recorded against ListView
        /// rather than Control. Replacing it skips the base font handling, including the
        /// FontChanged event.
        /// </summary>
        protected override void OnFontChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnFontChanged);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onFontChangedEventArgs = this.OnFontChangedEventArgs;
            if ((onFontChangedEventArgs != null)) {
                onFontChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnFontChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnFontChanged");
        }

        /// <summary>
        /// This is recorded against Control. It returns nothing, so whichever path runs (delegate,
        /// base or behaviour), its only effects are the ones that path produces.
        /// </summary>
        protected override void OnForeColorChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnForeColorChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onForeColorChangedEventArgs = this.OnForeColorChangedEventArgs;
            if ((onForeColorChangedEventArgs != null)) {
                onForeColorChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnForeColorChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnForeColorChanged");
        }

        /// <summary>
        /// The parameter is named args here. The observer, the delegate and the base all receive
        /// this same object, so a replacement can set args.UseDefaultCursors and the code that
        /// raised the feedback sees that value afterwards.
        /// </summary>
        protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs args) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs>(this.OnGiveFeedback);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> onGiveFeedbackGiveFeedbackEventArgs = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if ((onGiveFeedbackGiveFeedbackEventArgs != null)) {
                onGiveFeedbackGiveFeedbackEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnGiveFeedback(args);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnGiveFeedback");
        }

        /// <summary>
        /// The observer step always comes before the delegate check. A test that counts focus
        /// arrivals through the observer therefore sees one Enter per call, even when a replacement
        /// delegate absorbs the call.
        /// </summary>
        protected override void OnGotFocus(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnGotFocus);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onGotFocusEventArgs = this.OnGotFocusEventArgs;
            if ((onGotFocusEventArgs != null)) {
                onGotFocusEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnGotFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnGotFocus");
        }

        /// <summary>
        /// This runs when the native window is created. If the call is replaced or sent to the
        /// instance behaviour, everything the base override does at handle creation is skipped,
        /// including raising HandleCreated, and the rest of the control then works without that
        /// setup.
        /// </summary>
        protected override void OnHandleCreated(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnHandleCreated);
                // This is recorded against ObjectListView, while the matching OnHandleDestroyed is
                // recorded against ListView.
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onHandleCreatedEventArgs = this.OnHandleCreatedEventArgs;
            if ((onHandleCreatedEventArgs != null)) {
                onHandleCreatedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnHandleCreated(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnHandleCreated");
        }

        /// <summary>
        /// This is the counterpart of OnHandleCreated but is recorded under a different type. A
        /// test that pairs creation with destruction in the observer log must match on the method,
        /// not on the type.
        /// </summary>
        protected override void OnHandleDestroyed(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnHandleDestroyed);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onHandleDestroyedEventArgs = this.OnHandleDestroyedEventArgs;
            if ((onHandleDestroyedEventArgs != null)) {
                onHandleDestroyedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnHandleDestroyed(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnHandleDestroyed");
        }

        /// <summary>
        /// The parameter is named hevent. A replacement receives that same HelpEventArgs, and its
        /// Handled flag keeps whatever value the delegate leaves, because the base step is skipped.
        /// </summary>
        protected override void OnHelpRequested(global::System.Windows.Forms.HelpEventArgs hevent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs>(this.OnHelpRequested);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, hevent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> onHelpRequestedHelpEventArgs = this.OnHelpRequestedHelpEventArgs;
            if ((onHelpRequestedHelpEventArgs != null)) {
                onHelpRequestedHelpEventArgs(hevent);
                return;
            }
            if (this.___callBase) {
                base.OnHelpRequested(hevent);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnHelpRequested");
        }

        /// <summary>
        /// This is recorded against Control and carries only EventArgs. It follows the same
        /// observer, delegate, ___callBase and behaviour order as the other handlers.
        /// </summary>
        protected override void OnImeModeChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnImeModeChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onImeModeChangedEventArgs = this.OnImeModeChangedEventArgs;
            if ((onImeModeChangedEventArgs != null)) {
                onImeModeChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnImeModeChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnImeModeChanged");
        }

        /// <summary>
        /// e.InvalidRect holds the area that was marked for repaint. A replacement can capture that
        /// rectangle without the base handling running, and in that case the Invalidated event is
        /// not raised.
        /// </summary>
        protected override void OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs>(this.OnInvalidated);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> onInvalidatedInvalidateEventArgs = this.OnInvalidatedInvalidateEventArgs;
            if ((onInvalidatedInvalidateEventArgs != null)) {
                onInvalidatedInvalidateEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnInvalidated(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnInvalidated");
        }

        /// <summary>
        /// This is recorded against ListView. e carries no item, so a replacement that needs to
        /// know what was activated must read it from the control itself.
        /// </summary>
        protected override void OnItemActivate(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnItemActivate);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onItemActivateEventArgs = this.OnItemActivateEventArgs;
            if ((onItemActivateEventArgs != null)) {
                onItemActivateEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemActivate(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnItemActivate");
        }

        /// <summary>
        /// This is called before a check state changes. ice holds Index, CurrentValue and NewValue,
        /// and NewValue is writable. A replacement can therefore change NewValue on the same object
        /// the caller passed in, and the base code never sees the original request.
        /// </summary>
        protected override void OnItemCheck(global::System.Windows.Forms.ItemCheckEventArgs ice) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs>(this.OnItemCheck);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, ice);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs> onItemCheckItemCheckEventArgs = this.OnItemCheckItemCheckEventArgs;
            if ((onItemCheckItemCheckEventArgs != null)) {
                onItemCheckItemCheckEventArgs(ice);
                return;
            }
            if (this.___callBase) {
                base.OnItemCheck(ice);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnItemCheck");
        }

        /// <summary>
        /// This follows OnItemCheck once the state has changed, and e.Item is the item whose
        /// checked state changed. Replacing only OnItemCheck still leaves this handler on the
        /// ___callBase path.
        /// </summary>
        protected override void OnItemChecked(global::System.Windows.Forms.ItemCheckedEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs>(this.OnItemChecked);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs> onItemCheckedItemCheckedEventArgs = this.OnItemCheckedItemCheckedEventArgs;
            if ((onItemCheckedItemCheckedEventArgs != null)) {
                onItemCheckedItemCheckedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemChecked(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnItemChecked");
        }

        /// <summary>
        /// This is recorded against ObjectListView. e.Item is the dragged object and e.Button is
        /// the mouse button. When a replacement is set, whatever drag handling the base performs is
        /// skipped.
        /// </summary>
        protected override void OnItemDrag(global::System.Windows.Forms.ItemDragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs>(this.OnItemDrag);
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> onItemDragItemDragEventArgs = this.OnItemDragItemDragEventArgs;
            if ((onItemDragItemDragEventArgs != null)) {
                onItemDragItemDragEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemDrag(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnItemDrag");
        }

        /// <summary>
        /// e.Item is the item under the pointer. The call is recorded against ListView, and a
        /// replacement stops the base from raising ItemMouseHover.
        /// </summary>
        protected override void OnItemMouseHover(global::System.Windows.Forms.ListViewItemMouseHoverEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs>(this.OnItemMouseHover);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs> onItemMouseHoverListViewItemMouseHoverEventArgs = this.OnItemMouseHoverListViewItemMouseHoverEventArgs;
            if ((onItemMouseHoverListViewItemMouseHoverEventArgs != null)) {
                onItemMouseHoverListViewItemMouseHoverEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemMouseHover(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnItemMouseHover");
        }

        /// <summary>
        /// e gives Item, ItemIndex and IsSelected for one item. A change that affects several items
        /// reaches this handler once per item, and the observer is notified each time.
        /// </summary>
        protected override void OnItemSelectionChanged(global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs>(this.OnItemSelectionChanged);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs> onItemSelectionChangedListViewItemSelectionChangedEventArgs = this.OnItemSelectionChangedListViewItemSelectionChangedEventArgs;
            if ((onItemSelectionChangedListViewItemSelectionChangedEventArgs != null)) {
                onItemSelectionChangedListViewItemSelectionChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemSelectionChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnItemSelectionChanged");
        }

        /// <summary>
        /// e.Handled and e.SuppressKeyPress live on the object the caller passed in. A replacement
        /// that sets them therefore changes how the key is processed after this method returns,
        /// even though the base handler never ran.
        /// </summary>
        protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>(this.OnKeyDown);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> onKeyDownKeyEventArgs = this.OnKeyDownKeyEventArgs;
            if ((onKeyDownKeyEventArgs != null)) {
                onKeyDownKeyEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnKeyDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnKeyDown");
        }

        /// <summary>
        /// e.KeyChar and e.Handled are writable. A replacement can alter or swallow the character,
        /// and the caller sees the change on the same object.
        /// </summary>
        protected override void OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs>(this.OnKeyPress);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> onKeyPressKeyPressEventArgs = this.OnKeyPressKeyPressEventArgs;
            if ((onKeyPressKeyPressEventArgs != null)) {
                onKeyPressKeyPressEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnKeyPress(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnKeyPress");
        }

        /// <summary>
        /// This is the key-release counterpart of OnKeyDown and is recorded against Control. Its
        /// delegate is separate, so replacing one key handler leaves the other on the ___callBase
        /// path.
        /// </summary>
        protected override void OnKeyUp(global::System.Windows.Forms.KeyEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs>(this.OnKeyUp);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> onKeyUpKeyEventArgs = this.OnKeyUpKeyEventArgs;
            if ((onKeyUpKeyEventArgs != null)) {
                onKeyUpKeyEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnKeyUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnKeyUp");
        }

        /// <summary>
        /// levent names the affected control and property. Replacing this skips the base layout
        /// pass, including the docking and anchoring it applies and the Layout event, so child
        /// positions are not updated.
        /// </summary>
        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs>(this.OnLayout);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, levent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> onLayoutLayoutEventArgs = this.OnLayoutLayoutEventArgs;
            if ((onLayoutLayoutEventArgs != null)) {
                onLayoutLayoutEventArgs(levent);
                return;
            }
            if (this.___callBase) {
                base.OnLayout(levent);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnLayout");
        }

        /// <summary>
        /// This handles focus leaving the control and is recorded against Control. e carries
        /// nothing a replacement could change.
        /// </summary>
        protected override void OnLeave(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLeave);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onLeaveEventArgs = this.OnLeaveEventArgs;
            if ((onLeaveEventArgs != null)) {
                onLeaveEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnLeave(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnLeave");
        }

        /// <summary>
        /// This is recorded against Control. A replacement stops the base from raising
        /// LocationChanged when the stub is moved.
        /// </summary>
        protected override void OnLocationChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLocationChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onLocationChangedEventArgs = this.OnLocationChangedEventArgs;
            if ((onLocationChangedEventArgs != null)) {
                onLocationChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnLocationChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnLocationChanged");
        }

        /// <summary>
        /// This is recorded against Control and, like every handler here, passes its own literal
        /// name to the instance behaviour as the final fallback.
        /// </summary>
        protected override void OnLostFocus(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLostFocus);
                observer.Enter(typeof(global::System.Windows.Forms.Control), observedDelegate, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onLostFocusEventArgs = this.OnLostFocusEventArgs;
            if ((onLostFocusEventArgs != null)) {
                onLostFocusEventArgs(e);
                return;
            }
            // The base handler runs only when no replacement is set, so a test that wants the real
            // focus-loss handling must leave OnLostFocusEventArgs null.
            if (this.___callBase) {
                base.OnLostFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnLostFocus");
        }
    }
}
