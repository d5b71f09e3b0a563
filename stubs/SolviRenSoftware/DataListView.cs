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
    public class DataListView : ObjectListView
    {
        public DataListView() { }
        private DataSourceAdapter Adapter { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public virtual string DataMember { get; set; }
        /// <summary>
        /// Setting DataSource in this stub only stores the value, and nothing is bound or shown,
        /// whereas the real DataListView hands the source to its adapter, which binds it and fills
        /// the list with rows.
        /// </summary>
        public virtual object DataSource { get; set; }
        public override void AddObjects(ICollection collection) { base.AddObjects(collection); }
        protected override void OnParentBindingContextChanged(EventArgs eventArgs) { base.OnParentBindingContextChanged(eventArgs); }
        public override void RemoveObjects(ICollection collection) { base.RemoveObjects(collection); }
    }

    public class DataSourceAdapter : IDisposable
    {
        public DataSourceAdapter(ObjectListView olv) { }
        public bool AutoGenerateColumns { get; set; }
        private CurrencyManager CurrencyManager { get; set; }
        public virtual string DataMember { get; set; }
        public virtual object DataSource { get; set; }
        public ObjectListView ListView { get; private set; }
        protected virtual void BindDataSource() { }
        protected virtual void BindListView(ObjectListView olv) { }
        protected virtual void ChangePosition(int index) { }
        protected virtual void ConfigureColumn(OLVColumn column, PropertyDescriptor property) { }
        protected virtual void CreateColumnsFromSource() { }
        protected virtual void CreateMissingAspectGettersAndPutters() { }
        protected virtual void CurrencyManagerListChanged(object sender, ListChangedEventArgs e) { }
        public void Dispose() { }
        public virtual void Dispose(bool fromUser) { }
        protected virtual void HandleCurrencyManagerMetaDataChanged(object sender, EventArgs e) { }
        protected virtual void HandleCurrencyManagerPositionChanged(object sender, EventArgs e) { }
        protected virtual void HandleListChangedItemAdded(ListChangedEventArgs e) { }
        protected virtual void HandleListChangedItemChanged(ListChangedEventArgs e) { }
        protected virtual void HandleListChangedItemDeleted(ListChangedEventArgs e) { }
        protected virtual void HandleListChangedItemMoved(ListChangedEventArgs e) { }
        protected virtual void HandleListChangedMetadataChanged(ListChangedEventArgs e) { }
        protected virtual void HandleListChangedReset(ListChangedEventArgs e) { }
        protected virtual void HandleListViewBindingContextChanged(object sender, EventArgs e) { }
        protected virtual void HandleListViewFreezing(object sender, FreezeEventArgs e) { }
        protected virtual void HandleListViewSelectedIndexChanged(object sender, EventArgs e) { }
        protected virtual void InitializeDataSource() { }
        protected virtual void RebindDataSource() { }
        protected virtual void RebindDataSource(bool forceDataInitialization) { }
        protected virtual void SetListContents() { }
        protected virtual bool ShouldCreateColumn(PropertyDescriptor property) { return default(bool); }
        protected virtual void UnbindDataSource() { }
        protected virtual void UnbindListView(ObjectListView olv) { }
    }

    public class DataTreeListView : TreeListView
    {
        public DataTreeListView() { }
        private TreeDataSourceAdapter Adapter { get; set; }
        public virtual string DataMember { get; set; }
        public virtual object DataSource { get; set; }
        public virtual string KeyAspectName { get; set; }
        public virtual string ParentKeyAspectName { get; set; }
        public virtual object RootKeyValue { get; set; }
        public virtual string RootKeyValueString { get; set; }
        public virtual bool ShowKeyColumns { get; set; }
    }

    public class FastDataListView : FastObjectListView
    {
        public FastDataListView() { }
        private DataSourceAdapter Adapter { get; set; }
        public virtual string DataMember { get; set; }
        public virtual object DataSource { get; set; }
        /// <summary>
        /// This stub returns null, unlike the real FastDataListView, which creates a new
        /// DataSourceAdapter for the view.
        /// </summary>
        protected virtual DataSourceAdapter CreateDataSourceAdapter() { return default(DataSourceAdapter); }
    }

    public class TreeDataSourceAdapter : DataSourceAdapter
    {
        public TreeDataSourceAdapter(DataTreeListView tlv) : base(tlv) { }
        public virtual string KeyAspectName { get; set; }
        public virtual string ParentKeyAspectName { get; set; }
        public virtual object RootKeyValue { get; set; }
        public virtual bool ShowKeyColumns { get; set; }
        private DataTreeListView TreeListView { get; }
        private IEnumerable CalculateChildren(object model) { return default(IEnumerable); }
        private bool CalculateHasChildren(object model) { return default(bool); }
        private object CalculateParent(object model) { return default(object); }
        /// <summary>
        /// Roots, children, parents and has-children checks here give null or false, whereas the
        /// real adapter builds the tree by matching each row's parent key to other rows' keys,
        /// starting from RootKeyValue.
        /// </summary>
        private IEnumerable CalculateRoots() { return default(IEnumerable); }
        protected override void ChangePosition(int value) { base.ChangePosition(value); }
        private object GetKeyValue(object model) { return default(object); }
        private object GetParentValue(object model) { return default(object); }
        protected override void HandleListChangedItemChanged(ListChangedEventArgs listChangedEventArgs) { base.HandleListChangedItemChanged(listChangedEventArgs); }
        protected override void InitializeDataSource() { base.InitializeDataSource(); }
        protected override void SetListContents() { base.SetListContents(); }
        protected override bool ShouldCreateColumn(PropertyDescriptor propertyDescriptor) { return base.ShouldCreateColumn(propertyDescriptor); }
    }
}
