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
            // The base constructor runs before this call, so any overridable member it invokes
            // sees every stub delegate still null and CallBase still false; object initializer
            // assignments only land after the whole constructor returns.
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
            // A null field is resolved to the library's current behavior on every read rather than
            // being captured once, so an instance with no behavior set follows later changes to
            // that shared default. The resolved value is never stored back into the field.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null is allowed and restores the fallback to the shared current behavior
            // on the next read.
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
            // As with InstanceBehavior, a null field means the shared current observer is looked
            // up on each read, so calls are recorded wherever that default points at the time.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Setting an observer ties call recording to this instance only; setting null returns
            // it to the shared default.
            set { ___instanceObserver = value; }
        }
        /// <summary>
        /// Starts null, so a new stub always uses the shared current observer until one is
        /// assigned.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
