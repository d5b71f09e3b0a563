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
    public class TreeListView : VirtualObjectListView
    {
        // The expanded models, kept in a plain set.
        private readonly HashSet<object> expanded = new HashSet<object>();
        /// <summary>
        /// The constructor leaves TreeModel null, while the real TreeListView builds its Tree when
        /// constructed, so code that reads TreeModel gets null here.
        /// </summary>
        public TreeListView() { }
        public event EventHandler<TreeBranchCollapsedEventArgs> Collapsed;
        public event EventHandler<TreeBranchCollapsingEventArgs> Collapsing;
        public event EventHandler<TreeBranchExpandedEventArgs> Expanded;
        public event EventHandler<TreeBranchExpandingEventArgs> Expanding;
        public virtual TreeListView.CanExpandGetterDelegate CanExpandGetter { get; set; }
        public override bool CanShowGroups { get { return base.CanShowGroups; } }
        public override IList CheckedObjects { get { return base.CheckedObjects; } set { base.CheckedObjects = value; } }
        public virtual TreeListView.ChildrenGetterDelegate ChildrenGetter { get; set; }
        public IEnumerable ExpandedObjects { get { return new ArrayList(new List<object>(this.expanded)); } set { this.expanded.Clear(); if (value != null) foreach (object model in value) this.expanded.Add(model); } }
        public virtual bool HierarchicalCheckboxes { get; set; }
        public override IListFilter ListFilter { get { return base.ListFilter; } set { base.ListFilter = value; } }
        public override IEnumerable Objects { get { return base.Objects; } set { base.Objects = value; } }
        public override IEnumerable ObjectsForClustering { get { return base.ObjectsForClustering; } }
        public TreeListView.ParentGetterDelegate ParentGetter { get; set; }
        public bool RevealAfterExpand { get; set; }
        public virtual IEnumerable Roots { get { return this.Objects; } set { this.Objects = value; } }
        public virtual TreeListView.TreeRenderer TreeColumnRenderer { get; set; }
        public TreeListView.TreeFactoryDelegate TreeFactory { get; set; }
        public TreeListView.Tree TreeModel { get; private set; }
        public virtual bool UseWaitCursorWhenExpanding { get; set; }
        protected virtual IEnumerable CalculateDistinctAncestors(IList toCheck) { return default(IEnumerable); }
        public virtual bool CanExpand(object model) => this.CanExpandGetter != null && this.CanExpandGetter(model);
        public override void ClearObjects() { base.ClearObjects(); }
        /// <summary>
        /// Collapse only removes the model from the set and raises neither Collapsing nor
        /// Collapsed, unlike the real method, which fires both events.
        /// </summary>
        public virtual void Collapse(object model)
        {
            if (model != null)
                this.expanded.Remove(model);
        }
        public virtual void CollapseAll()
        {
            this.expanded.Clear();
        }
        public virtual void DiscardAllState() { }
        protected virtual void EnsureTreeRendererPresent(TreeListView.TreeRenderer renderer) { }
        /// <summary>
        /// Expand only adds the model to the set. It ignores CanExpand, raises neither Expanding
        /// nor Expanded, and rebuilds no rows. The real method checks that the model can expand and
        /// fires both events.
        /// </summary>
        public virtual void Expand(object model)
        {
            if (model != null)
                this.expanded.Add(model);
        }
        /// <summary>
        /// ExpandAll does nothing in this stub, so IsExpanded stays false for every model not
        /// passed to Expand. The real method expands every branch.
        /// </summary>
        public virtual void ExpandAll() { }
        protected virtual IEnumerable GetAncestors(object model) { return default(IEnumerable); }
        public virtual IEnumerable GetChildren(object model) => this.ChildrenGetter != null ? this.ChildrenGetter(model) : new ArrayList();
        private IEnumerable GetChildrenWithoutExpanding(object model) => this.GetChildren(model);
        public virtual object GetParent(object model) => this.ParentGetter != null ? this.ParentGetter(model) : null;
        protected override void HandleApplicationIdle(object model, EventArgs eventArgs) { }
        /// <summary>
        /// IsExpanded answers from the plain set alone. The real class asks the branch for that
        /// model in its tree model.
        /// </summary>
        public virtual bool IsExpanded(object model) => model != null && this.expanded.Contains(model);
        protected override bool IsInputKey(Keys keyData) { return base.IsInputKey(keyData); }
        public override OLVListItem MakeListViewItem(int value) { return base.MakeListViewItem(value); }
        /// <summary>
        /// The On methods have empty bodies, so handlers added to Collapsed, Collapsing, Expanded
        /// and Expanding are never called. The real methods raise those events.
        /// </summary>
        protected virtual void OnCollapsed(TreeBranchCollapsedEventArgs e) { }
        protected virtual void OnCollapsing(TreeBranchCollapsingEventArgs e) { }
        protected virtual void OnExpanded(TreeBranchExpandedEventArgs e) { }
        protected virtual void OnExpanding(TreeBranchExpandingEventArgs e) { }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); }
        protected override bool ProcessLButtonDown(OlvListViewHitTestInfo olvListViewHitTestInfo) { return base.ProcessLButtonDown(olvListViewHitTestInfo); }
        protected virtual void RebuildAll(IList selected, IEnumerable expanded, IList checkedObjects) { }
        /// <summary>
        /// RebuildAll does nothing here, whereas the real method rebuilds the tree from its roots.
        /// </summary>
        public virtual void RebuildAll(bool preserveState) { }
        protected virtual void RecalculateHierarchicalCheckBoxGraph(IList toCheck) { }
        protected virtual void RecalculateSingleHierarchicalCheckBox(object modelObject) { }
        public override void RefreshObjects(IList list) { base.RefreshObjects(list); }
        protected virtual void RegenerateTree() { }
        /// <summary>
        /// Reveal does nothing here, whereas the real method expands the model's ancestors and
        /// scrolls it into view.
        /// </summary>
        public virtual void Reveal(object modelToReveal, bool selectAfterReveal) { }
        protected override bool SetObjectCheckedness(object model, CheckState checkState) { return base.SetObjectCheckedness(model, checkState); }
        public virtual void ToggleExpansion(object model)
        {
            if (this.IsExpanded(model))
                this.Collapse(model);
            else
                this.Expand(model);
        }

        public class Branch
        {
            public Branch(TreeListView.Branch branch, TreeListView.Tree tree, object model)
            {
                this.Tree = tree;
                this.Model = model;
            }
            public IList<TreeListView.Branch> Ancestors { get; }
            public bool CanExpand { get; }
            public List<TreeListView.Branch> ChildBranches { get; set; }
            public IEnumerable Children { get; set; }
            public List<TreeListView.Branch> FilteredChildBranches { get; }
            public bool IsExpanded { get; set; }
            public bool IsFirstBranch { get; set; }
            public bool IsLastChild { get; set; }
            public bool IsOnlyBranch { get; set; }
            public int Level { get; }
            public object Model { get; set; }
            public int NumberVisibleDescendents { get; }
            public TreeListView.Branch ParentBranch { get; set; }
            public TreeListView.Tree Tree { get; set; }
            public bool Visible { get; }
            private void AddChild(object model) { }
            public void ClearCachedInfo() { }
            public void Collapse() { }
            public void Expand() { }
            public void ExpandAll() { }
            public void FetchChildren() { }
            public IList Flatten() { return default(IList); }
            public void FlattenOnto(IList list) { }
            private void PushAncestors(IList<TreeListView.Branch> list) { }
            public void RefreshChildren() { }
            public void Sort(TreeListView.BranchComparer branchComparer) { }
        }

        public class BranchComparer : IComparer<TreeListView.Branch>
        {
            public BranchComparer(IComparer comparer) { }
            public int Compare(TreeListView.Branch branch, TreeListView.Branch branch2) { return default(int); }
            int IComparer<TreeListView.Branch>.Compare(SolviRenSoftware.TreeListView.Branch branch, SolviRenSoftware.TreeListView.Branch branch2) { return default(int); }
        }

        // Signature shown by the fakes: TreeDataSourceAdapter.<.ctor>b__0 is bool(object).
        public delegate bool CanExpandGetterDelegate(object model);

        // Signature shown by the fakes: TreeDataSourceAdapter.<.ctor>b__1 is IEnumerable(object).
        public delegate IEnumerable ChildrenGetterDelegate(object model);

        public delegate object ParentGetterDelegate(object model);

        public class Tree : IFilterableDataSource, IVirtualListDataSource
        {
            public Tree(TreeListView treeListView) { }
            public TreeListView.CanExpandGetterDelegate CanExpandGetter { get; set; }
            public TreeListView.ChildrenGetterDelegate ChildrenGetter { get; set; }
            private bool IsFiltering { get; }
            public IEnumerable RootObjects { get; set; }
            public TreeListView TreeView { get; }
            public void AddObjects(ICollection collection) { }
            public void ApplyFilters(IModelFilter modelFilter, IListFilter listFilter) { }
            public int Collapse(object model) { return default(int); }
            public int CollapseAll() { return default(int); }
            public int Expand(object model) { return default(int); }
            public int ExpandAll() { return default(int); }
            public TreeListView.Branch GetBranch(object model) { return default(TreeListView.Branch); }
            private TreeListView.BranchComparer GetBranchComparer() { return default(TreeListView.BranchComparer); }
            public object GetNthObject(int value) { return default(object); }
            public int GetObjectCount() { return default(int); }
            public int GetObjectIndex(object model) { return default(int); }
            public int GetVisibleDescendentCount(object model) { return default(int); }
            private bool IncludeModel(object model) { return default(bool); }
            private void InsertChildren(TreeListView.Branch branch, int value) { }
            private bool IsModelExpanded(object model) { return default(bool); }
            private TreeListView.Branch MakeBranch(TreeListView.Branch branch, object model) { return default(TreeListView.Branch); }
            public void PrepareCache(int value, int value2) { }
            public int RebuildChildren(object model) { return default(int); }
            private void RebuildList() { }
            private void RebuildObjectMap(int value) { }
            public void RemoveObjects(ICollection collection) { }
            public int SearchText(string text, int value, int value2, OLVColumn olvColumn) { return default(int); }
            private void SetModelExpanded(object model, bool flag) { }
            public void SetObjects(IEnumerable enumerable) { }
            public void Sort(OLVColumn olvColumn, SortOrder sortOrder) { }
            public void UpdateObject(int value, object model) { }
        }

        public delegate TreeListView.Tree TreeFactoryDelegate(TreeListView view);

        public class TreeRenderer : Component, IRenderer
        {
            static TreeRenderer() { }
            public TreeRenderer() { }
            private TreeListView.Branch Branch { get; }
            public bool IsShowLines { get; set; }
            public Pen LinePen { get; set; }
            public TreeListView TreeListView { get; }
            private bool UseStyles { get; }
            private void DrawExpansionGlyph(Graphics graphics, Rectangle rectangle, bool flag) { }
            private void DrawExpansionGlyphManual(Graphics graphics, Rectangle rectangle, bool flag) { }
            private void DrawExpansionGlyphStyled(Graphics graphics, Rectangle rectangle, bool flag) { }
            private void DrawLines(Graphics graphics, Rectangle rectangle, Pen pen, TreeListView.Branch branch, int value) { }
            private Rectangle HandleGetEditRectangle(Graphics graphics, Rectangle rectangle, OLVListItem olvListItem, int value, Size size) { return default(Rectangle); }
            private void HandleHitTest(Graphics graphics, OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2) { }
            public void Render(Graphics graphics, Rectangle rectangle) { }
            Rectangle IRenderer.GetEditRectangle(Graphics graphics, Rectangle rectangle, OLVListItem olvListItem, int value, Size size) { return default(Rectangle); }
            void IRenderer.HitTest(OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2) { }
            bool IRenderer.RenderItem(DrawListViewItemEventArgs drawListViewItemEventArgs, Graphics graphics, Rectangle rectangle, object model) { return default(bool); }
            bool IRenderer.RenderSubItem(DrawListViewSubItemEventArgs drawListViewSubItemEventArgs, Graphics graphics, Rectangle rectangle, object model) { return default(bool); }
        }
    }
}
