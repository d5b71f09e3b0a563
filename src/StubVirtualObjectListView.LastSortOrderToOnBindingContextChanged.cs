/*
 * Routes each overridden member of the list view through one fixed order of checks, so a test can
 * watch a call, replace it, or let the real control handle it. On every call the instance
 * observer, if one is set, is told about the call first. Next comes the member's own delegate
 * property, then the call-base flag, and last the stub's instance behavior. Property accessors
 * that have an AttachBackingFieldTo call run it before any of these steps. Hooks, the call-base
 * flag and the observer are all per instance, so two stubs of this class never affect each other.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    public partial class StubVirtualObjectListView : global::SolviRenSoftware.VirtualObjectListView, IStub<global::SolviRenSoftware.VirtualObjectListView>, IStubObservable, IPartialStub
    {
        
        /// <summary>Sets the stub of ObjectListView.get_LastSortOrder()</summary>
        public override System.Windows.Forms.SortOrder LastSortOrder
        {
            // The getter tries four steps in turn and stops at the first that applies: report to
            // the observer, run LastSortOrderGet, read the base property, or ask InstanceBehavior.
            // For example, with no observer, LastSortOrderGet returning Descending and call-base
            // on, the result is Descending and the base value is never read.
            get
            {
                // This runs first, before the observer and the hook are checked, so it happens on
                // every read, even one that a hook answers.
                this.AttachBackingFieldToLastSortOrder();
                // The observer is read fresh on each call, so setting or clearing it during a test
                // takes effect on the next access without any other step.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument binds the getter of LastSortOrder, and the type passed is
                    // ObjectListView, where the property is declared, not the stub's direct base
                    // class; the observer gets this delegate as the identity of the call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortOrder", true, typeof(global::System.Windows.Forms.SortOrder))));
                    // Enter only records the call: the code always goes on to the hook or the
                    // fallback steps afterwards, so an observer can't change the returned value.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                // The hook is copied to a local before the null test, so the delegate that was
                // tested is the same one that runs, even if the property is reassigned between the
                // two lines.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> hook = this.LastSortOrderGet;
                if (hook != null)
                {
                    return hook();
                }
                // The call-base flag is checked only after the hook, so a hook set on this
                // property always wins over the real ObjectListView code.
                if (this.___callBase)
                {
                    return base.LastSortOrder;
                }
                // When neither a hook nor call-base applies, the stub's behavior object produces
                // the value for the member named "get_LastSortOrder". Whether that is a default or
                // an exception depends on which behavior the test set.
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.SortOrder>(this, "get_LastSortOrder");
            }
            // The setter uses the same order as the getter, but the value being assigned is passed
            // on to the observer, to the hook and to the base property.
            set
            {
                this.AttachBackingFieldToLastSortOrder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument binds the setter rather than the getter of the same
                    // property, so the observer can tell a read from a write.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortOrder", false, typeof(global::System.Windows.Forms.SortOrder))));
                    // The value is passed along with the callback, so an observer sees exactly
                    // what the caller tried to assign.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // The setter hook is a separate delegate from LastSortOrderGet. Replacing only the
                // setter leaves reads on whatever path the getter takes, so a test that swallows
                // writes may still read the base value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> hook = this.LastSortOrderSetSortOrder;
                if (hook != null)
                {
                    hook(value);
                    // Returning here means the base setter never runs once a hook is set, so a
                    // value written this way does not reach the real control.
                    return;
                }
                if (this.___callBase)
                {
                    // With call-base on, the assignment reaches the real ObjectListView property,
                    // and later reads through the getter's base path see it.
                    base.LastSortOrder = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_LastSortOrder");
            }
        }
        
        /// <summary>Sets the stub of Control.get_LayoutEngine()</summary>
        public override System.Windows.Forms.Layout.LayoutEngine LayoutEngine
        {
            // This property is read-only here, and unlike the others it has no
            // AttachBackingFieldTo call, so each read goes straight to the observer and hook
            // checks.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine>), this, typeof(global::System.Windows.Forms.Control), "LayoutEngine", true, typeof(global::System.Windows.Forms.Layout.LayoutEngine))));
                    // The type passed is Control, where LayoutEngine is declared, even though the
                    // stub derives from VirtualObjectListView.
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> hook = this.LayoutEngineGet;
                if (hook != null)
                {
                    // Whatever engine the hook returns is used as is, including null; nothing here
                    // checks the result.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.LayoutEngine;
                }
                // If neither a hook nor call-base applies, layout code that asks for the engine
                // gets whatever the behavior supplies for "get_LayoutEngine".
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Windows.Forms.Layout.LayoutEngine>(this, "get_LayoutEngine");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_ListFilter()</summary>
        public override SolviRenSoftware.IListFilter ListFilter
        {
            // ListFilter follows the same read path as LastSortOrder, with its own backing-field
            // attach step and its own ListFilterGet hook.
            get
            {
                this.AttachBackingFieldToListFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IListFilter> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IListFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IListFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ListFilter", true, typeof(global::SolviRenSoftware.IListFilter))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IListFilter> hook = this.ListFilterGet;
                if (hook != null)
                {
                    // A null filter from the hook is returned as is; this getter treats it like
                    // any other value.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ListFilter;
                }
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.IListFilter>(this, "get_ListFilter");
            }
            // Writes to ListFilter can be captured by ListFilterSetIListFilter, set on their own
            // without touching the getter hook.
            set
            {
                this.AttachBackingFieldToListFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IListFilter> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IListFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IListFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ListFilter", false, typeof(global::SolviRenSoftware.IListFilter))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IListFilter> hook = this.ListFilterSetIListFilter;
                if (hook != null)
                {
                    hook(value);
                    // After the hook runs, the base ListFilter is not assigned, so the real
                    // control keeps its earlier filter unless call-base handles a later write.
                    return;
                }
                if (this.___callBase)
                {
                    // With call-base, the filter passes to the real ObjectListView property and
                    // takes effect there.
                    base.ListFilter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_ListFilter");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.MakeListViewItem(Int32 itemIndex)</summary>
        public override SolviRenSoftware.OLVListItem MakeListViewItem(int itemIndex)
        {
            // Item creation for one row index goes through the same steps as the properties, but
            // the observer gets a delegate to this method instead of a bound property.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback points at this override, not at the base method, so invoking it
                // from an observer runs this whole sequence again, including a second call to
                // Enter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem>(this.MakeListViewItem);
                // The index is handed to the observer unchanged; no range check happens in this
                // method before the hook or the base method sees it.
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), callback, itemIndex);
            }
            // The hook takes the row index and returns the item to show; any index, even negative
            // or past the end, is passed straight to it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> hook = this.MakeListViewItemInt32;
            if (hook != null)
            {
                // With MakeListViewItemInt32 set, MakeListViewItem(3) returns the hook's result
                // for 3 and never asks the real control to build item 3.
                return hook(itemIndex);
            }
            if (this.___callBase)
            {
                // Only with call-base does the real VirtualObjectListView build the item for this
                // index.
                return base.MakeListViewItem(itemIndex);
            }
            // The fallback behavior is looked up under the plain method name "MakeListViewItem",
            // not under a get_ prefix as the properties use.
            return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.OLVListItem>(this, "MakeListViewItem");
        }
        
        /// <summary>Sets the stub of Control.get_MaximumSize()</summary>
        public override System.Drawing.Size MaximumSize
        {
            // MaximumSize and MinimumSize have separate hooks and attach steps, so replacing one
            // never changes how the other is read or written.
            get
            {
                // The attach step runs before the observer check, as it does for every property
                // here that has one.
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = this.MaximumSizeGet;
                if (hook != null)
                {
                    // A size from the hook is returned without any comparison against MinimumSize;
                    // for instance a hook giving 10×10 while the minimum is 50×50 is passed
                    // through unchanged.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.MaximumSize;
                }
                // Since Size is a value type, the fallback is a Size value that the behavior
                // supplies, never null.
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Size>(this, "get_MaximumSize");
            }
            // The setter passes the requested Size on unchanged, so any clamping happens only on
            // the base path.
            set
            {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", false, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> hook = this.MaximumSizeSetSize;
                if (hook != null)
                {
                    hook(value);
                    // Returning after the hook means the base MaximumSize setter never runs, so
                    // nothing the base property would do on assignment happens on this path.
                    return;
                }
                if (this.___callBase)
                {
                    base.MaximumSize = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_MaximumSize");
            }
        }
        
        /// <summary>Sets the stub of Control.get_MinimumSize()</summary>
        public override System.Drawing.Size MinimumSize
        {
            // MinimumSize mirrors MaximumSize step for step, with the MinimumSizeGet and
            // MinimumSizeSetSize hooks and the member names "get_MinimumSize" and
            // "set_MinimumSize".
            get
            {
                this.AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", true, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> hook = this.MinimumSizeGet;
                if (hook != null)
                {
                    // As with the maximum, whatever size the hook returns is used as given, with
                    // no check against MaximumSize.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.MinimumSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Drawing.Size>(this, "get_MinimumSize");
            }
            set
            {
                // Like the getter, the setter runs the attach step before anything else, so it
                // happens even when a hook then takes the write.
                this.AttachBackingFieldToMinimumSize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", false, typeof(global::System.Drawing.Size))));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> hook = this.MinimumSizeSetSize;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this path hands the new minimum to the real Control property.
                    base.MinimumSize = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_MinimumSize");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_ModelFilter()</summary>
        public override SolviRenSoftware.IModelFilter ModelFilter
        {
            // ModelFilter has the same layout as ListFilter but its own hooks, so a test can fake
            // one filter kind and leave the other on the real control.
            get
            {
                this.AttachBackingFieldToModelFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter is bound on ObjectListView, the type that declares ModelFilter,
                    // which is how the observer tells this call apart from ListFilter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ModelFilter", true, typeof(global::SolviRenSoftware.IModelFilter))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> hook = this.ModelFilterGet;
                if (hook != null)
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ModelFilter;
                }
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::SolviRenSoftware.IModelFilter>(this, "get_ModelFilter");
            }
            set
            {
                this.AttachBackingFieldToModelFilter();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ModelFilter", false, typeof(global::SolviRenSoftware.IModelFilter))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback, value);
                }
                // Assignments can be taken over by ModelFilterSetIModelFilter alone; the getter is
                // not affected.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> hook = this.ModelFilterSetIModelFilter;
                if (hook != null)
                {
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With call-base, the model filter reaches the real ObjectListView property.
                    base.ModelFilter = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_ModelFilter");
            }
        }
        
        /// <summary>Sets the stub of Control.NotifyInvalidate(Rectangle invalidatedArea)</summary>
        protected override void NotifyInvalidate(System.Drawing.Rectangle invalidatedArea)
        {
            // Invalidation notices pass the affected rectangle through the same steps, so a test
            // can record or absorb every repaint request the control makes.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Like MakeListViewItem, the callback refers to this override, so an observer that
                // invokes it goes through this method again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle>(this.NotifyInvalidate);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, invalidatedArea);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> hook = this.NotifyInvalidateRectangle;
            if (hook != null)
            {
                // With a hook set, the base NotifyInvalidate is skipped, so only the hook sees the
                // rectangle on this path.
                hook(invalidatedArea);
                return;
            }
            if (this.___callBase)
            {
                // Passing the rectangle to the base lets the real Control carry out its own
                // invalidate notice.
                base.NotifyInvalidate(invalidatedArea);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "NotifyInvalidate");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.get_Objects()</summary>
        public override global::System.Collections.IEnumerable Objects
        {
            // Objects is declared on VirtualObjectListView itself, so the observer gets that type
            // here rather than ObjectListView or Control.
            get
            {
                this.AttachBackingFieldToObjects();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "Objects", true, typeof(global::System.Collections.IEnumerable))));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> hook = this.ObjectsGet;
                if (hook != null)
                {
                    // A sequence returned by the hook goes back to the caller as is; it is not
                    // copied or counted here.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Objects;
                }
                // Without a hook or call-base, reads of the object list get whatever the behavior
                // supplies for "get_Objects".
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Collections.IEnumerable>(this, "get_Objects");
            }
            // Setting the object list follows the same order, with the new sequence passed to the
            // observer, hook and base property.
            set
            {
                this.AttachBackingFieldToObjects();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.VirtualObjectListView), "Objects", false, typeof(global::System.Collections.IEnumerable))));
                    observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), callback, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> hook = this.ObjectsSetIEnumerable;
                if (hook != null)
                {
                    // The ObjectsSetIEnumerable hook receives the caller's sequence as is, and the
                    // real list is left untouched.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only through call-base does the new sequence reach the real virtual list.
                    base.Objects = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "set_Objects");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.get_ObjectsForClustering()</summary>
        public override global::System.Collections.IEnumerable ObjectsForClustering
        {
            // This read-only property has no attach step, like LayoutEngine, and reports
            // ObjectListView as its declaring type.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "ObjectsForClustering", true, typeof(global::System.Collections.IEnumerable))));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), callback);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> hook = this.ObjectsForClusteringGet;
                if (hook != null)
                {
                    // The hook lets a test supply exactly the objects used for clustering, apart
                    // from whatever the Objects property returns.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ObjectsForClustering;
                }
                return ((IStub)this).InstanceBehavior.Result<StubVirtualObjectListView, global::System.Collections.IEnumerable>(this, "get_ObjectsForClustering");
            }
        }
        
        /// <summary>Sets the stub of ListView.OnAfterLabelEdit(LabelEditEventArgs e)</summary>
        protected override void OnAfterLabelEdit(System.Windows.Forms.LabelEditEventArgs e)
        {
            // This and the following On methods are event raisers; each can be watched, replaced
            // by a hook that takes the same event arguments, or sent to the base.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs>(this.OnAfterLabelEdit);
                // The type passed is ListView, where OnAfterLabelEdit is declared; the event
                // arguments go to the observer unchanged.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> hook = this.OnAfterLabelEditLabelEditEventArgs;
            if (hook != null)
            {
                // With the hook set, the base method does not run, so whatever the base does on an
                // edit, including raising the AfterLabelEdit event, is skipped.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // The base path lets the real list view handle the end of the label edit with the
                // same argument object.
                base.OnAfterLabelEdit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnAfterLabelEdit");
        }
        
        /// <summary>Sets the stub of Control.OnAutoSizeChanged(EventArgs e)</summary>
        protected override void OnAutoSizeChanged(System.EventArgs e)
        {
            // The auto-size change notice goes through the same steps, reported under Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnAutoSizeChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnAutoSizeChangedEventArgs;
            if (hook != null)
            {
                // A hook here replaces the base method, so its handling of the auto-size change
                // and the AutoSizeChanged event are both skipped.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoSizeChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnAutoSizeChanged");
        }
        
        /// <summary>Sets the stub of Control.OnBackColorChanged(EventArgs e)</summary>
        protected override void OnBackColorChanged(System.EventArgs e)
        {
            // Back color changes are routed like auto-size changes, with their own
            // OnBackColorChangedEventArgs hook.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnBackColorChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnBackColorChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // Only with call-base does the real control react to the new back color.
                base.OnBackColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnBackColorChanged");
        }
        
        /// <summary>Sets the stub of ListView.OnBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnBackgroundImageChanged(System.EventArgs e)
        {
            // Background image changes are reported under ListView, where this override is
            // declared, not under Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageChanged);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnBackgroundImageChangedEventArgs;
            if (hook != null)
            {
                // The hook receives the EventArgs unchanged, and the base method is skipped.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBackgroundImageChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnBackgroundImageChanged");
        }
        
        /// <summary>Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)</summary>
        protected override void OnBackgroundImageLayoutChanged(System.EventArgs e)
        {
            // Background image layout changes are reported under Control, unlike the image change
            // above, because that is the declaring type here.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageLayoutChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnBackgroundImageLayoutChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // Call-base passes the notice on to the real control's handling of the layout
                // change.
                base.OnBackgroundImageLayoutChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnBackgroundImageLayoutChanged");
        }
        
        /// <summary>Sets the stub of ListView.OnBeforeLabelEdit(LabelEditEventArgs e)</summary>
        protected override void OnBeforeLabelEdit(System.Windows.Forms.LabelEditEventArgs e)
        {
            // The start of a label edit is routed like the end, with its own
            // OnBeforeLabelEditLabelEditEventArgs hook and the "OnBeforeLabelEdit" fallback name.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs>(this.OnBeforeLabelEdit);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> hook = this.OnBeforeLabelEditLabelEditEventArgs;
            if (hook != null)
            {
                // With the hook set, the base method does not run, so the BeforeLabelEdit event is
                // not raised on this path.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeLabelEdit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnBeforeLabelEdit");
        }
        
        /// <summary>Sets the stub of Control.OnBindingContextChanged(EventArgs e)</summary>
        protected override void OnBindingContextChanged(System.EventArgs e)
        {
            // Binding context changes take the same steps; the fallback behavior is looked up
            // under "OnBindingContextChanged".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnBindingContextChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnBindingContextChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // Only with call-base does the real Control handle the new binding context.
                base.OnBindingContextChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnBindingContextChanged");
        }
    }
}
