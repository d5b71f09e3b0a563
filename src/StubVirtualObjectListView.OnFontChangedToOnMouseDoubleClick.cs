#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    
    
    /// <summary>Stub type of SolviRenSoftware.VirtualObjectListView</summary>
    public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.VirtualObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of ListView.OnFontChanged(EventArgs e)</summary>
        protected override void OnFontChanged(global::System.EventArgs e)
        {
            // The observer hears of the call before any delegate or base code runs, so the call is
            // recorded even if what follows throws. Enter receives typeof(ListView), the class
            // whose OnFontChanged this overrides, not the stub type.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnFontChanged), e);
            }
            // A test delegate takes precedence over ___callBase. With OnFontChangedEventArgs set
            // and ___callBase true, the observer sees the call, the delegate runs, and
            // base.OnFontChanged never does.
            if (this.OnFontChangedEventArgs != null) {
                this.OnFontChangedEventArgs(e);
            }
            else {
                // Only reached when no delegate is set. When true, the inherited font-change
                // handling runs as in a real control. When false, InstanceBehavior alone decides
                // what a void call does, and it receives the bare name "OnFontChanged" without the
                // argument-type suffix the delegate field carries.
                if (this.___callBase) {
                    base.OnFontChanged(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnFontChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnForeColorChanged(EventArgs e)</summary>
        protected override void OnForeColorChanged(global::System.EventArgs e)
        {
            // The delegate handed to Enter is bound to this.OnForeColorChanged, and virtual
            // dispatch resolves that to this override. An observer that invokes it therefore
            // re-enters this method and is notified a second time.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnForeColorChanged), e);
            }
            // The same EventArgs instance reaches the delegate that reached the override, so the
            // test can inspect exactly what the caller passed.
            if (this.OnForeColorChangedEventArgs != null) {
                this.OnForeColorChangedEventArgs(e);
            }
            else {
                // Under WinForms, Control.OnForeColorChanged is what raises the ForeColorChanged
                // event. If this branch is false, handlers attached to that event by the code
                // under test never run.
                if (this.___callBase) {
                    base.OnForeColorChanged(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnForeColorChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnGiveFeedback(GiveFeedbackEventArgs args)</summary>
        protected override void OnGiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs args)
        {
            // Enter is tagged with ObjectListView because the GiveFeedback override being replaced
            // sits there, one level below ListView and Control. A test that filters observed calls
            // by declaring type must expect three different types across this class.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs>(this.OnGiveFeedback), args);
            }
            // The delegate receives the live GiveFeedbackEventArgs, so it can set
            // UseDefaultCursors, and the drag source reads that value after this method returns.
            if (this.OnGiveFeedbackGiveFeedbackEventArgs != null) {
                this.OnGiveFeedbackGiveFeedbackEventArgs(args);
            }
            else {
                // When true, ObjectListView's own feedback handling runs. When false, drag
                // feedback is left entirely to InstanceBehavior.
                if (this.___callBase) {
                    base.OnGiveFeedback(args);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnGiveFeedback");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnGotFocus(EventArgs e)</summary>
        protected override void OnGotFocus(global::System.EventArgs e)
        {
            // The observer sees typeof(Control) here, since GotFocus handling comes from Control
            // rather than ListView.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnGotFocus), e);
            }
            // Setting OnGotFocusEventArgs replaces focus handling completely. The inherited method
            // is not also called, so the GotFocus event is not raised unless the delegate raises
            // it itself.
            if (this.OnGotFocusEventArgs != null) {
                this.OnGotFocusEventArgs(e);
            }
            else {
                // When true, the GotFocus event reaches its subscribers as usual. When false,
                // nothing is raised and only InstanceBehavior acts.
                if (this.___callBase) {
                    base.OnGotFocus(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnGotFocus");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnHandleCreated(EventArgs e)</summary>
        protected override void OnHandleCreated(global::System.EventArgs e)
        {
            // OnHandleCreated is tagged with ObjectListView, so the observer can tell this
            // override apart from the ListView-level handle-destroyed call.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnHandleCreated), e);
            }
            // A delegate here runs instead of ObjectListView's handle-created handling. Work that
            // the control does once its native handle exists is skipped unless the delegate calls
            // it itself.
            if (this.OnHandleCreatedEventArgs != null) {
                this.OnHandleCreatedEventArgs(e);
            }
            else {
                // Tests that need the list to behave as it would after the window is created must
                // set ___callBase or leave this delegate null with ___callBase true; otherwise
                // InstanceBehavior handles the call.
                if (this.___callBase) {
                    base.OnHandleCreated(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnHandleCreated");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.OnHandleDestroyed(EventArgs e)</summary>
        protected override void OnHandleDestroyed(global::System.EventArgs e)
        {
            // The declaring type reported is ListView, unlike OnHandleCreated, because the two
            // overrides come from different levels of the hierarchy.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnHandleDestroyed), e);
            }
            // Because the delegate replaces base.OnHandleDestroyed, any teardown the inherited
            // handler performs is skipped when a delegate is set.
            if (this.OnHandleDestroyedEventArgs != null) {
                this.OnHandleDestroyedEventArgs(e);
            }
            else {
                // When true, the inherited handle teardown runs. When false, InstanceBehavior
                // receives "OnHandleDestroyed".
                if (this.___callBase) {
                    base.OnHandleDestroyed(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnHandleDestroyed");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)</summary>
        protected override void OnHelpRequested(global::System.Windows.Forms.HelpEventArgs hevent)
        {
            // The argument is named hevent as in Control, and it is passed to the observer
            // unchanged as the single argument of the call.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.HelpEventArgs>(this.OnHelpRequested), hevent);
            }
            // The delegate sees the same HelpEventArgs, so it can set Handled, and the code that
            // raised help can read that value afterwards.
            if (this.OnHelpRequestedHelpEventArgs != null) {
                this.OnHelpRequestedHelpEventArgs(hevent);
            }
            else {
                // When true, Control.OnHelpRequested raises the HelpRequested event to its
                // subscribers. When false, InstanceBehavior decides the outcome.
                if (this.___callBase) {
                    base.OnHelpRequested(hevent);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnHelpRequested");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>
        protected override void OnImeModeChanged(global::System.EventArgs e)
        {
            // ImeModeChanged is observed with typeof(Control) as its declaring type.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnImeModeChanged), e);
            }
            // A non-null OnImeModeChangedEventArgs fully replaces the handler, so the
            // ImeModeChanged event is not raised unless the delegate does so.
            if (this.OnImeModeChangedEventArgs != null) {
                this.OnImeModeChangedEventArgs(e);
            }
            else {
                // If ___callBase is true the inherited IME-mode handling runs. Otherwise the void
                // call goes to InstanceBehavior.
                if (this.___callBase) {
                    base.OnImeModeChanged(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnImeModeChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)</summary>
        protected override void OnInvalidated(global::System.Windows.Forms.InvalidateEventArgs e)
        {
            // The InvalidateEventArgs passed on carries the rectangle being invalidated, so both
            // the observer and the delegate see which area the invalidation covers.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.InvalidateEventArgs>(this.OnInvalidated), e);
            }
            // The delegate gets that same InvalidateEventArgs and can check the rectangle without
            // the Invalidated event firing.
            if (this.OnInvalidatedInvalidateEventArgs != null) {
                this.OnInvalidatedInvalidateEventArgs(e);
            }
            else {
                // With neither a delegate nor ___callBase, the Invalidated event is never raised,
                // and code that repaints in response to it does nothing.
                if (this.___callBase) {
                    base.OnInvalidated(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnInvalidated");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.OnItemActivate(EventArgs e)</summary>
        protected override void OnItemActivate(global::System.EventArgs e)
        {
            // ItemActivate is observed with typeof(ListView).
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnItemActivate), e);
            }
            // A set delegate stands in for ListView.OnItemActivate, so ItemActivate subscribers
            // are not notified unless the delegate raises the event itself.
            if (this.OnItemActivateEventArgs != null) {
                this.OnItemActivateEventArgs(e);
            }
            else {
                // When true, the ItemActivate event reaches its subscribers. When false,
                // InstanceBehavior handles the call.
                if (this.___callBase) {
                    base.OnItemActivate(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnItemActivate");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.OnItemCheck(ItemCheckEventArgs ice)</summary>
        protected override void OnItemCheck(global::System.Windows.Forms.ItemCheckEventArgs ice)
        {
            // The argument keeps ListView's name ice and is reported to the observer before
            // anything can change it.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ItemCheckEventArgs>(this.OnItemCheck), ice);
            }
            // The delegate receives the live ItemCheckEventArgs. Its NewValue is settable, so a
            // test can veto or alter a pending check change, and the list applies whatever value
            // the args hold afterwards.
            if (this.OnItemCheckItemCheckEventArgs != null) {
                this.OnItemCheckItemCheckEventArgs(ice);
            }
            else {
                // When true, ListView.OnItemCheck raises ItemCheck so subscribers can still alter
                // NewValue. When false, InstanceBehavior receives "OnItemCheck".
                if (this.___callBase) {
                    base.OnItemCheck(ice);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnItemCheck");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.OnItemChecked(ItemCheckedEventArgs e)</summary>
        protected override void OnItemChecked(global::System.Windows.Forms.ItemCheckedEventArgs e)
        {
            // This override reports OnItemChecked, which follows a completed check change, as
            // distinct from OnItemCheck, which precedes it.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ItemCheckedEventArgs>(this.OnItemChecked), e);
            }
            // Each delegate field's name is the method name followed by its argument type.
            // OnItemCheckItemCheckEventArgs and OnItemCheckedItemCheckedEventArgs therefore stay
            // separate, even though the method names differ only by "ed".
            if (this.OnItemCheckedItemCheckedEventArgs != null) {
                this.OnItemCheckedItemCheckedEventArgs(e);
            }
            else {
                // When true, the ItemChecked event is raised to subscribers. When false, only
                // InstanceBehavior acts.
                if (this.___callBase) {
                    base.OnItemChecked(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnItemChecked");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnItemDrag(ItemDragEventArgs e)</summary>
        protected override void OnItemDrag(global::System.Windows.Forms.ItemDragEventArgs e)
        {
            // The declaring type reported is ObjectListView, because ObjectListView provides the
            // item-drag override being replaced here.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::SolviRenSoftware.ObjectListView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ItemDragEventArgs>(this.OnItemDrag), e);
            }
            // Setting the delegate replaces ObjectListView's drag handling entirely, so any drag
            // the control would start from this event does not start unless the delegate starts
            // it.
            if (this.OnItemDragItemDragEventArgs != null) {
                this.OnItemDragItemDragEventArgs(e);
            }
            else {
                // When true, ObjectListView's drag handling runs with the original
                // ItemDragEventArgs. When false, InstanceBehavior receives "OnItemDrag".
                if (this.___callBase) {
                    base.OnItemDrag(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnItemDrag");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.OnItemMouseHover(ListViewItemMouseHoverEventArgs e)</summary>
        protected override void OnItemMouseHover(global::System.Windows.Forms.ListViewItemMouseHoverEventArgs e)
        {
            // Hover over an item is observed with typeof(ListView), and the
            // ListViewItemMouseHoverEventArgs are passed on as received.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewItemMouseHoverEventArgs>(this.OnItemMouseHover), e);
            }
            // The delegate sees the same args object, including the hovered item, and runs instead
            // of the inherited hover handling.
            if (this.OnItemMouseHoverListViewItemMouseHoverEventArgs != null) {
                this.OnItemMouseHoverListViewItemMouseHoverEventArgs(e);
            }
            else {
                // When true, ListView raises ItemMouseHover. When false, the hover is handed only
                // to InstanceBehavior.
                if (this.___callBase) {
                    base.OnItemMouseHover(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnItemMouseHover");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.OnItemSelectionChanged(ListViewItemSelectionChangedEventArgs e)</summary>
        protected override void OnItemSelectionChanged(global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs e)
        {
            // Selection changes are reported with typeof(ListView). The args identify the item,
            // its index and whether it is now selected.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.ListView), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewItemSelectionChangedEventArgs>(this.OnItemSelectionChanged), e);
            }
            // A delegate here suppresses ListView's handling, so ItemSelectionChanged subscribers
            // see nothing unless the delegate raises the event itself.
            if (this.OnItemSelectionChangedListViewItemSelectionChangedEventArgs != null) {
                this.OnItemSelectionChangedListViewItemSelectionChangedEventArgs(e);
            }
            else {
                // When true, the ItemSelectionChanged event is raised as usual. When false,
                // InstanceBehavior handles the call under "OnItemSelectionChanged".
                if (this.___callBase) {
                    base.OnItemSelectionChanged(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnItemSelectionChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnKeyDown(KeyEventArgs e)</summary>
        protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs e)
        {
            // Key presses are observed with typeof(Control), since key handling is declared there.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs>(this.OnKeyDown), e);
            }
            // The delegate shares the KeyEventArgs with the caller. Setting Handled or
            // SuppressKeyPress in it is visible to WinForms after this method returns, which can
            // stop a matching KeyPress from following.
            if (this.OnKeyDownKeyEventArgs != null) {
                this.OnKeyDownKeyEventArgs(e);
            }
            else {
                // When true, Control.OnKeyDown raises KeyDown to subscribers. When false, key-down
                // handling falls to InstanceBehavior.
                if (this.___callBase) {
                    base.OnKeyDown(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnKeyDown");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)</summary>
        protected override void OnKeyPress(global::System.Windows.Forms.KeyPressEventArgs e)
        {
            // Character input is observed with typeof(Control), separately from the key-down and
            // key-up calls around it.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs>(this.OnKeyPress), e);
            }
            // The delegate receives the live KeyPressEventArgs and can set Handled, which the
            // caller reads afterwards.
            if (this.OnKeyPressKeyPressEventArgs != null) {
                this.OnKeyPressKeyPressEventArgs(e);
            }
            else {
                // When true, the KeyPress event is raised. When false, InstanceBehavior receives
                // "OnKeyPress".
                if (this.___callBase) {
                    base.OnKeyPress(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnKeyPress");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnKeyUp(KeyEventArgs e)</summary>
        protected override void OnKeyUp(global::System.Windows.Forms.KeyEventArgs e)
        {
            // Key release is reported with typeof(Control). A test observing both calls sees
            // OnKeyDown and OnKeyUp as separate entries.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs>(this.OnKeyUp), e);
            }
            // OnKeyUpKeyEventArgs and OnKeyDownKeyEventArgs share the KeyEventArgs suffix but are
            // separate fields, so each must be set on its own.
            if (this.OnKeyUpKeyEventArgs != null) {
                this.OnKeyUpKeyEventArgs(e);
            }
            else {
                // When true, KeyUp reaches its subscribers. When false, InstanceBehavior decides.
                if (this.___callBase) {
                    base.OnKeyUp(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnKeyUp");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnLayout(LayoutEventArgs levent)</summary>
        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent)
        {
            // Layout requests are observed with typeof(Control). The argument keeps Control's name
            // levent.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs>(this.OnLayout), levent);
            }
            // The delegate receives the LayoutEventArgs, which name the affected control and
            // property, and runs instead of Control.OnLayout.
            if (this.OnLayoutLayoutEventArgs != null) {
                this.OnLayoutLayoutEventArgs(levent);
            }
            else {
                // When true, Control.OnLayout runs and raises the Layout event. When false,
                // neither happens and InstanceBehavior receives "OnLayout".
                if (this.___callBase) {
                    base.OnLayout(levent);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnLayout");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnLeave(EventArgs e)</summary>
        protected override void OnLeave(global::System.EventArgs e)
        {
            // Leaving the control is observed with typeof(Control).
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLeave), e);
            }
            // A set OnLeaveEventArgs replaces leave handling, so the Leave event is not raised
            // unless the delegate raises it.
            if (this.OnLeaveEventArgs != null) {
                this.OnLeaveEventArgs(e);
            }
            else {
                // When true, Leave reaches its subscribers. When false, only InstanceBehavior
                // acts.
                if (this.___callBase) {
                    base.OnLeave(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnLeave");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>
        protected override void OnLocationChanged(global::System.EventArgs e)
        {
            // Moves of the control are observed with typeof(Control).
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLocationChanged), e);
            }
            // The delegate runs in place of the inherited handler, so LocationChanged subscribers
            // are not notified when a delegate is set.
            if (this.OnLocationChangedEventArgs != null) {
                this.OnLocationChangedEventArgs(e);
            }
            else {
                // When true, the LocationChanged event is raised. When false, InstanceBehavior
                // receives "OnLocationChanged".
                if (this.___callBase) {
                    base.OnLocationChanged(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnLocationChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnLostFocus(EventArgs e)</summary>
        protected override void OnLostFocus(global::System.EventArgs e)
        {
            // Loss of focus is observed with typeof(Control), as a separate call from OnLeave.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLostFocus), e);
            }
            // Setting the delegate stops the LostFocus event from being raised by the inherited
            // handler.
            if (this.OnLostFocusEventArgs != null) {
                this.OnLostFocusEventArgs(e);
            }
            else {
                // When true, LostFocus is raised to its subscribers. When false, InstanceBehavior
                // handles the call.
                if (this.___callBase) {
                    base.OnLostFocus(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnLostFocus");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>
        protected override void OnMarginChanged(global::System.EventArgs e)
        {
            // Margin changes are observed with typeof(Control).
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnMarginChanged), e);
            }
            // A delegate here replaces the inherited handler, so MarginChanged is not raised
            // unless the delegate raises it.
            if (this.OnMarginChangedEventArgs != null) {
                this.OnMarginChangedEventArgs(e);
            }
            else {
                // When true, the MarginChanged event fires. When false, InstanceBehavior receives
                // "OnMarginChanged".
                if (this.___callBase) {
                    base.OnMarginChanged(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMarginChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        protected override void OnMouseCaptureChanged(global::System.EventArgs e)
        {
            // Changes of mouse capture are observed with typeof(Control).
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnMouseCaptureChanged), e);
            }
            // With this delegate set, MouseCaptureChanged subscribers are not notified by the
            // inherited handler.
            if (this.OnMouseCaptureChangedEventArgs != null) {
                this.OnMouseCaptureChangedEventArgs(e);
            }
            else {
                // When true, MouseCaptureChanged is raised. When false, only InstanceBehavior
                // acts.
                if (this.___callBase) {
                    base.OnMouseCaptureChanged(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMouseCaptureChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseClick(MouseEventArgs e)</summary>
        protected override void OnMouseClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            // Single clicks are observed with typeof(Control). The MouseEventArgs carry button,
            // click count and position unchanged to the observer.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseClick), e);
            }
            // The delegate reads the same MouseEventArgs and runs instead of Control.OnMouseClick,
            // so MouseClick subscribers get nothing unless it raises the event.
            if (this.OnMouseClickMouseEventArgs != null) {
                this.OnMouseClickMouseEventArgs(e);
            }
            else {
                // When true, the MouseClick event is raised. When false, InstanceBehavior handles
                // the click.
                if (this.___callBase) {
                    base.OnMouseClick(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMouseClick");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseDoubleClick(MouseEventArgs e)</summary>
        protected override void OnMouseDoubleClick(global::System.Windows.Forms.MouseEventArgs e)
        {
            // Double clicks are observed with typeof(Control), as a separate call from any
            // OnMouseClick reported for the same gesture.
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver != null) {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseDoubleClick), e);
            }
            // Double-click handling is replaced by the delegate when
            // OnMouseDoubleClickMouseEventArgs is non-null. The args are the same instance the
            // caller passed.
            if (this.OnMouseDoubleClickMouseEventArgs != null) {
                this.OnMouseDoubleClickMouseEventArgs(e);
            }
            else {
                // When true, MouseDoubleClick reaches its subscribers. When false,
                // InstanceBehavior receives "OnMouseDoubleClick" and decides the outcome.
                if (this.___callBase) {
                    base.OnMouseDoubleClick(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMouseDoubleClick");
                }
            }
        }
    }
}
