/*
 * A test double for FastObjectListDataSource that lets a test replace, watch or pass through each
 * overridden virtual method. Every override takes the same path. It first reports the call to the
 * resolved instance observer, if there is one. It then runs the matching public delegate field if
 * that field is non-null. Otherwise it calls the base implementation when CallBase is true, or
 * else asks the instance behavior for a void outcome or a return value. The delegate fields,
 * CallBase, InstanceBehavior and InstanceObserver are the only per-instance state, and a test sets
 * them after construction and before the calls it wants to control.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.FastObjectListDataSource
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.FastObjectListDataSource))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of FastObjectListDataSource")]
    public class StubFastObjectListDataSource : global::SolviRenSoftware.FastObjectListDataSource, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastObjectListDataSource>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs

        /// <summary>
        /// Sets the stub of FastObjectListDataSource.AddObjects(ICollection modelObjects)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddObjectsICollection;
        /// <summary>
        /// Sets the stub of FastObjectListDataSource.ApplyFilters(IModelFilter modelFilter, IListFilter listFilter)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter> ApplyFiltersIModelFilterIListFilter;
        /// <summary>
        /// Sets the stub of FastObjectListDataSource.GetNthObject(int n)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetNthObjectInt32;
        /// <summary>
        /// Sets the stub of FastObjectListDataSource.GetObjectCount()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetObjectCount01;
        /// <summary>
        /// Sets the stub of FastObjectListDataSource.GetObjectIndex(object modelObject)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetObjectIndexObject;
        /// <summary>
        /// Sets the stub of FastObjectListDataSource.PrepareCache(int first, int last)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> PrepareCacheInt32Int32;
        /// <summary>
        /// Sets the stub of FastObjectListDataSource.RemoveObjects(ICollection modelObjects)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> RemoveObjectsICollection;
        /// <summary>
        /// Sets the stub of FastObjectListDataSource.SearchText(string value, int first, int last, OLVColumn column)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> SearchTextStringInt32Int32OLVColumn;
        /// <summary>
        /// Sets the stub of FastObjectListDataSource.SetObjects(IEnumerable collection)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> SetObjectsIEnumerable;
        /// <summary>
        /// Sets the stub of FastObjectListDataSource.Sort(OLVColumn column, SortOrder order)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> SortOLVColumnSortOrder;
        /// <summary>
        /// Sets the stub of FastObjectListDataSource.UpdateObject(int index, object modelObject)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> UpdateObjectInt32Object;
        #endregion
        #region Fields

        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } } bool ___callBase;
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubFastObjectListDataSource(global::SolviRenSoftware.FastObjectListView listView)
            : base(listView)
        {
            // The base constructor finishes before InitializeStub runs and before any test can
            // assign a delegate or CallBase. If base(listView) calls any of the overridden
            // methods, each of those calls finds every delegate null and ___callBase false, so it
            // falls through to InstanceBehavior. InitializeStub has an empty body, so this call
            // adds nothing.
            this.InitializeStub();
        }
        /// <summary>
        /// Called by constructors to initialize stub
        /// </summary>
        private void InitializeStub()
        { }
        #endregion
        #region Behaviors

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null ___instanceBehavior is not handed back as null.
            // StubBehaviors.GetValueOrCurrent substitutes the current behavior, which is what a
            // method with no delegate and CallBase false ends up consulting.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null restores the fallback to the current behavior on the next read,
            // rather than leaving the stub without a behavior.
            set { ___instanceBehavior = value; }
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved the same way as InstanceBehavior, through StubObservers.GetValueOrCurrent.
            // Each override still checks the result for null before calling Enter, so when no
            // observer resolves, no notification happens.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Assigning an observer here affects only this instance and only calls made after the
            // assignment.
            set { ___instanceObserver = value; }
        }
        /// <summary>
        /// Backing field for InstanceObserver. The constructor leaves it null, so the current
        /// observer applies until a test assigns one.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Sets the stub of FastObjectListDataSource.AddObjects(ICollection collection)
        /// </summary>
        public override void AddObjects(global::System.Collections.ICollection collection)
        {
            // Reached through the IStubObservable interface, which returns the same
            // InstanceObserver property with its fallback to the current observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The callback is bound to this override, not to base.AddObjects. An observer that
                // invokes it therefore re-enters the full dispatch below, including a second
                // notification to the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection>(this.AddObjects);
                // The notification comes before any delegate, base call or behavior runs. The
                // observer therefore sees every call, including ones a delegate handles or that
                // later throw. FastObjectListDataSource is reported as the declaring type.
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListDataSource), callback, collection);
            }
            // Copying the field into a local before the null check means the delegate that was
            // tested is the one that gets invoked, even if AddObjectsICollection is reassigned in
            // between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> stub = this.AddObjectsICollection;
            if ((stub != null))
            {
                // A set delegate fully replaces the method. The return right after it skips both
                // the base call and InstanceBehavior, even when CallBase is true.
                stub(collection);
                return;
            }
            // Reached only when no delegate is set. The private field is read directly and holds
            // the same value as the CallBase property.
            if (this.___callBase)
            {
                // With CallBase true, the real AddObjects logic runs on this instance with the
                // same collection. Otherwise the else branch passes the call to
                // InstanceBehavior.VoidResult with the method name, and that behavior alone
                // decides the outcome.
                base.AddObjects(collection);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListDataSource>(this, "AddObjects");
            }
        }

        /// <summary>
        /// Sets the stub of FastObjectListDataSource.ApplyFilters(IModelFilter modelFilter, IListFilter listFilter)
        /// </summary>
        public override void ApplyFilters(global::SolviRenSoftware.IModelFilter modelFilter, global::SolviRenSoftware.IListFilter listFilter)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter>(this.ApplyFilters);
                // Both filters are handed to the observer in declaration order, modelFilter then
                // listFilter, so a recorded call lines up with the parameters.
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListDataSource), callback, modelFilter, listFilter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter> stub = this.ApplyFiltersIModelFilterIListFilter;
            if ((stub != null))
            {
                // The arguments reach the delegate unchanged, nulls included; this override makes
                // no check on either filter.
                stub(modelFilter, listFilter);
                return;
            }
            if (this.___callBase)
            {
                // Only when no delegate is set and CallBase is true do the filters reach the base
                // class; with CallBase false, VoidResult handles the call by name.
                base.ApplyFilters(modelFilter, listFilter);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListDataSource>(this, "ApplyFilters");
            }
        }

        /// <summary>
        /// Sets the stub of FastObjectListDataSource.GetNthObject(int value)
        /// </summary>
        public override object GetNthObject(int value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object>(this.GetNthObject);
                // The index is boxed into the observer's argument list exactly as received,
                // negative or out of range included.
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListDataSource), callback, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> stub = this.GetNthObjectInt32;
            if ((stub != null))
            {
                // The delegate's return value goes straight back to the caller. A test therefore
                // decides which model object is reported at index value, and the base list is not
                // consulted.
                return stub(value);
            }
            if (this.___callBase)
            {
                // With CallBase set, the base lookup answers using whatever objects the base
                // instance currently holds.
                return base.GetNthObject(value);
            }
            else
            {
                // With neither a delegate nor CallBase, Result<StubFastObjectListDataSource,
                // object> supplies the return value, identified by the method name GetNthObject.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListDataSource, object>(this, "GetNthObject");
            }
        }

        /// <summary>
        /// Sets the stub of FastObjectListDataSource.GetObjectCount()
        /// </summary>
        public override int GetObjectCount()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetObjectCount);
                // No arguments follow the callback because GetObjectCount takes none.
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListDataSource), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.GetObjectCount01;
            if ((stub != null))
            {
                // For example, setting GetObjectCount01 = () => 3 makes this method return 3
                // whatever the base state is. GetNthObject keeps its own dispatch, so it is not
                // tied to that count unless it is stubbed as well.
                return stub();
            }
            if (this.___callBase)
            {
                // The base count is used only when no delegate is set and CallBase is true.
                return base.GetObjectCount();
            }
            else
            {
                // Passing int as the result type lets the behavior produce a value for an
                // int-returning method, such as a default or a configured answer.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListDataSource, int>(this, "GetObjectCount");
            }
        }

        /// <summary>
        /// Sets the stub of FastObjectListDataSource.GetObjectIndex(object model)
        /// </summary>
        public override int GetObjectIndex(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int>(this.GetObjectIndex);
                // The model is reported to the observer before any lookup, so even a call for a
                // model that is not in the list is recorded.
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListDataSource), callback, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> stub = this.GetObjectIndexObject;
            if ((stub != null))
            {
                // The model is passed on as is, null included. Whatever int the delegate returns,
                // negative values included, is returned unchanged.
                return stub(model);
            }
            if (this.___callBase)
            {
                // With CallBase set, the base implementation decides the index, including what it
                // returns for a model it does not hold.
                return base.GetObjectIndex(model);
            }
            else
            {
                // With neither a delegate nor CallBase, the behavior supplies the int result for
                // GetObjectIndex.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListDataSource, int>(this, "GetObjectIndex");
            }
        }

        /// <summary>
        /// Sets the stub of AbstractVirtualListDataSource.PrepareCache(int from, int to)
        /// </summary>
        public override void PrepareCache(int from, int to)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int>(this.PrepareCache);
                // Unlike the other overrides, this one tells the observer that the method belongs
                // to AbstractVirtualListDataSource. Observers that group calls by declaring type
                // will see it under that type.
                observer.Enter(typeof(global::SolviRenSoftware.AbstractVirtualListDataSource), callback, from, to);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> stub = this.PrepareCacheInt32Int32;
            if ((stub != null))
            {
                // The from and to values are forwarded without any check of order or range; a
                // delegate receives (10, 5) exactly as given.
                stub(from, to);
                return;
            }
            if (this.___callBase)
            {
                // With no delegate set, the base cache preparation runs only when CallBase is
                // true; otherwise VoidResult handles PrepareCache by name.
                base.PrepareCache(from, to);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListDataSource>(this, "PrepareCache");
            }
        }

        /// <summary>
        /// Sets the stub of FastObjectListDataSource.RemoveObjects(ICollection collection)
        /// </summary>
        public override void RemoveObjects(global::System.Collections.ICollection collection)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection>(this.RemoveObjects);
                // The same collection instance that the caller passed reaches the observer, and
                // later the delegate or the base.
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListDataSource), callback, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> stub = this.RemoveObjectsICollection;
            if ((stub != null))
            {
                // When a delegate is set, the base list is not modified by this call, so objects
                // the base already holds stay in place.
                stub(collection);
                return;
            }
            if (this.___callBase)
            {
                // Only this branch changes the base instance's objects; the behavior branch below
                // receives the method name but not the collection.
                base.RemoveObjects(collection);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListDataSource>(this, "RemoveObjects");
            }
        }

        /// <summary>
        /// Sets the stub of FastObjectListDataSource.SearchText(string text, int value, int value2, OLVColumn olvColumn)
        /// </summary>
        public override int SearchText(string text, int value, int value2, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int>(this.SearchText);
                // All four arguments go to the observer in parameter order: text, value, value2,
                // olvColumn.
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListDataSource), callback, text, value, value2, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> stub = this.SearchTextStringInt32Int32OLVColumn;
            if ((stub != null))
            {
                // The delegate's int result is returned as is. This override gives no meaning to
                // value and value2 and does not check them against the object count.
                return stub(text, value, value2, olvColumn);
            }
            if (this.___callBase)
            {
                // With CallBase set, the base search runs over the base instance's own objects,
                // using the same range and column.
                return base.SearchText(text, value, value2, olvColumn);
            }
            else
            {
                // With neither a delegate nor CallBase, the behavior supplies the int result for
                // SearchText.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFastObjectListDataSource, int>(this, "SearchText");
            }
        }

        /// <summary>
        /// Sets the stub of FastObjectListDataSource.SetObjects(IEnumerable enumerable)
        /// </summary>
        public override void SetObjects(global::System.Collections.IEnumerable enumerable)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable>(this.SetObjects);
                // The enumerable is passed to the observer as a single argument; this override
                // does not enumerate it itself.
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListDataSource), callback, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> stub = this.SetObjectsIEnumerable;
            if ((stub != null))
            {
                // When a delegate is set, the base is not called, so the objects the base held
                // before this call stay as they were.
                stub(enumerable);
                return;
            }
            if (this.___callBase)
            {
                // This branch is the only one that gives the sequence to the base class for
                // storage.
                base.SetObjects(enumerable);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListDataSource>(this, "SetObjects");
            }
        }

        /// <summary>
        /// Sets the stub of FastObjectListDataSource.Sort(OLVColumn olvColumn, SortOrder sortOrder)
        /// </summary>
        public override void Sort(global::SolviRenSoftware.OLVColumn olvColumn, global::System.Windows.Forms.SortOrder sortOrder)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder>(this.Sort);
                // The column and the SortOrder value reach the observer unchanged, including
                // SortOrder.None or a null column.
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListDataSource), callback, olvColumn, sortOrder);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> stub = this.SortOLVColumnSortOrder;
            if ((stub != null))
            {
                // A delegate set for Sort replaces sorting entirely, so the base does not reorder
                // its objects for this call.
                stub(olvColumn, sortOrder);
                return;
            }
            if (this.___callBase)
            {
                // Base sorting runs only when CallBase is true; otherwise the VoidResult branch
                // handles Sort by name.
                base.Sort(olvColumn, sortOrder);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListDataSource>(this, "Sort");
            }
        }

        /// <summary>
        /// Sets the stub of FastObjectListDataSource.UpdateObject(int value, object model)
        /// </summary>
        public override void UpdateObject(int value, object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object>(this.UpdateObject);
                // The index and the model are reported together, so an observer can see which
                // position was targeted with which object.
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListDataSource), callback, value, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> stub = this.UpdateObjectInt32Object;
            if ((stub != null))
            {
                // The index is not checked against the object count before the delegate receives
                // it.
                stub(value, model);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true, the base method receives the same index and model. Otherwise
                // InstanceBehavior.VoidResult handles UpdateObject by name.
                base.UpdateObject(value, model);
            }
            else
            {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFastObjectListDataSource>(this, "UpdateObject");
            }
        }
    }
}
