/*
 * Lets a test replace or watch the protected event-raising overrides of BooleanCellEditor, with
 * one public delegate field per override. Every override runs the same sequence. It reads the
 * instance observer and, if one is set, reports the call to it. It then invokes the matching
 * delegate field if that field is non-null; otherwise it calls the base implementation when
 * CallBase is true; otherwise it hands the call to the instance behavior by method name. The
 * CallBase flag, the behavior and the observer are per-instance state shared by all overrides, and
 * each call reads them afresh, so they can be changed between raised events.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.BooleanCellEditor</summary>
    public partial class StubBooleanCellEditor : global::SolviRenSoftware.BooleanCellEditor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.BooleanCellEditor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of OnPaintBackground(PaintEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> OnPaintBackgroundPaintEventArgs;
        /// <summary>Sets the stub of OnParentBackColorChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentBackColorChangedEventArgs;
        /// <summary>Sets the stub of OnParentBackgroundImageChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentBackgroundImageChangedEventArgs;
        /// <summary>Sets the stub of OnParentBindingContextChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentBindingContextChangedEventArgs;
        /// <summary>Sets the stub of OnParentChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentChangedEventArgs;
        /// <summary>Sets the stub of OnParentCursorChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentCursorChangedEventArgs;
        /// <summary>Sets the stub of OnParentEnabledChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentEnabledChangedEventArgs;
        /// <summary>Sets the stub of OnParentFontChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentFontChangedEventArgs;
        /// <summary>Sets the stub of OnParentForeColorChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentForeColorChangedEventArgs;
        /// <summary>Sets the stub of OnParentRightToLeftChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentRightToLeftChangedEventArgs;
        /// <summary>Sets the stub of OnParentVisibleChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnParentVisibleChangedEventArgs;
        /// <summary>Sets the stub of OnPreviewKeyDown(PreviewKeyDownEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;
        /// <summary>Sets the stub of OnPrint(PaintEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> OnPrintPaintEventArgs;
        /// <summary>Sets the stub of OnQueryContinueDrag(QueryContinueDragEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        /// <summary>Sets the stub of OnRegionChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnRegionChangedEventArgs;
        /// <summary>Sets the stub of OnResize(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnResizeEventArgs;
        /// <summary>Sets the stub of OnRightToLeftChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnRightToLeftChangedEventArgs;
        /// <summary>Sets the stub of OnSelectedIndexChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnSelectedIndexChangedEventArgs;
        /// <summary>Sets the stub of OnSelectedItemChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnSelectedItemChangedEventArgs;
        /// <summary>Sets the stub of OnSelectedValueChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnSelectedValueChangedEventArgs;
        /// <summary>Sets the stub of OnSelectionChangeCommitted(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnSelectionChangeCommittedEventArgs;
        /// <summary>Sets the stub of OnSizeChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnSizeChangedEventArgs;
        /// <summary>Sets the stub of OnStyleChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnStyleChangedEventArgs;
        /// <summary>Sets the stub of OnSystemColorsChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnSystemColorsChangedEventArgs;
        /// <summary>Sets the stub of OnTabIndexChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnTabIndexChangedEventArgs;
        /// <summary>Sets the stub of OnTabStopChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnTabStopChangedEventArgs;
        /// <summary>Sets the stub of OnTextChanged(EventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnTextChangedEventArgs;
        /// <summary>
        /// Consulted by an override only after its delegate field was found null, so setting this
        /// to true has no effect on a method that already has a handler assigned. It defaults to
        /// false, so an untouched stub routes every call to the instance behavior rather than to
        /// the base control code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Backing store for InstanceBehavior, null until a test assigns one. The overrides read it
        /// only through the property, so a null value is resolved there rather than in each
        /// override.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Backing store for InstanceObserver. When the value read through the property is null,
        /// the overrides skip the notification step and go straight to dispatch.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that specifies that calls to type members are delegated to base type methods.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            // Each override reads the backing field at call time, so flipping this between two
            // raised events changes the routing of the second one only.
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Passes the stored field through StubBehaviors.GetValueOrCurrent rather than
            // returning it raw, so an unassigned field is resolved by the Fakes library. The last
            // branch of every override calls VoidResult on whatever this getter yields.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null clears the per-instance choice and leaves the getter to resolve a
            // behavior through the library again.
            set { this.___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved like InstanceBehavior, through StubObservers.GetValueOrCurrent. The
            // overrides still null-check the result before calling Enter, so a resolution that
            // yields no observer simply turns notification off.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Setting an observer here affects every override on this instance from the next call
            // onward.
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Background-painting hook. Example: with OnPaintBackgroundPaintEventArgs set to a lambda
        /// that records pevent, a background repaint invokes only the lambda, and the base painting
        /// never runs even if CallBase is true.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            // Read through the IStubObservable interface rather than from the field, so the
            // GetValueOrCurrent resolution in the property getter applies.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              // The observer hears of the call before any dispatch, so it sees the call whichever
              // of the three branches runs next. The Action wraps this override itself and is
              // allocated only when an observer exists.
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs>(OnPaintBackground), pevent);
            }
            // Copied into a local so the null test and the invocation use the same delegate, even
            // if the field is reassigned between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> handler = this.OnPaintBackgroundPaintEventArgs;
            // Priority is handler first, then CallBase, then the instance behavior, which is
            // identified by the literal method name "OnPaintBackground".
            if (handler != null)
                handler(pevent);
            else if (___callBase)
                base.OnPaintBackground(pevent);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnPaintBackground");
        }
        /// <summary>
        /// Here the observer is given typeof(ComboBox) as its type argument, while most overrides
        /// in this class pass typeof(Control); the dispatch below is otherwise the same.
        /// </summary>
        protected override void OnParentBackColorChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.ComboBox),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnParentBackColorChanged), e);
            }
            // If a test leaves this field null and CallBase false, the call ends in VoidResult
            // with the name "OnParentBackColorChanged", and the behavior object decides what that
            // does.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnParentBackColorChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnParentBackColorChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnParentBackColorChanged");
        }
        /// <summary>
        /// Hook for a parent background image change; it reports typeof(Control) to the observer.
        /// </summary>
        protected override void OnParentBackgroundImageChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(
                          OnParentBackgroundImageChanged), e);
            }
            // Worked case: with CallBase = true and no delegate assigned, handler is null, so the
            // else-if branch runs base.OnParentBackgroundImageChanged(e) with the same EventArgs
            // instance this method received.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnParentBackgroundImageChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnParentBackgroundImageChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnParentBackgroundImageChanged");
        }
        /// <summary>
        /// Hook for a parent binding context change, dispatched on its own field, independent of
        /// the other parent-change hooks.
        /// </summary>
        protected override void OnParentBindingContextChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              // The delegate passed to Enter is bound to this override, so an observer that
              // invokes it calls the method again through virtual dispatch, which reports to the
              // observer once more before dispatching.
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(
                          OnParentBindingContextChanged), e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnParentBindingContextChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnParentBindingContextChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnParentBindingContextChanged");
        }
        /// <summary>
        /// Hook for a change of parent control, routed through OnParentChangedEventArgs.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnParentChanged), e);
            }
            // A test that only wants to count calls can assign e => count++ here. The base
            // OnParentChanged is then skipped entirely for this instance, so nothing the base
            // implementation would do takes place.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnParentChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnParentChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnParentChanged");
        }
        /// <summary>
        /// Hook for a parent cursor change, observed under typeof(Control).
        /// </summary>
        protected override void OnParentCursorChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(
                          OnParentCursorChanged), e);
            }
            // The EventArgs is forwarded unchanged to the handler or base method, so a null e
            // arrives there as null. The behavior branch receives only the stub and the method
            // name, not e.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnParentCursorChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnParentCursorChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnParentCursorChanged");
        }
        /// <summary>
        /// Hook for a parent enabled-state change.
        /// </summary>
        protected override void OnParentEnabledChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(
                          OnParentEnabledChanged), e);
            }
            // Because the handler wins over the base even when CallBase is true, a test can turn
            // CallBase on for the whole instance and still override just this method by assigning
            // the field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnParentEnabledChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnParentEnabledChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnParentEnabledChanged");
        }
        /// <summary>
        /// Hook for a parent font change.
        /// </summary>
        protected override void OnParentFontChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              // Enter receives the type, the delegate and e in that order. The observer gets the
              // argument object itself, so it can record the exact EventArgs passed in.
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnParentFontChanged), e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnParentFontChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnParentFontChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnParentFontChanged");
        }
        /// <summary>
        /// Hook for a parent fore color change.
        /// </summary>
        protected override void OnParentForeColorChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnParentForeColorChanged),
                      e);
            }
            // Read once per call, so clearing the field to null from inside the handler affects
            // only later calls; this call already holds its copy.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnParentForeColorChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnParentForeColorChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnParentForeColorChanged");
        }
        /// <summary>
        /// With no observer, no handler and CallBase false, the only effect of this call is the
        /// VoidResult request naming "OnParentRightToLeftChanged".
        /// </summary>
        protected override void OnParentRightToLeftChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnParentRightToLeftChanged), e);
            }
            // Kept separate from OnRightToLeftChangedEventArgs, so stubbing the parent-driven
            // change does not stub the control's own right-to-left change.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnParentRightToLeftChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnParentRightToLeftChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnParentRightToLeftChanged");
        }
        /// <summary>
        /// Hook for a parent visibility change.
        /// </summary>
        protected override void OnParentVisibleChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnParentVisibleChanged), e);
            }
            // Example: with CallBase false, handler null and an observer set, the observer records
            // the call, then the behavior receives "OnParentVisibleChanged"; neither the base nor
            // any delegate runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnParentVisibleChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnParentVisibleChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnParentVisibleChanged");
        }
        /// <summary>
        /// Typed on PreviewKeyDownEventArgs rather than EventArgs, so its field and the Action
        /// passed to the observer use that argument type, and a test handler can read the key data
        /// in e.
        /// </summary>
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PreviewKeyDownEventArgs>(OnPreviewKeyDown), e);
            }
            // When CallBase is true and no handler is set, the base method receives the same
            // PreviewKeyDownEventArgs instance, so a change the observer makes to e is visible to
            // it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PreviewKeyDownEventArgs> handler = this.OnPreviewKeyDownPreviewKeyDownEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnPreviewKeyDown(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnPreviewKeyDown");
        }
        /// <summary>
        /// Takes PaintEventArgs like OnPaintBackground but has its own field, so stubbing one paint
        /// hook leaves the other on its CallBase or behavior path.
        /// </summary>
        protected override void OnPrint(PaintEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs>(OnPrint), e);
            }
            // Null-checked like every other handler; an unassigned OnPrintPaintEventArgs falls
            // through to CallBase, then to VoidResult with "OnPrint".
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PaintEventArgs> handler = this.OnPrintPaintEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnPrint(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnPrint");
        }
        /// <summary>
        /// The parameter is named qcdevent and is passed as is to the observer, the handler and the
        /// base, so a handler can read or change the drag action on it.
        /// </summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<QueryContinueDragEventArgs>(OnQueryContinueDrag), qcdevent);
            }
            // The observer has already been notified by this point, so assigning a handler does
            // not hide the call from observation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<QueryContinueDragEventArgs> handler = this.OnQueryContinueDragQueryContinueDragEventArgs;
            if (handler != null)
                handler(qcdevent);
            else if (___callBase)
                base.OnQueryContinueDrag(qcdevent);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnQueryContinueDrag");
        }
        /// <summary>
        /// Hook for a change of the control's Region, observed under typeof(Control).
        /// </summary>
        protected override void OnRegionChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnRegionChanged), e);
            }
            // The field is a plain public delegate, so assigning with = replaces any earlier
            // handler, while += combines handlers that all run in order.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnRegionChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnRegionChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnRegionChanged");
        }
        /// <summary>
        /// Reports typeof(ComboBox) to the observer, as do the selection and text overrides and
        /// OnParentBackColorChanged. OnSizeChanged reports typeof(Control), so an observer that
        /// groups calls by type sees these two size hooks under different types.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.ComboBox),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnResize), e);
            }
            // Stubbing this field does not affect OnSizeChanged; a test that needs to intercept
            // both must assign both fields.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnResizeEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnResize(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnResize");
        }
        /// <summary>
        /// The control's own right-to-left change, distinct from OnParentRightToLeftChanged above.
        /// </summary>
        protected override void OnRightToLeftChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnRightToLeftChanged), e);
            }
            // If the handler throws, the exception propagates to whatever raised the event,
            // because no branch here catches it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnRightToLeftChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnRightToLeftChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnRightToLeftChanged");
        }
        /// <summary>
        /// First of the selection hooks; each has its own field and each is observed under
        /// typeof(ComboBox).
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.ComboBox),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnSelectedIndexChanged), e);
            }
            // Example: with the handler set to e => log.Add("index"), a selection change appends
            // one entry and returns, and base.OnSelectedIndexChanged is skipped for this instance.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnSelectedIndexChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnSelectedIndexChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnSelectedIndexChanged");
        }
        /// <summary>
        /// Dispatched independently of OnSelectedIndexChanged, so stubbing the index hook does not
        /// change how this one is routed.
        /// </summary>
        protected override void OnSelectedItemChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.ComboBox),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnSelectedItemChanged), e);
            }
            // Falls back to VoidResult with "OnSelectedItemChanged" only when the field is null
            // and CallBase is false.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnSelectedItemChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnSelectedItemChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnSelectedItemChanged");
        }
        /// <summary>
        /// Selection hook for value changes; the three-way dispatch is the same as for the index
        /// and item hooks.
        /// </summary>
        protected override void OnSelectedValueChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.ComboBox),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnSelectedValueChanged), e);
            }
            // A test can set CallBase true and assign only this field, keeping base behavior for
            // the other selection hooks while capturing value changes.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnSelectedValueChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnSelectedValueChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnSelectedValueChanged");
        }
        /// <summary>
        /// Hook for a committed selection change, observed under typeof(ComboBox).
        /// </summary>
        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.ComboBox),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnSelectionChangeCommitted), e);
            }
            // The behavior fallback names "OnSelectionChangeCommitted" as a string literal, so
            // renaming the method without updating the literal would desynchronize the name the
            // behavior receives.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnSelectionChangeCommittedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnSelectionChangeCommitted(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnSelectionChangeCommitted");
        }
        /// <summary>
        /// Reports typeof(Control), unlike OnResize, which reports typeof(ComboBox).
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnSizeChanged), e);
            }
            // With no handler and CallBase true, base.OnSizeChanged runs; with CallBase false, the
            // base size-change logic is skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnSizeChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnSizeChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnSizeChanged");
        }
        /// <summary>
        /// Hook for a control style change.
        /// </summary>
        protected override void OnStyleChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnStyleChanged), e);
            }
            // Same dispatch as the other hooks; the observer step above has already run before
            // this field is read.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnStyleChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnStyleChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnStyleChanged");
        }
        /// <summary>
        /// Hook for a system color change, observed under typeof(Control).
        /// </summary>
        protected override void OnSystemColorsChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnSystemColorsChanged), e);
            }
            // When the field is null, CallBase alone decides between the base method and the
            // behavior request "OnSystemColorsChanged".
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnSystemColorsChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnSystemColorsChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnSystemColorsChanged");
        }
        /// <summary>
        /// Hook for a TabIndex change.
        /// </summary>
        protected override void OnTabIndexChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnTabIndexChanged), e);
            }
            // A handler here replaces the base call, so with a handler assigned, the base
            // OnTabIndexChanged does not run for this instance.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnTabIndexChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnTabIndexChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnTabIndexChanged");
        }
        /// <summary>
        /// Hook for a TabStop change, independent of OnTabIndexChanged.
        /// </summary>
        protected override void OnTabStopChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.Control),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnTabStopChanged), e);
            }
            // Each call reads the field afresh, so a handler assigned between two TabStop changes
            // applies only to the second.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnTabStopChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnTabStopChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnTabStopChanged");
        }
        /// <summary>
        /// Hook for a Text change, reported to the observer under typeof(ComboBox) like the
        /// selection hooks.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
              observer
                  .Enter(typeof (global::System.Windows.Forms.ComboBox),
                      new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnTextChanged), e);
            }
            // Last of the overrides. As in all of them, the delegate field takes precedence, then
            // CallBase, then VoidResult with "OnTextChanged".
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> handler = this.OnTextChangedEventArgs;
            if (handler != null)
                handler(e);
            else if (___callBase)
                base.OnTextChanged(e);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).
                    InstanceBehavior.VoidResult<StubBooleanCellEditor>(this, "OnTextChanged");
        }
    }
}
