/*
 * Stands in for AutoCompleteCellEditor in tests by overriding a set of its protected Windows Forms
 * event methods, covering painting, parent property changes, selection, sizing, style and tab
 * order. Each override follows the same three-step order. It first reports the call to the
 * instance observer if one resolves to non-null. It then runs the matching public delegate field
 * if a test has assigned one, or else calls the base method when CallBase is true, and only when
 * neither applies asks the instance behavior for a void result named after the method. The
 * delegate fields, the CallBase flag and the behavior and observer fields are per-instance state
 * read by the overrides at call time, so a test sets them before the control raises events.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;

    public partial class StubAutoCompleteCellEditor : AutoCompleteCellEditor, IStub<AutoCompleteCellEditor>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of OnPaintBackground(PaintEventArgs)</summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintBackgroundPaintEventArgs;
        /// <summary>Sets the stub of OnParentBackColorChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnParentBackColorChangedEventArgs;
        /// <summary>Sets the stub of OnParentBackgroundImageChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnParentBackgroundImageChangedEventArgs;
        /// <summary>Sets the stub of OnParentBindingContextChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnParentBindingContextChangedEventArgs;
        /// <summary>Sets the stub of OnParentChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnParentChangedEventArgs;
        /// <summary>Sets the stub of OnParentCursorChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnParentCursorChangedEventArgs;
        /// <summary>Sets the stub of OnParentEnabledChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnParentEnabledChangedEventArgs;
        /// <summary>Sets the stub of OnParentFontChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnParentFontChangedEventArgs;
        /// <summary>Sets the stub of OnParentForeColorChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnParentForeColorChangedEventArgs;
        /// <summary>Sets the stub of OnParentRightToLeftChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnParentRightToLeftChangedEventArgs;
        /// <summary>Sets the stub of OnParentVisibleChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnParentVisibleChangedEventArgs;
        /// <summary>Sets the stub of OnPreviewKeyDown(PreviewKeyDownEventArgs)</summary>
        public FakesDelegates.Action<PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;
        /// <summary>Sets the stub of OnPrint(PaintEventArgs)</summary>
        public FakesDelegates.Action<PaintEventArgs> OnPrintPaintEventArgs;
        /// <summary>Sets the stub of OnQueryContinueDrag(QueryContinueDragEventArgs)</summary>
        public FakesDelegates.Action<QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        /// <summary>Sets the stub of OnRegionChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnRegionChangedEventArgs;
        /// <summary>Sets the stub of OnResize(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnResizeEventArgs;
        /// <summary>Sets the stub of OnRightToLeftChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnRightToLeftChangedEventArgs;
        /// <summary>Sets the stub of OnSelectedIndexChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnSelectedIndexChangedEventArgs;
        /// <summary>Sets the stub of OnSelectedItemChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnSelectedItemChangedEventArgs;
        /// <summary>Sets the stub of OnSelectedValueChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnSelectedValueChangedEventArgs;
        /// <summary>Sets the stub of OnSelectionChangeCommitted(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnSelectionChangeCommittedEventArgs;
        /// <summary>Sets the stub of OnSizeChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnSizeChangedEventArgs;
        /// <summary>Sets the stub of OnStyleChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnStyleChangedEventArgs;
        /// <summary>Sets the stub of OnSystemColorsChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnSystemColorsChangedEventArgs;
        /// <summary>Sets the stub of OnTabIndexChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnTabIndexChangedEventArgs;
        /// <summary>Sets the stub of OnTabStopChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnTabStopChangedEventArgs;
        /// <summary>
        /// Every override reads this field directly rather than going through CallBase. Its default
        /// of false means an override with no delegate assigned skips the base method and ends at
        /// the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until set. The InstanceBehavior getter passes this raw value to
        /// StubBehaviors.GetValueOrCurrent on every read, so a null here leaves the choice of
        /// behavior to that helper instead of handing null to the overrides.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until set and resolved through StubObservers.GetValueOrCurrent on each read. The
        /// overrides null-check the resolved value, so when no observer is available the
        /// notification step is skipped and dispatch continues normally.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that specifies that calls to type members are delegated to base type methods.</summary>
        public bool CallBase {
            // Plain read of the field with no resolution step, unlike the behavior and observer
            // properties below.
            get { return this.___callBase; }
            // Can be toggled between calls. Each override reads the field when it runs, so a
            // change affects the very next event that has no delegate assigned.
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // Resolved on every get rather than cached, so the fallback step in each override uses
            // whatever the helper yields at the moment of that call.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null clears the instance choice; the getter still goes through the helper
            // afterwards.
            set { this.___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // Read once at the start of each override through an IStubObservable cast, which
            // reaches this same public property.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        
        /// <summary>
        /// Dispatch for background painting. The observer is told the call belongs to
        /// System.Windows.Forms.Control. Example: with CallBase true and a delegate p =&gt; drawn++
        /// assigned, one paint raises drawn from 0 to 1, and the early return keeps
        /// base.OnPaintBackground from running.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent) {
            // Kept in a local so the null check and the Enter call see the same resolved observer,
            // even though the getter re-resolves on every read.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The callback is bound to this override itself. An observer that invokes it
                // re-enters the whole dispatch, including another observer notification, rather
                // than jumping straight to the base method.
                FakesDelegates.Action<PaintEventArgs> callback = new FakesDelegates.Action<PaintEventArgs>(this.OnPaintBackground);
                // Enter gets the declaring type, the callback and the argument. It runs before any
                // branch, so a call is reported even when a delegate short-circuits the rest.
                observer.Enter(typeof(System.Windows.Forms.Control), callback, pevent);
            }
            // Copied to a local before the null test, so if another thread sets the field to null
            // between the test and the invocation, no NullReferenceException results.
            FakesDelegates.Action<PaintEventArgs> evh = OnPaintBackgroundPaintEventArgs;
            // A non-null delegate takes priority over CallBase; the flag is not even read on this
            // path.
            if ((evh != null)) {
                evh(pevent);
                // Returning here keeps both the base method and the instance behavior from also
                // running for this call.
                return;
            }
            // Reached only when no delegate is assigned. When false, control falls through to
            // InstanceBehavior.VoidResult, which is given this instance and the literal method
            // name.
            if (___callBase) {
                // base.OnPaintBackground does the control's own background drawing, which is
                // omitted on both the delegate and the behavior paths.
                base.OnPaintBackground(pevent);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnPaintBackground");
        }
        
        /// <summary>
        /// Reports System.Windows.Forms.ComboBox to the observer, while most of the neighbouring
        /// parent-change overrides report Control. Past that point it uses the same delegate,
        /// CallBase and behavior order as the rest.
        /// </summary>
        protected override void OnParentBackColorChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnParentBackColorChanged);
                observer.Enter(typeof(System.Windows.Forms.ComboBox), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnParentBackColorChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnParentBackColorChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnParentBackColorChanged");
        }
        
        /// <summary>
        /// Same dispatch as the back-color case, but the observer sees Control as the declaring
        /// type here.
        /// </summary>
        protected override void OnParentBackgroundImageChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnParentBackgroundImageChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnParentBackgroundImageChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnParentBackgroundImageChanged");
        }
        
        /// <summary>
        /// With CallBase left false and no delegate assigned, the base handling of a parent
        /// binding-context change is skipped entirely and only the instance behavior is consulted.
        /// </summary>
        protected override void OnParentBindingContextChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnParentBindingContextChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnParentBindingContextChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnParentBindingContextChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnParentBindingContextChanged");
        }
        
        /// <summary>
        /// Windows Forms calls this when the control's Parent changes, for example when it is added
        /// to or removed from a container. With default settings, only the behavior sees it.
        /// </summary>
        protected override void OnParentChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnParentChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnParentChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                // base.OnParentChanged raises the public ParentChanged event, so handlers attached
                // to that event run only through this branch.
                base.OnParentChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnParentChanged");
        }
        
        /// <summary>
        /// Worked case: CallBase is true and OnParentCursorChangedEventArgs is null. A parent
        /// cursor change notifies the observer, fails the delegate check, runs
        /// base.OnParentCursorChanged and returns before the behavior line.
        /// </summary>
        protected override void OnParentCursorChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnParentCursorChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnParentCursorChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnParentCursorChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnParentCursorChanged");
        }
        
        /// <summary>
        /// Example: with OnParentEnabledChangedEventArgs set to e =&gt; count++, three parent
        /// enable changes leave count at 3 and never reach the base method, whatever CallBase
        /// holds.
        /// </summary>
        protected override void OnParentEnabledChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnParentEnabledChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnParentEnabledChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnParentEnabledChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnParentEnabledChanged");
        }
        
        /// <summary>
        /// Setting OnParentFontChangedEventArgs back to null restores the CallBase-or-behavior path
        /// for this method alone. The other delegate fields are independent and need no reset.
        /// </summary>
        protected override void OnParentFontChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnParentFontChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnParentFontChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnParentFontChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnParentFontChanged");
        }
        
        /// <summary>
        /// Reports Control to the observer and otherwise follows the shared three-step dispatch.
        /// </summary>
        protected override void OnParentForeColorChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnParentForeColorChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnParentForeColorChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnParentForeColorChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnParentForeColorChanged");
        }
        
        /// <summary>
        /// Covers the parent's right-to-left change. The control's own right-to-left change goes
        /// through OnRightToLeftChanged further down, with its own delegate field.
        /// </summary>
        protected override void OnParentRightToLeftChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnParentRightToLeftChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnParentRightToLeftChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnParentRightToLeftChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnParentRightToLeftChanged");
        }
        
        /// <summary>
        /// The delegate receives the same EventArgs instance the framework passed in, not a copy
        /// made here.
        /// </summary>
        protected override void OnParentVisibleChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnParentVisibleChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnParentVisibleChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnParentVisibleChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnParentVisibleChanged");
        }
        
        /// <summary>
        /// The PreviewKeyDownEventArgs object itself reaches the delegate, so a delegate can set
        /// its IsInputKey as a real override would. The base call is skipped in that case.
        /// </summary>
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<PreviewKeyDownEventArgs> callback = new FakesDelegates.Action<PreviewKeyDownEventArgs>(this.OnPreviewKeyDown);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<PreviewKeyDownEventArgs> evh = OnPreviewKeyDownPreviewKeyDownEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnPreviewKeyDown(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnPreviewKeyDown");
        }
        
        /// <summary>
        /// Print requests use the same dispatch. The PaintEventArgs goes to exactly one of the
        /// delegate, the base method or neither, never to more than one.
        /// </summary>
        protected override void OnPrint(PaintEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<PaintEventArgs> callback = new FakesDelegates.Action<PaintEventArgs>(this.OnPrint);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<PaintEventArgs> evh = OnPrintPaintEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnPrint(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnPrint");
        }
        
        /// <summary>
        /// The argument here is named qcdevent. A delegate receives that instance and can set its
        /// Action to steer the drag, since nothing after the delegate call runs.
        /// </summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<QueryContinueDragEventArgs> callback = new FakesDelegates.Action<QueryContinueDragEventArgs>(this.OnQueryContinueDrag);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, qcdevent);
            }
            FakesDelegates.Action<QueryContinueDragEventArgs> evh = OnQueryContinueDragQueryContinueDragEventArgs;
            if ((evh != null)) {
                evh(qcdevent);
                return;
            }
            if (___callBase) {
                base.OnQueryContinueDrag(qcdevent);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnQueryContinueDrag");
        }
        
        /// <summary>
        /// Region changes follow the shared order, with Control reported to the observer.
        /// </summary>
        protected override void OnRegionChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnRegionChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnRegionChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnRegionChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnRegionChanged");
        }
        
        /// <summary>
        /// Reports ComboBox to the observer. base.OnResize raises the public Resize event, so with
        /// CallBase false and no delegate assigned, Resize subscribers are not notified.
        /// </summary>
        protected override void OnResize(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnResize);
                observer.Enter(typeof(System.Windows.Forms.ComboBox), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnResizeEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnResize(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnResize");
        }
        
        /// <summary>
        /// The control's own right-to-left change, kept apart from the parent-change variant above
        /// with a separate delegate field.
        /// </summary>
        protected override void OnRightToLeftChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnRightToLeftChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnRightToLeftChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnRightToLeftChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnRightToLeftChanged");
        }
        
        /// <summary>
        /// Reports ComboBox to the observer. base.OnSelectedIndexChanged raises
        /// SelectedIndexChanged, so selection handlers run only when CallBase is true and no
        /// delegate is assigned.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnSelectedIndexChanged);
                observer.Enter(typeof(System.Windows.Forms.ComboBox), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnSelectedIndexChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnSelectedIndexChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnSelectedIndexChanged");
        }
        
        /// <summary>
        /// Reports ComboBox as the declaring type; the selected-item change otherwise follows the
        /// common dispatch.
        /// </summary>
        protected override void OnSelectedItemChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnSelectedItemChanged);
                observer.Enter(typeof(System.Windows.Forms.ComboBox), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnSelectedItemChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnSelectedItemChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnSelectedItemChanged");
        }
        
        /// <summary>
        /// Reports ComboBox as well. The delegate, when set, fully replaces the base handling of a
        /// selected-value change.
        /// </summary>
        protected override void OnSelectedValueChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnSelectedValueChanged);
                observer.Enter(typeof(System.Windows.Forms.ComboBox), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnSelectedValueChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnSelectedValueChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnSelectedValueChanged");
        }
        
        /// <summary>
        /// Reports ComboBox. A committed selection change reaches the base method only when
        /// CallBase is true and OnSelectionChangeCommittedEventArgs is null.
        /// </summary>
        protected override void OnSelectionChangeCommitted(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnSelectionChangeCommitted);
                observer.Enter(typeof(System.Windows.Forms.ComboBox), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnSelectionChangeCommittedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnSelectionChangeCommitted(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnSelectionChangeCommitted");
        }
        
        /// <summary>
        /// Reports Control to the observer, unlike OnResize above, which reports ComboBox, although
        /// both react to size changes.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnSizeChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnSizeChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnSizeChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnSizeChanged");
        }
        
        /// <summary>
        /// Style changes follow the shared order. A delegate assigned here takes over all handling
        /// of this notification.
        /// </summary>
        protected override void OnStyleChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnStyleChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnStyleChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnStyleChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnStyleChanged");
        }
        
        /// <summary>
        /// System color changes are dispatched the same way, with Control reported to the observer.
        /// </summary>
        protected override void OnSystemColorsChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnSystemColorsChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnSystemColorsChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnSystemColorsChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnSystemColorsChanged");
        }
        
        /// <summary>
        /// Tab index changes use the shared dispatch; the observer sees Control as the declaring
        /// type.
        /// </summary>
        protected override void OnTabIndexChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnTabIndexChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnTabIndexChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnTabIndexChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnTabIndexChanged");
        }
        
        /// <summary>
        /// With no delegate and CallBase false, the call ends in InstanceBehavior.VoidResult with
        /// the name "OnTabStopChanged". What happens then depends on the behavior in effect.
        /// </summary>
        protected override void OnTabStopChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> callback = new FakesDelegates.Action<EventArgs>(this.OnTabStopChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), callback, e);
            }
            FakesDelegates.Action<EventArgs> evh = OnTabStopChangedEventArgs;
            if ((evh != null)) {
                evh(e);
                return;
            }
            if (___callBase) {
                base.OnTabStopChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAutoCompleteCellEditor>(this, "OnTabStopChanged");
        }
    }
}
