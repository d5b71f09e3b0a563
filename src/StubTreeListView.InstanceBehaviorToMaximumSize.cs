/*
 * Wraps a TreeListView so a test can intercept, observe or pass through each of the members
 * overridden here, using the Microsoft Fakes stub runtime. Every override follows one fixed order:
 * it first reports the call to the instance observer, if there is one; then it runs the matching
 * delegate member, if that is assigned; otherwise it calls the real base member when ___callBase
 * is true; and failing both, it hands the call to the instance behavior. Property accessors that
 * call an AttachBackingFieldTo member do so before anything else, on both get and set. The
 * behavior and observer properties are shared state that every override reads on each call.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Layout;
    
    
    /// <summary>Stub type of SolviRenSoftware.TreeListView</summary>
    public partial class StubTreeListView : TreeListView, IStub<SolviRenSoftware.TreeListView>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// The instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            // Returns the stored behavior through StubBehaviors.GetValueOrCurrent, so when
            // ___instanceBehavior is null the framework's current default behavior is used
            // instead. The fallback paths of every override below end here.
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // The value is stored without any check. Assigning null lets the getter fall back to
            // the framework's current behavior.
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// The instance observer.
        /// </summary>
        public IStubObserver InstanceObserver {
            // Resolves the stored observer through StubObservers.GetValueOrCurrent, so a null
            // field can still produce an observer. The overrides read this through IStubObservable
            // on every call, and they skip the observer step only when the result is null.
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            // Replacing the observer affects only calls made after the assignment. Calls already
            // past their observer check are not reported again.
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Overrides the control's layout hook. When InitLayout01 is assigned, it replaces both the
        /// base call and the behavior fallback. The observer still sees the call first, whichever
        /// path then runs.
        /// </summary>
        protected override void InitLayout() {
            // Reads the observer through the interface cast, so it goes through the
            // InstanceObserver property and its fallback rather than the raw field.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // The delegate passed to the observer is bound to this same override, and the call
                // is reported under System.Windows.Forms.Control.
                FakesDelegates.Action a = new FakesDelegates.Action(this.InitLayout);
                observer.Enter(typeof(System.Windows.Forms.Control), a);
            }
            // Reads the delegate once into a local, so the null test and the call use the same
            // delegate even if the member is reassigned between them.
            var action = this.InitLayout01;
            if ((action != null)) {
                action();
                return;
            }
            // Only when no InitLayout01 delegate is set does ___callBase decide whether the real
            // layout code runs. If it is false, the behavior gets the name "InitLayout" and
            // decides what happens, for example doing nothing or throwing.
            if (this.___callBase) {
                base.InitLayout();
                return;
            }
            (this as IStub).InstanceBehavior.VoidResult<StubTreeListView>(this, "InitLayout");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>When called, confirms ObjectListView.IsCellEditing.  Otherwise it defaults to ObjectListView.IsCellEditing's behavior.</summary>
        public override bool IsCellEditing {
            // IsCellEditing is a read-only property. The getter takes the same four-step path as
            // the other members but has no setter branch.
            get {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a Func<bool> over the ObjectListView property's getter,
                    // which the true argument selects. The observer receives that delegate rather
                    // than a direct method reference.
                    FakesDelegates.Func<bool> a = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsCellEditing", true, typeof(bool)));
                    observer.Enter(typeof(ObjectListView), a);
                }
                FakesDelegates.Func<bool> func = this.IsCellEditingGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsCellEditing;
                }
                // The behavior is keyed by the accessor name "get_IsCellEditing", not the property
                // name. This lets a behavior tell the getter apart from any setter.
                return (this as IStub).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_IsCellEditing");
            }
        }
        
        /// <summary>When called, confirms ObjectListView.IsDesignMode.  Otherwise it defaults to ObjectListView.IsDesignMode's behavior.</summary>
        public override bool IsDesignMode {
            // Follows the same order as IsCellEditing. The observer binding names ObjectListView
            // as the declaring type, and the fallback is keyed as "get_IsDesignMode".
            get {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> a = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsDesignMode", true, typeof(bool)));
                    observer.Enter(typeof(ObjectListView), a);
                }
                FakesDelegates.Func<bool> func = this.IsDesignModeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsDesignMode;
                }
                return (this as IStub).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_IsDesignMode");
            }
        }
        
        /// <summary>When called, confirms TreeListView.IsExpanded(Object model).  Otherwise it defaults to TreeListView.IsExpanded(Object model)'s behavior.</summary>
        public override bool IsExpanded(object model) {
            // The model argument, including null, is passed unchanged to both the observer and
            // IsExpandedObject. The stub itself never inspects it.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                // Binds the observer delegate to this override, and the call is reported under
                // TreeListView with model as its argument.
                FakesDelegates.Func<object, bool> a = new FakesDelegates.Func<object, bool>(this.IsExpanded);
                observer.Enter(typeof(TreeListView), a, model);
            }
            var func = this.IsExpandedObject;
            if ((func != null)) {
                return func(model);
            }
            if (this.___callBase) {
                return base.IsExpanded(model);
            }
            // The behavior receives only the name "IsExpanded", with no argument. A behavior here
            // cannot tell one model from another; only the delegate path sees the model.
            return (this as IStub).InstanceBehavior.Result<StubTreeListView, bool>(this, "IsExpanded");
        }
        
        /// <summary>When called, confirms VirtualObjectListView.IsFiltering.  Otherwise it defaults to VirtualObjectListView.IsFiltering's behavior.</summary>
        public override bool IsFiltering {
            get {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> a = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(VirtualObjectListView), "IsFiltering", true, typeof(bool)));
                    observer.Enter(typeof(VirtualObjectListView), a);
                }
                FakesDelegates.Func<bool> func = this.IsFilteringGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsFiltering;
                }
                return (this as IStub).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_IsFiltering");
            }
        }
        
        /// <summary>When called, confirms TreeListView.IsInputChar(Char charCode).  Otherwise it defaults to TreeListView.IsInputChar(Char charCode)'s behavior.</summary>
        protected override bool IsInputChar(char charCode) {
            // Protected member: only code inside the control or a subclass reaches this path. The
            // call is reported under System.Windows.Forms.Control, while the base call goes to
            // TreeListView's override.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<char, bool> a = new FakesDelegates.Func<char, bool>(this.IsInputChar);
                observer.Enter(typeof(System.Windows.Forms.Control), a, charCode);
            }
            // When IsInputCharChar is set, it alone decides whether the character counts as input.
            // For charCode 'a', it receives 'a' and its bool is returned as is.
            var func = this.IsInputCharChar;
            if ((func != null)) {
                return func(charCode);
            }
            if (this.___callBase) {
                return base.IsInputChar(charCode);
            }
            return (this as IStub).InstanceBehavior.Result<StubTreeListView, bool>(this, "IsInputChar");
        }
        
        /// <summary>When called, confirms TreeListView.IsInputKey(Keys keyData).  Otherwise it defaults to TreeListView.IsInputKey(Keys keyData)'s behavior.</summary>
        protected override bool IsInputKey(System.Windows.Forms.Keys keyData) {
            // The call is reported under TreeListView, unlike IsInputChar, which reports under
            // Control. The keyData value, such as Keys.Left combined with Keys.Shift, reaches the
            // observer and the delegate as one flags value.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Windows.Forms.Keys, bool> a = new FakesDelegates.Func<System.Windows.Forms.Keys, bool>(this.IsInputKey);
                observer.Enter(typeof(TreeListView), a, keyData);
            }
            var func = this.IsInputKeyKeys;
            if ((func != null)) {
                return func(keyData);
            }
            if (this.___callBase) {
                return base.IsInputKey(keyData);
            }
            // The fallback name is "IsInputKey". As with IsExpanded, the key value is not passed
            // to the behavior.
            return (this as IStub).InstanceBehavior.Result<StubTreeListView, bool>(this, "IsInputKey");
        }
        
        /// <summary>When called, confirms ObjectListView.IsSearchOnSortColumn.  Otherwise it defaults to ObjectListView.IsSearchOnSortColumn's behavior.</summary>
        public override bool IsSearchOnSortColumn {
            // The getter calls AttachBackingFieldToIsSearchOnSortColumn before the observer, so
            // that step runs even when a delegate or the base answers the call.
            get {
                this.AttachBackingFieldToIsSearchOnSortColumn();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> a = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsSearchOnSortColumn", true, typeof(bool)));
                    observer.Enter(typeof(ObjectListView), a);
                }
                FakesDelegates.Func<bool> func = this.IsSearchOnSortColumnGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsSearchOnSortColumn;
                }
                return (this as IStub).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_IsSearchOnSortColumn");
            }
            // The setter repeats the same attach call and then takes its own path. A set delegate
            // or ___callBase route does not affect which path the getter takes.
            set {
                this.AttachBackingFieldToIsSearchOnSortColumn();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // The false argument makes BindProperty bind the property's setter as an
                    // Action<bool>. The new value is passed as the observed argument.
                    FakesDelegates.Action<bool> a = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IsSearchOnSortColumn", false, typeof(bool)));
                    observer.Enter(typeof(ObjectListView), a, value);
                }
                FakesDelegates.Action<bool> action = this.IsSearchOnSortColumnSetBoolean;
                if ((action != null)) {
                    // When IsSearchOnSortColumnSetBoolean is assigned, the value goes only to it.
                    // The base property is left unchanged, so a later getter with ___callBase true
                    // still reads the old base value.
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    base.IsSearchOnSortColumn = value;
                    return;
                }
                (this as IStub).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_IsSearchOnSortColumn");
            }
        }
        
        /// <summary>When called, confirms ObjectListView.IsSimpleDragSource.  Otherwise it defaults to ObjectListView.IsSimpleDragSource's behavior.</summary>
        public override bool IsSimpleDragSource {
            // Same pattern as IsSearchOnSortColumn: attach first, then observer, delegate, base,
            // and behavior "get_IsSimpleDragSource".
            get {
                this.AttachBackingFieldToIsSimpleDragSource();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> a = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsSimpleDragSource", true, typeof(bool)));
                    observer.Enter(typeof(ObjectListView), a);
                }
                FakesDelegates.Func<bool> func = this.IsSimpleDragSourceGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsSimpleDragSource;
                }
                return (this as IStub).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_IsSimpleDragSource");
            }
            // For example, setting true with no IsSimpleDragSourceSetBoolean and ___callBase true
            // assigns base.IsSimpleDragSource = true. With ___callBase false, the behavior
            // receives "set_IsSimpleDragSource" and never sees the value.
            set {
                this.AttachBackingFieldToIsSimpleDragSource();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> a = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IsSimpleDragSource", false, typeof(bool)));
                    observer.Enter(typeof(ObjectListView), a, value);
                }
                FakesDelegates.Action<bool> action = this.IsSimpleDragSourceSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    base.IsSimpleDragSource = value;
                    return;
                }
                (this as IStub).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_IsSimpleDragSource");
            }
        }
        
        /// <summary>When called, confirms ObjectListView.IsSimpleDropSink.  Otherwise it defaults to ObjectListView.IsSimpleDropSink's behavior.</summary>
        public override bool IsSimpleDropSink {
            // Getter for IsSimpleDropSink. The attach call runs before the observer, and the
            // fallback name is "get_IsSimpleDropSink".
            get {
                this.AttachBackingFieldToIsSimpleDropSink();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> a = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ObjectListView), "IsSimpleDropSink", true, typeof(bool)));
                    observer.Enter(typeof(ObjectListView), a);
                }
                FakesDelegates.Func<bool> func = this.IsSimpleDropSinkGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.IsSimpleDropSink;
                }
                return (this as IStub).InstanceBehavior.Result<StubTreeListView, bool>(this, "get_IsSimpleDropSink");
            }
            // The setter's observer binding uses false to select the setter. The value reaches the
            // observer before the delegate or base decides what to do with it.
            set {
                this.AttachBackingFieldToIsSimpleDropSink();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> a = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ObjectListView), "IsSimpleDropSink", false, typeof(bool)));
                    observer.Enter(typeof(ObjectListView), a, value);
                }
                FakesDelegates.Action<bool> action = this.IsSimpleDropSinkSetBoolean;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    base.IsSimpleDropSink = value;
                    return;
                }
                (this as IStub).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_IsSimpleDropSink");
            }
        }
        
        /// <summary>When called, confirms ObjectListView.LastSortColumn.  Otherwise it defaults to ObjectListView.LastSortColumn's behavior.</summary>
        public override SolviRenSoftware.OLVColumn LastSortColumn {
            // LastSortColumn returns a reference type. A delegate or behavior may return null, and
            // the stub passes it through without checking.
            get {
                this.AttachBackingFieldToLastSortColumn();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<SolviRenSoftware.OLVColumn> a = (FakesDelegates.Func<SolviRenSoftware.OLVColumn>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.OLVColumn>), this, typeof(ObjectListView), "LastSortColumn", true, typeof(SolviRenSoftware.OLVColumn)));
                    observer.Enter(typeof(ObjectListView), a);
                }
                FakesDelegates.Func<SolviRenSoftware.OLVColumn> func = this.LastSortColumnGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.LastSortColumn;
                }
                return (this as IStub).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVColumn>(this, "get_LastSortColumn");
            }
            // A null OLVColumn is forwarded unchanged to the observer, the
            // LastSortColumnSetOLVColumn delegate, or the base setter, whichever path applies.
            set {
                this.AttachBackingFieldToLastSortColumn();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<SolviRenSoftware.OLVColumn> a = (FakesDelegates.Action<SolviRenSoftware.OLVColumn>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.OLVColumn>), this, typeof(ObjectListView), "LastSortColumn", false, typeof(SolviRenSoftware.OLVColumn)));
                    observer.Enter(typeof(ObjectListView), a, value);
                }
                FakesDelegates.Action<SolviRenSoftware.OLVColumn> action = this.LastSortColumnSetOLVColumn;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    base.LastSortColumn = value;
                    return;
                }
                (this as IStub).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_LastSortColumn");
            }
        }
        
        /// <summary>When called, confirms ObjectListView.LastSortOrder.  Otherwise it defaults to ObjectListView.LastSortOrder's behavior.</summary>
        public override System.Windows.Forms.SortOrder LastSortOrder {
            // The SortOrder getter follows the same path. The delegate result is returned even if
            // it is not a defined SortOrder member.
            get {
                this.AttachBackingFieldToLastSortOrder();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.SortOrder> a = (FakesDelegates.Func<System.Windows.Forms.SortOrder>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.SortOrder>), this, typeof(ObjectListView), "LastSortOrder", true, typeof(System.Windows.Forms.SortOrder)));
                    observer.Enter(typeof(ObjectListView), a);
                }
                FakesDelegates.Func<System.Windows.Forms.SortOrder> func = this.LastSortOrderGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.LastSortOrder;
                }
                return (this as IStub).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.SortOrder>(this, "get_LastSortOrder");
            }
            // For example, setting SortOrder.Descending with LastSortOrderSetSortOrder assigned
            // calls the delegate with Descending and returns, so base.LastSortOrder keeps its
            // previous value.
            set {
                this.AttachBackingFieldToLastSortOrder();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Windows.Forms.SortOrder> a = (FakesDelegates.Action<System.Windows.Forms.SortOrder>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.SortOrder>), this, typeof(ObjectListView), "LastSortOrder", false, typeof(System.Windows.Forms.SortOrder)));
                    observer.Enter(typeof(ObjectListView), a, value);
                }
                FakesDelegates.Action<System.Windows.Forms.SortOrder> action = this.LastSortOrderSetSortOrder;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    base.LastSortOrder = value;
                    return;
                }
                (this as IStub).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_LastSortOrder");
            }
        }
        
        /// <summary>When called, confirms Control.LayoutEngine.  Otherwise it defaults to Control.LayoutEngine's behavior.</summary>
        public override System.Windows.Forms.Layout.LayoutEngine LayoutEngine {
            // LayoutEngine has no attach call and no setter, and it is observed under
            // System.Windows.Forms.Control. Returning null from LayoutEngineGet hands null to
            // whatever layout code reads this property.
            get {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> a = (FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine>), this, typeof(System.Windows.Forms.Control), "LayoutEngine", true, typeof(System.Windows.Forms.Layout.LayoutEngine)));
                    observer.Enter(typeof(System.Windows.Forms.Control), a);
                }
                FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> func = this.LayoutEngineGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.LayoutEngine;
                }
                return (this as IStub).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.Layout.LayoutEngine>(this, "get_LayoutEngine");
            }
        }
        
        /// <summary>When called, confirms TreeListView.ListFilter.  Otherwise it defaults to TreeListView.ListFilter's behavior.</summary>
        public override SolviRenSoftware.IListFilter ListFilter {
            // ListFilter is bound and observed under TreeListView rather than ObjectListView. The
            // attach step runs first, as it does for the other read-write properties.
            get {
                this.AttachBackingFieldToListFilter();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<SolviRenSoftware.IListFilter> a = (FakesDelegates.Func<SolviRenSoftware.IListFilter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<SolviRenSoftware.IListFilter>), this, typeof(TreeListView), "ListFilter", true, typeof(SolviRenSoftware.IListFilter)));
                    observer.Enter(typeof(TreeListView), a);
                }
                FakesDelegates.Func<SolviRenSoftware.IListFilter> func = this.ListFilterGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.ListFilter;
                }
                return (this as IStub).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.IListFilter>(this, "get_ListFilter");
            }
            // Like the other setters, this one checks ListFilterSetIListFilter before ___callBase.
            // A null filter is forwarded as is, and the behavior fallback is keyed
            // "set_ListFilter".
            set {
                this.AttachBackingFieldToListFilter();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<SolviRenSoftware.IListFilter> a = (FakesDelegates.Action<SolviRenSoftware.IListFilter>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<SolviRenSoftware.IListFilter>), this, typeof(TreeListView), "ListFilter", false, typeof(SolviRenSoftware.IListFilter)));
                    observer.Enter(typeof(TreeListView), a, value);
                }
                FakesDelegates.Action<SolviRenSoftware.IListFilter> action = this.ListFilterSetIListFilter;
                if ((action != null)) {
                    action(value);
                    return;
                }
                if (this.___callBase) {
                    base.ListFilter = value;
                    return;
                }
                (this as IStub).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_ListFilter");
            }
        }
        
        /// <summary>When called, confirms Control.MaximumSize.  Otherwise it defaults to Control.MaximumSize's behavior.</summary>
        public override System.Drawing.Size MaximumSize {
            // MaximumSize is a value type, so the getter always returns a Size: from
            // MaximumSizeGet, from the base, or from the behavior's Result for "get_MaximumSize".
            get {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.Size> a = (FakesDelegates.Func<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "MaximumSize", true, typeof(System.Drawing.Size)));
                    observer.Enter(typeof(System.Windows.Forms.Control), a);
                }
                FakesDelegates.Func<System.Drawing.Size> func = this.MaximumSizeGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.MaximumSize;
                }
                return (this as IStub).InstanceBehavior.Result<StubTreeListView, System.Drawing.Size>(this, "get_MaximumSize");
            }
            // For example, setting new Size(200, 100) first calls AttachBackingFieldToMaximumSize,
            // then reports (200, 100) to the observer. Next, MaximumSizeSetSize receives it if
            // that delegate is set; otherwise base.MaximumSize is assigned when ___callBase is
            // true, and if neither applies, the behavior handles "set_MaximumSize".
            set {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if ((observer != null)) {
                    // The setter delegate is bound against System.Windows.Forms.Control, matching
                    // the type the observer reports. The value is boxed as the observer's
                    // argument.
                    FakesDelegates.Action<System.Drawing.Size> a = (FakesDelegates.Action<System.Drawing.Size>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.Size>), this, typeof(System.Windows.Forms.Control), "MaximumSize", false, typeof(System.Drawing.Size)));
                    observer.Enter(typeof(System.Windows.Forms.Control), a, value);
                }
                FakesDelegates.Action<System.Drawing.Size> action = this.MaximumSizeSetSize;
                if ((action != null)) {
                    action(value);
                    return;
                }
                // The base setter runs only when no set delegate exists. Assigning
                // MaximumSizeSetSize therefore stops the control from ever receiving the new size.
                if (this.___callBase) {
                    base.MaximumSize = value;
                    return;
                }
                (this as IStub).InstanceBehavior.VoidResult<StubTreeListView>(this, "set_MaximumSize");
            }
        }
    }
}
