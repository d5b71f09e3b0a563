// Plain stand-in for the list-view library (namespace SolviRenSoftware) that the fakes in src/ are built against.
// Written from the fakes alone: every type and member a fake names, with plain bodies (see README).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolviRenSoftware
{
    public class AbstractVirtualGroups : IVirtualGroups
    {
        public AbstractVirtualGroups() { }
        public virtual void CacheHint(int fromGroupIndex, int fromIndex, int toGroupIndex, int toIndex) { }
        public virtual int GetGroup(int itemIndex) { return default(int); }
        public virtual int GetGroupMember(OLVGroup group, int indexWithinGroup) { return default(int); }
        public virtual IList<OLVGroup> GetGroups(GroupingParameters parameters) { return default(IList<OLVGroup>); }
        public virtual int GetIndexWithinGroup(OLVGroup group, int itemIndex) { return default(int); }
    }

    public class AbstractVirtualListDataSource : IFilterableDataSource, IVirtualListDataSource
    {
        /// <summary>
        /// The list view argument is dropped here; the library keeps it for its subclasses.
        /// </summary>
        public AbstractVirtualListDataSource(VirtualObjectListView listView) { }
        public virtual void AddObjects(ICollection modelObjects) { }
        public virtual void ApplyFilters(IModelFilter modelFilter, IListFilter listFilter) { }
        public static int DefaultSearchText(string text, int value, int value2, OLVColumn olvColumn, IVirtualListDataSource virtualListDataSource) { return default(int); }
        public virtual object GetNthObject(int n) { return default(object); }
        /// <summary>
        /// GetObjectCount, GetObjectIndex and SearchText return 0 here, whereas the library's base
        /// versions return -1.
        /// </summary>
        public virtual int GetObjectCount() { return default(int); }
        public virtual int GetObjectIndex(object model) { return default(int); }
        public virtual void PrepareCache(int from, int to) { }
        public virtual void RemoveObjects(ICollection modelObjects) { }
        public virtual int SearchText(string value, int first, int last, OLVColumn column) { return default(int); }
        public virtual void SetObjects(IEnumerable collection) { }
        public virtual void Sort(OLVColumn column, SortOrder order) { }
        public virtual void UpdateObject(int index, object modelObject) { }
    }

    public class FastListGroupingStrategy : IVirtualGroups
    {
        public FastListGroupingStrategy() { }
        public int GetGroup(int value) { return default(int); }
        public int GetGroupMember(OLVGroup olvGroup, int value) { return default(int); }
        public IList<OLVGroup> GetGroups(GroupingParameters groupingParameters) { return default(IList<OLVGroup>); }
        public int GetIndexWithinGroup(OLVGroup olvGroup, int value) { return default(int); }
        void IVirtualGroups.CacheHint(int value, int value2, int value3, int value4) { }
    }

    public class FastObjectListDataSource : AbstractVirtualListDataSource, IFilterableDataSource, IVirtualListDataSource
    {
        public FastObjectListDataSource(FastObjectListView listView) : base(listView) { }
        /// <summary>
        /// Both lists stay null here, as nothing assigns them; the library starts them empty and
        /// fills them in SetObjects and when filtering.
        /// </summary>
        public ArrayList FilteredObjectList { get; }
        public ArrayList ObjectList { get; }
        public override void AddObjects(ICollection collection) { }
        public override void ApplyFilters(IModelFilter modelFilter, IListFilter listFilter) { }
        private void FilterObjects() { }
        public override object GetNthObject(int value) { return default(object); }
        public override int GetObjectCount() { return default(int); }
        public override int GetObjectIndex(object model) { return default(int); }
        private void RebuildIndexMap() { }
        public override void RemoveObjects(ICollection collection) { }
        public override int SearchText(string text, int value, int value2, OLVColumn olvColumn) { return default(int); }
        public override void SetObjects(IEnumerable enumerable) { }
        public override void Sort(OLVColumn olvColumn, SortOrder sortOrder) { }
        public override void UpdateObject(int value, object model) { }
        void IVirtualListDataSource.PrepareCache(int value, int value2) { }
    }

    public class FastObjectListView : VirtualObjectListView
    {
        /// <summary>
        /// Empty here; the library installs a FastObjectListDataSource and a
        /// FastListGroupingStrategy on construction.
        /// </summary>
        public FastObjectListView() { }
        public override IEnumerable FilteredObjects { get { return base.FilteredObjects; } }
        public override IEnumerable Objects { get { return base.Objects; } set { base.Objects = value; } }
        public override void Unsort() { base.Unsort(); }
    }

    public class VirtualListVersion1DataSource : AbstractVirtualListDataSource, IFilterableDataSource, IVirtualListDataSource
    {
        public VirtualListVersion1DataSource(VirtualObjectListView listView) : base(listView) { }
        public RowGetterDelegate RowGetter { get; set; }
        public override object GetNthObject(int value) { return default(object); }
        public override int SearchText(string text, int value, int value2, OLVColumn olvColumn) { return default(int); }
        void IFilterableDataSource.ApplyFilters(IModelFilter modelFilter, IListFilter listFilter) { }
        void IVirtualListDataSource.AddObjects(ICollection collection) { }
        int IVirtualListDataSource.GetObjectCount() { return default(int); }
        int IVirtualListDataSource.GetObjectIndex(object model) { return default(int); }
        void IVirtualListDataSource.PrepareCache(int value, int value2) { }
        void IVirtualListDataSource.RemoveObjects(ICollection collection) { }
        void IVirtualListDataSource.SetObjects(IEnumerable enumerable) { }
        void IVirtualListDataSource.Sort(OLVColumn olvColumn, SortOrder sortOrder) { }
        void IVirtualListDataSource.UpdateObject(int value, object model) { }
    }

    public class VirtualObjectListView : ObjectListView
    {
        /// <summary>
        /// Empty here; the library turns on virtual mode, wires the three Handle methods to the
        /// list's virtual-item events and installs a default data source.
        /// </summary>
        public VirtualObjectListView() { }
        public override bool CanShowGroups { get { return base.CanShowGroups; } }
        public override bool CheckBoxes { get { return base.CheckBoxes; } set { base.CheckBoxes = value; } }
        public override IList CheckedObjects { get { return base.CheckedObjects; } set { base.CheckedObjects = value; } }
        private bool CheckedObjectsMustStillExistInList { get; set; }
        public override IEnumerable FilteredObjects { get { return base.FilteredObjects; } }
        public IVirtualGroups GroupingStrategy { get; set; }
        public override bool IsFiltering { get { return base.IsFiltering; } }
        public override IEnumerable Objects { get { return base.Objects; } set { base.Objects = value; } }
        public virtual RowGetterDelegate RowGetter { get; set; }
        public override bool ShowGroups { get { return base.ShowGroups; } set { base.ShowGroups = value; } }
        public virtual IVirtualListDataSource VirtualListDataSource { get; set; }
        protected new virtual int VirtualListSize { get { return base.VirtualListSize; } set { base.VirtualListSize = value; } }
        public override void AddObjects(ICollection collection) { base.AddObjects(collection); }
        public override void BuildList(bool flag) { base.BuildList(flag); }
        public virtual void ClearCachedInfo() { }
        public override void ClearObjects() { base.ClearObjects(); }
        protected override void CreateGroups(IEnumerable<OLVGroup> enumerable) { base.CreateGroups(enumerable); }
        private void DisableVirtualGroups() { }
        private void EnableVirtualGroups() { }
        public virtual void EnsureNthGroupVisible(int groupIndex) { }
        protected override int FindMatchInRange(string text, int value, int value2, OLVColumn olvColumn) { return base.FindMatchInRange(text, value, value2, olvColumn); }
        protected override CheckState? GetCheckState(object model) { return base.GetCheckState(model); }
        public override int GetDisplayOrderOfItemIndex(int value) { return base.GetDisplayOrderOfItemIndex(value); }
        public override int GetItemCount() { return base.GetItemCount(); }
        public override OLVListItem GetLastItemInDisplayOrder() { return base.GetLastItemInDisplayOrder(); }
        public override object GetModelObject(int value) { return base.GetModelObject(value); }
        public override OLVListItem GetNextItem(OLVListItem olvListItem) { return base.GetNextItem(olvListItem); }
        public override OLVListItem GetNthItemInDisplayOrder(int value) { return base.GetNthItemInDisplayOrder(value); }
        public override OLVListItem GetPreviousItem(OLVListItem olvListItem) { return base.GetPreviousItem(olvListItem); }
        protected virtual void HandleCacheVirtualItems(object sender, CacheVirtualItemsEventArgs e) { }
        protected virtual void HandleRetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e) { }
        protected virtual void HandleSearchForVirtualItem(object sender, SearchForVirtualItemEventArgs e) { }
        public override int IndexOf(object model) { return base.IndexOf(model); }
        protected override IList<OLVGroup> MakeGroups(GroupingParameters groupingParameters) { return base.MakeGroups(groupingParameters); }
        public virtual OLVListItem MakeListViewItem(int itemIndex) { return default(OLVListItem); }
        public override OLVListItem ModelToItem(object model) { return base.ModelToItem(model); }
        protected override void PostProcessRows() { base.PostProcessRows(); }
        protected override CheckState PutCheckState(object model, CheckState checkState) { return base.PutCheckState(model, checkState); }
        public override void RefreshItem(OLVListItem olvListItem) { base.RefreshItem(olvListItem); }
        public override void RefreshObjects(IList list) { base.RefreshObjects(list); }
        public override void RefreshSelectedObjects() { base.RefreshSelectedObjects(); }
        public override void RemoveObjects(ICollection collection) { base.RemoveObjects(collection); }
        public override void SelectObject(object model, bool flag) { base.SelectObject(model, flag); }
        public override void SelectObjects(IList list) { base.SelectObjects(list); }
        public override void SetObjects(IEnumerable enumerable, bool flag) { base.SetObjects(enumerable, flag); }
        protected virtual void SetVirtualListSize(int newSize) { }
        protected override void TakeOwnershipOfObjects() { base.TakeOwnershipOfObjects(); }
        /// <summary>
        /// Empty here and without a base call; the library passes the model and list filters to a
        /// filterable data source and rebuilds the list.
        /// </summary>
        protected override void UpdateFiltering() { }
        /// <summary>
        /// Empty here; the library sizes the list from the data source's object count.
        /// </summary>
        public virtual void UpdateVirtualListSize() { }
    }
}
