/*
 * Replaces RearrangingDropSink in tests with members whose calls can be observed, redirected or
 * passed through. Each overridden drag-and-drop, drawing and event method first reports itself to
 * the instance observer when one exists. It then runs the matching public delegate field if that
 * field is non-null, calls the inherited implementation when CallBase is true, and otherwise lets
 * the instance behavior supply the return value or handle the void call by member name. Before
 * that chain, the ListView property tries to back its getter and setter with one held value taken
 * from the behavior. The members share the callBase flag and the behavior and observer fields.
 */
using System;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.RearrangingDropSink
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RearrangingDropSink")]
    [StubClass(typeof(SolviRenSoftware.RearrangingDropSink))]
    public class StubRearrangingDropSink : SolviRenSoftware.RearrangingDropSink, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.RearrangingDropSink>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Instance Constructors

        /// <summary>
        /// Constructs new instance of stub type: RearrangingDropSink
        /// </summary>
        public StubRearrangingDropSink() : 
                base()
        {
            // The parameterless base constructor has already run here. Any virtual member it
            // called landed in these overrides with field defaults (no delegates, CallBase false),
            // so such calls went to the instance behavior.
            InitializeStub();
        }

        /// <summary>
        /// Constructs new instance of stub type: RearrangingDropSink
        /// </summary>
        public StubRearrangingDropSink(System.Boolean acceptDropsFromOtherLists) : 
                base(acceptDropsFromOtherLists)
        {
            // acceptDropsFromOtherLists goes straight to the base constructor; the stub keeps no
            // copy, and InitializeStub adds nothing.
            InitializeStub();
        }

        #endregion


        #region Instance Fields

        /// <summary>
        /// When set, this takes over CalculateDropAction and its DragDropEffects return is handed
        /// back unchanged. A test can therefore force any effect for a given args and point without
        /// running the base calculation.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DragEventArgs, System.Drawing.Point, System.Windows.Forms.DragDropEffects> CalculateDropActionDragEventArgsPoint;

        /// <summary>
        /// A void replacement for CalculateDropTarget. The override returns right after calling it,
        /// so whatever the base would have done with args and pt is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs, System.Drawing.Point> CalculateDropTargetOlvDropEventArgsPoint;

        /// <summary>
        /// Supplies the Rectangle for CalculateDropTargetRectangle and receives the item and the
        /// subItem index exactly as the caller passed them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVListItem, int, System.Drawing.Rectangle> CalculateDropTargetRectangleOLVListItemInt32;

        /// <summary>
        /// Receives the point given to CheckScrolling; when set, base scrolling logic is bypassed
        /// for that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> CheckScrollingPoint;

        /// <summary>
        /// Parameterless replacement for Cleanup; a non-null value stops both base.Cleanup and the
        /// behavior's VoidResult for that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Cleanup01;

        /// <summary>
        /// Receives DrawBetweenLine's Graphics and then the four coordinates in the order x1, y1,
        /// x2, y2.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, int, int, int, int> DrawBetweenLineGraphicsInt32Int32Int32Int32;

        /// <summary>
        /// The five feedback-drawing delegates share one signature, but each is checked only by its
        /// own override. Assigning one leaves the other four methods on their CallBase or behavior
        /// path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackAboveItemTargetGraphicsRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackBackgroundTargetGraphicsRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackBelowItemTargetGraphicsRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackGraphicsRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawFeedbackItemTargetGraphicsRectangle;

        /// <summary>
        /// Drop, Enter and Over each take a DragEventArgs through separate fields of identical
        /// type, so a delegate meant for one must be assigned to the right field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> DropDragEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> EnterDragEventArgs;

        /// <summary>
        /// Receives the GiveFeedbackEventArgs of a GiveFeedback call unchanged, so a test can
        /// inspect or modify it directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> GiveFeedbackGiveFeedbackEventArgs;

        /// <summary>
        /// Parameterless replacement for HandleTimerTick, run once per call of the override.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandleTimerTick01;

        /// <summary>
        /// Replaces Leave, whose observer record names AbstractDropSink as the declaring type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Leave01;

        /// <summary>
        /// Answers ListView gets when non-null. AttachBackingFieldToListView can fill it from a
        /// holder, so a non-null value does not show that the test assigned it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView> ListViewGet;

        /// <summary>
        /// Paired with ListViewGet. When both come from one holder, a value set here is what the
        /// next get returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> ListViewSetObjectListView;

        /// <summary>
        /// Replaces OnCanDrop and receives the same OlvDropEventArgs instance, so changes the
        /// delegate makes to args are visible to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs> OnCanDropOlvDropEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs> OnDroppedOlvDropEventArgs;

        /// <summary>
        /// The two model-event delegates take ModelDropEventArgs, while OnCanDrop and OnDropped
        /// above take OlvDropEventArgs, so each needs a delegate of its own type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModelDropEventArgs> OnModelCanDropModelDropEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModelDropEventArgs> OnModelDroppedModelDropEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OverDragEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> QueryContinueQueryContinueDragEventArgs;

        /// <summary>
        /// Replaces the public RearrangeModels, which a test can also call directly on the stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModelDropEventArgs> RearrangeModelsModelDropEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> TriggerDroppedEventDragEventArgs;

        /// <summary>
        /// Replaces UpdateAfterCanDropEvent; like the other void delegates, a non-null value makes
        /// the override return without reaching base or behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs> UpdateAfterCanDropEventOlvDropEventArgs;


        /// <summary>
        /// Starts false, so any member without a delegate goes to the behavior by default. While
        /// true, it also stops AttachBackingFieldToListView from installing a holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; InstanceBehavior substitutes the current behavior, and members read
        /// it only through that getter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned. InstanceObserver substitutes the current observer, and a null
        /// result means members skip notification.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #region Instance Stub Properties

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of
        /// the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            // This setting is read on each call, so flipping it takes effect on the next member
            // call. The exception is ListView once a holder has been attached, because its
            // delegates are checked first.
            set { ___callBase = value; }
        }

        #endregion

        #region Stubbed Instance Methods

        /// <summary>
        /// Sets the stub of SimpleDropSink.CalculateDropAction(DragEventArgs args, Point pt)
        /// </summary>
        public override System.Windows.Forms.DragDropEffects CalculateDropAction(System.Windows.Forms.DragEventArgs args, System.Drawing.Point pt)
        {
            // The observer is looked up once per call through IStubObservable, so the
            // InstanceObserver fallback applies.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override. The observer gets it, together with
                // args and pt, to identify the call, and does not invoke it here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DragEventArgs, System.Drawing.Point, System.Windows.Forms.DragDropEffects> observed = CalculateDropAction;
                // The call is recorded against SimpleDropSink rather than RearrangingDropSink. An
                // observer that filters by type must therefore match SimpleDropSink for this
                // member.
                observer.Enter(typeof(SimpleDropSink), observed, args, pt);
            }

            // The field is copied to a local so that the null check and the call use the same
            // delegate even if the field changes in between.
            FakesDelegates.Func<System.Windows.Forms.DragEventArgs, System.Drawing.Point, System.Windows.Forms.DragDropEffects> d = CalculateDropActionDragEventArgsPoint;
            if (d != null)
                return d(args, pt);

            // Example: with no delegate and CallBase true, this returns
            // base.CalculateDropAction(args, pt). With CallBase false, the behavior must produce a
            // DragDropEffects value for the name CalculateDropAction.
            if (___callBase)
                return base.CalculateDropAction(args, pt);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRearrangingDropSink, System.Windows.Forms.DragDropEffects>
                    (this, "CalculateDropAction");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.CalculateDropTarget(OlvDropEventArgs args, Point pt)
        /// </summary>
        protected override void CalculateDropTarget(SolviRenSoftware.OlvDropEventArgs args, System.Drawing.Point pt)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs, System.Drawing.Point> observed = CalculateDropTarget;
                // Enter receives the declaring type, the bound CalculateDropTarget delegate, then
                // args and pt, in parameter order.
                observer.Enter(typeof(SimpleDropSink), observed, args, pt);
            }

            FakesDelegates.Action<OlvDropEventArgs, System.Drawing.Point> d = CalculateDropTargetOlvDropEventArgsPoint;
            // The call and the return share a block, so a handled call never continues to the base
            // or to VoidResult.
            if (d != null)
                { d(args, pt); return; }

            // Without a delegate, CallBase picks between the inherited target calculation and the
            // behavior's VoidResult under the name CalculateDropTarget.
            if (___callBase)
                base.CalculateDropTarget(args, pt);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "CalculateDropTarget");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.CalculateDropTargetRectangle(OLVListItem item, Int32 subItem)
        /// </summary>
        protected override System.Drawing.Rectangle CalculateDropTargetRectangle(SolviRenSoftware.OLVListItem item, int subItem)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVListItem, int, System.Drawing.Rectangle> observed = CalculateDropTargetRectangle;
                // The item and the subItem index are both forwarded to the observer before any
                // result is chosen.
                observer.Enter(typeof(SimpleDropSink), observed, item, subItem);
            }

            FakesDelegates.Func<OLVListItem, int, System.Drawing.Rectangle> d = CalculateDropTargetRectangleOLVListItemInt32;
            if (d != null)
                return d(item, subItem);

            // Rectangle is a value type, so on the behavior path the behavior must supply a
            // Rectangle for CalculateDropTargetRectangle; there is no null result to fall back on.
            if (___callBase)
                return base.CalculateDropTargetRectangle(item, subItem);
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRearrangingDropSink, System.Drawing.Rectangle>
                    (this, "CalculateDropTargetRectangle");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.CheckScrolling(Point pt)
        /// </summary>
        protected override void CheckScrolling(System.Drawing.Point pt)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> observed = CheckScrolling;
                // Only the point is reported, together with the SimpleDropSink type and the bound
                // delegate.
                observer.Enter(typeof(SimpleDropSink), observed, pt);
            }

            FakesDelegates.Action<System.Drawing.Point> d = CheckScrollingPoint;
            if (d != null)
                { d(pt); return; }

            // Example: with CallBase true and no CheckScrollingPoint, the point goes to
            // base.CheckScrolling; otherwise VoidResult is called for CheckScrolling.
            if (___callBase)
                base.CheckScrolling(pt);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "CheckScrolling");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.Cleanup()
        /// </summary>
        protected override void Cleanup()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = Cleanup;
                // The call takes no arguments, so Enter receives only the declaring type and the
                // bound delegate.
                observer.Enter(typeof(SimpleDropSink), observed);
            }

            FakesDelegates.Action d = Cleanup01;
            if (d != null)
                { d(); return; }

            // Without Cleanup01, CallBase decides between base.Cleanup and the behavior's
            // VoidResult for Cleanup.
            if (___callBase)
                base.Cleanup();
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "Cleanup");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.DrawBetweenLine(Graphics g, Int32 x1, Int32 y1, Int32 x2, Int32 y2)
        /// </summary>
        protected override void DrawBetweenLine(System.Drawing.Graphics g, int x1, int y1, int x2, int y2)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, int, int, int, int> observed = DrawBetweenLine;
                // All five arguments reach the observer in call order, matching the order the
                // delegate receives them.
                observer.Enter(typeof(SimpleDropSink), observed, g, x1, y1, x2, y2);
            }

            FakesDelegates.Action<System.Drawing.Graphics, int, int, int, int> d = DrawBetweenLineGraphicsInt32Int32Int32Int32;
            if (d != null)
                { d(g, x1, y1, x2, y2); return; }

            // The coordinates pass to base.DrawBetweenLine unchanged, and no clipping or
            // reordering happens in the stub.
            if (___callBase)
                base.DrawBetweenLine(g, x1, y1, x2, y2);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "DrawBetweenLine");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.DrawFeedbackAboveItemTarget(Graphics g, Rectangle bounds)
        /// </summary>
        protected override void DrawFeedbackAboveItemTarget(System.Drawing.Graphics g, System.Drawing.Rectangle bounds)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observed = DrawFeedbackAboveItemTarget;
                // Reported with the Graphics and the bounds, under SimpleDropSink.
                observer.Enter(typeof(SimpleDropSink), observed, g, bounds);
            }

            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> d = DrawFeedbackAboveItemTargetGraphicsRectangle;
            if (d != null)
                { d(g, bounds); return; }

            // If no delegate is set, base drawing happens only when CallBase is true. Otherwise
            // the behavior handles DrawFeedbackAboveItemTarget and nothing is drawn here.
            if (___callBase)
                base.DrawFeedbackAboveItemTarget(g, bounds);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "DrawFeedbackAboveItemTarget");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.DrawFeedbackBackgroundTarget(Graphics g, Rectangle bounds)
        /// </summary>
        protected override void DrawFeedbackBackgroundTarget(System.Drawing.Graphics g, System.Drawing.Rectangle bounds)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observed = DrawFeedbackBackgroundTarget;
                observer.Enter(typeof(SimpleDropSink), observed, g, bounds);
            }

            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> d = DrawFeedbackBackgroundTargetGraphicsRectangle;
            // This checks only DrawFeedbackBackgroundTargetGraphicsRectangle. Delegates set for
            // the other feedback methods do not affect this call.
            if (d != null)
                { d(g, bounds); return; }

            if (___callBase)
                base.DrawFeedbackBackgroundTarget(g, bounds);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "DrawFeedbackBackgroundTarget");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.DrawFeedbackBelowItemTarget(Graphics g, Rectangle bounds)
        /// </summary>
        protected override void DrawFeedbackBelowItemTarget(System.Drawing.Graphics g, System.Drawing.Rectangle bounds)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observed = DrawFeedbackBelowItemTarget;
                observer.Enter(typeof(SimpleDropSink), observed, g, bounds);
            }

            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> d = DrawFeedbackBelowItemTargetGraphicsRectangle;
            // A non-null delegate receives the same Graphics and bounds and ends the call.
            if (d != null)
                { d(g, bounds); return; }

            if (___callBase)
                base.DrawFeedbackBelowItemTarget(g, bounds);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "DrawFeedbackBelowItemTarget");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.DrawFeedback(Graphics graphics, Rectangle rectangle)
        /// </summary>
        public override void DrawFeedback(System.Drawing.Graphics graphics, System.Drawing.Rectangle rectangle)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observed = DrawFeedback;
                // The parameters here are named graphics and rectangle, and they reach the
                // observer and the delegate in that order.
                observer.Enter(typeof(SimpleDropSink), observed, graphics, rectangle);
            }

            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> d = DrawFeedbackGraphicsRectangle;
            if (d != null)
                { d(graphics, rectangle); return; }

            // Example: with CallBase true and no DrawFeedbackGraphicsRectangle, this calls
            // base.DrawFeedback(graphics, rectangle). Whatever that base code calls virtually
            // comes back through this stub's other overrides and their delegates.
            if (___callBase)
                base.DrawFeedback(graphics, rectangle);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "DrawFeedback");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.DrawFeedbackItemTarget(Graphics g, Rectangle bounds)
        /// </summary>
        protected override void DrawFeedbackItemTarget(System.Drawing.Graphics g, System.Drawing.Rectangle bounds)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observed = DrawFeedbackItemTarget;
                observer.Enter(typeof(SimpleDropSink), observed, g, bounds);
            }

            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> d = DrawFeedbackItemTargetGraphicsRectangle;
            // This checks only its own field, DrawFeedbackItemTargetGraphicsRectangle.
            if (d != null)
                { d(g, bounds); return; }

            if (___callBase)
                base.DrawFeedbackItemTarget(g, bounds);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "DrawFeedbackItemTarget");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.Drop(DragEventArgs dragEventArgs)
        /// </summary>
        public override void Drop(System.Windows.Forms.DragEventArgs dragEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> observed = Drop;
                // The whole DragEventArgs object goes to the observer, so later changes to it by
                // the delegate or base are visible through the same reference.
                observer.Enter(typeof(SimpleDropSink), observed, dragEventArgs);
            }

            FakesDelegates.Action<System.Windows.Forms.DragEventArgs> d = DropDragEventArgs;
            // A handled Drop returns at once. Any base processing of the drop, including whatever
            // events it raises, does not run.
            if (d != null)
                { d(dragEventArgs); return; }

            if (___callBase)
                base.Drop(dragEventArgs);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "Drop");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.Enter(DragEventArgs dragEventArgs)
        /// </summary>
        public override void Enter(System.Windows.Forms.DragEventArgs dragEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> observed = Enter;
                // observer.Enter is the observer's notification call. It is separate from this
                // stub's own Enter override, which is what is being reported here.
                observer.Enter(typeof(SimpleDropSink), observed, dragEventArgs);
            }

            FakesDelegates.Action<System.Windows.Forms.DragEventArgs> d = EnterDragEventArgs;
            if (d != null)
                { d(dragEventArgs); return; }

            // Without EnterDragEventArgs, this passes to base.Enter only when CallBase is true.
            // Otherwise the behavior's VoidResult is keyed by Enter.
            if (___callBase)
                base.Enter(dragEventArgs);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "Enter");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.GiveFeedback(GiveFeedbackEventArgs giveFeedbackEventArgs)
        /// </summary>
        public override void GiveFeedback(System.Windows.Forms.GiveFeedbackEventArgs giveFeedbackEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> observed = GiveFeedback;
                // The GiveFeedbackEventArgs is reported by reference before any handler sees it.
                observer.Enter(typeof(SimpleDropSink), observed, giveFeedbackEventArgs);
            }

            FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> d = GiveFeedbackGiveFeedbackEventArgs;
            if (d != null)
                { d(giveFeedbackEventArgs); return; }

            // With CallBase false and no delegate, feedback handling is left entirely to
            // VoidResult for GiveFeedback.
            if (___callBase)
                base.GiveFeedback(giveFeedbackEventArgs);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "GiveFeedback");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.HandleTimerTick()
        /// </summary>
        protected override void HandleTimerTick()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = HandleTimerTick;
                // The call takes no arguments, so only the type and the bound HandleTimerTick
                // delegate are recorded.
                observer.Enter(typeof(SimpleDropSink), observed);
            }

            FakesDelegates.Action d = HandleTimerTick01;
            if (d != null)
                { d(); return; }

            // On the CallBase path, each call runs base.HandleTimerTick once; the stub itself
            // keeps no timer.
            if (___callBase)
                base.HandleTimerTick();
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "HandleTimerTick");
        }

        /// <summary>
        /// Sets the stub of AbstractDropSink.Leave()
        /// </summary>
        public override void Leave()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = Leave;
                // The call is recorded against AbstractDropSink, unlike most members here, which
                // name SimpleDropSink.
                observer.Enter(typeof(AbstractDropSink), observed);
            }

            FakesDelegates.Action d = Leave01;
            if (d != null)
                { d(); return; }

            // Without Leave01, CallBase picks between base.Leave and VoidResult under the name
            // Leave.
            if (___callBase)
                base.Leave();
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "Leave");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.OnCanDrop(OlvDropEventArgs args)
        /// </summary>
        protected override void OnCanDrop(SolviRenSoftware.OlvDropEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs> observed = OnCanDrop;
                // The OlvDropEventArgs is reported by reference under SimpleDropSink.
                observer.Enter(typeof(SimpleDropSink), observed, args);
            }

            FakesDelegates.Action<OlvDropEventArgs> d = OnCanDropOlvDropEventArgs;
            if (d != null)
                { d(args); return; }

            // Example: with CallBase true and no delegate, args reach base.OnCanDrop. With
            // CallBase false, nothing touches args and VoidResult runs for OnCanDrop.
            if (___callBase)
                base.OnCanDrop(args);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "OnCanDrop");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.OnDropped(OlvDropEventArgs args)
        /// </summary>
        protected override void OnDropped(SolviRenSoftware.OlvDropEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs> observed = OnDropped;
                observer.Enter(typeof(SimpleDropSink), observed, args);
            }

            FakesDelegates.Action<OlvDropEventArgs> d = OnDroppedOlvDropEventArgs;
            // A non-null OnDroppedOlvDropEventArgs ends the call after running, skipping
            // base.OnDropped.
            if (d != null)
                { d(args); return; }

            if (___callBase)
                base.OnDropped(args);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "OnDropped");
        }

        /// <summary>
        /// Sets the stub of RearrangingDropSink.OnModelCanDrop(ModelDropEventArgs modelDropEventArgs)
        /// </summary>
        protected override void OnModelCanDrop(SolviRenSoftware.ModelDropEventArgs modelDropEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModelDropEventArgs> observed = OnModelCanDrop;
                // The call is recorded against RearrangingDropSink, since OnModelCanDrop is
                // reported under that type rather than SimpleDropSink.
                observer.Enter(typeof(RearrangingDropSink), observed, modelDropEventArgs);
            }

            FakesDelegates.Action<ModelDropEventArgs> d = OnModelCanDropModelDropEventArgs;
            if (d != null)
                { d(modelDropEventArgs); return; }

            // Without a delegate, CallBase selects base.OnModelCanDrop; otherwise the behavior's
            // VoidResult is keyed by OnModelCanDrop.
            if (___callBase)
                base.OnModelCanDrop(modelDropEventArgs);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "OnModelCanDrop");
        }

        /// <summary>
        /// Sets the stub of RearrangingDropSink.OnModelDropped(ModelDropEventArgs modelDropEventArgs)
        /// </summary>
        protected override void OnModelDropped(SolviRenSoftware.ModelDropEventArgs modelDropEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModelDropEventArgs> observed = OnModelDropped;
                // Reported under RearrangingDropSink with the ModelDropEventArgs passed by
                // reference.
                observer.Enter(typeof(RearrangingDropSink), observed, modelDropEventArgs);
            }

            FakesDelegates.Action<ModelDropEventArgs> d = OnModelDroppedModelDropEventArgs;
            if (d != null)
                { d(modelDropEventArgs); return; }

            // Example: with CallBase true this calls base.OnModelDropped(modelDropEventArgs),
            // which may in turn reach RearrangeModels through this stub's override, where
            // RearrangeModelsModelDropEventArgs is checked.
            if (___callBase)
                base.OnModelDropped(modelDropEventArgs);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "OnModelDropped");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.Over(DragEventArgs dragEventArgs)
        /// </summary>
        public override void Over(System.Windows.Forms.DragEventArgs dragEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> observed = Over;
                // The DragEventArgs is reported before any handler can change it.
                observer.Enter(typeof(SimpleDropSink), observed, dragEventArgs);
            }

            FakesDelegates.Action<System.Windows.Forms.DragEventArgs> d = OverDragEventArgs;
            if (d != null)
                { d(dragEventArgs); return; }

            // With CallBase false and no OverDragEventArgs, only VoidResult for Over runs, so the
            // stub itself does nothing to the args.
            if (___callBase)
                base.Over(dragEventArgs);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "Over");
        }

        /// <summary>
        /// Sets the stub of AbstractDropSink.QueryContinue(QueryContinueDragEventArgs args)
        /// </summary>
        public override void QueryContinue(System.Windows.Forms.QueryContinueDragEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> observed = QueryContinue;
                // The call is recorded against AbstractDropSink, together with the
                // QueryContinueDragEventArgs.
                observer.Enter(typeof(AbstractDropSink), observed, args);
            }

            FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> d = QueryContinueQueryContinueDragEventArgs;
            if (d != null)
                { d(args); return; }

            // Without a delegate, CallBase decides between base.QueryContinue(args) and VoidResult
            // for QueryContinue.
            if (___callBase)
                base.QueryContinue(args);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "QueryContinue");
        }

        /// <summary>
        /// Sets the stub of RearrangingDropSink.RearrangeModels(ModelDropEventArgs args)
        /// </summary>
        public override void RearrangeModels(SolviRenSoftware.ModelDropEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ModelDropEventArgs> observed = RearrangeModels;
                // Reported under RearrangingDropSink together with args.
                observer.Enter(typeof(RearrangingDropSink), observed, args);
            }

            FakesDelegates.Action<ModelDropEventArgs> d = RearrangeModelsModelDropEventArgs;
            if (d != null)
                { d(args); return; }

            // With CallBase true and no delegate, the rearranging work runs in
            // base.RearrangeModels. With CallBase false, the behavior's VoidResult handles the
            // name RearrangeModels.
            if (___callBase)
                base.RearrangeModels(args);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "RearrangeModels");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.TriggerDroppedEvent(DragEventArgs args)
        /// </summary>
        protected override void TriggerDroppedEvent(System.Windows.Forms.DragEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> observed = TriggerDroppedEvent;
                // The DragEventArgs is reported under SimpleDropSink before the event decision is
                // made.
                observer.Enter(typeof(SimpleDropSink), observed, args);
            }

            FakesDelegates.Action<System.Windows.Forms.DragEventArgs> d = TriggerDroppedEventDragEventArgs;
            if (d != null)
                { d(args); return; }

            // Without TriggerDroppedEventDragEventArgs, base.TriggerDroppedEvent runs only when
            // CallBase is true; otherwise VoidResult handles TriggerDroppedEvent.
            if (___callBase)
                base.TriggerDroppedEvent(args);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "TriggerDroppedEvent");
        }

        /// <summary>
        /// Sets the stub of SimpleDropSink.UpdateAfterCanDropEvent(OlvDropEventArgs args)
        /// </summary>
        protected override void UpdateAfterCanDropEvent(SolviRenSoftware.OlvDropEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvDropEventArgs> observed = UpdateAfterCanDropEvent;
                // Recorded with the OlvDropEventArgs under SimpleDropSink.
                observer.Enter(typeof(SimpleDropSink), observed, args);
            }

            FakesDelegates.Action<OlvDropEventArgs> d = UpdateAfterCanDropEventOlvDropEventArgs;
            if (d != null)
                { d(args); return; }

            // Example: with CallBase true, args pass to base.UpdateAfterCanDropEvent; with it
            // false, VoidResult runs for UpdateAfterCanDropEvent.
            if (___callBase)
                base.UpdateAfterCanDropEvent(args);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                    (this, "UpdateAfterCanDropEvent");
        }

        #endregion

        #region Stubbed Instance Properties

        /// <summary>
        /// Sets the stub of AbstractDropSink.ListView
        /// </summary>
        public override SolviRenSoftware.ObjectListView ListView
        {
            get
            {
                // This runs before the observer and delegate checks, so that if the behavior
                // provides a stored ObjectListView, the getter delegate just attached answers this
                // very read.
                AttachBackingFieldToListView();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a getter delegate (true) for AbstractDropSink.ListView,
                    // because a property accessor cannot be taken as a method group.
                    FakesDelegates.Func<SolviRenSoftware.ObjectListView> observed = (FakesDelegates.Func<SolviRenSoftware.ObjectListView>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.ObjectListView>), this, typeof(AbstractDropSink), "ListView", true, typeof(SolviRenSoftware.ObjectListView));
                    observer.Enter(typeof(AbstractDropSink), observed);
                }

                FakesDelegates.Func<SolviRenSoftware.ObjectListView> d = ListViewGet;
                if (d != null)
                    return d();

                // Reached only when ListViewGet is still null after the attach attempt. CallBase
                // then chooses base.ListView or the behavior's Result under get_ListView.
                if (___callBase)
                    return base.ListView;
                else
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRearrangingDropSink, SolviRenSoftware.ObjectListView>
                        (this, "get_ListView");
            }
            set
            {
                // Attaching on the set path too means a first write can go into the holder.
                // Example: the behavior yields view A and the holder is attached; setting view B
                // stores B, and the next get returns B without touching base.ListView.
                AttachBackingFieldToListView();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the set accessor, and the incoming value is
                    // reported alongside it.
                    FakesDelegates.Action<SolviRenSoftware.ObjectListView> observed = (FakesDelegates.Action<SolviRenSoftware.ObjectListView>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.ObjectListView>), this, typeof(AbstractDropSink), "ListView", false, typeof(SolviRenSoftware.ObjectListView));
                    observer.Enter(typeof(AbstractDropSink), observed, value);
                }

                FakesDelegates.Action<SolviRenSoftware.ObjectListView> d = ListViewSetObjectListView;
                // A non-null setter delegate, whether the test's own or the holder's, takes the
                // value and returns.
                if (d != null)
                    { d(value); return; }

                // With CallBase false and no setter delegate, the value is kept nowhere here;
                // VoidResult for set_ListView is all that runs.
                if (___callBase)
                    base.ListView = value;
                else
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRearrangingDropSink>
                        (this, "set_ListView");
            }
        }

        #endregion

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub() { }

        #region Partial Attach Methods


        /// <summary>
        /// Attaches delegates to simulate <see cref="SolviRenSoftware.AbstractDropSink.ListView" />.
        /// </summary>
        public void AttachBackingFieldToListView()
        {
            // Read through IStub so that a null ___instanceBehavior falls back to the current
            // behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            SolviRenSoftware.ObjectListView v;
            // Both ListView delegates must be null, CallBase must be false, and the behavior must
            // produce an ObjectListView for this stub. The null checks keep test-assigned or
            // already attached delegates in place, so the method can run on every access. If
            // TryGetValue returns false, nothing is attached.
            if (ListViewGet == null && ListViewSetObjectListView == null && !___callBase && behavior.TryGetValue<SolviRenSoftware.ObjectListView>(this, out v))
            {
                // One holder seeded with v backs both delegates, which links writes to later
                // reads.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.ObjectListView> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<SolviRenSoftware.ObjectListView>(v);
                ListViewGet = holder.GetGetter();
                ListViewSetObjectListView = holder.GetSetter();
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets the stub behavior when calling on the partial instance
        /// </summary>
        /// <remarks>
        /// A null value (the default) will cause the stub call the constructor
        /// having the default behavior parameter values.
        /// </remarks>
        /// <value>An instance of <see cref = "IStubBehavior" /></value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the assigned behavior, or the current StubBehaviors one
            // when the field is null.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the assigned observer, or the current one from StubObservers. The members
            // skip notification when this yields null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
