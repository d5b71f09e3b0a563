using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.FilterMenuBuilder</summary>
    [StubClass(typeof(FilterMenuBuilder))]
    [DebuggerDisplay("Stub of FilterMenuBuilder")]
    [DebuggerNonUserCode]
    public class StubFilterMenuBuilder : FilterMenuBuilder, IStub<FilterMenuBuilder>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Remove all filters from the given column
        /// </summary>
        public FakesDelegates.Action<OLVColumn> ClearAllFiltersOLVColumn;
        /// <summary>
        /// Create clusters for the given column. Normally done according to the given strategy.
        /// </summary>
        public FakesDelegates.Func<IClusteringStrategy, ObjectListView, OLVColumn, List<ICluster>> ClusterIClusteringStrategyObjectListViewOLVColumn;
        /// <summary>
        /// Creates a filtering menu item that will filter by the values in the given cluster. The created tool strip belongs to the caller
        /// to manage.
        /// </summary>
        public FakesDelegates.Func<OLVColumn, List<ICluster>, ToolStripMenuItem> CreateFilteringMenuItemOLVColumnListOfICluster;
        /// <summary>
        /// Filter the given list according to the selections in the menu
        /// </summary>
        public FakesDelegates.Action<ToolStripCheckedListBox, OLVColumn> EnactFilterToolStripCheckedListBoxOLVColumn;
        /// <summary>
        /// Handle the situation where the user has checked/unchecked one of our menu items. Update the listview and count label.
        /// </summary>
        public FakesDelegates.Action<object, ItemCheckEventArgs> HandleItemCheckedObjectItemCheckEventArgs;
        /// <summary>
        /// Handle the situation where the user potentially checkes the (Select All) item.
        /// </summary>
        public FakesDelegates.Action<ItemCheckEventArgs, ToolStripCheckedListBox, int> HandleSelectAllItemItemCheckEventArgsToolStripCheckedListBoxInt32;
        /// <summary>
        /// Make a filtering context menu for the given column. The returned menu strip belongs to the caller.
        /// </summary>
        public FakesDelegates.Func<ToolStripDropDown, ObjectListView, OLVColumn, ToolStripDropDown> MakeFilterMenuToolStripDropDownObjectListViewOLVColumn;
        /// <summary>
        /// Sort the given list (of clusters) according to some definition
        /// </summary>
        public FakesDelegates.Action<IClusteringStrategy, List<ICluster>> SortClustersIClusteringStrategyListOfICluster;
        /// <summary>
        /// Starts false, so a new stub with no hook set answers through the instance behavior
        /// rather than the real FilterMenuBuilder code.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Stays null until assigned; the InstanceBehavior getter then supplies the current default
        /// behavior.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means no per-instance observer; the getter falls back to the current one, and calls
        /// are reported only when that result is non-null.
        /// </summary>
        IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubFilterMenuBuilder"/> class.</summary>
        public StubFilterMenuBuilder()
        {
            // This runs after the FilterMenuBuilder constructor. If that constructor calls an
            // overridden member, the call arrives while every hook is null and CallBase is false,
            // so it goes to the instance behavior.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Consulted only when the matching hook field is null; a hook that is set always wins
            // over CallBase.
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Remove all filters from the given column
        /// </summary>
        protected override void ClearAllFilters(OLVColumn column)
        {
            // Every override uses the same order: report the call to the observer, then run the
            // hook, else the base method when CallBase is set, else the instance behavior. The
            // observer sees the call even if the hook or base method throws afterwards.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FilterMenuBuilder), new FakesDelegates.Action<OLVColumn>(this.ClearAllFilters), column);
            // The field is read once into a local, so a hook cleared by another thread between the
            // null check and the call cannot cause a null invocation.
            FakesDelegates.Action<OLVColumn> hook = this.ClearAllFiltersOLVColumn;
            if (hook != null)
                hook.Invoke(column);
            else if (___callBase)
                base.ClearAllFilters(column);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFilterMenuBuilder>(this, "ClearAllFilters");
        }
        /// <summary>
        /// Create clusters for the given column. Normally done according to the given strategy.
        /// </summary>
        protected override List<ICluster> Cluster(IClusteringStrategy strategy, ObjectListView listView, OLVColumn column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FilterMenuBuilder), new FakesDelegates.Func<IClusteringStrategy, ObjectListView, OLVColumn, List<ICluster>>(this.Cluster), strategy, listView, column);
            FakesDelegates.Func<IClusteringStrategy, ObjectListView, OLVColumn, List<ICluster>> hook = this.ClusterIClusteringStrategyObjectListViewOLVColumn;
            // With no hook and CallBase off, the list returned is whatever the instance behavior
            // yields. Tests that depend on real clusters should set this hook or CallBase.
            if (hook != null)
                return hook.Invoke(strategy, listView, column);
            else if (___callBase)
                return base.Cluster(strategy, listView, column);
            else
                return ((IStub)this).InstanceBehavior.Result<StubFilterMenuBuilder, List<ICluster>>(this, "Cluster");
        }
        /// <summary>
        /// Create a menu item that represents a single cluster. The user selects this item
        /// to filter the ObjectListView according to this cluster
        /// </summary>
        protected override ToolStripMenuItem CreateFilteringMenuItem(OLVColumn column, List<ICluster> clusters)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FilterMenuBuilder), new FakesDelegates.Func<OLVColumn, List<ICluster>, ToolStripMenuItem>(this.CreateFilteringMenuItem), column, clusters);
            FakesDelegates.Func<OLVColumn, List<ICluster>, ToolStripMenuItem> hook = this.CreateFilteringMenuItemOLVColumnListOfICluster;
            if (hook != null)
                return hook.Invoke(column, clusters);
            else if (___callBase)
                return base.CreateFilteringMenuItem(column, clusters);
            else
                return ((IStub)this).InstanceBehavior.Result<StubFilterMenuBuilder, ToolStripMenuItem>(this, "CreateFilteringMenuItem");
        }
        /// <summary>
        /// The hook field is public, so tests can replace this protected member without writing
        /// their own subclass.
        /// </summary>
        protected override void EnactFilter(ToolStripCheckedListBox checkedList, OLVColumn column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FilterMenuBuilder), new FakesDelegates.Action<ToolStripCheckedListBox, OLVColumn>(this.EnactFilter), checkedList, column);
            FakesDelegates.Action<ToolStripCheckedListBox, OLVColumn> hook = this.EnactFilterToolStripCheckedListBoxOLVColumn;
            if (hook != null)
                hook.Invoke(checkedList, column);
            else if (___callBase)
                base.EnactFilter(checkedList, column);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFilterMenuBuilder>(this, "EnactFilter");
        }
        protected override void HandleItemChecked(object sender, ItemCheckEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FilterMenuBuilder), new FakesDelegates.Action<object, ItemCheckEventArgs>(this.HandleItemChecked), sender, e);
            FakesDelegates.Action<object, ItemCheckEventArgs> hook = this.HandleItemCheckedObjectItemCheckEventArgs;
            if (hook != null)
                hook.Invoke(sender, e);
            else if (___callBase)
                base.HandleItemChecked(sender, e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFilterMenuBuilder>(this, "HandleItemChecked");
        }
        /// <summary>
        /// selectAllIndex is passed to the hook or base method unchanged; no range check is made
        /// here.
        /// </summary>
        protected override void HandleSelectAllItem(ItemCheckEventArgs e, ToolStripCheckedListBox checkedList, int selectAllIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FilterMenuBuilder), new FakesDelegates.Action<ItemCheckEventArgs, ToolStripCheckedListBox, int>(this.HandleSelectAllItem), e, checkedList, selectAllIndex);
            FakesDelegates.Action<ItemCheckEventArgs, ToolStripCheckedListBox, int> hook = this.HandleSelectAllItemItemCheckEventArgsToolStripCheckedListBoxInt32;
            if (hook != null)
                hook.Invoke(e, checkedList, selectAllIndex);
            else if (___callBase)
                base.HandleSelectAllItem(e, checkedList, selectAllIndex);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFilterMenuBuilder>(this, "HandleSelectAllItem");
        }
        /// <summary>Initialize the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Returns the behavior assigned to this instance, or the current default when none was
            // assigned. Setting null restores the default.
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Make a filtering context menu for the given column. The returned menu strip belongs to the caller.
        /// </summary>
        public override ToolStripDropDown MakeFilterMenu(ToolStripDropDown strip, ObjectListView listView, OLVColumn column)
        {
            // MakeFilterMenu is public, so callers reach this override directly. The returned
            // strip comes from the hook, the base method or the behavior, and is never built by
            // the stub itself.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FilterMenuBuilder), new FakesDelegates.Func<ToolStripDropDown, ObjectListView, OLVColumn, ToolStripDropDown>(this.MakeFilterMenu), strip, listView, column);
            FakesDelegates.Func<ToolStripDropDown, ObjectListView, OLVColumn, ToolStripDropDown> hook = this.MakeFilterMenuToolStripDropDownObjectListViewOLVColumn;
            if (hook != null)
                return hook.Invoke(strip, listView, column);
            else if (___callBase)
                return base.MakeFilterMenu(strip, listView, column);
            else
                return ((IStub)this).InstanceBehavior.Result<StubFilterMenuBuilder, ToolStripDropDown>(this, "MakeFilterMenu");
        }
        /// <summary>
        /// A void member: with no hook and CallBase off, the clusters list is left as the caller
        /// passed it unless the behavior acts on it.
        /// </summary>
        protected override void SortClusters(IClusteringStrategy strategy, List<ICluster> clusters)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FilterMenuBuilder), new FakesDelegates.Action<IClusteringStrategy, List<ICluster>>(this.SortClusters), strategy, clusters);
            FakesDelegates.Action<IClusteringStrategy, List<ICluster>> hook = this.SortClustersIClusteringStrategyListOfICluster;
            if (hook != null)
                hook.Invoke(strategy, clusters);
            else if (___callBase)
                base.SortClusters(strategy, clusters);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubFilterMenuBuilder>(this, "SortClusters");
        }
    }
}
