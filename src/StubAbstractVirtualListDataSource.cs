/*
 * Lets a test control each overridable member of AbstractVirtualListDataSource while it is used
 * through a VirtualObjectListView. Every override follows the same order. It first reports the
 * call to the instance observer, if there is one. It then runs the matching public delegate field
 * when that field is set. Failing that, it calls the base implementation when CallBase is true,
 * and otherwise asks the instance behavior for a void or typed result. The delegate fields,
 * ___callBase, ___instanceBehavior and ___instanceObserver are the only per-instance state, and a
 * test sets them after construction and before the calls it wants to steer.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    ///Stub type of SolviRenSoftware.AbstractVirtualListDataSource
    ///</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [StubClass(typeof(AbstractVirtualListDataSource))]
    [DebuggerDisplay("Stub of AbstractVirtualListDataSource")]
    [DebuggerNonUserCode]
    public class StubAbstractVirtualListDataSource : AbstractVirtualListDataSource, IStub<AbstractVirtualListDataSource>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.AddObjects(ICollection modelObjects)
        ///</summary>
        public FakesDelegates.Action<ICollection> AddObjectsICollection;
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.ApplyFilters(IModelFilter modelFilter, IListFilter listFilter)
        ///</summary>
        public FakesDelegates.Action<IModelFilter, IListFilter> ApplyFiltersIModelFilterIListFilter;
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.GetNthObject(Int32 n)
        ///</summary>
        public FakesDelegates.Func<int, object> GetNthObjectInt32;
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.GetObjectCount()
        ///</summary>
        public FakesDelegates.Func<int> GetObjectCount01;
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.GetObjectIndex(Object model)
        ///</summary>
        public FakesDelegates.Func<object, int> GetObjectIndexObject;
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.PrepareCache(Int32 from, Int32 to)
        ///</summary>
        public FakesDelegates.Action<int, int> PrepareCacheInt32Int32;
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.RemoveObjects(ICollection modelObjects)
        ///</summary>
        public FakesDelegates.Action<ICollection> RemoveObjectsICollection;
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.SearchText(String value, Int32 first, Int32 last, OLVColumn column)
        ///</summary>
        public FakesDelegates.Func<string, int, int, OLVColumn, int> SearchTextStringInt32Int32OLVColumn;
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.SetObjects(IEnumerable collection)
        ///</summary>
        public FakesDelegates.Action<IEnumerable> SetObjectsIEnumerable;
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.Sort(OLVColumn column, SortOrder order)
        ///</summary>
        public FakesDelegates.Action<OLVColumn, System.Windows.Forms.SortOrder> SortOLVColumnSortOrder;
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.UpdateObject(Int32 index, Object modelObject)
        ///</summary>
        public FakesDelegates.Action<int, object> UpdateObjectInt32Object;
        /// <summary>
        /// Defaults to false, so an instance with no delegate set sends every override to the
        /// instance behavior instead of to the real data-source logic.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means this instance has no behavior of its own, and the InstanceBehavior getter
        /// then falls back to the ambient current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means this instance has no observer of its own, and the InstanceObserver getter
        /// then falls back to the ambient current observer. If that is also null, nothing is
        /// recorded.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///Initializes a new instance of the <c>StubAbstractVirtualListDataSource</c> class.
        ///</summary>
        /// <param name="listView">Type <c>SolviRenSoftware.VirtualObjectListView</c> for parameter <c>listView</c> of the constructor.</param>
        public StubAbstractVirtualListDataSource(VirtualObjectListView listView)
            : base(listView)
        {
            // Runs only after the base constructor has taken listView. InitializeStub does
            // nothing, so every delegate stays null and CallBase stays false until a test sets
            // them.
            this.InitializeStub();
        }
        #region Stub implementation
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.AddObjects(ICollection modelObjects)
        ///</summary>
        public override void AddObjects(ICollection modelObjects)
        {
            // Read through the interface property rather than the private field, so the fallback
            // to the ambient observer applies.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A delegate bound to this same override tells the observer which member was
                // entered, and the observer records it together with the argument passed next.
                FakesDelegates.Action<ICollection> stub = new FakesDelegates.Action<ICollection>(this.AddObjects);
                observer.Enter(typeof(AbstractVirtualListDataSource), stub, modelObjects);
            }
            // Copying the field into a local before the null test means the delegate that was
            // checked is the one invoked, even if another thread clears the field in between.
            FakesDelegates.Action<ICollection> sh = this.AddObjectsICollection;
            if ((sh != null))
            {
                sh(modelObjects);
                // Returning here makes a set delegate win over CallBase: when both are configured,
                // the base AddObjects never runs.
                return;
            }
            // Reached only when no delegate is set. With CallBase true, modelObjects goes
            // unchanged to the base logic. With CallBase false, only the method name reaches the
            // behavior, which decides what happens.
            if (this.___callBase)
            {
                base.AddObjects(modelObjects);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubAbstractVirtualListDataSource>(this, "AddObjects");
            }
        }
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.ApplyFilters(IModelFilter modelFilter, IListFilter listFilter)
        ///</summary>
        public override void ApplyFilters(IModelFilter modelFilter, IListFilter listFilter)
        {
            // The observer is told before any filtering happens, so a test can count ApplyFilters
            // calls even when a delegate replaces the real work.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IModelFilter, IListFilter> stub = new FakesDelegates.Action<IModelFilter, IListFilter>(this.ApplyFilters);
                observer.Enter(typeof(AbstractVirtualListDataSource), stub, modelFilter, listFilter);
            }
            FakesDelegates.Action<IModelFilter, IListFilter> sh = this.ApplyFiltersIModelFilterIListFilter;
            if ((sh != null))
            {
                // Both filters, null or not, reach the delegate exactly as received, because no
                // argument check is made in this override.
                sh(modelFilter, listFilter);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyFilters(modelFilter, listFilter);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubAbstractVirtualListDataSource>(this, "ApplyFilters");
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Each override reads ___callBase at call time, so toggling CallBase between calls
                // affects only the calls that follow.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.GetNthObject(Int32 n)
        ///</summary>
        public override object GetNthObject(int n)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int, object> stub = new FakesDelegates.Func<int, object>(this.GetNthObject);
                observer.Enter(typeof(AbstractVirtualListDataSource), stub, n);
            }
            // The same precedence applies to this typed override: delegate first, then CallBase,
            // then behavior. Only the fallback needs an object result.
            FakesDelegates.Func<int, object> sh = this.GetNthObjectInt32;
            if ((sh != null))
            {
                return sh(n);
            }
            else
            {
                // With no delegate set, the result is either the base object for index n or
                // whatever object the behavior produces for the name GetNthObject. The behavior
                // never sees n, so it cannot vary its answer by index.
                return ((this.___callBase) ? (base.GetNthObject(n)) : (((IStub)this).InstanceBehavior.Result<StubAbstractVirtualListDataSource, object>(this, "GetNthObject")));
            }
        }
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.GetObjectCount()
        ///</summary>
        public override int GetObjectCount()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<int> stub = new FakesDelegates.Func<int>(this.GetObjectCount);
                observer.Enter(typeof(AbstractVirtualListDataSource), stub);
            }
            FakesDelegates.Func<int> sh = this.GetObjectCount01;
            if ((sh != null))
            {
                // Example: with GetObjectCount01 set to () => 3, every call returns 3 whatever
                // CallBase is, and the observer still sees each call.
                return sh();
            }
            else
            {
                // The behavior is asked for an int here. A behavior that returns type defaults
                // would therefore report a count of 0, and a list backed by this instance would
                // appear empty.
                return ((this.___callBase) ? (base.GetObjectCount()) : (((IStub)this).InstanceBehavior.Result<StubAbstractVirtualListDataSource, int>(this, "GetObjectCount")));
            }
        }
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.GetObjectIndex(Object model)
        ///</summary>
        public override int GetObjectIndex(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, int> stub = new FakesDelegates.Func<object, int>(this.GetObjectIndex);
                observer.Enter(typeof(AbstractVirtualListDataSource), stub, model);
            }
            FakesDelegates.Func<object, int> sh = this.GetObjectIndexObject;
            if ((sh != null))
            {
                // Whatever int the delegate returns is passed through, including negative values,
                // because nothing here checks that it is a valid index.
                return sh(model);
            }
            else
            {
                // As with GetNthObject, the behavior receives only the method name and not model,
                // so an index it supplies is the same for every model object.
                return ((this.___callBase) ? (base.GetObjectIndex(model)) : (((IStub)this).InstanceBehavior.Result<StubAbstractVirtualListDataSource, int>(this, "GetObjectIndex")));
            }

        }
        /// <summary>
        /// Empty, so construction adds no setup of its own; all configuration comes from assigning
        /// the public fields and properties afterwards.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        ///Gets or sets the instance behavior.
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when it is set and the current ambient
                // behavior otherwise, so setting the property back to null restores the shared
                // default instead of leaving no behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // A behavior set here affects only this instance, and only calls that reach the
                // last branch: no delegate set and CallBase false.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        ///Gets or sets the instance observer.
        ///</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior, applied to observers. Every override reads
                // this getter on every call, so an ambient observer that changes later is picked
                // up at once.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.PrepareCache(Int32 from, Int32 to)
        ///</summary>
        public override void PrepareCache(int from, int to)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, int> stub = new FakesDelegates.Action<int, int>(this.PrepareCache);
                // The observer receives from and to in parameter order, after the delegate that
                // identifies PrepareCache.
                observer.Enter(typeof(AbstractVirtualListDataSource), stub, from, to);
            }
            FakesDelegates.Action<int, int> sh = this.PrepareCacheInt32Int32;
            if ((sh != null))
            {
                // The bounds are forwarded as given, with no ordering or range check. A reversed
                // pair such as 10 and 2 reaches the delegate, or the base at the next step,
                // unchanged.
                sh(from, to);
                return;
            }
            if (this.___callBase)
            {
                base.PrepareCache(from, to);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubAbstractVirtualListDataSource>(this, "PrepareCache");
            }
        }
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.RemoveObjects(ICollection modelObjects)
        ///</summary>
        public override void RemoveObjects(ICollection modelObjects)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<ICollection> stub = new FakesDelegates.Action<ICollection>(this.RemoveObjects);
                // Recording happens before removal, so an observer sees modelObjects as it was
                // when passed, even if the delegate or base later changes it.
                observer.Enter(typeof(AbstractVirtualListDataSource), stub, modelObjects);
            }
            FakesDelegates.Action<ICollection> sh = this.RemoveObjectsICollection;
            if ((sh != null))
            {
                sh(modelObjects);
                return;
            }
            // Mirrors AddObjects: no delegate and CallBase true forwards to the base removal;
            // otherwise only the name RemoveObjects goes to the behavior.
            if (this.___callBase)
            {
                base.RemoveObjects(modelObjects);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubAbstractVirtualListDataSource>(this, "RemoveObjects");
            }
        }

        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.SearchText(String value, Int32 first, Int32 last, OLVColumn column)
        ///</summary>
        public override int SearchText(string value, int first, int last, OLVColumn column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, int, int, OLVColumn, int> stub = new FakesDelegates.Func<string, int, int, OLVColumn, int>(this.SearchText);
                // All four arguments go to the observer in declaration order: the search text, the
                // first and last bounds, then the column.
                observer.Enter(typeof(AbstractVirtualListDataSource), stub, value, first, last, column);
            }
            FakesDelegates.Func<string, int, int, OLVColumn, int> sh = this.SearchTextStringInt32Int32OLVColumn;
            if ((sh != null))
            {
                return sh(value, first, last, column);
            }
            else
            {
                // Example: with no delegate and CallBase true, SearchText("a", 0, 9, column)
                // returns whatever index the base search yields over that range. With CallBase
                // false, the behavior supplies an int without seeing the text or the bounds.
                return ((this.___callBase) ? (base.SearchText(value, first, last, column)) : (((IStub)this).InstanceBehavior.Result<StubAbstractVirtualListDataSource, int>(this, "SearchText")));
            }
        }
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.SetObjects(IEnumerable collection)
        ///</summary>
        public override void SetObjects(IEnumerable collection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<IEnumerable> stub = new FakesDelegates.Action<IEnumerable>(this.SetObjects);
                observer.Enter(typeof(AbstractVirtualListDataSource), stub, collection);
            }
            // The collection is handed on without being enumerated here, so any enumeration
            // happens only in the observer, the delegate or the base.
            FakesDelegates.Action<IEnumerable> sh = this.SetObjectsIEnumerable;
            if ((sh != null))
            {
                sh(collection);
                return;
            }
            if (this.___callBase)
            {
                base.SetObjects(collection);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubAbstractVirtualListDataSource>(this, "SetObjects");
            }
        }
        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.Sort(OLVColumn column, SortOrder order)
        ///</summary>
        public override void Sort(OLVColumn column, System.Windows.Forms.SortOrder order)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<OLVColumn, System.Windows.Forms.SortOrder> stub = new FakesDelegates.Action<OLVColumn, System.Windows.Forms.SortOrder>(this.Sort);
                // The column and sort order reach the observer unchanged, and no SortOrder value
                // is special-cased by this override.
                observer.Enter(typeof(AbstractVirtualListDataSource), stub, column, order);
            }
            FakesDelegates.Action<OLVColumn, System.Windows.Forms.SortOrder> sh = this.SortOLVColumnSortOrder;
            if ((sh != null))
            {
                sh(column, order);
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase set does sorting reach the base implementation; otherwise,
                // with no delegate set, the behavior decides what a Sort call does.
                base.Sort(column, order);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubAbstractVirtualListDataSource>(this, "Sort");
            }
        }

        /// <summary>
        ///Sets the stub of AbstractVirtualListDataSource.UpdateObject(Int32 index, Object modelObject)
        ///</summary>
        public override void UpdateObject(int index, object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<int, object> stub = new FakesDelegates.Action<int, object>(this.UpdateObject);
                // index and modelObject are recorded as a pair, so a test can check which slot was
                // updated and with what object.
                observer.Enter(typeof(AbstractVirtualListDataSource), stub, index, modelObject);
            }
            FakesDelegates.Action<int, object> sh = this.UpdateObjectInt32Object;
            if ((sh != null))
            {
                sh(index, modelObject);
                return;
            }
            if (this.___callBase)
            {
                // The index is passed to the base unchecked, so any range checking depends
                // entirely on the base implementation.
                base.UpdateObject(index, modelObject);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubAbstractVirtualListDataSource>(this, "UpdateObject");
            }
        }
        #endregion

    }
}
