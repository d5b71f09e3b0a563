/*
 * Lets a test replace, observe or pass through selected overridden members of DataTreeListView:
 * the MinimumSize, ModelFilter, Objects and ObjectsForClustering properties, NotifyInvalidate and
 * a run of On... event methods. All of them follow one order. First they report the call to
 * InstanceObserver when one is attached. Then they run the member's own delegate field if it is
 * set, else the base member if ___callBase is true, else they hand the call to InstanceBehavior by
 * accessor or method name. The properties with a setter first call their AttachBackingFieldTo...
 * method, so that step runs before anything else on both get and set.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.DataTreeListView </summary>
    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, IStub<global::SolviRenSoftware.DataTreeListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Getter and setter resolve separately, so a test can stub one accessor and let the other
        /// reach the real control. For example, with only MinimumSizeSetSize set and ___callBase
        /// true, an assignment goes to the delegate alone, and a later read still returns the base
        /// control's unchanged MinimumSize.
        /// </summary>
        public override global::System.Drawing.Size MinimumSize {
            get {
        // Runs before the observer and the delegate check, so it happens on every read, whichever
        // branch ends up supplying the value.
        this.AttachBackingFieldToMinimumSize();
        // The observer is read once into a local, so the null check and the Enter call below use
        // the same instance.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        // Reports the read before any behaviour runs, so the observer records it even if the
        // delegate throws. BindProperty with true binds the getter of MinimumSize, and Control is
        // the type passed for it.
        if (observer != null)
            observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", true, typeof(global::System.Drawing.Size)));
        // The delegate takes priority over ___callBase: if MinimumSizeGet returns a 10x20 size,
        // that is returned even when ___callBase is true, and base.MinimumSize is never read.
        if ((this.MinimumSizeGet != null))
            return this.MinimumSizeGet();
        // Only reached when no getter delegate is set; the real control's value is returned
        // unchanged.
        if (this.___callBase)
            return base.MinimumSize;
        // The last fallback: the value comes from the configured InstanceBehavior, keyed by the
        // accessor name get_MinimumSize.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Size>(this, "get_MinimumSize");
            }
            // Uses an else-if chain, so exactly one of the delegate, the base setter or
            // InstanceBehavior receives the value.
            set {
        // Called before the observer is notified, matching the getter, so both accessors do this
        // step first.
        this.AttachBackingFieldToMinimumSize();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        // Unlike the getter, the new value is passed to Enter, so an observer can see what was
        // assigned; false selects the setter in BindProperty.
        if (observer != null)
            observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", false, typeof(global::System.Drawing.Size)), value);
        // When MinimumSizeSetSize is set, base.MinimumSize is not assigned even with ___callBase
        // true, so the control's real minimum size stays as it was.
        if ((this.MinimumSizeSetSize != null))
            this.MinimumSizeSetSize(value);
        else if (this.___callBase)
            base.MinimumSize = value;
        else
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_MinimumSize");
            }
        }
        
        /// <summary>
        /// The observer is given ObjectListView here, not Control, as the type for ModelFilter; the
        /// resolution order is otherwise the same as MinimumSize.
        /// </summary>
        public override global::SolviRenSoftware.IModelFilter ModelFilter {
            get {
        // Runs on every read before the observer and any delegate, as with the other properties
        // that have a setter.
        this.AttachBackingFieldToModelFilter();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        // The read is reported before ModelFilterGet or the base getter runs, so the record exists
        // even if they fail.
        if (observer != null)
            observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ModelFilter", true, typeof(global::SolviRenSoftware.IModelFilter)));
        // A set ModelFilterGet shadows both the base filter and InstanceBehavior, and its return
        // value, including null, is passed straight back.
        if ((this.ModelFilterGet != null))
            return this.ModelFilterGet();
        if (this.___callBase)
            return base.ModelFilter;
        // Reached only when there is no delegate and ___callBase is false; the filter then comes
        // from InstanceBehavior under get_ModelFilter.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.IModelFilter>(this, "get_ModelFilter");
            }
            // One of three sinks takes the assigned filter: ModelFilterSetIModelFilter, the base
            // setter, or InstanceBehavior under set_ModelFilter.
            set {
        this.AttachBackingFieldToModelFilter();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        // The assigned filter, which may be null, is handed to the observer before anything else
        // sees it.
        if (observer != null)
            observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ModelFilter", false, typeof(global::SolviRenSoftware.IModelFilter)), value);
        // With this delegate set, the base control never receives the filter, so reading through
        // the base getter afterwards still gives the earlier filter.
        if ((this.ModelFilterSetIModelFilter != null))
            this.ModelFilterSetIModelFilter(value);
        else if (this.___callBase)
            base.ModelFilter = value;
        else
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_ModelFilter");
            }
        }
        
        /// <summary>
        /// Has no backing-field step; it only reports the rectangle, then routes it to
        /// NotifyInvalidateRectangle, to base.NotifyInvalidate, or to InstanceBehavior, in that
        /// order.
        /// </summary>
        protected override void NotifyInvalidate(global::System.Drawing.Rectangle invalidatedArea) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer gets a delegate bound to this same override, not to the base method,
            // with the rectangle as its argument.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new FakesDelegates.Action<global::System.Drawing.Rectangle>(this.NotifyInvalidate), invalidatedArea);
            // When the delegate is set, base.NotifyInvalidate is skipped, so the base class's own
            // handling of the invalidated area does not happen.
            if ((this.NotifyInvalidateRectangle != null))
                this.NotifyInvalidateRectangle(invalidatedArea);
            else if (this.___callBase)
                base.NotifyInvalidate(invalidatedArea);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "NotifyInvalidate");
        }

        /// <summary>
        /// TreeListView is the type given to the observer for Objects; the getter and setter
        /// resolve independently in the same order as the other properties.
        /// </summary>
        public override global::System.Collections.IEnumerable Objects {
            get {
        // Runs first on every read, before the observer check.
        this.AttachBackingFieldToObjects();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::SolviRenSoftware.TreeListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.TreeListView), "Objects", true, typeof(global::System.Collections.IEnumerable)));
        // ObjectsGet wins over ___callBase. A test that supplies a list here gets that list back
        // even while the real control holds different objects.
        if ((this.ObjectsGet != null))
            return this.ObjectsGet();
        if (this.___callBase)
            return base.Objects;
        // Without a delegate or ___callBase, the sequence comes from InstanceBehavior under
        // get_Objects.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Collections.IEnumerable>(this, "get_Objects");
            }
            // The assigned sequence goes to the observer, then to exactly one of
            // ObjectsSetIEnumerable, the base setter or InstanceBehavior.
            set {
        this.AttachBackingFieldToObjects();
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        // The value reported here is the same reference that is then passed on, so an observer
        // sees what the test assigned.
        if (observer != null)
            observer.Enter(typeof(global::SolviRenSoftware.TreeListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.TreeListView), "Objects", false, typeof(global::System.Collections.IEnumerable)), value);
        // When ObjectsSetIEnumerable is set, the base control is not given the objects, so a later
        // base read does not reflect this assignment.
        if ((this.ObjectsSetIEnumerable != null))
            this.ObjectsSetIEnumerable(value);
        else if (this.___callBase)
            base.Objects = value;
        else
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "set_Objects");
            }
        }
        
        /// <summary>
        /// Read-only, and unlike the other properties it calls no AttachBackingField method, so the
        /// observer check is the first step.
        /// </summary>
        public override global::System.Collections.IEnumerable ObjectsForClustering {
            get {
        // Same observer capture as the other members; the getter is reported under TreeListView.
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (observer != null)
            observer.Enter(typeof(global::SolviRenSoftware.TreeListView), (global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.TreeListView), "ObjectsForClustering", true, typeof(global::System.Collections.IEnumerable)));
        // ObjectsForClusteringGet takes priority; if it is unset, the value comes from the base
        // property or InstanceBehavior.
        if ((this.ObjectsForClusteringGet != null))
            return this.ObjectsForClusteringGet();
        if (this.___callBase)
            return base.ObjectsForClustering;
        // The fallback is keyed by the accessor name get_ObjectsForClustering.
        return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataTreeListView, global::System.Collections.IEnumerable>(this, "get_ObjectsForClustering");
            }
        }
        
        /// <summary>
        /// Reports the label-edit arguments, then sends them to one handler. A set
        /// OnAfterLabelEditLabelEditEventArgs means base.OnAfterLabelEdit and its processing of the
        /// edit are skipped.
        /// </summary>
        protected override void OnAfterLabelEdit(global::System.Windows.Forms.LabelEditEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.ListView), new FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs>(this.OnAfterLabelEdit), e);
            // A test can change the event arguments inside the delegate; no base call follows
            // here, so no base code sees them.
            if ((this.OnAfterLabelEditLabelEditEventArgs != null))
                this.OnAfterLabelEditLabelEditEventArgs(e);
            else if (this.___callBase)
                base.OnAfterLabelEdit(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnAfterLabelEdit");
        }

        /// <summary>
        /// The same three-way dispatch as the other event methods; ListView-level overrides below
        /// report ListView, and Control-level ones like this report Control.
        /// </summary>
        protected override void OnAutoSizeChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new FakesDelegates.Action<global::System.EventArgs>(this.OnAutoSizeChanged), e);
            // With OnAutoSizeChangedEventArgs set, base.OnAutoSizeChanged does not run, so its
            // handling of the change is skipped.
            if ((this.OnAutoSizeChangedEventArgs != null))
                this.OnAutoSizeChangedEventArgs(e);
            else if (this.___callBase)
                base.OnAutoSizeChanged(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnAutoSizeChanged");
        }
        
        /// <summary>
        /// Reports the change, then either runs OnBackColorChangedEventArgs or falls through to the
        /// base method when ___callBase is true.
        /// </summary>
        protected override void OnBackColorChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new FakesDelegates.Action<global::System.EventArgs>(this.OnBackColorChanged), e);
            if ((this.OnBackColorChangedEventArgs != null))
                this.OnBackColorChangedEventArgs(e);
            else if (this.___callBase)
                base.OnBackColorChanged(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnBackColorChanged");
        }

        /// <summary>
        /// ListView is the type passed to the observer here, and the rest follows the shared
        /// dispatch order.
        /// </summary>
        protected override void OnBackgroundImageChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.ListView), new FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageChanged), e);
            // A set delegate replaces base.OnBackgroundImageChanged entirely rather than running
            // before it.
            if ((this.OnBackgroundImageChangedEventArgs != null))
                this.OnBackgroundImageChangedEventArgs(e);
            else if (this.___callBase)
                base.OnBackgroundImageChanged(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnBackgroundImageChanged");
        }
        
        /// <summary>
        /// Reported under Control; the delegate, base or InstanceBehavior handles the call,
        /// whichever is chosen first.
        /// </summary>
        protected override void OnBackgroundImageLayoutChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageLayoutChanged), e);
            if ((this.OnBackgroundImageLayoutChangedEventArgs != null))
                this.OnBackgroundImageLayoutChangedEventArgs(e);
            else if (this.___callBase)
                base.OnBackgroundImageLayoutChanged(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnBackgroundImageLayoutChanged");
        }

        /// <summary>
        /// Reports the label-edit arguments first, so the observer sees the call even when the
        /// delegate replaces the base processing.
        /// </summary>
        protected override void OnBeforeLabelEdit(global::System.Windows.Forms.LabelEditEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.ListView), new FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs>(this.OnBeforeLabelEdit), e);
            // The delegate receives the same arguments instance that base.OnBeforeLabelEdit would
            // have received.
            if ((this.OnBeforeLabelEditLabelEditEventArgs != null))
                this.OnBeforeLabelEditLabelEditEventArgs(e);
            else if (this.___callBase)
                base.OnBeforeLabelEdit(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnBeforeLabelEdit");
        }
        
        /// <summary>
        /// The same dispatch as the other Control event overrides.
        /// </summary>
        protected override void OnBindingContextChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new FakesDelegates.Action<global::System.EventArgs>(this.OnBindingContextChanged), e);
            if ((this.OnBindingContextChangedEventArgs != null))
                this.OnBindingContextChangedEventArgs(e);
            else if (this.___callBase)
                base.OnBindingContextChanged(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnBindingContextChanged");
        }
        
        /// <summary>
        /// The cache range arguments are reported and then given to one handler. With the delegate
        /// set, the base method does not run.
        /// </summary>
        protected override void OnCacheVirtualItems(global::System.Windows.Forms.CacheVirtualItemsEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.ListView), new FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs>(this.OnCacheVirtualItems), e);
            // If neither the delegate nor ___callBase applies, InstanceBehavior decides the
            // outcome under the name OnCacheVirtualItems.
            if ((this.OnCacheVirtualItemsCacheVirtualItemsEventArgs != null))
                this.OnCacheVirtualItemsCacheVirtualItemsEventArgs(e);
            else if (this.___callBase)
                base.OnCacheVirtualItems(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCacheVirtualItems");
        }

        /// <summary>
        /// Reported under Control, then dispatched in the shared order.
        /// </summary>
        protected override void OnCausesValidationChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new FakesDelegates.Action<global::System.EventArgs>(this.OnCausesValidationChanged), e);
            if ((this.OnCausesValidationChangedEventArgs != null))
                this.OnCausesValidationChangedEventArgs(e);
            else if (this.___callBase)
                base.OnCausesValidationChanged(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCausesValidationChanged");
        }

        /// <summary>
        /// The UI cue arguments reach the observer first, then exactly one of the delegate, the
        /// base method or InstanceBehavior.
        /// </summary>
        protected override void OnChangeUICues(global::System.Windows.Forms.UICuesEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs>(this.OnChangeUICues), e);
            if ((this.OnChangeUICuesUICuesEventArgs != null))
                this.OnChangeUICuesUICuesEventArgs(e);
            else if (this.___callBase)
                base.OnChangeUICues(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnChangeUICues");
        }

        /// <summary>
        /// Setting OnClickEventArgs stops base.OnClick from running, so the base class's click
        /// handling is skipped while the delegate is assigned.
        /// </summary>
        protected override void OnClick(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new FakesDelegates.Action<global::System.EventArgs>(this.OnClick), e);
            if ((this.OnClickEventArgs != null))
                this.OnClickEventArgs(e);
            else if (this.___callBase)
                base.OnClick(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnClick");
        }

        /// <summary>
        /// Reported under Control, with the same delegate-first dispatch.
        /// </summary>
        protected override void OnClientSizeChanged(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.Control), new FakesDelegates.Action<global::System.EventArgs>(this.OnClientSizeChanged), e);
            if ((this.OnClientSizeChangedEventArgs != null))
                this.OnClientSizeChangedEventArgs(e);
            else if (this.___callBase)
                base.OnClientSizeChanged(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnClientSizeChanged");
        }

        /// <summary>
        /// Reports the clicked-column arguments before choosing a handler.
        /// </summary>
        protected override void OnColumnClick(global::System.Windows.Forms.ColumnClickEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.ListView), new FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs>(this.OnColumnClick), e);
            // With this delegate set, base.OnColumnClick does not run, so the base class does not
            // act on the column click.
            if ((this.OnColumnClickColumnClickEventArgs != null))
                this.OnColumnClickColumnClickEventArgs(e);
            else if (this.___callBase)
                base.OnColumnClick(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnColumnClick");
        }

        /// <summary>
        /// ObjectListView, not ListView, is the type passed to the observer for this override.
        /// </summary>
        protected override void OnColumnReordered(global::System.Windows.Forms.ColumnReorderedEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), new FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs>(this.OnColumnReordered), e);
            if ((this.OnColumnReorderedColumnReorderedEventArgs != null))
                this.OnColumnReorderedColumnReorderedEventArgs(e);
            else if (this.___callBase)
                base.OnColumnReordered(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnColumnReordered");
        }

        /// <summary>
        /// Reported under ListView; the width-changed arguments then go to one handler.
        /// </summary>
        protected override void OnColumnWidthChanged(global::System.Windows.Forms.ColumnWidthChangedEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.ListView), new FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangedEventArgs>(this.OnColumnWidthChanged), e);
            if ((this.OnColumnWidthChangedColumnWidthChangedEventArgs != null))
                this.OnColumnWidthChangedColumnWidthChangedEventArgs(e);
            else if (this.___callBase)
                base.OnColumnWidthChanged(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnColumnWidthChanged");
        }

        /// <summary>
        /// The arguments reach the delegate, the base method or InstanceBehavior, and whichever
        /// runs is the only one that can act on them.
        /// </summary>
        protected override void OnColumnWidthChanging(global::System.Windows.Forms.ColumnWidthChangingEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.ListView), new FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs>(this.OnColumnWidthChanging), e);
            // When the delegate is set, base.OnColumnWidthChanging is skipped, so only the
            // delegate's handling applies to this column width change.
            if ((this.OnColumnWidthChangingColumnWidthChangingEventArgs != null))
                this.OnColumnWidthChangingColumnWidthChangingEventArgs(e);
            else if (this.___callBase)
                base.OnColumnWidthChanging(e);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnColumnWidthChanging");
        }
    }
}
