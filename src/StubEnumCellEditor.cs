/*
 * Subclasses EnumCellEditor so a test can replace, observe or pass through a set of its protected
 * paint, layout, parent-change, selection and text handlers. Every override runs the same fixed
 * sequence. First it reports the call to the instance observer if one is present. Next it runs the
 * matching public delegate field if a test has assigned one. Failing that, it calls the base
 * handler when CallBase is true, and otherwise it hands the call to InstanceBehavior by method
 * name. The delegate fields, the CallBase flag and the behavior and observer fields are
 * per-instance state read afresh on each call, so a test can change them at any point and the next
 * raised event follows the new settings.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;
    
    
    /// <summary>Stub type of SolviRenSoftware.EnumCellEditor</summary>
    public partial class StubEnumCellEditor : EnumCellEditor, IStub<EnumCellEditor>, IStub, IStubObservable, IPartialStub {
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
        /// <summary>Sets the stub of OnTextChanged(EventArgs)</summary>
        public FakesDelegates.Action<EventArgs> OnTextChangedEventArgs;
        /// <summary>
        /// Defaults to false, so a new stub with no hook assigned does not run the EnumCellEditor
        /// handler logic and instead reaches InstanceBehavior. Setting it to true makes every
        /// handler without a hook behave like the real control.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds only what a test assigned and may be null. The overrides never read it directly;
        /// they go through the InstanceBehavior property via the IStub interface.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The stored observer, null unless assigned. Overrides read it through
        /// IStubObservable.InstanceObserver and skip the Enter notification when that yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value that specifies that calls to type members are delegated to base type methods.</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            // Routes the stored field through StubBehaviors.GetValueOrCurrent instead of returning
            // it as is. An unset field is therefore resolved by the Fakes library each time an
            // override asks for it, rather than fixed when the stub is built.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            // Resolves the observer through StubObservers in the same way as InstanceBehavior.
            // Every override still tests the result for null before calling Enter.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// The order here matters: observer first, so the call is recorded whichever path follows,
        /// then the hook, then the base, then the behavior. Example: with
        /// OnPaintBackgroundPaintEventArgs set and CallBase true, one paint records one Enter, runs
        /// the hook once and never reaches base.OnPaintBackground.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent) {
            // Read once into a local so that the null test and the Enter call both see the same
            // observer, even if the property would resolve differently on a second read.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Binds this override itself as a delegate, so the observer receives the member
                // that was entered together with its argument.
                FakesDelegates.Action<PaintEventArgs> attached = this.OnPaintBackground;
                // Passes Control as the declaring type for this handler. The selection, resize,
                // text and parent back-color handlers further down pass ComboBox instead.
                observer.Enter(typeof(Control), attached, pevent);
            }
            // Copied into a local before the null test, so another thread clearing the public
            // field between the test and the call cannot lead to invoking a null delegate.
            FakesDelegates.Action<PaintEventArgs> hook = OnPaintBackgroundPaintEventArgs;
            if ((hook != null)) {
                // A hook fully replaces the handler: the base method is not called even when
                // CallBase is true. A test that needs the real painting must leave the hook null
                // and set CallBase.
                hook(pevent);
                return;
            }
            // Reached only when no hook is assigned. With CallBase false, the call falls to
            // InstanceBehavior.VoidResult, which receives the stub and the method name and decides
            // the outcome, since the handler returns nothing.
            if (this.___callBase) {
                base.OnPaintBackground(pevent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnPaintBackground");
        }
        
        /// <summary>
        /// Follows the same four-step order as OnPaintBackground, with one difference in what the
        /// observer receives: the declaring type passed to Enter here is ComboBox, not Control.
        /// </summary>
        protected override void OnParentBackColorChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnParentBackColorChanged;
                observer.Enter(typeof(ComboBox), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnParentBackColorChangedEventArgs;
            // An assigned OnParentBackColorChangedEventArgs receives the very EventArgs instance
            // the caller passed, unchanged.
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnParentBackColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnParentBackColorChanged");
        }
        
        /// <summary>
        /// Handles changes to the parent's background image and reports Control to the observer.
        /// With no hook and CallBase false, the only effect of the call beyond the observer is
        /// whatever VoidResult does for the name OnParentBackgroundImageChanged.
        /// </summary>
        protected override void OnParentBackgroundImageChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnParentBackgroundImageChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnParentBackgroundImageChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnParentBackgroundImageChanged");
        }
        
        /// <summary>
        /// Example: a test sets CallBase to true and leaves the hook null. The observer check runs,
        /// the hook check fails, and base.OnParentBindingContextChanged receives e unchanged.
        /// </summary>
        protected override void OnParentBindingContextChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnParentBindingContextChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnParentBindingContextChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnParentBindingContextChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnParentBindingContextChanged");
        }
        
        /// <summary>
        /// The hook field OnParentChangedEventArgs is consulted only after the observer. An
        /// observer therefore sees the call even when the hook then suppresses the base handler.
        /// </summary>
        protected override void OnParentChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnParentChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnParentChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnParentChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnParentChanged");
        }
        
        /// <summary>
        /// On the behavior path this handler passes the literal name OnParentCursorChanged. A
        /// behavior that keys on method names must match that exact string.
        /// </summary>
        protected override void OnParentCursorChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnParentCursorChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnParentCursorChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnParentCursorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnParentCursorChanged");
        }
        
        /// <summary>
        /// Precedence is hook, then CallBase, then behavior. Setting
        /// OnParentEnabledChangedEventArgs back to null during a test restores the later paths for
        /// the next call, because the field is read anew each time.
        /// </summary>
        protected override void OnParentEnabledChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnParentEnabledChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnParentEnabledChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnParentEnabledChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnParentEnabledChanged");
        }
        
        /// <summary>
        /// Reports Control to the observer. The early return after the hook means nothing after it
        /// runs on that call, including VoidResult.
        /// </summary>
        protected override void OnParentFontChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnParentFontChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnParentFontChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnParentFontChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnParentFontChanged");
        }
        
        /// <summary>
        /// Example trace: observer null, hook null, CallBase false. Enter is skipped, both checks
        /// fail, and VoidResult is called once with the name OnParentForeColorChanged.
        /// </summary>
        protected override void OnParentForeColorChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnParentForeColorChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnParentForeColorChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnParentForeColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnParentForeColorChanged");
        }
        
        /// <summary>
        /// The delegate handed to the observer refers to this stub's override, not to the
        /// EnumCellEditor implementation, because the method group is bound to this and dispatched
        /// virtually.
        /// </summary>
        protected override void OnParentRightToLeftChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnParentRightToLeftChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnParentRightToLeftChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnParentRightToLeftChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnParentRightToLeftChanged");
        }
        
        /// <summary>
        /// Handles a change in the parent's visibility. The argument e is forwarded unchanged to
        /// whichever single path runs; at most one of hook, base and behavior handles a given call.
        /// </summary>
        protected override void OnParentVisibleChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnParentVisibleChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnParentVisibleChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnParentVisibleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnParentVisibleChanged");
        }
        
        /// <summary>
        /// Takes PreviewKeyDownEventArgs, so a hook can read the key data of the event. The same
        /// object is passed through, so any property the hook sets on it is visible to the caller
        /// after the override returns.
        /// </summary>
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<PreviewKeyDownEventArgs> attached = this.OnPreviewKeyDown;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<PreviewKeyDownEventArgs> hook = OnPreviewKeyDownPreviewKeyDownEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewKeyDown(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnPreviewKeyDown");
        }
        
        /// <summary>
        /// Shares the PaintEventArgs hook type with OnPaintBackground but uses its own field,
        /// OnPrintPaintEventArgs. A test can therefore stub printing without affecting background
        /// painting, and the reverse.
        /// </summary>
        protected override void OnPrint(PaintEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<PaintEventArgs> attached = this.OnPrint;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<PaintEventArgs> hook = OnPrintPaintEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnPrint(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnPrint");
        }
        
        /// <summary>
        /// The parameter qcdevent is the only value passed to the observer, the hook and the base
        /// handler. Because the caller gets the same object back, a hook can steer the drag by
        /// setting its Action.
        /// </summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<QueryContinueDragEventArgs> attached = this.OnQueryContinueDrag;
                observer.Enter(typeof(Control), attached, qcdevent);
            }
            FakesDelegates.Action<QueryContinueDragEventArgs> hook = OnQueryContinueDragQueryContinueDragEventArgs;
            if ((hook != null)) {
                hook(qcdevent);
                return;
            }
            if (this.___callBase) {
                base.OnQueryContinueDrag(qcdevent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnQueryContinueDrag");
        }
        
        /// <summary>
        /// Handles a change of region and reports Control as the declaring type. Like the other
        /// handlers, it raises nothing itself when a hook is set unless the hook does so.
        /// </summary>
        protected override void OnRegionChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnRegionChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnRegionChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRegionChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnRegionChanged");
        }
        
        /// <summary>
        /// Reports ComboBox as the declaring type. Example: a test counts resizes with
        /// OnResizeEventArgs = e =&gt; count++ and also sets CallBase true. A resize then raises
        /// count by one and skips base.OnResize, so any layout done in the base handler does not
        /// happen.
        /// </summary>
        protected override void OnResize(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnResize;
                observer.Enter(typeof(ComboBox), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnResizeEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnResize(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnResize");
        }
        
        /// <summary>
        /// Handles a change in the control's own right-to-left setting, distinct from
        /// OnParentRightToLeftChanged above. Each has its own hook field, so stubbing one leaves
        /// the other on its own path.
        /// </summary>
        protected override void OnRightToLeftChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnRightToLeftChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnRightToLeftChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnRightToLeftChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnRightToLeftChanged");
        }
        
        /// <summary>
        /// One of the selection handlers that report ComboBox to the observer. A hook replaces the
        /// base handler entirely for that call, so whatever EnumCellEditor or ComboBox do in their
        /// own handler is skipped while it is set.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnSelectedIndexChanged;
                observer.Enter(typeof(ComboBox), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnSelectedIndexChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnSelectedIndexChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnSelectedIndexChanged");
        }
        
        /// <summary>
        /// Runs the same precedence for item changes. A test observing selection can assign
        /// OnSelectedItemChangedEventArgs alone and leave the index and value handlers on the
        /// CallBase or behavior path.
        /// </summary>
        protected override void OnSelectedItemChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnSelectedItemChanged;
                observer.Enter(typeof(ComboBox), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnSelectedItemChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnSelectedItemChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnSelectedItemChanged");
        }
        
        /// <summary>
        /// Reports ComboBox to the observer. When CallBase is false and no hook is set, VoidResult
        /// gets OnSelectedValueChanged as the name, separate from the index and item handlers.
        /// </summary>
        protected override void OnSelectedValueChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnSelectedValueChanged;
                observer.Enter(typeof(ComboBox), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnSelectedValueChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnSelectedValueChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnSelectedValueChanged");
        }
        
        /// <summary>
        /// Handles the committed selection change and reports ComboBox. With the observer set and a
        /// hook assigned, the call order is Enter, then the hook, then return.
        /// </summary>
        protected override void OnSelectionChangeCommitted(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnSelectionChangeCommitted;
                observer.Enter(typeof(ComboBox), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnSelectionChangeCommittedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnSelectionChangeCommitted(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnSelectionChangeCommitted");
        }
        
        /// <summary>
        /// Reports Control, unlike OnResize, which reports ComboBox. A test watching size changes
        /// and resizes through the observer will see different declaring types for the two calls.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnSizeChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnSizeChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnSizeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnSizeChanged");
        }
        
        /// <summary>
        /// Handles style changes. A hook here receives e and is the last code run for the call;
        /// CallBase is not even read in that case.
        /// </summary>
        protected override void OnStyleChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnStyleChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnStyleChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnStyleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnStyleChanged");
        }
        
        /// <summary>
        /// Handles system color changes with the usual precedence. Leaving CallBase false and the
        /// hook null routes the call to the behavior, so the base handler's repainting logic is not
        /// reached.
        /// </summary>
        protected override void OnSystemColorsChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnSystemColorsChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnSystemColorsChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnSystemColorsChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnSystemColorsChanged");
        }
        
        /// <summary>
        /// Handles tab index changes and reports Control. The hook field OnTabIndexChangedEventArgs
        /// is independent of OnTabStopChangedEventArgs below.
        /// </summary>
        protected override void OnTabIndexChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnTabIndexChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnTabIndexChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnTabIndexChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnTabIndexChanged");
        }
        
        /// <summary>
        /// Handles tab-stop changes. If the observer is non-null, Enter always runs before the hook
        /// or base, even when a later step throws.
        /// </summary>
        protected override void OnTabStopChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnTabStopChanged;
                observer.Enter(typeof(Control), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnTabStopChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnTabStopChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnTabStopChanged");
        }
        
        /// <summary>
        /// Reports ComboBox as the declaring type. Example: hook null, CallBase true, observer
        /// null: the observer step and hook step are both skipped and base.OnTextChanged receives
        /// e, so the control updates as it would without the stub.
        /// </summary>
        protected override void OnTextChanged(EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> attached = this.OnTextChanged;
                observer.Enter(typeof(ComboBox), attached, e);
            }
            FakesDelegates.Action<EventArgs> hook = OnTextChangedEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (this.___callBase) {
                base.OnTextChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubEnumCellEditor>(this, "OnTextChanged");
        }
    }
}
