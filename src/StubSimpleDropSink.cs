/*
 * Stands in for SimpleDropSink in tests, letting each overridable drag-and-drop, drawing and event
 * member be replaced, observed or passed through. Every override follows the same order. It
 * reports the call to InstanceObserver when one exists, then runs the matching public delegate
 * field if that field is set. Otherwise it asks InstanceBehavior for a result when CallBase is
 * false, and only as the last step runs the base implementation. The private fields ___callBase,
 * ___instanceBehavior and ___instanceObserver are the shared state every override reads. ListView
 * adds one step: before either accessor dispatches, AttachBackingFieldToListView may install a
 * shared value holder as its getter and setter delegates.
 */
namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.SimpleDropSink</summary>
    [StubClass(typeof(global::SolviRenSoftware.SimpleDropSink))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SimpleDropSink")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSimpleDropSink : global::SolviRenSoftware.SimpleDropSink, IStub<global::SolviRenSoftware.SimpleDropSink>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When set, CalculateDropAction returns this delegate's result for the same args and
        /// point, and neither InstanceBehavior nor the base method runs. For example, (a, p) =&gt;
        /// DragDropEffects.Move makes every call return Move, even with CallBase true.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Forms.DragEventArgs, global::System.Drawing.Point, global::System.Windows.Forms.DragDropEffects> CalculateDropActionDragEventArgsPoint;
        
        /// <summary>
        /// Replacement for CalculateDropTarget. That method returns nothing, so anything the
        /// delegate wants to pass back has to be written into the OlvDropEventArgs it receives.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::System.Drawing.Point> CalculateDropTargetOlvDropEventArgsPoint;
        
        /// <summary>
        /// Replacement for CalculateDropTargetRectangle. It receives the list item and subitem
        /// index unchanged, and its rectangle becomes the override's return value.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateDropTargetRectangleOLVListItemInt32;
        
        /// <summary>
        /// Replacement for CheckScrolling, receiving the point exactly as the caller passed it.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Point> CheckScrollingPoint;
        
        /// <summary>
        /// Replacement for Cleanup. The field cannot be named Cleanup because the class already
        /// declares a method with that name, so it carries a suffix instead.
        /// </summary>
        public FakesDelegates.Action Cleanup01;
        
        /// <summary>
        /// Replacement for DrawBetweenLine, called with the Graphics and both endpoints in the
        /// order x1, y1, x2, y2.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, int, int, int, int> DrawBetweenLineGraphicsInt32Int32Int32Int32;
        
        /// <summary>
        /// Replacement for DrawFeedbackAboveItemTarget, receiving the same Graphics and bounds the
        /// caller passed.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackAboveItemTargetGraphicsRectangle;
        
        /// <summary>
        /// Replacement for DrawFeedbackBackgroundTarget, receiving the same Graphics and bounds.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackBackgroundTargetGraphicsRectangle;
        
        /// <summary>
        /// Replacement for DrawFeedbackBelowItemTarget, receiving the same Graphics and bounds.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackBelowItemTargetGraphicsRectangle;
        
        /// <summary>
        /// Replacement for the public DrawFeedback, receiving its graphics and rectangle arguments.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackGraphicsRectangle;
        
        /// <summary>
        /// Replacement for DrawFeedbackItemTarget, receiving the same Graphics and bounds.
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawFeedbackItemTargetGraphicsRectangle;
        
        /// <summary>
        /// Replacement for Drop, receiving the DragEventArgs unchanged.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> DropDragEventArgs;
        
        /// <summary>
        /// Replacement for the sink's Enter override. This is separate from the observer's Enter
        /// call that every override makes first.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> EnterDragEventArgs;
        
        /// <summary>
        /// Replacement for GiveFeedback, receiving the GiveFeedbackEventArgs unchanged.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> GiveFeedbackGiveFeedbackEventArgs;
        
        /// <summary>
        /// Replacement for HandleTimerTick, suffixed for the same name clash as Cleanup01.
        /// </summary>
        public FakesDelegates.Action HandleTimerTick01;
        
        /// <summary>
        /// Replacement for Leave, suffixed like Cleanup01. Calls to Leave are reported to the
        /// observer under AbstractDropSink.
        /// </summary>
        public FakesDelegates.Action Leave01;
        
        /// <summary>
        /// Getter delegate for ListView. Either a test sets it, or AttachBackingFieldToListView
        /// fills it from a value holder. Once it is non-null, the getter returns its result without
        /// consulting the behavior or base code.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> ListViewGet;
        
        /// <summary>
        /// Setter delegate for ListView, receiving the assigned value. AttachBackingFieldToListView
        /// only ever fills it together with ListViewGet, never one without the other.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView;
        
        /// <summary>
        /// Replacement for OnCanDrop, receiving the OlvDropEventArgs unchanged.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnCanDropOlvDropEventArgs;
        
        /// <summary>
        /// Replacement for OnDropped, receiving the OlvDropEventArgs unchanged.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnDroppedOlvDropEventArgs;
        
        /// <summary>
        /// Replacement for OnModelCanDrop, receiving the ModelDropEventArgs unchanged.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelCanDropModelDropEventArgs;
        
        /// <summary>
        /// Replacement for OnModelDropped, receiving the ModelDropEventArgs unchanged.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelDroppedModelDropEventArgs;
        
        /// <summary>
        /// Replacement for Over, receiving the DragEventArgs unchanged.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OverDragEventArgs;
        
        /// <summary>
        /// Replacement for QueryContinue. Its calls are reported under AbstractDropSink rather than
        /// SimpleDropSink.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> QueryContinueQueryContinueDragEventArgs;
        
        /// <summary>
        /// Replacement for TriggerDroppedEvent, receiving the DragEventArgs unchanged.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> TriggerDroppedEventDragEventArgs;
        
        /// <summary>
        /// Replacement for UpdateAfterCanDropEvent, receiving the OlvDropEventArgs unchanged.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> UpdateAfterCanDropEventOlvDropEventArgs;
        
        /// <summary>
        /// Backing store for CallBase. It starts false, so on a fresh stub every member without a
        /// delegate goes to InstanceBehavior rather than to SimpleDropSink's own code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While it is null, the InstanceBehavior getter returns whatever
        /// StubBehaviors.GetValueOrCurrent supplies for a null value.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While it is null, InstanceObserver falls back through
        /// StubObservers.GetValueOrCurrent, and an override reports a call only when that lookup
        /// yields a non-null observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs SimpleDropSink's parameterless constructor before this body. Any override reached
        /// during that base construction therefore sees every delegate field null and CallBase
        /// false, so it dispatches to InstanceBehavior.
        /// </summary>
        public StubSimpleDropSink()
        {
            // InitializeStub has an empty body, so this call changes no state.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Lazily gives ListView a backing value. It does so only when both ListView delegates are
        /// unset, CallBase is false, and the behavior's TryGetValue supplies a value; it then
        /// builds a StubValueHolder seeded with that value and takes its getter and setter. After
        /// that the first clause fails, so later calls leave the delegates alone and never
        /// overwrite ones a test assigned.
        /// </summary>
        public void AttachBackingFieldToListView()
        {
            // Reads through IStub, which reaches the InstanceBehavior property below, including
            // its fallback when no behavior was assigned.
            var stubBehavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.ObjectListView value;
            // The && chain short-circuits, so TryGetValue is consulted only when both delegates
            // are null and CallBase is false. With CallBase true, ListView keeps going to
            // base.ListView and no holder is created.
            if (((this.ListViewGet == null) 
                        && (this.ListViewSetObjectListView == null))
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out value)))
            {
                // Both accessors below come from this one holder, so they work on a single stored
                // value that starts as the one the behavior supplied.
                StubValueHolder<global::SolviRenSoftware.ObjectListView> valueHolder = new StubValueHolder<global::SolviRenSoftware.ObjectListView>(value);
                // Installing the getter and setter together keeps the condition above consistent:
                // afterwards neither delegate is null.
                this.ListViewGet = valueHolder.GetGetter();
                this.ListViewSetObjectListView = valueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Dispatches like every override here. With no observer,
        /// CalculateDropActionDragEventArgsPoint null and CallBase true, the call returns
        /// base.CalculateDropAction(args, pt). With CallBase false, it returns
        /// InstanceBehavior.Result for the name "CalculateDropAction" instead.
        /// </summary>
        public override global::System.Windows.Forms.DragDropEffects CalculateDropAction(global::System.Windows.Forms.DragEventArgs args, global::System.Drawing.Point pt)
        {
            // The cast through IStubObservable reaches the same InstanceObserver property, which
            // falls back to the current default observer when none was assigned to this instance.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate bound to this very override together with the
                // arguments, so it can tell which method was entered.
                FakesDelegates.Func<global::System.Windows.Forms.DragEventArgs, global::System.Drawing.Point, global::System.Windows.Forms.DragDropEffects> fakesDelegate = new FakesDelegates.Func<global::System.Windows.Forms.DragEventArgs, global::System.Drawing.Point, global::System.Windows.Forms.DragDropEffects>(this.CalculateDropAction);
                // The call is reported before any delegate, behavior or base code runs, so the
                // observer sees it even when a later step throws.
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, args, pt);
            }
            // Copies the field into a local, so the null check and the invocation use the same
            // delegate.
            FakesDelegates.Func<global::System.Windows.Forms.DragEventArgs, global::System.Drawing.Point, global::System.Windows.Forms.DragDropEffects> onCalculateDropActionDragEventArgsPoint = this.CalculateDropActionDragEventArgsPoint;
            if ((onCalculateDropActionDragEventArgsPoint != null))
            {
                // A set delegate ends dispatch here, whatever CallBase says.
                return onCalculateDropActionDragEventArgsPoint(args, pt);
            }
            // Reached only when no delegate is set. Because ___callBase starts false, the
            // behavior, not base code, is the default.
            if ((this.___callBase == false))
            {
                // The behavior chooses the return value, given the stub and the plain method name
                // with no parameter types.
                return ((IStub)this).InstanceBehavior.Result<StubSimpleDropSink, global::System.Windows.Forms.DragDropEffects>(this, "CalculateDropAction");
            }
            // Reached only with CallBase true and no delegate.
            return base.CalculateDropAction(args, pt);
        }
        
        /// <summary>
        /// For void members like this one, each step returns right after it runs, so base code
        /// never runs after a delegate or VoidResult.
        /// </summary>
        protected override void CalculateDropTarget(global::SolviRenSoftware.OlvDropEventArgs args, global::System.Drawing.Point pt)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The override is bound as an Action, since it returns nothing.
                FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::System.Drawing.Point> fakesDelegate = new FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::System.Drawing.Point>(this.CalculateDropTarget);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, args, pt);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs, global::System.Drawing.Point> onCalculateDropTargetOlvDropEventArgsPoint = this.CalculateDropTargetOlvDropEventArgsPoint;
            // A set delegate replaces CalculateDropTarget entirely; base target calculation is
            // skipped.
            if ((onCalculateDropTargetOlvDropEventArgsPoint != null))
            {
                onCalculateDropTargetOlvDropEventArgsPoint(args, pt);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "CalculateDropTarget");
                // This return keeps the base method from running after the behavior has handled
                // the call.
                return;
            }
            base.CalculateDropTarget(args, pt);
        }
        
        /// <summary>
        /// Like CalculateDropAction, this member returns a value. Without a delegate and with
        /// CallBase false, the Rectangle comes from InstanceBehavior.Result keyed by
        /// "CalculateDropTargetRectangle".
        /// </summary>
        protected override global::System.Drawing.Rectangle CalculateDropTargetRectangle(global::SolviRenSoftware.OLVListItem item, int subItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> fakesDelegate = new FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle>(this.CalculateDropTargetRectangle);
                // Both the item and the subitem index are passed on to the observer.
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, item, subItem);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> onCalculateDropTargetRectangleOLVListItemInt32 = this.CalculateDropTargetRectangleOLVListItemInt32;
            if ((onCalculateDropTargetRectangleOLVListItemInt32 != null))
            {
                // The delegate's Rectangle is returned as is.
                return onCalculateDropTargetRectangleOLVListItemInt32(item, subItem);
            }
            if ((this.___callBase == false))
            {
                return ((IStub)this).InstanceBehavior.Result<StubSimpleDropSink, global::System.Drawing.Rectangle>(this, "CalculateDropTargetRectangle");
            }
            // Base rectangle calculation, used only with CallBase true and no delegate.
            return base.CalculateDropTargetRectangle(item, subItem);
        }
        
        /// <summary>Sets a value indicating whether the base class method should be called instead of 
        /// the fallback behavior</summary>
        /// <remarks>Set to <c>true</c> to call the base-class method when calling 
        /// methods on the current instance of the stub.</remarks>
        public bool CallBase
        {
            get
            {
                // Returns the flag every override checks after its delegate.
                return this.___callBase;
            }
            // Writing true sends every member without a delegate to SimpleDropSink's own code.
            // Delegate fields still win, because they are checked first.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Same dispatch for CheckScrolling, with the single point argument.
        /// </summary>
        protected override void CheckScrolling(global::System.Drawing.Point pt)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Drawing.Point> fakesDelegate = new FakesDelegates.Action<global::System.Drawing.Point>(this.CheckScrolling);
                // The point alone is passed to the observer.
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, pt);
            }
            FakesDelegates.Action<global::System.Drawing.Point> onCheckScrollingPoint = this.CheckScrollingPoint;
            if ((onCheckScrollingPoint != null))
            {
                // A set delegate replaces the scrolling check entirely.
                onCheckScrollingPoint(pt);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "CheckScrolling");
                return;
            }
            // Base scrolling check, reached only with CallBase true and no delegate.
            base.CheckScrolling(pt);
        }
        
        /// <summary>
        /// Sets the stub of SimpleDropSink.Cleanup()
        /// </summary>
        protected override void Cleanup()
        {
            // Cleanup is reported under SimpleDropSink, like most overrides here.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Here this.Cleanup names the override method, since the delegate field is named
                // Cleanup01.
                FakesDelegates.Action fakesDelegate = new FakesDelegates.Action(this.Cleanup);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate);
            }
            // The local is read from Cleanup01, the field named differently from the method.
            FakesDelegates.Action onCleanup = this.Cleanup01;
            if ((onCleanup != null))
            {
                onCleanup();
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "Cleanup");
                return;
            }
            // Base cleanup runs only when no delegate is set and CallBase is true.
            base.Cleanup();
        }
        
        /// <summary>
        /// Dispatches DrawBetweenLine, the only override here with five parameters.
        /// </summary>
        protected override void DrawBetweenLine(global::System.Drawing.Graphics g, int x1, int y1, int x2, int y2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Drawing.Graphics, int, int, int, int> fakesDelegate = new FakesDelegates.Action<global::System.Drawing.Graphics, int, int, int, int>(this.DrawBetweenLine);
                // With five arguments, the observer receives them packed into an object array in
                // the order g, x1, y1, x2, y2, with the four ints boxed. The shorter overrides
                // pass their arguments individually instead.
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, new object[] {
                            g,
                            x1,
                            y1,
                            x2,
                            y2});
            }
            FakesDelegates.Action<global::System.Drawing.Graphics, int, int, int, int> onDrawBetweenLineGraphicsInt32Int32Int32Int32 = this.DrawBetweenLineGraphicsInt32Int32Int32Int32;
            if ((onDrawBetweenLineGraphicsInt32Int32Int32Int32 != null))
            {
                // All five values reach the delegate unchanged.
                onDrawBetweenLineGraphicsInt32Int32Int32Int32(g, x1, y1, x2, y2);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "DrawBetweenLine");
                return;
            }
            // Base line drawing, used only with CallBase true and no delegate.
            base.DrawBetweenLine(g, x1, y1, x2, y2);
        }
        
        /// <summary>
        /// Same dispatch for DrawFeedbackAboveItemTarget.
        /// </summary>
        protected override void DrawFeedbackAboveItemTarget(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle bounds)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> fakesDelegate = new FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawFeedbackAboveItemTarget);
                // The Graphics and bounds go to the observer as two separate arguments.
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, g, bounds);
            }
            FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> onDrawFeedbackAboveItemTargetGraphicsRectangle = this.DrawFeedbackAboveItemTargetGraphicsRectangle;
            if ((onDrawFeedbackAboveItemTargetGraphicsRectangle != null))
            {
                onDrawFeedbackAboveItemTargetGraphicsRectangle(g, bounds);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "DrawFeedbackAboveItemTarget");
                return;
            }
            // Base drawing, reached only with CallBase true.
            base.DrawFeedbackAboveItemTarget(g, bounds);
        }
        
        /// <summary>
        /// Same dispatch for DrawFeedbackBackgroundTarget.
        /// </summary>
        protected override void DrawFeedbackBackgroundTarget(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle bounds)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> fakesDelegate = new FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawFeedbackBackgroundTarget);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, g, bounds);
            }
            FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> onDrawFeedbackBackgroundTargetGraphicsRectangle = this.DrawFeedbackBackgroundTargetGraphicsRectangle;
            if ((onDrawFeedbackBackgroundTargetGraphicsRectangle != null))
            {
                // A set delegate replaces the background drawing entirely.
                onDrawFeedbackBackgroundTargetGraphicsRectangle(g, bounds);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "DrawFeedbackBackgroundTarget");
                return;
            }
            base.DrawFeedbackBackgroundTarget(g, bounds);
        }
        
        /// <summary>
        /// Same dispatch for DrawFeedbackBelowItemTarget.
        /// </summary>
        protected override void DrawFeedbackBelowItemTarget(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle bounds)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> fakesDelegate = new FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawFeedbackBelowItemTarget);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, g, bounds);
            }
            FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> onDrawFeedbackBelowItemTargetGraphicsRectangle = this.DrawFeedbackBelowItemTargetGraphicsRectangle;
            if ((onDrawFeedbackBelowItemTargetGraphicsRectangle != null))
            {
                onDrawFeedbackBelowItemTargetGraphicsRectangle(g, bounds);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "DrawFeedbackBelowItemTarget");
                return;
            }
            // Base drawing, reached only with CallBase true.
            base.DrawFeedbackBelowItemTarget(g, bounds);
        }
        
        /// <summary>
        /// Sets the stub of SimpleDropSink.DrawFeedback(Graphics graphics, Rectangle rectangle)
        /// </summary>
        public override void DrawFeedback(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle rectangle)
        {
            // DrawFeedback is public, unlike the DrawFeedback... variants above, but it dispatches
            // the same way.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> fakesDelegate = new FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawFeedback);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, graphics, rectangle);
            }
            FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> onDrawFeedbackGraphicsRectangle = this.DrawFeedbackGraphicsRectangle;
            if ((onDrawFeedbackGraphicsRectangle != null))
            {
                // A set delegate replaces the base feedback drawing.
                onDrawFeedbackGraphicsRectangle(graphics, rectangle);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "DrawFeedback");
                return;
            }
            // Base drawing, reached only with CallBase true and no delegate.
            base.DrawFeedback(graphics, rectangle);
        }
        
        /// <summary>
        /// Same dispatch for DrawFeedbackItemTarget.
        /// </summary>
        protected override void DrawFeedbackItemTarget(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle bounds)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> fakesDelegate = new FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.DrawFeedbackItemTarget);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, g, bounds);
            }
            FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> onDrawFeedbackItemTargetGraphicsRectangle = this.DrawFeedbackItemTargetGraphicsRectangle;
            if ((onDrawFeedbackItemTargetGraphicsRectangle != null))
            {
                onDrawFeedbackItemTargetGraphicsRectangle(g, bounds);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "DrawFeedbackItemTarget");
                return;
            }
            // Base drawing, reached only with CallBase true.
            base.DrawFeedbackItemTarget(g, bounds);
        }
        
        /// <summary>
        /// Sets the stub of SimpleDropSink.Drop(DragEventArgs dragEventArgs)
        /// </summary>
        public override void Drop(global::System.Windows.Forms.DragEventArgs dragEventArgs)
        {
            // Drop dispatches like the other void members.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> fakesDelegate = new FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.Drop);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, dragEventArgs);
            }
            FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> onDropDragEventArgs = this.DropDragEventArgs;
            if ((onDropDragEventArgs != null))
            {
                // A set delegate receives the drop instead of the base handler.
                onDropDragEventArgs(dragEventArgs);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "Drop");
                return;
            }
            // The base Drop runs only with CallBase true and no delegate.
            base.Drop(dragEventArgs);
        }
        
        /// <summary>
        /// Sets the stub of SimpleDropSink.Enter(DragEventArgs dragEventArgs)
        /// </summary>
        public override void Enter(global::System.Windows.Forms.DragEventArgs dragEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> fakesDelegate = new FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.Enter);
                // observer.Enter is the observer's entry notification. It differs from this
                // override, also named Enter, which the line above binds as this.Enter.
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, dragEventArgs);
            }
            FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> onEnterDragEventArgs = this.EnterDragEventArgs;
            if ((onEnterDragEventArgs != null))
            {
                // A set delegate handles the drag entering instead of the base code.
                onEnterDragEventArgs(dragEventArgs);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "Enter");
                return;
            }
            base.Enter(dragEventArgs);
        }
        
        /// <summary>
        /// Sets the stub of SimpleDropSink.GiveFeedback(GiveFeedbackEventArgs giveFeedbackEventArgs)
        /// </summary>
        public override void GiveFeedback(global::System.Windows.Forms.GiveFeedbackEventArgs giveFeedbackEventArgs)
        {
            // GiveFeedback dispatches like the other void members.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> fakesDelegate = new FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs>(this.GiveFeedback);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, giveFeedbackEventArgs);
            }
            FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> onGiveFeedbackGiveFeedbackEventArgs = this.GiveFeedbackGiveFeedbackEventArgs;
            if ((onGiveFeedbackGiveFeedbackEventArgs != null))
            {
                onGiveFeedbackGiveFeedbackEventArgs(giveFeedbackEventArgs);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "GiveFeedback");
                return;
            }
            // Base feedback handling, reached only with CallBase true and no delegate.
            base.GiveFeedback(giveFeedbackEventArgs);
        }
        
        /// <summary>
        /// HandleTimerTick takes no arguments, so the observer gets only the type and the delegate.
        /// </summary>
        protected override void HandleTimerTick()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action fakesDelegate = new FakesDelegates.Action(this.HandleTimerTick);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate);
            }
            FakesDelegates.Action onHandleTimerTick = this.HandleTimerTick01;
            if ((onHandleTimerTick != null))
            {
                // The delegate comes from HandleTimerTick01, named apart from the method.
                onHandleTimerTick();
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "HandleTimerTick");
                return;
            }
            // Base timer handling, reached only with CallBase true.
            base.HandleTimerTick();
        }
        
        /// <summary>
        /// Sets the stub of AbstractDropSink.Leave()
        /// </summary>
        public override void Leave()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action fakesDelegate = new FakesDelegates.Action(this.Leave);
                // Leave is reported under AbstractDropSink rather than SimpleDropSink, the same
                // type named in this member's summary.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractDropSink), fakesDelegate);
            }
            FakesDelegates.Action onLeave = this.Leave01;
            if ((onLeave != null))
            {
                // A set Leave01 replaces the base Leave entirely.
                onLeave();
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "Leave");
                return;
            }
            // Base Leave, reached only with CallBase true and no delegate.
            base.Leave();
        }
        
        /// <summary>
        /// Empty, so construction leaves every field at its default: all delegates null, CallBase
        /// false, and no behavior or observer assigned.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the result of StubBehaviors.GetValueOrCurrent
                // when ___instanceBehavior is null. Overrides read this on each call, so a change
                // takes effect at once. The exception is ListView: once
                // AttachBackingFieldToListView has installed its holder, ListView no longer
                // consults the behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null makes the getter use the fallback lookup again.
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the result of StubObservers.GetValueOrCurrent
                // when ___instanceObserver is null. A null result means overrides report nothing.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null makes the getter use the fallback lookup again.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Both accessors follow the same order as the methods, but each starts by calling
        /// AttachBackingFieldToListView.
        /// </summary>
        public override global::SolviRenSoftware.ObjectListView ListView
        {
            get
            {
                // Attaching before the delegate check means that, on the first access under a
                // value-supplying behavior, the holder's getter answers this very call instead of
                // InstanceBehavior.Result.
                this.AttachBackingFieldToListView();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // An accessor cannot be bound by method group, so StubRuntime.BindProperty
                    // builds the delegate from AbstractDropSink's ListView. The true argument
                    // matches this getter, while the setter passes false.
                    FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> fakesDelegate = (FakesDelegates.Func<global::SolviRenSoftware.ObjectListView>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.ObjectListView>), this, typeof(global::SolviRenSoftware.AbstractDropSink), "ListView", true, typeof(global::SolviRenSoftware.ObjectListView));
                    observer.Enter(typeof(global::SolviRenSoftware.AbstractDropSink), fakesDelegate);
                }
                FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> onListViewGet = this.ListViewGet;
                if ((onListViewGet != null))
                {
                    // A set getter delegate, whether from a test or from the holder, supplies the
                    // value.
                    return onListViewGet();
                }
                if ((this.___callBase == false))
                {
                    // The behavior is asked under get_ListView, the getter's accessor method name.
                    return ((IStub)this).InstanceBehavior.Result<StubSimpleDropSink, global::SolviRenSoftware.ObjectListView>(this, "get_ListView");
                }
                // Base property, reached only with CallBase true and no getter delegate.
                return base.ListView;
            }
            set
            {
                // Attaching here as well means that a set performed before any get already goes
                // into the holder.
                this.AttachBackingFieldToListView();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Same binding as the getter, with false matching this setter; the assigned
                    // value goes to the observer.
                    FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> fakesDelegate = (FakesDelegates.Action<global::SolviRenSoftware.ObjectListView>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.ObjectListView>), this, typeof(global::SolviRenSoftware.AbstractDropSink), "ListView", false, typeof(global::SolviRenSoftware.ObjectListView));
                    observer.Enter(typeof(global::SolviRenSoftware.AbstractDropSink), fakesDelegate, value);
                }
                FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> onListViewSetObjectListView = this.ListViewSetObjectListView;
                if ((onListViewSetObjectListView != null))
                {
                    // A set setter delegate receives the value and the base property is left
                    // untouched.
                    onListViewSetObjectListView(value);
                    return;
                }
                if ((this.___callBase == false))
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "set_ListView");
                    // The behavior handles the set under the name set_ListView, and base.ListView
                    // is not assigned.
                    return;
                }
                // Base assignment, reached only with CallBase true and no setter delegate.
                base.ListView = value;
            }
        }
        
        /// <summary>
        /// OnCanDrop dispatches like the other void members.
        /// </summary>
        protected override void OnCanDrop(global::SolviRenSoftware.OlvDropEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> fakesDelegate = new FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs>(this.OnCanDrop);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> onOnCanDropOlvDropEventArgs = this.OnCanDropOlvDropEventArgs;
            if ((onOnCanDropOlvDropEventArgs != null))
            {
                // A set delegate handles the can-drop step instead of the base code.
                onOnCanDropOlvDropEventArgs(args);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "OnCanDrop");
                return;
            }
            base.OnCanDrop(args);
        }
        
        /// <summary>
        /// OnDropped dispatches like the other void members.
        /// </summary>
        protected override void OnDropped(global::SolviRenSoftware.OlvDropEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> fakesDelegate = new FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs>(this.OnDropped);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> onOnDroppedOlvDropEventArgs = this.OnDroppedOlvDropEventArgs;
            if ((onOnDroppedOlvDropEventArgs != null))
            {
                onOnDroppedOlvDropEventArgs(args);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "OnDropped");
                return;
            }
            // Base handling, reached only with CallBase true.
            base.OnDropped(args);
        }
        
        /// <summary>
        /// OnModelCanDrop dispatches like the other void members.
        /// </summary>
        protected override void OnModelCanDrop(global::SolviRenSoftware.ModelDropEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> fakesDelegate = new FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs>(this.OnModelCanDrop);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> onOnModelCanDropModelDropEventArgs = this.OnModelCanDropModelDropEventArgs;
            if ((onOnModelCanDropModelDropEventArgs != null))
            {
                // A set delegate receives the ModelDropEventArgs instead of the base code.
                onOnModelCanDropModelDropEventArgs(args);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "OnModelCanDrop");
                return;
            }
            base.OnModelCanDrop(args);
        }
        
        /// <summary>
        /// OnModelDropped dispatches like the other void members.
        /// </summary>
        protected override void OnModelDropped(global::SolviRenSoftware.ModelDropEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> fakesDelegate = new FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs>(this.OnModelDropped);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> onOnModelDroppedModelDropEventArgs = this.OnModelDroppedModelDropEventArgs;
            if ((onOnModelDroppedModelDropEventArgs != null))
            {
                onOnModelDroppedModelDropEventArgs(args);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "OnModelDropped");
                return;
            }
            // Base handling, reached only with CallBase true.
            base.OnModelDropped(args);
        }
        
        /// <summary>
        /// Sets the stub of SimpleDropSink.Over(DragEventArgs dragEventArgs)
        /// </summary>
        public override void Over(global::System.Windows.Forms.DragEventArgs dragEventArgs)
        {
            // Over dispatches like the other void members.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> fakesDelegate = new FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.Over);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, dragEventArgs);
            }
            FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> onOverDragEventArgs = this.OverDragEventArgs;
            if ((onOverDragEventArgs != null))
            {
                // A set delegate handles each drag-over call instead of the base code.
                onOverDragEventArgs(dragEventArgs);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "Over");
                return;
            }
            // Base Over, reached only with CallBase true and no delegate.
            base.Over(dragEventArgs);
        }
        
        /// <summary>
        /// Sets the stub of AbstractDropSink.QueryContinue(QueryContinueDragEventArgs args)
        /// </summary>
        public override void QueryContinue(global::System.Windows.Forms.QueryContinueDragEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> fakesDelegate = new FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs>(this.QueryContinue);
                // Reported under AbstractDropSink, matching the type named in this member's
                // summary.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractDropSink), fakesDelegate, args);
            }
            FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> onQueryContinueQueryContinueDragEventArgs = this.QueryContinueQueryContinueDragEventArgs;
            if ((onQueryContinueQueryContinueDragEventArgs != null))
            {
                // A set delegate receives the QueryContinueDragEventArgs instead of the base code.
                onQueryContinueQueryContinueDragEventArgs(args);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "QueryContinue");
                return;
            }
            // Base QueryContinue, reached only with CallBase true.
            base.QueryContinue(args);
        }
        
        /// <summary>
        /// TriggerDroppedEvent dispatches like the other void members.
        /// </summary>
        protected override void TriggerDroppedEvent(global::System.Windows.Forms.DragEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> fakesDelegate = new FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs>(this.TriggerDroppedEvent);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, args);
            }
            FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> onTriggerDroppedEventDragEventArgs = this.TriggerDroppedEventDragEventArgs;
            if ((onTriggerDroppedEventDragEventArgs != null))
            {
                // A set delegate replaces the base dropped-event step.
                onTriggerDroppedEventDragEventArgs(args);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "TriggerDroppedEvent");
                return;
            }
            base.TriggerDroppedEvent(args);
        }
        
        /// <summary>
        /// UpdateAfterCanDropEvent dispatches like the other void members.
        /// </summary>
        protected override void UpdateAfterCanDropEvent(global::SolviRenSoftware.OlvDropEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> fakesDelegate = new FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs>(this.UpdateAfterCanDropEvent);
                observer.Enter(typeof(global::SolviRenSoftware.SimpleDropSink), fakesDelegate, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> onUpdateAfterCanDropEventOlvDropEventArgs = this.UpdateAfterCanDropEventOlvDropEventArgs;
            if ((onUpdateAfterCanDropEventOlvDropEventArgs != null))
            {
                // A set delegate receives the OlvDropEventArgs instead of the base code.
                onUpdateAfterCanDropEventOlvDropEventArgs(args);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubSimpleDropSink>(this, "UpdateAfterCanDropEvent");
                return;
            }
            // Base update, reached only with CallBase true and no delegate.
            base.UpdateAfterCanDropEvent(args);
        }
    }
}
