/*
 * Subclasses the data list view so that each overridden property accessor and protected handler
 * can be redirected for each test. Every member takes the same path. If an observer is attached,
 * it is first told of the call, with a delegate for the member and any argument. A non-null
 * delegate field set by the test then handles the call alone. If there is none, the shared
 * ___callBase flag sends the call to the base class, and otherwise the stub's InstanceBehavior
 * decides the outcome. Read-write properties first run their AttachBackingFieldTo call, before any
 * of these steps.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    ///<summary>Stub type of SolviRenSoftware.DataListView</summary>
    public partial class StubDataListView : global::SolviRenSoftware.DataListView, IStub<global::SolviRenSoftware.DataListView>, IStub, IStubObservable, IPartialStub
    {
        #region Stubs
        /// <summary>
        /// Both accessors follow one path but use separate delegate fields. A test that sets only
        /// LastSortOrderGet still sends writes through LastSortOrderSetSortOrder, ___callBase or
        /// the behaviour, so each accessor has to be replaced on its own when both matter.
        /// </summary>
        public override global::System.Windows.Forms.SortOrder LastSortOrder
        {
            get
            {
                // This runs first on every read, before the observer or any delegate is checked.
                // It is reached even when a test delegate then handles the read in full.
                this.AttachBackingFieldToLastSortOrder();
                IStubObserver observer;
                // The observer is read through the IStubObservable interface. When it is null, the
                // whole recording block is skipped and no binding delegate is built, so an
                // unobserved call costs only this check.
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Windows.Forms.SortOrder> callbackInvoker0;
                    // BindProperty gets the delegate type, this instance, ObjectListView as the
                    // declaring class, the property name, true for the getter (the setter below
                    // passes false) and the property type. The cast expects the returned delegate
                    // to be the requested Func type.
                    callbackInvoker0 = (FakesDelegates.Func<global::System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortOrder", true, typeof(global::System.Windows.Forms.SortOrder));
                    // Recording happens before the dispatch below. The observer therefore sees the
                    // read even when a test delegate or the base class answers it. A getter passes
                    // no argument.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)callbackInvoker0);
                }
                // The field is copied into a local so that the null test and the call use the same
                // delegate, even if the field is reassigned between them.
                FakesDelegates.Func<global::System.Windows.Forms.SortOrder> callbackInvoker = this.LastSortOrderGet;
                if ((((Delegate)callbackInvoker) != null))
                {
                    // A test delegate takes priority over ___callBase. For example, with
                    // LastSortOrderGet returning SortOrder.Descending and ___callBase true, this
                    // returns Descending and base.LastSortOrder is never read.
                    return callbackInvoker();
                }
                if (this.___callBase)
                {
                    return base.LastSortOrder;
                }
                // Reached only when no delegate is set and ___callBase is false. The key is the
                // accessor's name with a get_ prefix, so the getter and setter are handled
                // separately by the behaviour.
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Windows.Forms.SortOrder>(this, "get_LastSortOrder");
            }
            set
            {
                // The setter runs the same attach call before anything else, just as the getter
                // does.
                this.AttachBackingFieldToLastSortOrder();
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Windows.Forms.SortOrder> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Action<global::System.Windows.Forms.SortOrder>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Forms.SortOrder>), this, typeof(global::SolviRenSoftware.ObjectListView), "LastSortOrder", false, typeof(global::System.Windows.Forms.SortOrder));
                    // Unlike the getter, the setter passes the incoming value to Enter, so the
                    // observer records what was assigned as well as the call.
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)callbackInvoker0, value);
                }
                FakesDelegates.Action<global::System.Windows.Forms.SortOrder> callbackInvoker = this.LastSortOrderSetSortOrder;
                if ((((Delegate)callbackInvoker) != null))
                {
                    // The return that follows stops the base setter and the behaviour from also
                    // running. The assigned value reaches the base class only if the delegate
                    // writes it there itself.
                    callbackInvoker(value);
                    return;
                }
                // With ___callBase false, VoidResult receives only this instance and the accessor
                // name, never the value. A later read with no getter delegate therefore goes to
                // the behaviour again rather than returning what was assigned.
                if (this.___callBase)
                {
                    base.LastSortOrder = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_LastSortOrder");
                }
            }
        }
        
        /// <summary>
        /// Only a getter is overridden here, so there is no setter delegate and no attach call
        /// before the observer check. The observer is told that Control, not ObjectListView,
        /// declares the property.
        /// </summary>
        public override LayoutEngine LayoutEngine
        {
            get
            {
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<LayoutEngine> callbackInvoker0;
                    // Control is named as the declaring type, the same type the observer receives
                    // on the next line.
                    callbackInvoker0 = (FakesDelegates.Func<LayoutEngine>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<LayoutEngine>), this, typeof(global::System.Windows.Forms.Control), "LayoutEngine", true, typeof(LayoutEngine));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)callbackInvoker0);
                }
                FakesDelegates.Func<LayoutEngine> callbackInvoker = this.LayoutEngineGet;
                if ((((Delegate)callbackInvoker) != null))
                {
                    // When LayoutEngineGet is set, the base layout engine is never asked for,
                    // whatever ___callBase holds.
                    return callbackInvoker();
                }
                if (this.___callBase)
                {
                    return base.LayoutEngine;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, LayoutEngine>(this, "get_LayoutEngine");
            }
        }
        
        /// <summary>
        /// Follows the LastSortOrder path. A null ListFilterGet does not mean a null filter; it
        /// falls through to ___callBase or the behaviour. To make the getter return null, a test
        /// must set a delegate that returns null.
        /// </summary>
        public override global::SolviRenSoftware.IListFilter ListFilter
        {
            get
            {
                // Runs before the observer check on reads of the filter, as in the setter below.
                this.AttachBackingFieldToListFilter();
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::SolviRenSoftware.IListFilter> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Func<global::SolviRenSoftware.IListFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.IListFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ListFilter", true, typeof(global::SolviRenSoftware.IListFilter));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)callbackInvoker0);
                }
                FakesDelegates.Func<global::SolviRenSoftware.IListFilter> callbackInvoker = this.ListFilterGet;
                if ((((Delegate)callbackInvoker) != null))
                {
                    // Whatever filter the delegate returns, including null, goes straight to the
                    // caller without any check.
                    return callbackInvoker();
                }
                if (this.___callBase)
                {
                    return base.ListFilter;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.IListFilter>(this, "get_ListFilter");
            }
            set
            {
                this.AttachBackingFieldToListFilter();
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::SolviRenSoftware.IListFilter> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Action<global::SolviRenSoftware.IListFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.IListFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ListFilter", false, typeof(global::SolviRenSoftware.IListFilter));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)callbackInvoker0, value);
                }
                // The delegate receives the assigned IListFilter, which may be null. A null value
                // is passed unchanged to whichever branch handles the assignment.
                FakesDelegates.Action<global::SolviRenSoftware.IListFilter> callbackInvoker = this.ListFilterSetIListFilter;
                if ((((Delegate)callbackInvoker) != null))
                {
                    callbackInvoker(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only with no delegate and ___callBase true, so only then does the
                    // real control receive the new filter.
                    base.ListFilter = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_ListFilter");
                }
            }
        }
        
        /// <summary>
        /// Size is a value type. When neither a delegate nor ___callBase supplies the result, the
        /// behaviour has to produce a Size for the getter. Control is named as the declaring type
        /// for both accessors.
        /// </summary>
        public override global::System.Drawing.Size MaximumSize
        {
            get
            {
                // The same attach call runs first for both MaximumSize accessors.
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Drawing.Size> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Func<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)callbackInvoker0);
                }
                // A non-null MaximumSizeGet answers every read, so a test can report a limit that
                // the base control never holds.
                FakesDelegates.Func<global::System.Drawing.Size> callbackInvoker = this.MaximumSizeGet;
                if ((((Delegate)callbackInvoker) != null))
                {
                    return callbackInvoker();
                }
                if (this.___callBase)
                {
                    return base.MaximumSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Drawing.Size>(this, "get_MaximumSize");
            }
            set
            {
                this.AttachBackingFieldToMaximumSize();
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Drawing.Size> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Action<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MaximumSize", false, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)callbackInvoker0, value);
                }
                // With MaximumSizeSetSize set, an assignment such as MaximumSize = new Size(200,
                // 100) goes only to the delegate, and the base control keeps its previous limit.
                FakesDelegates.Action<global::System.Drawing.Size> callbackInvoker = this.MaximumSizeSetSize;
                if ((((Delegate)callbackInvoker) != null))
                {
                    callbackInvoker(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only when no setter delegate is set and ___callBase is true.
                    base.MaximumSize = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_MaximumSize");
                }
            }
        }
        
        /// <summary>
        /// Mirrors MaximumSize with its own delegates. Replacing one pair leaves the other on
        /// ___callBase or the behaviour, and this code never compares the minimum with the maximum.
        /// </summary>
        public override global::System.Drawing.Size MinimumSize
        {
            get
            {
                this.AttachBackingFieldToMinimumSize();
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Drawing.Size> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Func<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", true, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)callbackInvoker0);
                }
                // As with MaximumSize, a set MinimumSizeGet is the only source of the value
                // returned.
                FakesDelegates.Func<global::System.Drawing.Size> callbackInvoker = this.MinimumSizeGet;
                if ((((Delegate)callbackInvoker) != null))
                {
                    return callbackInvoker();
                }
                if (this.___callBase)
                {
                    return base.MinimumSize;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Drawing.Size>(this, "get_MinimumSize");
            }
            set
            {
                this.AttachBackingFieldToMinimumSize();
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Drawing.Size> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Action<global::System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "MinimumSize", false, typeof(global::System.Drawing.Size));
                    observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)callbackInvoker0, value);
                }
                // A non-null MinimumSizeSetSize takes every assignment, so a test can record sizes
                // without the base control being resized.
                FakesDelegates.Action<global::System.Drawing.Size> callbackInvoker = this.MinimumSizeSetSize;
                if ((((Delegate)callbackInvoker) != null))
                {
                    callbackInvoker(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.MinimumSize = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_MinimumSize");
                }
            }
        }
        
        /// <summary>
        /// Follows the ListFilter path with its own delegates and observer entry, so replacing one
        /// filter property leaves the other unaffected.
        /// </summary>
        public override global::SolviRenSoftware.IModelFilter ModelFilter
        {
            get
            {
                this.AttachBackingFieldToModelFilter();
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ModelFilter", true, typeof(global::SolviRenSoftware.IModelFilter));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)callbackInvoker0);
                }
                // A null ModelFilterGet falls through rather than returning a null filter, as with
                // ListFilterGet.
                FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> callbackInvoker = this.ModelFilterGet;
                if ((((Delegate)callbackInvoker) != null))
                {
                    return callbackInvoker();
                }
                if (this.___callBase)
                {
                    return base.ModelFilter;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.IModelFilter>(this, "get_ModelFilter");
            }
            set
            {
                this.AttachBackingFieldToModelFilter();
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::SolviRenSoftware.IModelFilter>), this, typeof(global::SolviRenSoftware.ObjectListView), "ModelFilter", false, typeof(global::SolviRenSoftware.IModelFilter));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)callbackInvoker0, value);
                }
                // The assigned IModelFilter, possibly null, goes to this delegate alone when the
                // delegate is set.
                FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> callbackInvoker = this.ModelFilterSetIModelFilter;
                if ((((Delegate)callbackInvoker) != null))
                {
                    callbackInvoker(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ModelFilter = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_ModelFilter");
                }
            }
        }
        
        /// <summary>
        /// For methods, the observer's delegate is built directly from this.NotifyInvalidate, not
        /// through BindProperty. The method is virtual, so invoking that delegate calls this
        /// override and its dispatch again, not the base implementation.
        /// </summary>
        protected override void NotifyInvalidate(global::System.Drawing.Rectangle invalidatedArea)
        {
            IStubObserver observer;
            observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Drawing.Rectangle> callbackInvoker0;
                callbackInvoker0 = new FakesDelegates.Action<global::System.Drawing.Rectangle>(this.NotifyInvalidate);
                // The rectangle is passed as the recorded argument, and Control is named as the
                // declaring type.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)callbackInvoker0, invalidatedArea);
            }
            FakesDelegates.Action<global::System.Drawing.Rectangle> callbackInvoker = this.NotifyInvalidateRectangle;
            if ((((Delegate)callbackInvoker) != null))
            {
                // When NotifyInvalidateRectangle is set, base.NotifyInvalidate is skipped, so the
                // base handling of the invalidated area does not run for this call.
                callbackInvoker(invalidatedArea);
                return;
            }
            // With no delegate, ___callBase chooses between the real handling and a VoidResult
            // keyed by the method name NotifyInvalidate, which carries no get_ or set_ prefix.
            if (this.___callBase)
            {
                base.NotifyInvalidate(invalidatedArea);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "NotifyInvalidate");
            }
        }
        
        /// <summary>
        /// Uses the same dispatch as the other read-write properties. The IEnumerable that
        /// ObjectsGet returns goes straight to the caller, neither copied nor checked.
        /// </summary>
        public override global::System.Collections.IEnumerable Objects
        {
            get
            {
                // Runs the Objects attach call before the observer check, as the setter below
                // does.
                this.AttachBackingFieldToObjects();
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Collections.IEnumerable> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Func<global::System.Collections.IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "Objects", true, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)callbackInvoker0);
                }
                FakesDelegates.Func<global::System.Collections.IEnumerable> callbackInvoker = this.ObjectsGet;
                if ((((Delegate)callbackInvoker) != null))
                {
                    return callbackInvoker();
                }
                if (this.___callBase)
                {
                    return base.Objects;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Collections.IEnumerable>(this, "get_Objects");
            }
            set
            {
                this.AttachBackingFieldToObjects();
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Collections.IEnumerable> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Action<global::System.Collections.IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "Objects", false, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)callbackInvoker0, value);
                }
                // When ObjectsSetIEnumerable is set, an assignment hands the sequence to the
                // delegate only and the base list is not replaced. A later read with ___callBase
                // true returns what the base already held.
                FakesDelegates.Action<global::System.Collections.IEnumerable> callbackInvoker = this.ObjectsSetIEnumerable;
                if ((((Delegate)callbackInvoker) != null))
                {
                    callbackInvoker(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Objects = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "set_Objects");
                }
            }
        }
        
        /// <summary>
        /// Getter-only, like LayoutEngine, and likewise has no attach call before the observer
        /// check. ObjectListView is named as the declaring type.
        /// </summary>
        public override global::System.Collections.IEnumerable ObjectsForClustering
        {
            get
            {
                IStubObserver observer;
                observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Collections.IEnumerable> callbackInvoker0;
                    callbackInvoker0 = (FakesDelegates.Func<global::System.Collections.IEnumerable>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.IEnumerable>), this, typeof(global::SolviRenSoftware.ObjectListView), "ObjectsForClustering", true, typeof(global::System.Collections.IEnumerable));
                    observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), (global::System.Delegate)callbackInvoker0);
                }
                FakesDelegates.Func<global::System.Collections.IEnumerable> callbackInvoker = this.ObjectsForClusteringGet;
                if ((((Delegate)callbackInvoker) != null))
                {
                    // A non-null ObjectsForClusteringGet answers every read, so a test can supply
                    // a different sequence from the one Objects returns.
                    return callbackInvoker();
                }
                if (this.___callBase)
                {
                    return base.ObjectsForClustering;
                }
                return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Collections.IEnumerable>(this, "get_ObjectsForClustering");
            }
        }
        
        /// <summary>
        /// Each handler override follows the NotifyInvalidate path: the observer with the event
        /// args first, then OnAfterLabelEditLabelEditEventArgs, then the base or VoidResult. When
        /// the delegate is set, base.OnAfterLabelEdit is skipped, so nothing the base does for a
        /// finished edit happens for that call.
        /// </summary>
        protected override void OnAfterLabelEdit(global::System.Windows.Forms.LabelEditEventArgs e)
        {
            IStubObserver observer;
            observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> callbackInvoker0;
                callbackInvoker0 = new FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs>(this.OnAfterLabelEdit);
                // ListView is named as the declaring type for the label-edit handlers.
                // OnAutoSizeChanged and OnBackColorChanged below name Control.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), (global::System.Delegate)callbackInvoker0, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> callbackInvoker = this.OnAfterLabelEditLabelEditEventArgs;
            if ((((Delegate)callbackInvoker) != null))
            {
                // The delegate receives the same LabelEditEventArgs instance. Anything it changes,
                // such as CancelEdit, is visible to the code that raised the edit once this method
                // returns.
                callbackInvoker(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAfterLabelEdit(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnAfterLabelEdit");
            }
        }
        
        /// <summary>
        /// Uses the same order as the other handlers. With OnAutoSizeChangedEventArgs set, the base
        /// handler does not run for an AutoSize change.
        /// </summary>
        protected override void OnAutoSizeChanged(global::System.EventArgs e)
        {
            IStubObserver observer;
            observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> callbackInvoker0;
                callbackInvoker0 = new FakesDelegates.Action<global::System.EventArgs>(this.OnAutoSizeChanged);
                // The observer is told Control, and records the EventArgs instance as given, even
                // when it carries no data.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)callbackInvoker0, e);
            }
            FakesDelegates.Action<global::System.EventArgs> callbackInvoker = this.OnAutoSizeChangedEventArgs;
            if ((((Delegate)callbackInvoker) != null))
            {
                callbackInvoker(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoSizeChanged(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnAutoSizeChanged");
            }
        }
        
        /// <summary>
        /// Uses the same path as OnAutoSizeChanged. A test can intercept a back-colour change here
        /// without the base handler running.
        /// </summary>
        protected override void OnBackColorChanged(global::System.EventArgs e)
        {
            IStubObserver observer;
            observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> callbackInvoker0;
                callbackInvoker0 = new FakesDelegates.Action<global::System.EventArgs>(this.OnBackColorChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)callbackInvoker0, e);
            }
            // A non-null OnBackColorChangedEventArgs takes priority even when ___callBase is true.
            FakesDelegates.Action<global::System.EventArgs> callbackInvoker = this.OnBackColorChangedEventArgs;
            if ((((Delegate)callbackInvoker) != null))
            {
                callbackInvoker(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBackColorChanged(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnBackColorChanged");
            }
        }
        
        /// <summary>
        /// Unlike OnBackColorChanged, this tells the observer that ListView declares the handler.
        /// </summary>
        protected override void OnBackgroundImageChanged(global::System.EventArgs e)
        {
            IStubObserver observer;
            observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> callbackInvoker0;
                callbackInvoker0 = new FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageChanged);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), (global::System.Delegate)callbackInvoker0, e);
            }
            // With OnBackgroundImageChangedEventArgs set, base.OnBackgroundImageChanged is never
            // called for this change.
            FakesDelegates.Action<global::System.EventArgs> callbackInvoker = this.OnBackgroundImageChangedEventArgs;
            if ((((Delegate)callbackInvoker) != null))
            {
                callbackInvoker(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBackgroundImageChanged(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnBackgroundImageChanged");
            }
        }
        
        /// <summary>
        /// Uses the same dispatch but names Control as the declaring type, unlike the
        /// background-image handler above.
        /// </summary>
        protected override void OnBackgroundImageLayoutChanged(global::System.EventArgs e)
        {
            IStubObserver observer;
            observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> callbackInvoker0;
                callbackInvoker0 = new FakesDelegates.Action<global::System.EventArgs>(this.OnBackgroundImageLayoutChanged);
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)callbackInvoker0, e);
            }
            // A set OnBackgroundImageLayoutChangedEventArgs replaces the base handler for every
            // layout change.
            FakesDelegates.Action<global::System.EventArgs> callbackInvoker = this.OnBackgroundImageLayoutChangedEventArgs;
            if ((((Delegate)callbackInvoker) != null))
            {
                callbackInvoker(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBackgroundImageLayoutChanged(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnBackgroundImageLayoutChanged");
            }
        }
        
        /// <summary>
        /// Uses the same path as OnAfterLabelEdit. A delegate can set CancelEdit on the shared args
        /// so the caller sees the edit refused, and with a delegate set the base handler never
        /// receives the request.
        /// </summary>
        protected override void OnBeforeLabelEdit(global::System.Windows.Forms.LabelEditEventArgs e)
        {
            IStubObserver observer;
            observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> callbackInvoker0;
                callbackInvoker0 = new FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs>(this.OnBeforeLabelEdit);
                observer.Enter(typeof(global::System.Windows.Forms.ListView), (global::System.Delegate)callbackInvoker0, e);
            }
            // Checked before ___callBase, so a test delegate here takes the place of the base
            // handling of a starting edit even when the stub is set to call the base.
            FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> callbackInvoker = this.OnBeforeLabelEditLabelEditEventArgs;
            if ((((Delegate)callbackInvoker) != null))
            {
                callbackInvoker(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeLabelEdit(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnBeforeLabelEdit");
            }
        }
        
        /// <summary>
        /// While OnBindingContextChangedEventArgs is non-null, any work the base performs on a
        /// binding-context change is skipped. ___callBase is consulted only when this delegate is
        /// null.
        /// </summary>
        protected override void OnBindingContextChanged(global::System.EventArgs e)
        {
            IStubObserver observer;
            observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> callbackInvoker0;
                callbackInvoker0 = new FakesDelegates.Action<global::System.EventArgs>(this.OnBindingContextChanged);
                // Control is named as the declaring type, and the EventArgs is recorded before the
                // dispatch.
                observer.Enter(typeof(global::System.Windows.Forms.Control), (global::System.Delegate)callbackInvoker0, e);
            }
            FakesDelegates.Action<global::System.EventArgs> callbackInvoker = this.OnBindingContextChangedEventArgs;
            if ((((Delegate)callbackInvoker) != null))
            {
                callbackInvoker(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingContextChanged(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnBindingContextChanged");
            }
        }
        
        /// <summary>
        /// With no delegate and ___callBase false, the cache request goes only to VoidResult, so
        /// the base caching of virtual items is bypassed. The observer still receives the request's
        /// args.
        /// </summary>
        protected override void OnCacheVirtualItems(global::System.Windows.Forms.CacheVirtualItemsEventArgs e)
        {
            IStubObserver observer;
            observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs> callbackInvoker0;
                callbackInvoker0 = new FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs>(this.OnCacheVirtualItems);
                // The observer records e with its range of item indexes, the same object later
                // passed to the delegate or the base handler.
                observer.Enter(typeof(global::System.Windows.Forms.ListView), (global::System.Delegate)callbackInvoker0, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs> callbackInvoker = this.OnCacheVirtualItemsCacheVirtualItemsEventArgs;
            if ((((Delegate)callbackInvoker) != null))
            {
                // The delegate receives the same CacheVirtualItemsEventArgs instance, so a test
                // can inspect the requested range.
                callbackInvoker(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCacheVirtualItems(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCacheVirtualItems");
            }
        }
        #endregion
    }
}
