/*
 * Overrides a run of protected event-raising methods of DataTreeListView, from OnItemCheck through
 * OnPaddingChanged, so a test can watch or replace each one. Every override follows one order. It
 * first reports the call to the instance observer, if one is attached. It then runs the matching
 * test-supplied delegate field if that field is set. Otherwise it calls the inherited
 * implementation when ___callBase is true, and failing that it hands the call to the stub's
 * InstanceBehavior with the method name. The observer, the delegate fields, ___callBase and
 * InstanceBehavior are per-instance state that all these overrides read but none of them set.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Stub for SolviRenSoftware.DataTreeListView</summary>
    public partial class StubDataTreeListView : DataTreeListView, IStub<DataTreeListView>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Decides for each item-check notification who handles it: the
        /// OnItemCheckItemCheckEventArgs delegate, the inherited OnItemCheck, or InstanceBehavior.
        /// The first of these that applies wins and the rest are skipped, so at most one of them
        /// runs per call.
        /// </summary>
        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice) {
            // The observer is read through the IStubObservable interface on every call. When it is
            // null, recording is skipped and dispatch continues below unchanged.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Wraps this same override in a delegate so the observer can tell which stubbed
                // method was entered. Building the delegate does not invoke it.
                FakesDelegates.Action<System.Windows.Forms.ItemCheckEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.ItemCheckEventArgs>(this.OnItemCheck);
                // Reporting happens before dispatch, so the call is recorded even if the delegate
                // or the base method throws afterwards. The type passed here is ListView; other
                // overrides in this class pass ObjectListView, TreeListView or Control instead.
                observer.Enter(typeof(ListView), act, ice);
            }
            // Copying the field into a local means the null check and the invocation both see the
            // same delegate, even if the field is reassigned between them.
            FakesDelegates.Action<System.Windows.Forms.ItemCheckEventArgs> onItemCheckItemCheckEventArgs = OnItemCheckItemCheckEventArgs;
            if ((onItemCheckItemCheckEventArgs != null)) {
                onItemCheckItemCheckEventArgs(ice);
                // This return makes the delegate a full replacement. If the delegate is set and
                // ___callBase is also true, only the delegate runs and base.OnItemCheck is never
                // reached.
                return;
            }
            // Checked only when no delegate is set. When it is true, the inherited logic receives
            // ice exactly as passed in.
            if (___callBase) {
                base.OnItemCheck(ice);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnItemCheck");
        }
        
        /// <summary>
        /// In WinForms, ItemCheck is raised before an item's check state changes and ItemChecked
        /// after it. This override applies the same three-way dispatch to the later notification.
        /// </summary>
        protected override void OnItemChecked(System.Windows.Forms.ItemCheckedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.ItemCheckedEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.ItemCheckedEventArgs>(this.OnItemChecked);
                // The observer records e as the single argument of the call, tagged with ListView,
                // the same type the item-check override uses.
                observer.Enter(typeof(ListView), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.ItemCheckedEventArgs> onItemCheckedItemCheckedEventArgs = OnItemCheckedItemCheckedEventArgs;
            // No null check is made on e itself; whatever the caller passed, including null, goes
            // straight to the delegate.
            if ((onItemCheckedItemCheckedEventArgs != null)) {
                onItemCheckedItemCheckedEventArgs(e);
                return;
            }
            if (___callBase) {
                // Reached only with no delegate set and ___callBase true. Any work the inherited
                // OnItemChecked does for this class happens only on this path.
                base.OnItemChecked(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnItemChecked");
        }
        
        /// <summary>
        /// Intercepts the start of an item drag. Unlike the two check overrides above, it reports
        /// ObjectListView to the observer rather than ListView.
        /// </summary>
        protected override void OnItemDrag(System.Windows.Forms.ItemDragEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.ItemDragEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.ItemDragEventArgs>(this.OnItemDrag);
                observer.Enter(typeof(ObjectListView), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.ItemDragEventArgs> onItemDragItemDragEventArgs = OnItemDragItemDragEventArgs;
            if ((onItemDragItemDragEventArgs != null)) {
                // When the test delegate handles the drag, nothing from base.OnItemDrag runs for
                // that call, so any drag handling the base classes provide is absent.
                onItemDragItemDragEventArgs(e);
                return;
            }
            // For example, with ___callBase false and no delegate, neither branch returns, and the
            // drag ends up in InstanceBehavior.VoidResult under the name "OnItemDrag".
            if (___callBase) {
                base.OnItemDrag(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnItemDrag");
        }
        
        /// <summary>
        /// Applies the same dispatch to hovering over a list item; it reports ListView, as the
        /// item-check overrides do.
        /// </summary>
        protected override void OnItemMouseHover(System.Windows.Forms.ListViewItemMouseHoverEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.ListViewItemMouseHoverEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.ListViewItemMouseHoverEventArgs>(this.OnItemMouseHover);
                observer.Enter(typeof(ListView), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.ListViewItemMouseHoverEventArgs> onItemMouseHoverListViewItemMouseHoverEventArgs = OnItemMouseHoverListViewItemMouseHoverEventArgs;
            if ((onItemMouseHoverListViewItemMouseHoverEventArgs != null)) {
                // The delegate receives the hover args unchanged, and no further handler runs for
                // this call.
                onItemMouseHoverListViewItemMouseHoverEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnItemMouseHover(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnItemMouseHover");
        }
        
        /// <summary>
        /// Applies the dispatch to selection-change notifications. A test that sets this delegate
        /// suppresses the inherited selection handling for every call until the field is cleared.
        /// </summary>
        protected override void OnItemSelectionChanged(System.Windows.Forms.ListViewItemSelectionChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.ListViewItemSelectionChangedEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.ListViewItemSelectionChangedEventArgs>(this.OnItemSelectionChanged);
                observer.Enter(typeof(ListView), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.ListViewItemSelectionChangedEventArgs> onItemSelectionChangedListViewItemSelectionChangedEventArgs = OnItemSelectionChangedListViewItemSelectionChangedEventArgs;
            // Because the field is read again on each call, setting or clearing it takes effect
            // from the next notification on.
            if ((onItemSelectionChangedListViewItemSelectionChangedEventArgs != null)) {
                onItemSelectionChangedListViewItemSelectionChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnItemSelectionChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnItemSelectionChanged");
        }
        
        /// <summary>
        /// Key-down is the only override in this group that reports TreeListView to the observer,
        /// which separates it from key-press and key-up, both of which report Control.
        /// </summary>
        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.KeyEventArgs>(this.OnKeyDown);
                observer.Enter(typeof(TreeListView), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> onKeyDownKeyEventArgs = OnKeyDownKeyEventArgs;
            if ((onKeyDownKeyEventArgs != null)) {
                onKeyDownKeyEventArgs(e);
                return;
            }
            // Whatever key-down handling the inherited classes perform runs only through this
            // call. It is skipped whenever the delegate is set or ___callBase is false.
            if (___callBase) {
                base.OnKeyDown(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnKeyDown");
        }
        
        /// <summary>
        /// Applies the dispatch to character input. The observer is told Control as the type.
        /// </summary>
        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs>(this.OnKeyPress);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs> onKeyPressKeyPressEventArgs = OnKeyPressKeyPressEventArgs;
            if ((onKeyPressKeyPressEventArgs != null)) {
                // The KeyPressEventArgs object is handed to the delegate as is, so a delegate that
                // changes it affects the same object the caller holds.
                onKeyPressKeyPressEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnKeyPress(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnKeyPress");
        }
        
        /// <summary>
        /// Key-up follows the same order as key-down, but its observer report is tagged with
        /// Control, not TreeListView.
        /// </summary>
        protected override void OnKeyUp(System.Windows.Forms.KeyEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.KeyEventArgs>(this.OnKeyUp);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> onKeyUpKeyEventArgs = OnKeyUpKeyEventArgs;
            if ((onKeyUpKeyEventArgs != null)) {
                onKeyUpKeyEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnKeyUp(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnKeyUp");
        }
        
        /// <summary>
        /// The layout args arrive under the name levent and are passed unchanged to the observer,
        /// the delegate and the base method.
        /// </summary>
        protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs>(this.OnLayout);
                observer.Enter(typeof(Control), act, levent);
            }
            FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs> onLayoutLayoutEventArgs = OnLayoutLayoutEventArgs;
            if ((onLayoutLayoutEventArgs != null)) {
                onLayoutLayoutEventArgs(levent);
                return;
            }
            // With ___callBase false and no delegate, the inherited layout pass does not run at
            // all for this call.
            if (___callBase) {
                base.OnLayout(levent);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnLayout");
        }
        
        /// <summary>
        /// Handles the control losing active status within its container. The observer is told
        /// Control.
        /// </summary>
        protected override void OnLeave(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> act = new FakesDelegates.Action<System.EventArgs>(this.OnLeave);
                observer.Enter(typeof(Control), act, e);
            }
            // Every override from here to the end that takes System.EventArgs reads a field of
            // type FakesDelegates.Action of EventArgs, one separate field per method.
            FakesDelegates.Action<System.EventArgs> onLeaveEventArgs = OnLeaveEventArgs;
            if ((onLeaveEventArgs != null)) {
                onLeaveEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnLeave(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnLeave");
        }
        
        /// <summary>
        /// Location-change notifications follow the same observer, delegate, base, fallback order.
        /// </summary>
        protected override void OnLocationChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> act = new FakesDelegates.Action<System.EventArgs>(this.OnLocationChanged);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.EventArgs> onLocationChangedEventArgs = OnLocationChangedEventArgs;
            if ((onLocationChangedEventArgs != null)) {
                onLocationChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                // Runs the inherited location-change handling only when the test has asked for it
                // through ___callBase.
                base.OnLocationChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnLocationChanged");
        }
        
        /// <summary>
        /// Focus loss is dispatched the same way. Setting the OnLostFocusEventArgs delegate stops
        /// base focus-loss handling for each call while it stays set.
        /// </summary>
        protected override void OnLostFocus(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> act = new FakesDelegates.Action<System.EventArgs>(this.OnLostFocus);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.EventArgs> onLostFocusEventArgs = OnLostFocusEventArgs;
            if ((onLostFocusEventArgs != null)) {
                onLostFocusEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnLostFocus(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnLostFocus");
        }
        
        /// <summary>
        /// Margin-change notifications use the same pattern and report Control as the type.
        /// </summary>
        protected override void OnMarginChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> act = new FakesDelegates.Action<System.EventArgs>(this.OnMarginChanged);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.EventArgs> onMarginChangedEventArgs = OnMarginChangedEventArgs;
            if ((onMarginChangedEventArgs != null)) {
                onMarginChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMarginChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMarginChanged");
        }
        
        /// <summary>
        /// Mouse-capture changes are dispatched the same way, with e passed through unchanged.
        /// </summary>
        protected override void OnMouseCaptureChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> act = new FakesDelegates.Action<System.EventArgs>(this.OnMouseCaptureChanged);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.EventArgs> onMouseCaptureChangedEventArgs = OnMouseCaptureChangedEventArgs;
            if ((onMouseCaptureChangedEventArgs != null)) {
                onMouseCaptureChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseCaptureChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMouseCaptureChanged");
        }
        
        /// <summary>
        /// Begins a group of mouse overrides. Click, double-click and wheel report Control; down,
        /// leave, move and up report ObjectListView; hover reports ListView.
        /// </summary>
        protected override void OnMouseClick(System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseClick);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> onMouseClickMouseEventArgs = OnMouseClickMouseEventArgs;
            if ((onMouseClickMouseEventArgs != null)) {
                onMouseClickMouseEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMouseClick");
        }
        
        /// <summary>
        /// Double-click uses the same order as a single click but a separate delegate field, so a
        /// test must set the two fields independently.
        /// </summary>
        protected override void OnMouseDoubleClick(System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseDoubleClick);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> onMouseDoubleClickMouseEventArgs = OnMouseDoubleClickMouseEventArgs;
            if ((onMouseDoubleClickMouseEventArgs != null)) {
                onMouseDoubleClickMouseEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseDoubleClick(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMouseDoubleClick");
        }
        
        /// <summary>
        /// Mouse-down reports ObjectListView to the observer, as mouse-up, mouse-move and
        /// mouse-leave do.
        /// </summary>
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseDown);
                observer.Enter(typeof(ObjectListView), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> onMouseDownMouseEventArgs = OnMouseDownMouseEventArgs;
            if ((onMouseDownMouseEventArgs != null)) {
                onMouseDownMouseEventArgs(e);
                return;
            }
            if (___callBase) {
                // When this runs, the inherited mouse-down handling sees the original
                // MouseEventArgs, the same object that was given to the observer.
                base.OnMouseDown(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMouseDown");
        }
        
        /// <summary>
        /// Mouse-enter reports Control, while the matching mouse-leave override reports
        /// ObjectListView.
        /// </summary>
        protected override void OnMouseEnter(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> act = new FakesDelegates.Action<System.EventArgs>(this.OnMouseEnter);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.EventArgs> onMouseEnterEventArgs = OnMouseEnterEventArgs;
            if ((onMouseEnterEventArgs != null)) {
                onMouseEnterEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseEnter(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMouseEnter");
        }
        
        /// <summary>
        /// This hover override is for the control as a whole and takes plain EventArgs. The
        /// item-level hover override earlier takes ListViewItemMouseHoverEventArgs, and both report
        /// ListView.
        /// </summary>
        protected override void OnMouseHover(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> act = new FakesDelegates.Action<System.EventArgs>(this.OnMouseHover);
                observer.Enter(typeof(ListView), act, e);
            }
            FakesDelegates.Action<System.EventArgs> onMouseHoverEventArgs = OnMouseHoverEventArgs;
            if ((onMouseHoverEventArgs != null)) {
                onMouseHoverEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseHover(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMouseHover");
        }
        
        /// <summary>
        /// Mouse-leave is dispatched the same way and reports ObjectListView.
        /// </summary>
        protected override void OnMouseLeave(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> act = new FakesDelegates.Action<System.EventArgs>(this.OnMouseLeave);
                observer.Enter(typeof(ObjectListView), act, e);
            }
            FakesDelegates.Action<System.EventArgs> onMouseLeaveEventArgs = OnMouseLeaveEventArgs;
            if ((onMouseLeaveEventArgs != null)) {
                onMouseLeaveEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseLeave(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMouseLeave");
        }
        
        /// <summary>
        /// Mouse-move can fire many times in a row. Each call creates a new delegate for the
        /// observer and reports one entry, so an attached observer records every move.
        /// </summary>
        protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseMove);
                observer.Enter(typeof(ObjectListView), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> onMouseMoveMouseEventArgs = OnMouseMoveMouseEventArgs;
            if ((onMouseMoveMouseEventArgs != null)) {
                onMouseMoveMouseEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseMove(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMouseMove");
        }
        
        /// <summary>
        /// Mouse-up reports ObjectListView and otherwise follows the same order as mouse-down.
        /// </summary>
        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseUp);
                observer.Enter(typeof(ObjectListView), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> onMouseUpMouseEventArgs = OnMouseUpMouseEventArgs;
            if ((onMouseUpMouseEventArgs != null)) {
                onMouseUpMouseEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseUp(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMouseUp");
        }
        
        /// <summary>
        /// Wheel events report Control. The MouseEventArgs passed in goes unchanged to whichever
        /// handler is chosen.
        /// </summary>
        protected override void OnMouseWheel(System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> act = new FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseWheel);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> onMouseWheelMouseEventArgs = OnMouseWheelMouseEventArgs;
            if ((onMouseWheelMouseEventArgs != null)) {
                onMouseWheelMouseEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseWheel(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMouseWheel");
        }
        
        /// <summary>
        /// Move notifications are dispatched like location changes but through their own delegate
        /// field, OnMoveEventArgs.
        /// </summary>
        protected override void OnMove(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> act = new FakesDelegates.Action<System.EventArgs>(this.OnMove);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.EventArgs> onMoveEventArgs = OnMoveEventArgs;
            if ((onMoveEventArgs != null)) {
                onMoveEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMove(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnMove");
        }
        
        /// <summary>
        /// Message is a struct, so the observer, the delegate and the base method each receive a
        /// copy of m, and changes a handler makes to its copy do not reach the caller.
        /// </summary>
        protected override void OnNotifyMessage(System.Windows.Forms.Message m) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.Message> act = new FakesDelegates.Action<System.Windows.Forms.Message>(this.OnNotifyMessage);
                observer.Enter(typeof(Control), act, m);
            }
            FakesDelegates.Action<System.Windows.Forms.Message> onNotifyMessageMessage = OnNotifyMessageMessage;
            if ((onNotifyMessageMessage != null)) {
                // A set delegate fully replaces the inherited message handling for that call.
                onNotifyMessageMessage(m);
                return;
            }
            if (___callBase) {
                base.OnNotifyMessage(m);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnNotifyMessage");
        }
        
        /// <summary>
        /// The last override here applies the same dispatch to padding changes and reports Control.
        /// </summary>
        protected override void OnPaddingChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> act = new FakesDelegates.Action<System.EventArgs>(this.OnPaddingChanged);
                observer.Enter(typeof(Control), act, e);
            }
            FakesDelegates.Action<System.EventArgs> onPaddingChangedEventArgs = OnPaddingChangedEventArgs;
            if ((onPaddingChangedEventArgs != null)) {
                onPaddingChangedEventArgs(e);
                return;
            }
            // If neither the delegate nor ___callBase applies, the call falls through to
            // InstanceBehavior, which receives the stub and the name "OnPaddingChanged", as in
            // every override above.
            if (___callBase) {
                base.OnPaddingChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnPaddingChanged");
        }
    }
}
