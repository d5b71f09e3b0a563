/*
 * Lets a unit test watch, redirect, pass through or default each call on a fast virtual list
 * control, using the same four steps for every overridden member. Each accessor or hook first
 * reports itself to the instance observer when one is attached. It then runs a test-supplied
 * delegate if that field is set, calls the real base member when ___callBase is true, and
 * otherwise asks the configured instance behaviour for a result. The observer, the per-member
 * delegate fields, ___callBase and the instance behaviour are shared state read on every call, so
 * a test can change them between calls. Properties with setters call their AttachBackingFieldTo
 * method before anything else on each get and set.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView </summary>
    public partial class StubFastObjectListView : SolviRenSoftware.FastObjectListView, IStub<FastObjectListView>, IStub, IStubObservable, IPartialStub {
              /// <summary>
              /// The observer sees this property under Control, the type passed to BindProperty and
              /// Enter below, so a test that filters observed calls by declaring type must look for
              /// Control rather than the list view type.
              /// </summary>
              public override System.Drawing.Size MinimumSize {
            get {
                // Runs before the observer check on both get and set, so it happens even when no
                // observer is attached and even when a delegate later handles the call.
                this.AttachBackingFieldToMinimumSize();
                // The observer is read once into a local so that the null check and the Enter call
                // use the same instance.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a delegate bound to this instance's MinimumSize
                    // accessor; the true flag selects the getter, matching the Func type, while
                    // the setter below passes false with an Action type.
                    FakesDelegates.Func<System.Drawing.Size> getter = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "MinimumSize", true, typeof(System.Drawing.Size));
                    // The observer is told about the call before any delegate, base or default
                    // runs, so the access is recorded even if a later step throws.
                    observer.Enter(typeof(System.Windows.Forms.Control), getter);
                }
                // A test delegate wins over everything else: a delegate returning Size(10, 20)
                // makes this getter return 10 by 20 even when ___callBase is true and the real
                // control holds another size, and base.MinimumSize is never read.
                if ((this.MinimumSizeGet != null)) {
                    return this.MinimumSizeGet();
                }
                // With no delegate, ___callBase chooses between the real control and the
                // configured default; it is checked on every call, so flipping it mid-test takes
                // effect on the next access.
                if (this.___callBase) {
                    return base.MinimumSize;
                }
                else {
                    // The member is named by its accessor name get_MinimumSize, so a behaviour
                    // that keys its results by member name must use that form.
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Drawing.Size>(this, "get_MinimumSize");
                }
            }
            set {
                // The setter follows the same order as the getter, and its AttachBackingFieldTo
                // call also comes before the observer.
                this.AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Size> setter = (FakesDelegates.Action<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "MinimumSize", false, typeof(System.Drawing.Size));
                    // Unlike the getter, Enter also receives the incoming value, so the observer
                    // sees what was assigned even when a later step swallows the assignment.
                    observer.Enter(typeof(System.Windows.Forms.Control), setter, value);
                }
                // When the setter delegate handles the value it returns at once, so the base
                // control never stores it, and a later get with ___callBase true still reads the
                // old base size.
                if ((this.MinimumSizeSetSize != null)) {
                    this.MinimumSizeSetSize(value);
                    return;
                }
                // Only in pass-through mode does the real Control store the value; the default
                // behaviour below gets just the name set_MinimumSize, never the value.
                if (this.___callBase) {
                    base.MinimumSize = value;
                    return;
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_MinimumSize");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Repeats the MinimumSize steps exactly, with its own AttachBackingFieldTo call, its own
        /// delegates MaximumSizeGet and MaximumSizeSetSize, and the names get_MaximumSize and
        /// set_MaximumSize for the default behaviour.
        /// </summary>
        public override System.Drawing.Size MaximumSize {
            get {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Size> getter = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "MaximumSize", true, typeof(System.Drawing.Size));
                    observer.Enter(typeof(System.Windows.Forms.Control), getter);
                }
                if ((this.MaximumSizeGet != null)) {
                    return this.MaximumSizeGet();
                }
                if (this.___callBase) {
                    return base.MaximumSize;
                }
                else {
                    // Reached only when MaximumSizeGet is null and ___callBase is false.
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Drawing.Size>(this, "get_MaximumSize");
                }
            }
            set {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Drawing.Size> setter = (FakesDelegates.Action<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "MaximumSize", false, typeof(System.Drawing.Size));
                    observer.Enter(typeof(System.Windows.Forms.Control), setter, value);
                }
                // A set delegate here keeps the base Control from storing the maximum; each size
                // property has its own delegate fields, so faking one leaves the other on whatever
                // path its own fields select.
                if ((this.MaximumSizeSetSize != null)) {
                    this.MaximumSizeSetSize(value);
                    return;
                }
                if (this.___callBase) {
                    base.MaximumSize = value;
                    return;
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_MaximumSize");
                    return;
                }
            }
        }
        
        /// <summary>
        /// LayoutEngine is read-only, so there is no setter path and no AttachBackingFieldTo call;
        /// the getter starts straight at the observer check.
        /// </summary>
        public override System.Windows.Forms.Layout.LayoutEngine LayoutEngine {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> getter = (FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>), this, typeof(System.Windows.Forms.Control), "LayoutEngine", true, typeof(System.Windows.Forms.Layout.LayoutEngine));
                    observer.Enter(typeof(System.Windows.Forms.Control), getter);
                }
                if ((this.LayoutEngineGet != null)) {
                    // A test can hand back its own LayoutEngine here, and the base engine is then
                    // not consulted by this accessor.
                    return this.LayoutEngineGet();
                }
                if (this.___callBase) {
                    return base.LayoutEngine;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Windows.Forms.Layout.LayoutEngine>(this, "get_LayoutEngine");
                }
            }
        }
        
        /// <summary>
        /// The filter properties are reported under ObjectListView, not Control or the fast list
        /// type, matching the typeof passed to BindProperty and Enter.
        /// </summary>
        public override SolviRenSoftware.IListFilter ListFilter {
            get {
                this.AttachBackingFieldToListFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<SolviRenSoftware.IListFilter> getter = (FakesDelegates.Func<SolviRenSoftware.IListFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.IListFilter>), this, typeof(SolviRenSoftware.ObjectListView), "ListFilter", true, typeof(SolviRenSoftware.IListFilter));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), getter);
                }
                if ((this.ListFilterGet != null)) {
                    return this.ListFilterGet();
                }
                if (this.___callBase) {
                    // Pass-through reads the filter the real list view holds; the answering step
                    // is chosen again on every read, so a filter stored through base is seen again
                    // once ___callBase is turned back on.
                    return base.ListFilter;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, SolviRenSoftware.IListFilter>(this, "get_ListFilter");
                }
            }
            set {
                this.AttachBackingFieldToListFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<SolviRenSoftware.IListFilter> setter = (FakesDelegates.Action<SolviRenSoftware.IListFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.IListFilter>), this, typeof(SolviRenSoftware.ObjectListView), "ListFilter", false, typeof(SolviRenSoftware.IListFilter));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), setter, value);
                }
                // The setter delegate is named after the parameter type; a null value reaches the
                // observer, the delegate or base unchanged, because none of these steps checks it.
                if ((this.ListFilterSetIListFilter != null)) {
                    this.ListFilterSetIListFilter(value);
                    return;
                }
                if (this.___callBase) {
                    base.ListFilter = value;
                    return;
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_ListFilter");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Mirrors ListFilter: the same declaring type for the observer and the same order of
        /// steps, with delegates ModelFilterGet and ModelFilterSetIModelFilter.
        /// </summary>
        public override SolviRenSoftware.IModelFilter ModelFilter {
            get {
                this.AttachBackingFieldToModelFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<SolviRenSoftware.IModelFilter> getter = (FakesDelegates.Func<SolviRenSoftware.IModelFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.IModelFilter>), this, typeof(SolviRenSoftware.ObjectListView), "ModelFilter", true, typeof(SolviRenSoftware.IModelFilter));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), getter);
                }
                if ((this.ModelFilterGet != null)) {
                    return this.ModelFilterGet();
                }
                if (this.___callBase) {
                    return base.ModelFilter;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, SolviRenSoftware.IModelFilter>(this, "get_ModelFilter");
                }
            }
            set {
                this.AttachBackingFieldToModelFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<SolviRenSoftware.IModelFilter> setter = (FakesDelegates.Action<SolviRenSoftware.IModelFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.IModelFilter>), this, typeof(SolviRenSoftware.ObjectListView), "ModelFilter", false, typeof(SolviRenSoftware.IModelFilter));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), setter, value);
                }
                // Intercepting the set keeps base.ModelFilter from receiving the new filter, so
                // whatever the real control does on a filter change is skipped for that call.
                if ((this.ModelFilterSetIModelFilter != null)) {
                    this.ModelFilterSetIModelFilter(value);
                    return;
                }
                if (this.___callBase) {
                    base.ModelFilter = value;
                    return;
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_ModelFilter");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Unlike the property accessors, the observer gets a delegate made directly from
        /// this.NotifyInvalidate; because the method is virtual, invoking that delegate runs this
        /// override again, including the observer report.
        /// </summary>
        protected override void NotifyInvalidate(System.Drawing.Rectangle invalidatedArea) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Rectangle> method = new FakesDelegates.Action<System.Drawing.Rectangle>(this.NotifyInvalidate);
                observer.Enter(typeof(System.Windows.Forms.Control), method, invalidatedArea);
            }
            // The invalidated rectangle reaches the delegate unchanged; when the delegate is set,
            // base.NotifyInvalidate does not run, so the base's own handling of the invalidation
            // is skipped for that call.
            if ((this.NotifyInvalidateRectangle != null)) {
                this.NotifyInvalidateRectangle(invalidatedArea);
                return;
            }
            if (this.___callBase) {
                base.NotifyInvalidate(invalidatedArea);
                return;
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "NotifyInvalidate");
                return;
            }
        }
        
        /// <summary>
        /// Objects is the only member here reported under FastObjectListView itself, and like the
        /// other settable properties it calls its AttachBackingFieldTo method before the observer.
        /// </summary>
        public override System.Collections.IEnumerable Objects {
            get {
                this.AttachBackingFieldToObjects();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Collections.IEnumerable> getter = (FakesDelegates.Func<System.Collections.IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IEnumerable>), this, typeof(SolviRenSoftware.FastObjectListView), "Objects", true, typeof(System.Collections.IEnumerable));
                    observer.Enter(typeof(SolviRenSoftware.FastObjectListView), getter);
                }
                if ((this.ObjectsGet != null)) {
                    // Lets a test supply a fixed collection through ObjectsGet without loading it
                    // into the real control; the returned enumerable is handed back as is.
                    return this.ObjectsGet();
                }
                if (this.___callBase) {
                    return base.Objects;
                }
                else {
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Collections.IEnumerable>(this, "get_Objects");
                }
            }
            set {
                this.AttachBackingFieldToObjects();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Collections.IEnumerable> setter = (FakesDelegates.Action<System.Collections.IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.IEnumerable>), this, typeof(SolviRenSoftware.FastObjectListView), "Objects", false, typeof(System.Collections.IEnumerable));
                    observer.Enter(typeof(SolviRenSoftware.FastObjectListView), setter, value);
                }
                // With ObjectsSetIEnumerable set, the real list is never given the collection, so
                // base.Objects keeps whatever it held before.
                if ((this.ObjectsSetIEnumerable != null)) {
                    this.ObjectsSetIEnumerable(value);
                    return;
                }
                if (this.___callBase) {
                    base.Objects = value;
                    return;
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "set_Objects");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Read-only and declared on ObjectListView, so it has only a getter path, with no
        /// AttachBackingFieldTo call and no setter delegate.
        /// </summary>
        public override System.Collections.IEnumerable ObjectsForClustering {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Collections.IEnumerable> getter = (FakesDelegates.Func<System.Collections.IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.IEnumerable>), this, typeof(SolviRenSoftware.ObjectListView), "ObjectsForClustering", true, typeof(System.Collections.IEnumerable));
                    observer.Enter(typeof(SolviRenSoftware.ObjectListView), getter);
                }
                if ((this.ObjectsForClusteringGet != null)) {
                    return this.ObjectsForClusteringGet();
                }
                if (this.___callBase) {
                    return base.ObjectsForClustering;
                }
                else {
                    // The default behaviour receives the accessor name get_ObjectsForClustering.
                    return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, System.Collections.IEnumerable>(this, "get_ObjectsForClustering");
                }
            }
        }
        
        /// <summary>
        /// The event hooks below share one shape: the observer gets a delegate to the override
        /// itself plus the event args, then the test delegate runs, then base, then VoidResult with
        /// the plain method name and no get_ or set_ prefix.
        /// </summary>
        protected override void OnAfterLabelEdit(System.Windows.Forms.LabelEditEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.LabelEditEventArgs> method = new FakesDelegates.Action<System.Windows.Forms.LabelEditEventArgs>(this.OnAfterLabelEdit);
                observer.Enter(typeof(System.Windows.Forms.ListView), method, e);
            }
            if ((this.OnAfterLabelEditLabelEditEventArgs != null)) {
                // Handling the call here skips base.OnAfterLabelEdit, which in Windows Forms is
                // what raises AfterLabelEdit, so event subscribers are not notified for that edit.
                this.OnAfterLabelEditLabelEditEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnAfterLabelEdit(e);
                return;
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnAfterLabelEdit");
                return;
            }
        }
        
        /// <summary>
        /// Reported under Control, since that is the declaring type passed to Enter even though
        /// this class derives from a list view.
        /// </summary>
        protected override void OnAutoSizeChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> method = new FakesDelegates.Action<System.EventArgs>(this.OnAutoSizeChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), method, e);
            }
            if ((this.OnAutoSizeChangedEventArgs != null)) {
                this.OnAutoSizeChangedEventArgs(e);
                return;
            }
            // Pass-through calls base.OnAutoSizeChanged, which in Windows Forms raises
            // AutoSizeChanged; a set delegate bypasses it.
            if (this.___callBase) {
                base.OnAutoSizeChanged(e);
                return;
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnAutoSizeChanged");
                return;
            }
        }
        
        /// <summary>
        /// A delegate here suppresses base.OnBackColorChanged and with it the BackColorChanged
        /// event for that call; the hook only reacts to a change that has already been made.
        /// </summary>
        protected override void OnBackColorChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> method = new FakesDelegates.Action<System.EventArgs>(this.OnBackColorChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), method, e);
            }
            if ((this.OnBackColorChangedEventArgs != null)) {
                this.OnBackColorChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBackColorChanged(e);
                return;
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnBackColorChanged");
                return;
            }
        }
        
        /// <summary>
        /// OnBackgroundImageChanged is reported under ListView, while
        /// OnBackgroundImageLayoutChanged below is reported under Control; a type filter must use
        /// the type each hook passes to Enter.
        /// </summary>
        protected override void OnBackgroundImageChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> method = new FakesDelegates.Action<System.EventArgs>(this.OnBackgroundImageChanged);
                observer.Enter(typeof(System.Windows.Forms.ListView), method, e);
            }
            if ((this.OnBackgroundImageChangedEventArgs != null)) {
                this.OnBackgroundImageChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBackgroundImageChanged(e);
                return;
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnBackgroundImageChanged");
                return;
            }
        }
        
        protected override void OnBackgroundImageLayoutChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> method = new FakesDelegates.Action<System.EventArgs>(this.OnBackgroundImageLayoutChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), method, e);
            }
            if ((this.OnBackgroundImageLayoutChangedEventArgs != null)) {
                this.OnBackgroundImageLayoutChangedEventArgs(e);
                return;
            }
            // As in every hook, ___callBase is checked only after the delegate test, so it cannot
            // override a delegate that is set.
            if (this.___callBase) {
                base.OnBackgroundImageLayoutChanged(e);
                return;
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnBackgroundImageLayoutChanged");
                return;
            }
        }
        
        /// <summary>
        /// A delegate can inspect or change e, for example by setting CancelEdit, and because base
        /// is skipped, the base class does not see the args.
        /// </summary>
        protected override void OnBeforeLabelEdit(System.Windows.Forms.LabelEditEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.LabelEditEventArgs> method = new FakesDelegates.Action<System.Windows.Forms.LabelEditEventArgs>(this.OnBeforeLabelEdit);
                observer.Enter(typeof(System.Windows.Forms.ListView), method, e);
            }
            if ((this.OnBeforeLabelEditLabelEditEventArgs != null)) {
                this.OnBeforeLabelEditLabelEditEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBeforeLabelEdit(e);
                return;
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnBeforeLabelEdit");
                return;
            }
        }
        
        /// <summary>
        /// Reported under Control; the default path names the member OnBindingContextChanged for
        /// the instance behaviour.
        /// </summary>
        protected override void OnBindingContextChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> method = new FakesDelegates.Action<System.EventArgs>(this.OnBindingContextChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), method, e);
            }
            if ((this.OnBindingContextChangedEventArgs != null)) {
                this.OnBindingContextChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBindingContextChanged(e);
                return;
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnBindingContextChanged");
                return;
            }
        }

        /// <summary>
        /// The virtual list cache request is reported under ListView; e carries the requested range
        /// in StartIndex and EndIndex and is passed unchanged to whichever step handles it.
        /// </summary>
        protected override void OnCacheVirtualItems(System.Windows.Forms.CacheVirtualItemsEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.CacheVirtualItemsEventArgs> method = new FakesDelegates.Action<System.Windows.Forms.CacheVirtualItemsEventArgs>(this.OnCacheVirtualItems);
                observer.Enter(typeof(System.Windows.Forms.ListView), method, e);
            }
            if ((this.OnCacheVirtualItemsCacheVirtualItemsEventArgs != null)) {
                this.OnCacheVirtualItemsCacheVirtualItemsEventArgs(e);
                return;
            }
            // base.OnCacheVirtualItems runs only here, so with a delegate or the default
            // behaviour, whatever the base does with the range is skipped for that call.
            if (this.___callBase) {
                base.OnCacheVirtualItems(e);
                return;
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnCacheVirtualItems");
                return;
            }
        }

        /// <summary>
        /// The delegate test comes before ___callBase, so a set delegate overrides pass-through
        /// mode for this hook alone, while other hooks keep using base.
        /// </summary>
        protected override void OnCausesValidationChanged(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> method = new FakesDelegates.Action<System.EventArgs>(this.OnCausesValidationChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), method, e);
            }
            if ((this.OnCausesValidationChangedEventArgs != null)) {
                this.OnCausesValidationChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnCausesValidationChanged(e);
                return;
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnCausesValidationChanged");
                return;
            }
        }

        /// <summary>
        /// The cue flags in e reach the observer, the delegate or base unchanged; with no delegate
        /// and ___callBase false, the default behaviour gets only the name OnChangeUICues and not
        /// the args.
        /// </summary>
        protected override void OnChangeUICues(System.Windows.Forms.UICuesEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs> method = new FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs>(this.OnChangeUICues);
                observer.Enter(typeof(System.Windows.Forms.Control), method, e);
            }
            if ((this.OnChangeUICuesUICuesEventArgs != null)) {
                this.OnChangeUICuesUICuesEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnChangeUICues(e);
                return;
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnChangeUICues");
                return;
            }
        }
    }
}
