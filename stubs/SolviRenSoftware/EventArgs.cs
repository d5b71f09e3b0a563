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
    public class AfterSearchingEventArgs : EventArgs
    {
        /// <summary>
        /// In this stub, the constructors store no argument, so every column and order stays null
        /// or default. The library copies them from the arguments.
        /// </summary>
        public AfterSearchingEventArgs(string stringToFind, int indexSelected)
        {
            this.StringToFind = stringToFind;
            this.IndexSelected = indexSelected;
        }
        public int IndexSelected { get; }
        public string StringToFind { get; }
    }

    public class AfterSortingEventArgs : EventArgs
    {
        public AfterSortingEventArgs(BeforeSortingEventArgs args) { }
        public AfterSortingEventArgs(OLVColumn groupColumn, SortOrder groupOrder, OLVColumn column, SortOrder order, OLVColumn column2, SortOrder order2) { }
        public OLVColumn ColumnToGroupBy { get; }
        public OLVColumn ColumnToSort { get; }
        public SortOrder GroupByOrder { get; }
        public OLVColumn SecondaryColumnToSort { get; }
        public SortOrder SecondarySortOrder { get; }
        public SortOrder SortOrder { get; }
    }

    public class BeforeSearchingEventArgs : EventArgs
    {
        /// <summary>
        /// In this stub, the search text and start index are neither stored nor exposed as
        /// properties, unlike the library.
        /// </summary>
        public BeforeSearchingEventArgs(string stringToFind, int startSearchFrom) { }
    }

    public class BeforeSortingEventArgs : EventArgs
    {
        public BeforeSortingEventArgs(OLVColumn column, SortOrder order, OLVColumn column2, SortOrder order2) { }
        public BeforeSortingEventArgs(OLVColumn groupColumn, SortOrder groupOrder, OLVColumn column, SortOrder order, OLVColumn column2, SortOrder order2) { }
    }

    public class CancellableEventArgs : EventArgs
    {
        public CancellableEventArgs() { }
    }

    public class CellClickEventArgs : EventArgs
    {
        public CellClickEventArgs() { }
        public int ClickCount { get; set; }
    }

    public class CellEditEventArgs : EventArgs
    {
        /// <summary>
        /// Only the column and sub-item index are kept here. The item, bounds and control are
        /// dropped, and ListViewItem, CellBounds, RowObject and Value stay default. The library
        /// stores them, taking RowObject from the item.
        /// </summary>
        public CellEditEventArgs(OLVColumn column, Control control, Rectangle r, OLVListItem item, int subItemIndex)
        {
            this.Column = column;
            this.SubItemIndex = subItemIndex;
        }
        public bool AutoDispose { get; set; }
        public Rectangle CellBounds { get; }
        public OLVColumn Column { get; }
        public OLVListItem ListViewItem { get; }
        public object NewValue { get; set; }
        public object RowObject { get; }
        public int SubItemIndex { get; }
        public object Value { get; }
    }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs() { }
        public OLVColumn Column { get; private set; }
        public int ColumnIndex { get; private set; }
        public OlvListViewHitTestInfo HitTest { get; private set; }
        public OLVListItem Item { get; private set; }
        public ObjectListView ListView { get; private set; }
        public Point Location { get; private set; }
        public object Model { get; private set; }
        public Keys ModifierKeys { get; private set; }
        public int RowIndex { get; private set; }
        public OLVListSubItem SubItem { get; private set; }
    }

    public class CellOverEventArgs : EventArgs
    {
        public CellOverEventArgs() { }
    }

    public class CellRightClickEventArgs : EventArgs
    {
        public CellRightClickEventArgs() { }
    }

    public class CreateGroupsEventArgs : EventArgs
    {
        /// <summary>
        /// The grouping parameters are dropped here, so Parameters stays null, unlike the library.
        /// </summary>
        public CreateGroupsEventArgs(GroupingParameters groupingParameters) { }
        public bool Canceled { get; set; }
        public IList<OLVGroup> Groups { get; set; }
        public GroupingParameters Parameters { get; }
    }

    public class FilterEventArgs : EventArgs
    {
        public FilterEventArgs(IEnumerable enumerable) { }
    }

    public class FormatCellEventArgs : EventArgs
    {
        public FormatCellEventArgs() { }
        public object CellValue { get; }
        public OLVColumn Column { get; private set; }
        public int ColumnIndex { get; private set; }
        public OLVListSubItem SubItem { get; private set; }
    }

    public class FormatRowEventArgs : EventArgs
    {
        public FormatRowEventArgs() { }
        public int DisplayIndex { get; private set; }
        public OLVListItem Item { get; private set; }
        public ObjectListView ListView { get; private set; }
        public object Model { get; }
        public int RowIndex { get; private set; }
        public bool UseCellFormatEvents { get; set; }
    }

    public class FreezeEventArgs : EventArgs
    {
        /// <summary>
        /// The value is ignored here, so FreezeLevel starts at 0. The library sets FreezeLevel from
        /// it.
        /// </summary>
        public FreezeEventArgs(int value) { }
        public int FreezeLevel { get; set; }
    }

    public class GroupExpandingCollapsingEventArgs : EventArgs
    {
        public GroupExpandingCollapsingEventArgs(OLVGroup group)
        {
            this.Group = group;
        }
        public OLVGroup Group { get; }
        public bool IsExpanding { get; }
    }

    public class GroupStateChangedEventArgs : EventArgs
    {
        public GroupStateChangedEventArgs(OLVGroup group, GroupState oldState, GroupState newState)
        {
            this.Group = group;
            this.OldState = oldState;
            this.NewState = newState;
        }
        /// <summary>
        /// In this stub, all the derived flags read false. The library works each one out by
        /// comparing OldState with NewState.
        /// </summary>
        public bool Collapsed { get; }
        public bool Focused { get; }
        public OLVGroup Group { get; }
        public GroupState NewState { get; }
        public GroupState OldState { get; }
        public bool Selected { get; }
        public bool Uncollapsed { get; }
        public bool Unfocused { get; }
        public bool Unselected { get; }
    }

    public class GroupTaskClickedEventArgs : EventArgs
    {
        public GroupTaskClickedEventArgs(OLVGroup group)
        {
            this.Group = group;
        }
        public OLVGroup Group { get; }
    }

    public class GroupingParameters
    {
        /// <summary>
        /// Only the group-by column, its order, both title formats and the sort flag are kept here.
        /// ListView, PrimarySort, SecondarySort and their orders stay null or default, while the
        /// library stores every argument.
        /// </summary>
        public GroupingParameters(ObjectListView olv, OLVColumn groupByColumn, SortOrder groupByOrder, OLVColumn column, SortOrder order, OLVColumn secondaryColumn, SortOrder secondaryOrder, string titleFormat, string titleSingularFormat, bool sortItemsByPrimaryColumn)
        {
            this.GroupByColumn = groupByColumn;
            this.GroupByOrder = groupByOrder;
            this.TitleFormat = titleFormat;
            this.TitleSingularFormat = titleSingularFormat;
            this.SortItemsByPrimaryColumn = sortItemsByPrimaryColumn;
        }
        public OLVColumn GroupByColumn { get; set; }
        public SortOrder GroupByOrder { get; set; }
        public IComparer<OLVGroup> GroupComparer { get; set; }
        public IComparer<OLVListItem> ItemComparer { get; set; }
        public ObjectListView ListView { get; set; }
        public OLVColumn PrimarySort { get; set; }
        public SortOrder PrimarySortOrder { get; set; }
        public OLVColumn SecondarySort { get; set; }
        public SortOrder SecondarySortOrder { get; set; }
        public bool SortItemsByPrimaryColumn { get; set; }
        public string TitleFormat { get; set; }
        public string TitleSingularFormat { get; set; }
    }

    public class HotItemChangedEventArgs : EventArgs
    {
        public HotItemChangedEventArgs() { }
        public bool Handled { get; set; }
        public HitTestLocation HotCellHitLocation { get; private set; }
        public HitTestLocationEx HotCellHitLocationEx { get; private set; }
        public int HotColumnIndex { get; private set; }
        public OLVGroup HotGroup { get; private set; }
        public int HotRowIndex { get; private set; }
        public HitTestLocation OldHotCellHitLocation { get; private set; }
        public HitTestLocationEx OldHotCellHitLocationEx { get; private set; }
        public int OldHotColumnIndex { get; private set; }
        public OLVGroup OldHotGroup { get; private set; }
        public int OldHotRowIndex { get; private set; }
        public override string ToString() { return base.ToString(); }
    }

    public class HyperlinkClickedEventArgs : EventArgs
    {
        public HyperlinkClickedEventArgs() { }
        public string Url { get; set; }
    }

    public class HyperlinkEventArgs : EventArgs
    {
        public HyperlinkEventArgs() { }
        public OLVColumn Column { get; private set; }
        public int ColumnIndex { get; private set; }
        public bool Handled { get; set; }
        public OLVListItem Item { get; private set; }
        public ObjectListView ListView { get; private set; }
        public object Model { get; private set; }
        public int RowIndex { get; private set; }
        public OLVListSubItem SubItem { get; private set; }
        public string Url { get; private set; }
    }

    public class IsHyperlinkEventArgs : EventArgs
    {
        public IsHyperlinkEventArgs() { }
        public OLVColumn Column { get; private set; }
        public ObjectListView ListView { get; private set; }
        public object Model { get; private set; }
        public string Text { get; private set; }
    }

    public class ItemsAddingEventArgs : EventArgs
    {
        public ItemsAddingEventArgs(ICollection objectsToAdd) { }
    }

    public class ItemsChangedEventArgs : EventArgs
    {
        public ItemsChangedEventArgs() { }
        public ItemsChangedEventArgs(int oldObjectCount, int newObjectCount)
        {
            this.OldObjectCount = oldObjectCount;
            this.NewObjectCount = newObjectCount;
        }
        public int NewObjectCount { get; }
        public int OldObjectCount { get; }
    }

    public class ItemsChangingEventArgs : EventArgs
    {
        /// <summary>
        /// The new objects are dropped here, and no NewObjects property is declared, unlike the
        /// library.
        /// </summary>
        public ItemsChangingEventArgs(IEnumerable oldObjects, IEnumerable newObjects)
        {
            this.OldObjects = oldObjects;
        }
        public IEnumerable OldObjects { get; }
    }

    public class ItemsRemovingEventArgs : EventArgs
    {
        public ItemsRemovingEventArgs(ICollection objectsToRemove) { }
    }

    public class ModelDropEventArgs : EventArgs
    {
        public ModelDropEventArgs() { }
        public ObjectListView SourceListView { get; private set; }
        public IList SourceModels { get; private set; }
        public object TargetModel { get; private set; }
        /// <summary>
        /// This is empty here. In the library it refreshes the dragged objects in both the source
        /// and the target list.
        /// </summary>
        public void RefreshObjects() { }
    }

    public class OlvDropEventArgs : EventArgs
    {
        public OlvDropEventArgs() { }
        public object DataObject { get; private set; }
        public DragEventArgs DragEventArgs { get; private set; }
        public SimpleDropSink DropSink { get; private set; }
        public int DropTargetIndex { get; set; }
        public OLVListItem DropTargetItem { get; set; }
        public DropTargetLocation DropTargetLocation { get; set; }
        public int DropTargetSubItemIndex { get; set; }
        public DragDropEffects Effect { get; set; }
        public bool Handled { get; set; }
        public string InfoMessage { get; set; }
        public ObjectListView ListView { get; private set; }
        public Point MouseLocation { get; private set; }
        public DragDropEffects StandardDropActionFromKeys { get; }
    }

    public class SubItemCheckingEventArgs : EventArgs
    {
        /// <summary>
        /// The item is dropped here, so ListViewItem and RowObject stay null. The library sets
        /// both, taking RowObject from the item.
        /// </summary>
        public SubItemCheckingEventArgs(OLVColumn column, OLVListItem item, int subItemIndex, CheckState currentValue, CheckState newValue)
        {
            this.Column = column;
            this.SubItemIndex = subItemIndex;
            this.CurrentValue = currentValue;
            this.NewValue = newValue;
        }
        public OLVColumn Column { get; }
        public CheckState CurrentValue { get; }
        public OLVListItem ListViewItem { get; }
        public CheckState NewValue { get; set; }
        public object RowObject { get; }
        public int SubItemIndex { get; }
    }

    public class ToolTipShowingEventArgs : EventArgs
    {
        public ToolTipShowingEventArgs() { }
        public ToolTipControl ToolTipControl { get; private set; }
    }

    public class TreeBranchCollapsedEventArgs : EventArgs
    {
        public TreeBranchCollapsedEventArgs(object model, OLVListItem item)
        {
            this.Model = model;
            this.Item = item;
        }
        public OLVListItem Item { get; private set; }
        public object Model { get; private set; }
    }

    public class TreeBranchCollapsingEventArgs : EventArgs
    {
        public TreeBranchCollapsingEventArgs(object model, OLVListItem item)
        {
            this.Model = model;
            this.Item = item;
        }
        public OLVListItem Item { get; private set; }
        public object Model { get; private set; }
    }

    public class TreeBranchExpandedEventArgs : EventArgs
    {
        public TreeBranchExpandedEventArgs(object model, OLVListItem item)
        {
            this.Model = model;
            this.Item = item;
        }
        public OLVListItem Item { get; private set; }
        public object Model { get; private set; }
    }

    public class TreeBranchExpandingEventArgs : EventArgs
    {
        public TreeBranchExpandingEventArgs(object model, OLVListItem item)
        {
            this.Model = model;
            this.Item = item;
        }
        public OLVListItem Item { get; private set; }
        public object Model { get; private set; }
    }
}
