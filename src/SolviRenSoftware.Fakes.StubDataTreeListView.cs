using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel.Design;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
#pragma warning disable 809
    

    /// <summary>Stub type of SolviRenSoftware.DataTreeListView</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Generated code.")]
    [DebuggerDisplay("Stub of DataTreeListView")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.DataTreeListView))]
    public partial class StubDataTreeListView : global::SolviRenSoftware.DataTreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataTreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing field for CallBase. As a C# bool field it starts false, so a new stub does not
        /// fall back to the real control's behaviour until a test sets CallBase to true.
        /// </summary>
        bool ___callBase;

        /// <summary>Sets the stub of DataListView.AddDecoration(IDecoration decoration)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> AddDecorationIDecoration;

        /// <summary>Sets the stub of DataListView.AddObject(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddObjectObject;

        /// <summary>Sets the stub of DataListView.AddObjects(ICollection modelObjects)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddObjectsICollection;

        /// <summary>Sets the stub of DataListView.AddOverlay(IOverlay overlay)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> AddOverlayIOverlay;

        /// <summary>Sets the stub of ObjectListView.get_AdditionalFilter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> AdditionalFilterGet;

        /// <summary>Sets the stub of ObjectListView.set_AdditionalFilter(IModelFilter value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> AdditionalFilterSetIModelFilter;

        /// <summary>Sets the stub of ObjectListView.get_AllColumns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> AllColumnsGet;

        /// <summary>Sets the stub of ObjectListView.set_AllColumns(List`1 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> AllColumnsSetListOfOLVColumn;

        /// <summary>Sets the stub of ObjectListView.get_AllowDrop()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowDropGet;

        /// <summary>Sets the stub of ObjectListView.set_AllowDrop(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowDropSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_AlternateRowBackColorOrDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> AlternateRowBackColorOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.get_AlwaysGroupByColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> AlwaysGroupByColumnGet;

        /// <summary>Sets the stub of ObjectListView.set_AlwaysGroupByColumn(OLVColumn value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> AlwaysGroupByColumnSetOLVColumn;

        /// <summary>Sets the stub of ObjectListView.get_AlwaysGroupBySortOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderGet;

        /// <summary>Sets the stub of ObjectListView.set_AlwaysGroupBySortOrder(SortOrder value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderSetSortOrder;

        /// <summary>Sets the stub of Control.get_Anchor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> AnchorGet;

        /// <summary>Sets the stub of Control.set_Anchor(AnchorStyles value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;

        /// <summary>Sets the stub of ObjectListView.ApplyCellStyle(OLVListItem item, Int32 subItem, IItemStyle cellStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> ApplyCellStyleOLVListItemInt32IItemStyle;

        /// <summary>Sets the stub of ObjectListView.ApplyExtendedStyles()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ApplyExtendedStyles01;

        /// <summary>Sets the stub of ObjectListView.ApplyRowStyle(OLVListItem item, IItemStyle rowStyle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> ApplyRowStyleOLVListItemIItemStyle;

        /// <summary>Sets the stub of ObjectListView.AutoResizeColumns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AutoResizeColumns01;

        /// <summary>Sets the stub of ScrollableControl.get_AutoScrollOffset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> AutoScrollOffsetGet;

        /// <summary>Sets the stub of ScrollableControl.set_AutoScrollOffset(Point value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> AutoScrollOffsetSetPoint;

        /// <summary>Sets the stub of ObjectListView.AutoSizeColumns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AutoSizeColumns01;

        /// <summary>Sets the stub of ObjectListView.get_AutoSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet;

        /// <summary>Sets the stub of ObjectListView.set_AutoSize(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean;

        /// <summary>Sets the stub of Control.get_BackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;

        /// <summary>Sets the stub of Control.set_BackColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;

        /// <summary>Sets the stub of Control.get_BackgroundImage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;

        /// <summary>Sets the stub of Control.get_BackgroundImageLayout()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;

        /// <summary>Sets the stub of Control.set_BackgroundImageLayout(ImageLayout value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;

        /// <summary>Sets the stub of Control.set_BackgroundImage(Image value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;

        /// <summary>Sets the stub of ListView.get_BaseSmallImageList()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList> BaseSmallImageListGet;

        /// <summary>Sets the stub of ListView.set_BaseSmallImageList(ImageList value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList> BaseSmallImageListSetImageList;

        /// <summary>Sets the stub of Control.get_BindingContext()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> BindingContextGet;

        /// <summary>Sets the stub of Control.set_BindingContext(BindingContext value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> BindingContextSetBindingContext;

        /// <summary>Sets the stub of ObjectListView.set_BooleanCheckStateGetter(BooleanCheckStateGetterDelegate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate;

        /// <summary>Sets the stub of ObjectListView.set_BooleanCheckStatePutter(BooleanCheckStatePutterDelegate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate;

        /// <summary>Sets the stub of ObjectListView.BuildGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BuildGroups01;

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column, SortOrder order)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrder;

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column1, SortOrder order1, OLVColumn column2, SortOrder order2, OLVColumn column3, SortOrder order3)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;

        /// <summary>Sets the stub of DataListView.BuildList()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BuildList01;

        /// <summary>Sets the stub of DataListView.BuildList(Boolean shouldPreserveSelection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BuildListBoolean;

        /// <summary>Sets the stub of ObjectListView.CalculateCellBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateCellBoundsOLVListItemInt32;

        /// <summary>Sets the stub of ObjectListView.CalculateCellTextBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateCellTextBoundsOLVListItemInt32;

        /// <summary>Sets the stub of ObjectListView.CalculateDistinctAncestors(IList models)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, global::System.Collections.IEnumerable> CalculateDistinctAncestorsIList;

        /// <summary>Sets the stub of ObjectListView.CalculateOwnerDrawnHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32;

        /// <summary>Sets the stub of ObjectListView.CalculateReasonableTileSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateReasonableTileSize01;

        /// <summary>Sets the stub of ObjectListView.CalculateStandardHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32;

        /// <summary>Sets the stub of Control.get_CanEnableIme()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanEnableImeGet;

        /// <summary>Sets the stub of TreeListView.get_CanExpandGetter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> CanExpandGetterGet;

        /// <summary>Sets the stub of TreeListView.set_CanExpandGetter(TreeListView.CanExpandGetterDelegate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> CanExpandGetterSetTreeListViewCanExpandGetterDelegate;

        /// <summary>Sets the stub of TreeListView.CanExpand(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CanExpandObject;

        /// <summary>Sets the stub of Control.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of ListView.get_CanShowGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowGroupsGet;

        /// <summary>Sets the stub of ObjectListView.get_CanUseApplicationIdle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanUseApplicationIdleGet;

        /// <summary>Sets the stub of ObjectListView.set_CanUseApplicationIdle(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanUseApplicationIdleSetBoolean;

        /// <summary>Sets the stub of ObjectListView.CancelCellEdit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CancelCellEdit01;

        /// <summary>Sets the stub of ObjectListView.get_CellEditActivation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationGet;

        /// <summary>Sets the stub of ObjectListView.set_CellEditActivation(ObjectListView.CellEditActivateMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationSetObjectListViewCellEditActivateMode;

        /// <summary>Sets the stub of ObjectListView.get_CellEditEnterChangesRows()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CellEditEnterChangesRowsGet;

        /// <summary>Sets the stub of ObjectListView.set_CellEditEnterChangesRows(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CellEditEnterChangesRowsSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_CellEditTabChangesRows()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CellEditTabChangesRowsGet;

        /// <summary>Sets the stub of ObjectListView.set_CellEditTabChangesRows(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CellEditTabChangesRowsSetBoolean;

        /// <summary>Sets the stub of ObjectListView.CellEditor_Validating(Object sender, CancelEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CancelEventArgs> CellEditor_ValidatingObjectCancelEventArgs;

        /// <summary>Sets the stub of ObjectListView.get_CellToolTipGetter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterGet;

        /// <summary>Sets the stub of ObjectListView.set_CellToolTipGetter(CellToolTipGetterDelegate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterSetCellToolTipGetterDelegate;

        /// <summary>Sets the stub of ObjectListView.get_CellVerticalAlignment()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> CellVerticalAlignmentGet;

        /// <summary>Sets the stub of ObjectListView.set_CellVerticalAlignment(StringAlignment value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment> CellVerticalAlignmentSetStringAlignment;

        /// <summary>Sets the stub of ObjectListView.ChangeToFilteredColumns(View view)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.View> ChangeToFilteredColumnsView;

        /// <summary>Sets the stub of ObjectListView.CheckIndeterminate(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CheckIndeterminateObjectObject;

        /// <summary>Sets the stub of ObjectListView.CheckIndeterminate(Object model, OLVColumn column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> CheckIndeterminateSubItemObjectOLVColumn;

        /// <summary>Sets the stub of ObjectListView.CheckObject(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CheckObjectObject;

        /// <summary>Sets the stub of ObjectListView.CheckObjects(IEnumerable models)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> CheckObjectsIEnumerable;

        /// <summary>Sets the stub of ObjectListView.get_CheckStateGetter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckStateGetter(CheckStateGetterDelegate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterSetCheckStateGetterDelegate;

        /// <summary>Sets the stub of ObjectListView.get_CheckStatePutter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckStatePutter(CheckStatePutterDelegate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterSetCheckStatePutterDelegate;

        /// <summary>Sets the stub of ObjectListView.CheckSubItem(Object rowObject, OLVColumn column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> CheckSubItemObjectOLVColumn;

        /// <summary>Sets the stub of ObjectListView.get_CheckedAspectName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CheckedAspectNameGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckedAspectName(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CheckedAspectNameSetString;

        /// <summary>Sets the stub of ObjectListView.get_CheckedObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CheckedObjectGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckedObject(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CheckedObjectSetObject;

        /// <summary>Sets the stub of ObjectListView.get_CheckedObjectsEnumerable()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> CheckedObjectsEnumerableGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckedObjectsEnumerable(IEnumerable value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> CheckedObjectsEnumerableSetIEnumerable;

        /// <summary>Sets the stub of ObjectListView.get_CheckedObjects()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> CheckedObjectsGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckedObjects(IList value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> CheckedObjectsSetIList;

        /// <summary>Sets the stub of TreeListView.get_ChildrenGetter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate> ChildrenGetterGet;

        /// <summary>Sets the stub of TreeListView.set_ChildrenGetter(TreeListView.ChildrenGetterDelegate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate> ChildrenGetterSetTreeListViewChildrenGetterDelegate;

        /// <summary>Sets the stub of ObjectListView.CleanupCellEdit(Boolean validationCancelled, Boolean losingFocus)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> CleanupCellEditBooleanBoolean;

        /// <summary>Sets the stub of ObjectListView.ClearCachedInfo()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearCachedInfo01;

        /// <summary>Sets the stub of ObjectListView.ClearHotItem()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearHotItem01;

        /// <summary>Sets the stub of DataListView.ClearObjects()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearObjects01;

        /// <summary>Sets the stub of ObjectListView.ClearPersistentCheckState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearPersistentCheckState01;

        /// <summary>Sets the stub of ObjectListView.ClearUrlVisited()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearUrlVisited01;

        /// <summary>Sets the stub of TreeListView.CollapseAll()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CollapseAll01;

        /// <summary>Sets the stub of TreeListView.CollapseObject(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CollapseObject;

        /// <summary>Sets the stub of ObjectListView.CollectGroupingParameters(OLVColumn column, SortOrder order, OLVColumn secondaryColumn, SortOrder secondaryOrder, OLVColumn tertiaryColumn, SortOrder tertiaryOrder)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;

        /// <summary>Sets the stub of ObjectListView.get_ColumnsInDisplayOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> ColumnsInDisplayOrderGet;

        /// <summary>Sets the stub of Control.ConfigureControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ConfigureControl01;

        /// <summary>Sets the stub of Control.get_ContextMenu()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> ContextMenuGet;

        /// <summary>Sets the stub of Control.set_ContextMenu(ContextMenu value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;

        /// <summary>Sets the stub of Control.get_ContextMenuStrip()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;

        /// <summary>Sets the stub of Control.set_ContextMenuStrip(ContextMenuStrip value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;

        /// <summary>Sets the stub of ObjectListView.CopyObjectsToClipboard(IList objectsToCopy)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> CopyObjectsToClipboardIList;

        /// <summary>Sets the stub of ObjectListView.get_CopySelectionOnControlC()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CopySelectionOnControlCGet;

        /// <summary>Sets the stub of ObjectListView.set_CopySelectionOnControlC(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CopySelectionOnControlCSetBoolean;

        /// <summary>Sets the stub of ObjectListView.CopySelectionToClipboard()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopySelectionToClipboard01;

        /// <summary>Sets the stub of ObjectListView.CorrectSubItemColors(ListViewItem olvi)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItem> CorrectSubItemColorsListViewItem;

        /// <summary>Sets the stub of ListView.CreateAccessibilityInstance()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;

        /// <summary>Sets the stub of ObjectListView.CreateCellToolTip()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateCellToolTip01;

        /// <summary>Sets the stub of ObjectListView.CreateColumnFilter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> CreateColumnFilter01;

        /// <summary>Sets the stub of Control.CreateControlsInstance()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;

        /// <summary>Sets the stub of ObjectListView.CreateGroups(IEnumerable`1 groups)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> CreateGroupsIEnumerableOfOLVGroup;

        /// <summary>Sets the stub of ObjectListView.CreateHandle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle01;

        /// <summary>Sets the stub of Control.get_CreateParams()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet;

        /// <summary>Sets the stub of Control.get_Cursor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet;

        /// <summary>Sets the stub of Control.set_Cursor(Cursor value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor;

        /// <summary>Sets the stub of ObjectListView.get_CustomSorter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SortDelegate> CustomSorterGet;

        /// <summary>Sets the stub of ObjectListView.set_CustomSorter(SortDelegate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SortDelegate> CustomSorterSetSortDelegate;

        /// <summary>Sets the stub of ListView.get_DataMember()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataMemberGet;

        /// <summary>Sets the stub of ObjectListView.set_DataMember(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataMemberSetString;

        /// <summary>Sets the stub of ListView.get_DataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet;

        /// <summary>Sets the stub of ObjectListView.set_DataSource(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject;

        /// <summary>Sets the stub of ListView.DefWndProc(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> DefWndProcMessageRef;

        /// <summary>Sets the stub of ListView.get_DefaultCursor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> DefaultCursorGet;

        /// <summary>Sets the stub of Control.get_DefaultImeMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> DefaultImeModeGet;

        /// <summary>Sets the stub of Control.get_DefaultMargin()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultMarginGet;

        /// <summary>Sets the stub of Control.get_DefaultMaximumSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMaximumSizeGet;

        /// <summary>Sets the stub of Control.get_DefaultMinimumSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMinimumSizeGet;

        /// <summary>Sets the stub of Control.get_DefaultPadding()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultPaddingGet;

        /// <summary>Sets the stub of Control.get_DefaultSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultSizeGet;

        /// <summary>Sets the stub of ObjectListView.DeselectAll()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeselectAll01;

        /// <summary>Sets the stub of ListView.DestroyHandle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;

        /// <summary>Sets the stub of ObjectListView.DiscardAllState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DiscardAllState01;

        /// <summary>Sets the stub of Control.get_DisplayRectangle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> DisplayRectangleGet;

        /// <summary>Sets the stub of ListView.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of ObjectListView.DoUnfreeze()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoUnfreeze01;

        /// <summary>Sets the stub of Control.get_Dock()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> DockGet;

        /// <summary>Sets the stub of Control.set_Dock(DockStyle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle;

        /// <summary>Sets the stub of Control.get_DoubleBuffered()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoubleBufferedGet;

        /// <summary>Sets the stub of ListView.set_DoubleBuffered(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoubleBufferedSetBoolean;

        /// <summary>Sets the stub of ObjectListView.DrawAllDecorations(Graphics g, List`1 itemsToProcess)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> DrawAllDecorationsGraphicsListOfOLVListItem;

        /// <summary>Sets the stub of ObjectListView.EditModel(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EditModelObject;

        /// <summary>Sets the stub of ObjectListView.EditSubItem(OLVListItem item, Int32 subItemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> EditSubItemOLVListItemInt32;

        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsgFont()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> EmptyListMsgFontGet;

        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsgFontOrDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> EmptyListMsgFontOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_EmptyListMsgFont(Font value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> EmptyListMsgFontSetFont;

        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsg()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyListMsgGet;

        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsgOverlay()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay> EmptyListMsgOverlayGet;

        /// <summary>Sets the stub of ObjectListView.set_EmptyListMsgOverlay(IOverlay value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> EmptyListMsgOverlaySetIOverlay;

        /// <summary>Sets the stub of ObjectListView.set_EmptyListMsg(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyListMsgSetString;

        /// <summary>Sets the stub of ObjectListView.EnableCustomSelectionColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableCustomSelectionColors01;

        /// <summary>Sets the stub of ListView.EnsureGroupVisible(ListViewGroup group)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewGroup> EnsureGroupVisibleListViewGroup;

        /// <summary>Sets the stub of ObjectListView.EnsureModelVisible(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EnsureModelVisibleObject;

        /// <summary>Sets the stub of ListView.EnsureNthGroupVisible(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> EnsureNthGroupVisibleInt32;

        /// <summary>Sets the stub of TreeListView.EnsureTreeRendererPresent(TreeListView.TreeRenderer renderer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer> EnsureTreeRendererPresentTreeListViewTreeRenderer;

        /// <summary>Sets the stub of TreeListView.ExpandAll()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ExpandAll01;

        /// <summary>Sets the stub of TreeListView.ExpandObject(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ExpandObject;

        /// <summary>Sets the stub of ObjectListView.FillInValues(OLVListItem lvi, Object rowObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, object> FillInValuesOLVListItemObject;

        /// <summary>Sets the stub of ObjectListView.FilterObjects(IEnumerable objects, IModelFilter modelFilter, IListFilter listFilter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> FilterObjectsIEnumerableIModelFilterIListFilter;

        /// <summary>Sets the stub of ObjectListView.get_FilteredObjects()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> FilteredObjectsGet;

        /// <summary>Sets the stub of ObjectListView.FindMatchInRange(String text, Int32 first, Int32 last, OLVColumn column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> FindMatchInRangeStringInt32Int32OLVColumn;

        /// <summary>Sets the stub of ObjectListView.FindMatchingRow(String textToFind, Int32 searchStartIndex, SearchDirectionHint direction)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> FindMatchingRowStringInt32SearchDirectionHint;

        /// <summary>Sets the stub of ObjectListView.FinishCellEdit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FinishCellEdit01;

        /// <summary>Sets the stub of ObjectListView.FinishCellEdit(Boolean validationCancelled)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FinishCellEditBoolean;

        /// <summary>Sets the stub of Control.get_Focused()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusedGet;

        /// <summary>Sets the stub of Control.get_Font()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet;

        /// <summary>Sets the stub of Control.set_Font(Font value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;

        /// <summary>Sets the stub of ObjectListView.ForceSubItemImagesExStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ForceSubItemImagesExStyle01;

        /// <summary>Sets the stub of Control.get_ForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;

        /// <summary>Sets the stub of Control.set_ForeColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;

        /// <summary>Sets the stub of ObjectListView.Freeze()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Freeze01;

        /// <summary>Sets the stub of ObjectListView.get_Frozen()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FrozenGet;

        /// <summary>Sets the stub of ObjectListView.set_Frozen(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FrozenSetBoolean;

        /// <summary>Sets the stub of ObjectListView.GetAccessibilityObjectById(Int32 id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;

        /// <summary>Sets the stub of VirtualObjectListView.GetActualImageIndex(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetActualImageIndexObject;

        /// <summary>Sets the stub of TreeListView.GetAncestors(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IEnumerable> GetAncestorsObject;

        /// <summary>Sets the stub of VirtualObjectListView.GetCellEditor(OLVListItem item, Int32 subItemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> GetCellEditorOLVListItemInt32;

        /// <summary>Sets the stub of ObjectListView.GetCellToolTip(Int32 columnIndex, Int32 rowIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> GetCellToolTipInt32Int32;

        /// <summary>Sets the stub of ObjectListView.GetCheckState(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Nullable<global::System.Windows.Forms.CheckState>> GetCheckStateObject;

        /// <summary>Sets the stub of ObjectListView.GetCheckedObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetCheckedObject01;

        /// <summary>Sets the stub of ObjectListView.GetCheckedObjects()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> GetCheckedObjects01;

        /// <summary>Sets the stub of TreeListView.GetChildren(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IEnumerable> GetChildrenObject;

        /// <summary>Sets the stub of ListView.GetColumn(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVColumn> GetColumnInt32;

        /// <summary>Sets the stub of ListView.GetColumn(String columnName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::SolviRenSoftware.OLVColumn> GetColumnString;

        /// <summary>Sets the stub of ObjectListView.GetControlValue(Control control)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, object> GetControlValueControl;

        /// <summary>Sets the stub of ObjectListView.GetDisplayOrderOfItemIndex(Int32 itemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetDisplayOrderOfItemIndexInt32;

        /// <summary>Sets the stub of ObjectListView.GetFilteredColumns(View view)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.View, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> GetFilteredColumnsView;

        /// <summary>Sets the stub of ObjectListView.GetHeaderToolTip(Int32 columnIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetHeaderToolTipInt32;

        /// <summary>Sets the stub of ObjectListView.GetItemAt(Int32 x, Int32 y, OLVColumn& hitColumn)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListItem> GetItemAtInt32Int32OLVColumnOut;

        /// <summary>Sets the stub of ListView.GetItemCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetItemCount01;

        /// <summary>Sets the stub of ListView.GetItem(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> GetItemInt32;

        /// <summary>Sets the stub of ObjectListView.GetLastItemInDisplayOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> GetLastItemInDisplayOrder01;

        /// <summary>Sets the stub of ObjectListView.GetModelObject(Int32 itemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetModelObjectInt32;

        /// <summary>Sets the stub of ObjectListView.GetNextItem(OLVListItem itemToFind)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> GetNextItemOLVListItem;

        /// <summary>Sets the stub of ObjectListView.GetNthItemInDisplayOrder(Int32 n)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> GetNthItemInDisplayOrderInt32;

        /// <summary>Sets the stub of TreeListView.GetParent(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetParentObject;

        /// <summary>Sets the stub of ObjectListView.GetPersistentCheckState(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState> GetPersistentCheckStateObject;

        /// <summary>Sets the stub of Control.GetPreferredSize(Size proposedSize)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> GetPreferredSizeSize;

        /// <summary>Sets the stub of ObjectListView.GetPreviousItem(OLVListItem itemToFind)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> GetPreviousItemOLVListItem;

        /// <summary>Sets the stub of ListView.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;

        /// <summary>Sets the stub of ObjectListView.GetSelectedObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetSelectedObject01;

        /// <summary>Sets the stub of ObjectListView.GetSelectedObjects()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> GetSelectedObjects01;

        /// <summary>Sets the stub of Control.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>Sets the stub of ObjectListView.GetSubItem(Int32 rowIndex, Int32 columnIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OLVListSubItem> GetSubItemInt32Int32;

        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountFormat()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountFormatGet;

        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountFormatOrDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountFormatOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_GroupWithItemCountFormat(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupWithItemCountFormatSetString;

        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountSingularFormat()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountSingularFormatGet;

        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountSingularFormatOrDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountSingularFormatOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_GroupWithItemCountSingularFormat(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupWithItemCountSingularFormatSetString;

        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdle(Object sender, EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> HandleApplicationIdleObjectEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdleResizeColumns(Object sender, EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> HandleApplicationIdleResizeColumnsObjectEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleBeginScroll(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleBeginScrollMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleCacheVirtualItems(Object sender, CacheVirtualItemsEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs> HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleCellToolTipShowing(Object sender, ToolTipShowingEventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> HandleCellToolTipShowingObjectToolTipShowingEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleChar(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleCharMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleColumnClick(Object sender, ColumnClickEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnClickEventArgs> HandleColumnClickObjectColumnClickEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanged(Object sender, ColumnWidthChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> HandleColumnWidthChangedObjectColumnWidthChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanging(Object sender, ColumnWidthChangingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> HandleColumnWidthChangingObjectColumnWidthChangingEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleContextMenu(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleContextMenuMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleCustomDraw(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleCustomDrawMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleDestroy(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleDestroyMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleEndScroll(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleEndScrollMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleFindItem(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleFindItemMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleGroupInfo(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleGroupInfoMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HandleHeaderRightClick01;

        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick(Int32 columnIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> HandleHeaderRightClickInt32;

        /// <summary>Sets the stub of ObjectListView.HandleHeaderToolTipShowing(Object sender, ToolTipShowingEventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> HandleHeaderToolTipShowingObjectToolTipShowingEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleHitTest(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleHitTestMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleKeyDown(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleKeyDownMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleLButtonDoubleClick(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonDoubleClickMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleLButtonDown(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonDownMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleLButtonUp(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonUpMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleLayout(Object sender, LayoutEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.LayoutEventArgs> HandleLayoutObjectLayoutEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleLinkClick(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLinkClickMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleMouseMove(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleMouseMoveMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandlePaint(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandlePaintMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandlePostPaint()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandlePostPaint01;

        /// <summary>Sets the stub of ObjectListView.HandlePrePaint()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandlePrePaint01;

        /// <summary>Sets the stub of ObjectListView.HandleRButtonDoubleClick(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleRButtonDoubleClickMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleRButtonDown(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleRButtonDownMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleReflectNotify(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleReflectNotifyMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandleRetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs> HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleSearchForVirtualItem(Object sender, SearchForVirtualItemEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs> HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleWindowPosChanging(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleWindowPosChangingMessageRef;

        /// <summary>Sets the stub of DataListView.HasDecoration(IDecoration decoration)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration, bool> HasDecorationIDecoration;

        /// <summary>Sets the stub of ObjectListView.get_HasEmptyListMsg()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasEmptyListMsgGet;

        /// <summary>Sets the stub of DataListView.HasOverlay(IOverlay overlay)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay, bool> HasOverlayIOverlay;

        /// <summary>Sets the stub of ObjectListView.get_HeaderToolTipGetter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterGet;

        /// <summary>Sets the stub of ObjectListView.set_HeaderToolTipGetter(HeaderToolTipGetterDelegate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate;

        /// <summary>Sets the stub of ObjectListView.HideOverlays()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HideOverlays01;

        /// <summary>Sets the stub of ObjectListView.get_HierarchicalCheckboxes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HierarchicalCheckboxesGet;

        /// <summary>Sets the stub of ObjectListView.set_HierarchicalCheckboxes(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HierarchicalCheckboxesSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_HighlightBackgroundColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HighlightBackgroundColorGet;

        /// <summary>Sets the stub of ObjectListView.get_HighlightBackgroundColorOrDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HighlightBackgroundColorOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_HighlightBackgroundColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> HighlightBackgroundColorSetColor;

        /// <summary>Sets the stub of ObjectListView.get_HighlightForegroundColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HighlightForegroundColorGet;

        /// <summary>Sets the stub of ObjectListView.get_HighlightForegroundColorOrDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HighlightForegroundColorOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_HighlightForegroundColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> HighlightForegroundColorSetColor;

        /// <summary>Sets the stub of ObjectListView.get_HotCellHitLocationEx()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExGet;

        /// <summary>Sets the stub of ObjectListView.set_HotCellHitLocationEx(HitTestLocationEx value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExSetHitTestLocationEx;

        /// <summary>Sets the stub of ObjectListView.get_HotCellHitLocation()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation> HotCellHitLocationGet;

        /// <summary>Sets the stub of ObjectListView.set_HotCellHitLocation(HitTestLocation value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation> HotCellHitLocationSetHitTestLocation;

        /// <summary>Sets the stub of ObjectListView.get_HotColumnIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotColumnIndexGet;

        /// <summary>Sets the stub of ObjectListView.set_HotColumnIndex(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HotColumnIndexSetInt32;

        /// <summary>Sets the stub of ObjectListView.get_HotItemIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotItemIndexGet;

        /// <summary>Sets the stub of ObjectListView.get_HotItemStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle> HotItemStyleGet;

        /// <summary>Sets the stub of ObjectListView.set_HotItemStyle(HotItemStyle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle> HotItemStyleSetHotItemStyle;

        /// <summary>Sets the stub of ObjectListView.get_HotRowIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotRowIndexGet;

        /// <summary>Sets the stub of ObjectListView.set_HotRowIndex(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HotRowIndexSetInt32;

        /// <summary>Sets the stub of ObjectListView.get_HyperlinkStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle> HyperlinkStyleGet;

        /// <summary>Sets the stub of ObjectListView.set_HyperlinkStyle(HyperlinkStyle value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> HyperlinkStyleSetHyperlinkStyle;

        /// <summary>Sets the stub of Control.get_ImeModeBase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> ImeModeBaseGet;

        /// <summary>Sets the stub of Control.set_ImeModeBase(ImeMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode;

        /// <summary>Sets the stub of ObjectListView.get_IncludeColumnHeadersInCopy()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeColumnHeadersInCopyGet;

        /// <summary>Sets the stub of ObjectListView.set_IncludeColumnHeadersInCopy(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeColumnHeadersInCopySetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_IncludeHiddenColumnsInDataTransfer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeHiddenColumnsInDataTransferGet;

        /// <summary>Sets the stub of ObjectListView.set_IncludeHiddenColumnsInDataTransfer(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeHiddenColumnsInDataTransferSetBoolean;

        /// <summary>Sets the stub of ObjectListView.IndexOf(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IndexOfObject;

        /// <summary>Sets the stub of ListView.InitLayout()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitLayout01;

        /// <summary>Sets the stub of ObjectListView.InitializeEmptyListMsgOverlay()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeEmptyListMsgOverlay01;

        /// <summary>Sets the stub of ObjectListView.InitializeStandardOverlays()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeStandardOverlays01;

        /// <summary>Sets the stub of ListView.InitializeStateImageList()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeStateImageList01;

        /// <summary>Sets the stub of ObjectListView.InitializeSubItemCheckBoxImages()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeSubItemCheckBoxImages01;

        /// <summary>Sets the stub of ObjectListView.InsertObjects(Int32 index, ICollection modelObjects)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> InsertObjectsInt32ICollection;

        /// <summary>Sets the stub of ObjectListView.get_IsCellEditing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCellEditingGet;

        /// <summary>Sets the stub of ObjectListView.IsCheckedIndeterminate(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsCheckedIndeterminateObject;

        /// <summary>Sets the stub of ObjectListView.IsChecked(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsCheckedObject;

        /// <summary>Sets the stub of Control.get_IsDesignMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDesignModeGet;

        /// <summary>Sets the stub of TreeListView.IsExpanded(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsExpandedObject;

        /// <summary>Sets the stub of ObjectListView.get_IsFiltering()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFilteringGet;

        /// <summary>Sets the stub of ListView.IsInputChar(Char charCode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsInputCharChar;

        /// <summary>Sets the stub of ListView.IsInputKey(Keys keyData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> IsInputKeyKeys;

        /// <summary>Sets the stub of DataListView.get_IsSearchOnSortColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSearchOnSortColumnGet;

        /// <summary>Sets the stub of DataListView.set_IsSearchOnSortColumn(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSearchOnSortColumnSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_IsSimpleDragSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSimpleDragSourceGet;

        /// <summary>Sets the stub of ObjectListView.set_IsSimpleDragSource(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSimpleDragSourceSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_IsSimpleDropSink()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSimpleDropSinkGet;

        /// <summary>Sets the stub of ObjectListView.set_IsSimpleDropSink(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSimpleDropSinkSetBoolean;

        /// <summary>Sets the stub of ObjectListView.IsSubItemChecked(Object rowObject, OLVColumn column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVColumn, bool> IsSubItemCheckedObjectOLVColumn;

        /// <summary>Sets the stub of ObjectListView.IsUrlVisited(String urlString)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsUrlVisitedString;

        /// <summary>Sets the stub of ObjectListView.get_KeyAspectName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyAspectNameGet;

        /// <summary>Sets the stub of ObjectListView.set_KeyAspectName(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeyAspectNameSetString;

        /// <summary>Sets the stub of ObjectListView.get_LastSortColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> LastSortColumnGet;

        /// <summary>Sets the stub of ObjectListView.set_LastSortColumn(OLVColumn value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> LastSortColumnSetOLVColumn;

        /// <summary>Sets the stub of ObjectListView.get_LastSortOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> LastSortOrderGet;

        /// <summary>Sets the stub of ObjectListView.set_LastSortOrder(SortOrder value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> LastSortOrderSetSortOrder;

        /// <summary>Sets the stub of Control.get_LayoutEngine()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet;

        /// <summary>Sets the stub of ObjectListView.get_ListFilter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IListFilter> ListFilterGet;

        /// <summary>Sets the stub of ObjectListView.set_ListFilter(IListFilter value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IListFilter> ListFilterSetIListFilter;

        /// <summary>Sets the stub of ObjectListView.MakeColumnCommandMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeColumnCommandMenuToolStripDropDownInt32;

        /// <summary>Sets the stub of ObjectListView.MakeColumnSelectMenu(ToolStripDropDown strip)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> MakeColumnSelectMenuToolStripDropDown;

        /// <summary>Sets the stub of ObjectListView.MakeDefaultCellEditor(OLVColumn column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.Control> MakeDefaultCellEditorOLVColumn;

        /// <summary>Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeFilteringMenuToolStripDropDownInt32;

        /// <summary>Sets the stub of ObjectListView.MakeGroups(GroupingParameters parms)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> MakeGroupsGroupingParameters;

        /// <summary>Sets the stub of ObjectListView.MakeHeaderRightClickMenu(Int32 columnIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.ToolStripDropDown> MakeHeaderRightClickMenuInt32;

        /// <summary>Sets the stub of VirtualObjectListView.MakeListViewItem(Int32 itemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> MakeListViewItemInt32;

        /// <summary>Sets the stub of ObjectListView.MakeSortIndicatorImages()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MakeSortIndicatorImages01;

        /// <summary>Sets the stub of ObjectListView.MarkUrlVisited(String urlString)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MarkUrlVisitedString;

        /// <summary>Sets the stub of Control.get_MaximumSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> MaximumSizeGet;

        /// <summary>Sets the stub of Control.set_MaximumSize(Size value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> MaximumSizeSetSize;

        /// <summary>Sets the stub of Control.get_MinimumSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> MinimumSizeGet;

        /// <summary>Sets the stub of Control.set_MinimumSize(Size value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> MinimumSizeSetSize;

        /// <summary>Sets the stub of ObjectListView.get_ModelFilter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> ModelFilterGet;

        /// <summary>Sets the stub of ObjectListView.set_ModelFilter(IModelFilter value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> ModelFilterSetIModelFilter;

        /// <summary>Sets the stub of ObjectListView.ModelToItem(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVListItem> ModelToItemObject;

        /// <summary>Sets the stub of ObjectListView.MoveObjects(Int32 index, ICollection modelObjects)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> MoveObjectsInt32ICollection;

        /// <summary>Sets the stub of ObjectListView.NotifyInvalidate(Rectangle r)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> NotifyInvalidateRectangle;

        /// <summary>Sets the stub of ObjectListView.get_ObjectsForClustering()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> ObjectsForClusteringGet;

        /// <summary>Sets the stub of ObjectListView.get_Objects()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> ObjectsGet;

        /// <summary>Sets the stub of ObjectListView.set_Objects(IEnumerable value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> ObjectsSetIEnumerable;

        /// <summary>Sets the stub of ObjectListView.ObjectsToHtml(IList objectsToConvert)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, string> ObjectsToHtmlIList;

        /// <summary>Sets the stub of ObjectListView.OlvHitTest(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> OlvHitTestInt32Int32;

        /// <summary>Sets the stub of ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAboutToCreateGroupsCreateGroupsEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAfterCreatingGroupsCreateGroupsEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnAfterLabelEdit(LabelEditEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> OnAfterLabelEditLabelEditEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnAfterSearching(AfterSearchingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSearchingEventArgs> OnAfterSearchingAfterSearchingEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnAfterSorting(AfterSortingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSortingEventArgs> OnAfterSortingAfterSortingEventArgs;

        /// <summary>Sets the stub of Control.OnAutoSizeChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnAutoSizeChangedEventArgs;

        /// <summary>Sets the stub of Control.OnBackColorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackColorChangedEventArgs;

        /// <summary>Sets the stub of Control.OnBackgroundImageChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageChangedEventArgs;

        /// <summary>Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageLayoutChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnBeforeCreatingGroupsCreateGroupsEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnBeforeLabelEdit(LabelEditEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> OnBeforeLabelEditLabelEditEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSearchingEventArgs> OnBeforeSearchingBeforeSearchingEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnBeforeSorting(BeforeSortingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSortingEventArgs> OnBeforeSortingBeforeSortingEventArgs;

        /// <summary>Sets the stub of Control.OnBindingContextChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBindingContextChangedEventArgs;

        /// <summary>Sets the stub of ListView.OnCacheVirtualItems(CacheVirtualItemsEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs> OnCacheVirtualItemsCacheVirtualItemsEventArgs;

        /// <summary>Sets the stub of DataListView.OnCanDrop(OlvDropEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnCanDropOlvDropEventArgs;

        /// <summary>Sets the stub of Control.OnCausesValidationChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCausesValidationChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellClick(CellClickEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> OnCellClickCellClickEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellEditFinishing(CellEditEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditFinishingCellEditEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellEditStarting(CellEditEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditStartingCellEditEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellEditorValidating(CellEditEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditorValidatingCellEditEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellOver(CellOverEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> OnCellOverCellOverEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellRightClick(CellRightClickEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> OnCellRightClickCellRightClickEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellToolTip(ToolTipShowingEventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnCellToolTipToolTipShowingEventArgs;

        /// <summary>Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs;

        /// <summary>Sets the stub of Control.OnClick(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs;

        /// <summary>Sets the stub of Control.OnClientSizeChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClientSizeChangedEventArgs;

        /// <summary>Sets the stub of TreeListView.OnCollapsed(TreeBranchCollapsedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsedEventArgs> OnCollapsedTreeBranchCollapsedEventArgs;

        /// <summary>Sets the stub of TreeListView.OnCollapsing(TreeBranchCollapsingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsingEventArgs> OnCollapsingTreeBranchCollapsingEventArgs;

        /// <summary>Sets the stub of ListView.OnColumnClick(ColumnClickEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> OnColumnClickColumnClickEventArgs;

        /// <summary>Sets the stub of ListView.OnColumnReordered(ColumnReorderedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs> OnColumnReorderedColumnReorderedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnColumnRightClick(ColumnClickEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> OnColumnRightClickColumnClickEventArgs;

        /// <summary>Sets the stub of ListView.OnColumnWidthChanged(ColumnWidthChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangedEventArgs> OnColumnWidthChangedColumnWidthChangedEventArgs;

        /// <summary>Sets the stub of ListView.OnColumnWidthChanging(ColumnWidthChangingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs> OnColumnWidthChangingColumnWidthChangingEventArgs;

        /// <summary>Sets the stub of Control.OnContextMenuChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnContextMenuChangedEventArgs;

        /// <summary>Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnContextMenuStripChangedEventArgs;

        /// <summary>Sets the stub of Control.OnControlAdded(ControlEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;

        /// <summary>Sets the stub of Control.OnControlCreated()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlCreated01;

        /// <summary>Sets the stub of Control.OnControlRemoved(ControlEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs;

        /// <summary>Sets the stub of Control.OnCreateControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl01;

        /// <summary>Sets the stub of Control.OnCursorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCursorChangedEventArgs;

        /// <summary>Sets the stub of Control.OnDockChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDockChangedEventArgs;

        /// <summary>Sets the stub of Control.OnDoubleClick(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDoubleClickEventArgs;

        /// <summary>Sets the stub of Control.OnDragDrop(DragEventArgs drgevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;

        /// <summary>Sets the stub of Control.OnDragEnter(DragEventArgs drgevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;

        /// <summary>Sets the stub of Control.OnDragLeave(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDragLeaveEventArgs;

        /// <summary>Sets the stub of Control.OnDragOver(DragEventArgs drgevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;

        /// <summary>Sets the stub of ListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs;

        /// <summary>Sets the stub of ListView.OnDrawItem(DrawListViewItemEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> OnDrawItemDrawListViewItemEventArgs;

        /// <summary>Sets the stub of ListView.OnDrawSubItem(DrawListViewSubItemEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> OnDrawSubItemDrawListViewSubItemEventArgs;

        /// <summary>Sets the stub of DataListView.OnDropped(OlvDropEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnDroppedOlvDropEventArgs;

        /// <summary>Sets the stub of Control.OnEnabledChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnabledChangedEventArgs;

        /// <summary>Sets the stub of Control.OnEnter(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnterEventArgs;

        /// <summary>Sets the stub of TreeListView.OnExpanded(TreeBranchExpandedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandedEventArgs> OnExpandedTreeBranchExpandedEventArgs;

        /// <summary>Sets the stub of TreeListView.OnExpanding(TreeBranchExpandingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandingEventArgs> OnExpandingTreeBranchExpandingEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnFilter(FilterEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> OnFilterFilterEventArgs;

        /// <summary>Sets the stub of Control.OnFontChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFontChangedEventArgs;

        /// <summary>Sets the stub of Control.OnForeColorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnForeColorChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnFormatCell(FormatCellEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> OnFormatCellFormatCellEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnFormatRow(FormatRowEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> OnFormatRowFormatRowEventArgs;

        /// <summary>Sets the stub of VirtualObjectListView.OnFreezing(FreezeEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> OnFreezingFreezeEventArgs;

        /// <summary>Sets the stub of Control.OnGiveFeedback(GiveFeedbackEventArgs gfbevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;

        /// <summary>Sets the stub of Control.OnGotFocus(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnGotFocusEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnGroupStateChanged(GroupStateChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs> OnGroupStateChangedGroupStateChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnGroupTaskClicked(GroupTaskClickedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> OnGroupTaskClickedGroupTaskClickedEventArgs;

        /// <summary>Sets the stub of Control.OnHandleCreated(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs;

        /// <summary>Sets the stub of Control.OnHandleDestroyed(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnHeaderToolTip(ToolTipShowingEventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnHeaderToolTipToolTipShowingEventArgs;

        /// <summary>Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnHotItemChanged(HotItemChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs> OnHotItemChangedHotItemChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnHyperlinkClicked(HyperlinkClickedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> OnHyperlinkClickedHyperlinkClickedEventArgs;

        /// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnImeModeChangedEventArgs;

        /// <summary>Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnIsHyperlink(IsHyperlinkEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IsHyperlinkEventArgs> OnIsHyperlinkIsHyperlinkEventArgs;

        /// <summary>Sets the stub of ListView.OnItemActivate(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnItemActivateEventArgs;

        /// <summary>Sets the stub of ListView.OnItemCheck(ItemCheckEventArgs ice)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs> OnItemCheckItemCheckEventArgs;

        /// <summary>Sets the stub of ListView.OnItemChecked(ItemCheckedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs> OnItemCheckedItemCheckedEventArgs;

        /// <summary>Sets the stub of ListView.OnItemDrag(ItemDragEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> OnItemDragItemDragEventArgs;

        /// <summary>Sets the stub of ListView.OnItemMouseHover(ListViewItemMouseHoverEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs> OnItemMouseHoverListViewItemMouseHoverEventArgs;

        /// <summary>Sets the stub of ListView.OnItemSelectionChanged(ListViewItemSelectionChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs> OnItemSelectionChangedListViewItemSelectionChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnItemsAdding(ItemsAddingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs> OnItemsAddingItemsAddingEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnItemsChanged(ItemsChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs> OnItemsChangedItemsChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnItemsChanging(ItemsChangingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangingEventArgs> OnItemsChangingItemsChangingEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnItemsRemoving(ItemsRemovingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsRemovingEventArgs> OnItemsRemovingItemsRemovingEventArgs;

        /// <summary>Sets the stub of Control.OnKeyDown(KeyEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;

        /// <summary>Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;

        /// <summary>Sets the stub of Control.OnKeyUp(KeyEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;

        /// <summary>Sets the stub of Control.OnLayout(LayoutEventArgs levent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;

        /// <summary>Sets the stub of Control.OnLeave(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLeaveEventArgs;

        /// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLocationChangedEventArgs;

        /// <summary>Sets the stub of Control.OnLostFocus(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLostFocusEventArgs;

        /// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMarginChangedEventArgs;

        /// <summary>Sets the stub of DataListView.OnModelCanDrop(ModelDropEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelCanDropModelDropEventArgs;

        /// <summary>Sets the stub of DataListView.OnModelDropped(ModelDropEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelDroppedModelDropEventArgs;

        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseCaptureChangedEventArgs;

        /// <summary>Sets the stub of Control.OnMouseClick(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs;

        /// <summary>Sets the stub of Control.OnMouseDoubleClick(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs;

        /// <summary>Sets the stub of Control.OnMouseDown(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;

        /// <summary>Sets the stub of Control.OnMouseEnter(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs;

        /// <summary>Sets the stub of Control.OnMouseHover(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseHoverEventArgs;

        /// <summary>Sets the stub of Control.OnMouseLeave(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs;

        /// <summary>Sets the stub of Control.OnMouseMove(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs;

        /// <summary>Sets the stub of Control.OnMouseUp(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs;

        /// <summary>Sets the stub of Control.OnMouseWheel(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs;

        /// <summary>Sets the stub of Control.OnMove(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMoveEventArgs;

        /// <summary>Sets the stub of ListView.OnNotifyMessage(Message m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message> OnNotifyMessageMessage;

        /// <summary>Sets the stub of Control.OnPaddingChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPaddingChangedEventArgs;

        /// <summary>Sets the stub of Control.OnPaintBackground(PaintEventArgs pevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs;

        /// <summary>Sets the stub of ListView.OnPaint(PaintEventArgs pe)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        /// <summary>Sets the stub of Control.OnParentBackColorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBackColorChangedEventArgs;

        /// <summary>Sets the stub of Control.OnParentBackgroundImageChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBackgroundImageChangedEventArgs;

        /// <summary>Sets the stub of Control.OnParentBindingContextChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBindingContextChangedEventArgs;

        /// <summary>Sets the stub of Control.OnParentChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentChangedEventArgs;

        /// <summary>Sets the stub of Control.OnParentCursorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentCursorChangedEventArgs;

        /// <summary>Sets the stub of Control.OnParentEnabledChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentEnabledChangedEventArgs;

        /// <summary>Sets the stub of Control.OnParentFontChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentFontChangedEventArgs;

        /// <summary>Sets the stub of Control.OnParentForeColorChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentForeColorChangedEventArgs;

        /// <summary>Sets the stub of Control.OnParentRightToLeftChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentRightToLeftChangedEventArgs;

        /// <summary>Sets the stub of Control.OnParentVisibleChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentVisibleChangedEventArgs;

        /// <summary>Sets the stub of Control.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;

        /// <summary>Sets the stub of Control.OnPrint(PaintEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs;

        /// <summary>Sets the stub of Control.OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;

        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRegionChangedEventArgs;

        /// <summary>Sets the stub of Control.OnResize(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnResizeEventArgs;

        /// <summary>Sets the stub of ListView.OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RetrieveVirtualItemEventArgs> OnRetrieveVirtualItemRetrieveVirtualItemEventArgs;

        /// <summary>Sets the stub of Control.OnRightMouseUp(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnRightMouseUpMouseEventArgs;

        /// <summary>Sets the stub of Control.OnRightToLeftChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRightToLeftChangedEventArgs;

        /// <summary>Sets the stub of Control.OnRightToLeftLayoutChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRightToLeftLayoutChangedEventArgs;

        /// <summary>Sets the stub of ScrollableControl.OnScroll(ScrollEventArgs se)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs> OnScrollScrollEventArgs;

        /// <summary>Sets the stub of ListView.OnSearchForVirtualItem(SearchForVirtualItemEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SearchForVirtualItemEventArgs> OnSearchForVirtualItemSearchForVirtualItemEventArgs;

        /// <summary>Sets the stub of ListView.OnSelectedIndexChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSelectedIndexChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnSelectionChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSelectionChangedEventArgs;

        /// <summary>Sets the stub of Control.OnSizeChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs;

        /// <summary>Sets the stub of Control.OnStyleChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnStyleChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnSubItemChecking(SubItemCheckingEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SubItemCheckingEventArgs> OnSubItemCheckingSubItemCheckingEventArgs;

        /// <summary>Sets the stub of Control.OnSystemColorsChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSystemColorsChangedEventArgs;

        /// <summary>Sets the stub of Control.OnTabIndexChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabIndexChangedEventArgs;

        /// <summary>Sets the stub of Control.OnTabStopChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabStopChangedEventArgs;

        /// <summary>Sets the stub of Control.OnTextChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;

        /// <summary>Sets the stub of Control.OnValidated(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValidatedEventArgs;

        /// <summary>Sets the stub of Control.OnValidating(CancelEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs;

        /// <summary>Sets the stub of ListView.OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;

        /// <summary>Sets the stub of Control.OnVisibleChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnVisibleChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.get_ParentKeyAspectName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ParentKeyAspectNameGet;

        /// <summary>Sets the stub of ObjectListView.set_ParentKeyAspectName(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ParentKeyAspectNameSetString;

        /// <summary>Sets the stub of DataListView.PauseAnimations(Boolean pause)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PauseAnimationsBoolean;

        /// <summary>Sets the stub of ObjectListView.get_PersistentCheckBoxes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PersistentCheckBoxesGet;

        /// <summary>Sets the stub of ObjectListView.set_PersistentCheckBoxes(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PersistentCheckBoxesSetBoolean;

        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PossibleFinishCellEditing01;

        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing(Boolean whenEnterKeyIsPressed)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> PossibleFinishCellEditingBoolean;

        /// <summary>Sets the stub of ObjectListView.PostProcessOneRow(Int32 rowIndex, Int32 displayIndex, OLVListItem olvi)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> PostProcessOneRowInt32Int32OLVListItem;

        /// <summary>Sets the stub of ObjectListView.PostProcessRows()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PostProcessRows01;

        /// <summary>Sets the stub of Control.PreProcessMessage(Message& msg)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> PreProcessMessageMessageRef;

        /// <summary>Sets the stub of ObjectListView.PrepareAlternateBackColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareAlternateBackColors01;

        /// <summary>Sets the stub of ObjectListView.get_PrimarySortColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> PrimarySortColumnGet;

        /// <summary>Sets the stub of ObjectListView.set_PrimarySortColumn(OLVColumn value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> PrimarySortColumnSetOLVColumn;

        /// <summary>Sets the stub of ObjectListView.get_PrimarySortOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> PrimarySortOrderGet;

        /// <summary>Sets the stub of ObjectListView.set_PrimarySortOrder(SortOrder value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> PrimarySortOrderSetSortOrder;

        /// <summary>Sets the stub of ListView.ProcessCmdKey(Message& m, Keys keyData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys;

        /// <summary>Sets the stub of ListView.ProcessDialogChar(Char charCode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessDialogCharChar;

        /// <summary>Sets the stub of ListView.ProcessDialogKey(Keys keyData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys;

        /// <summary>Sets the stub of ObjectListView.ProcessHyperlinkClicked(CellClickEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> ProcessHyperlinkClickedCellClickEventArgs;

        /// <summary>Sets the stub of Control.ProcessKeyEventArgs(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyEventArgsMessageRef;

        /// <summary>Sets the stub of Control.ProcessKeyMessage(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyMessageMessageRef;

        /// <summary>Sets the stub of Control.ProcessKeyPreview(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyPreviewMessageRef;

        /// <summary>Sets the stub of ListView.ProcessLButtonDoubleClick(ListViewHitTestInfo hti)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDoubleClickOlvListViewHitTestInfo;

        /// <summary>Sets the stub of ListView.ProcessLButtonDown(ListViewHitTestInfo hti)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDownOlvListViewHitTestInfo;

        /// <summary>Sets the stub of ObjectListView.ProcessMnemonic(Char charCode)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessMnemonicChar;

        /// <summary>Sets the stub of ListView.ProcessRButtonDoubleClick(ListViewHitTestInfo hti)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDoubleClickOlvListViewHitTestInfo;

        /// <summary>Sets the stub of ListView.ProcessRButtonDown(ListViewHitTestInfo hti)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDownOlvListViewHitTestInfo;

        /// <summary>Sets the stub of ObjectListView.PutCheckState(Object model, CheckState state)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> PutCheckStateObjectCheckState;

        /// <summary>Sets the stub of DataListView.RebuildAll(Boolean preserveState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RebuildAllBoolean;

        /// <summary>Sets the stub of DataListView.RebuildAll(IList selectedObjects, IEnumerable roots, IList expandedObjects)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList, global::System.Collections.IEnumerable, global::System.Collections.IList> RebuildAllIListIEnumerableIList;

        /// <summary>Sets the stub of ObjectListView.RebuildColumns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RebuildColumns01;

        /// <summary>Sets the stub of ObjectListView.RecalculateHierarchicalCheckBoxGraph(IList changedObjects)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> RecalculateHierarchicalCheckBoxGraphIList;

        /// <summary>Sets the stub of ObjectListView.RecalculateSingleHierarchicalCheckBox(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RecalculateSingleHierarchicalCheckBoxObject;

        /// <summary>Sets the stub of VirtualObjectListView.Refresh()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Refresh01;

        /// <summary>Sets the stub of ObjectListView.RefreshHotItem()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshHotItem01;

        /// <summary>Sets the stub of ObjectListView.RefreshItem(OLVListItem olvItem)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> RefreshItemOLVListItem;

        /// <summary>Sets the stub of ObjectListView.RefreshObject(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RefreshObjectObject;

        /// <summary>Sets the stub of ObjectListView.RefreshObjects(IList modelObjects)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> RefreshObjectsIList;

        /// <summary>Sets the stub of ObjectListView.RefreshOverlay(IOverlay overlay)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> RefreshOverlayIOverlay;

        /// <summary>Sets the stub of ObjectListView.RefreshOverlays()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshOverlays01;

        /// <summary>Sets the stub of ObjectListView.RefreshSelectedObjects()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshSelectedObjects01;

        /// <summary>Sets the stub of DataTreeListView.RegenerateTree()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RegenerateTree01;

        /// <summary>Sets the stub of DataListView.RemoveDecoration(IDecoration decoration)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> RemoveDecorationIDecoration;

        /// <summary>Sets the stub of ObjectListView.RemoveObject(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObjectObject;

        /// <summary>Sets the stub of ObjectListView.RemoveObjects(ICollection modelObjects)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> RemoveObjectsICollection;

        /// <summary>Sets the stub of DataListView.RemoveOverlay(IOverlay overlay)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> RemoveOverlayIOverlay;

        /// <summary>Sets the stub of ObjectListView.get_RenderNonEditableCheckboxesAsDisabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RenderNonEditableCheckboxesAsDisabledGet;

        /// <summary>Sets the stub of ObjectListView.set_RenderNonEditableCheckboxesAsDisabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RenderNonEditableCheckboxesAsDisabledSetBoolean;

        /// <summary>Sets the stub of ObjectListView.Reset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        /// <summary>Sets the stub of Control.ResetBackColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBackColor01;

        /// <summary>Sets the stub of ObjectListView.ResetColumnFiltering()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetColumnFiltering01;

        /// <summary>Sets the stub of Control.ResetCursor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursor01;

        /// <summary>Sets the stub of Control.ResetFont()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFont01;

        /// <summary>Sets the stub of Control.ResetForeColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetForeColor01;

        /// <summary>Sets the stub of Control.ResetRightToLeft()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightToLeft01;

        /// <summary>Sets the stub of Control.ResetText()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText01;

        /// <summary>Sets the stub of ListView.ResizeFreeSpaceFillingColumns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResizeFreeSpaceFillingColumns01;

        /// <summary>Sets the stub of ListView.ResizeFreeSpaceFillingColumns(Int32 totalColumnWidth)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ResizeFreeSpaceFillingColumnsInt32;

        /// <summary>Sets the stub of ObjectListView.RestoreState(Byte[] state)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> RestoreStateByteArray;

        /// <summary>Sets the stub of ObjectListView.RevealObject(Object modelObject, Boolean forceExpand)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> RevealObjectBoolean;

        /// <summary>Sets the stub of Control.get_RightToLeft()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> RightToLeftGet;

        /// <summary>Sets the stub of Control.get_RightToLeftLayout()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RightToLeftLayoutGet;

        /// <summary>Sets the stub of Control.set_RightToLeftLayout(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RightToLeftLayoutSetBoolean;

        /// <summary>Sets the stub of Control.set_RightToLeft(RightToLeft value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;

        /// <summary>Sets the stub of ObjectListView.get_RootKeyValue()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> RootKeyValueGet;

        /// <summary>Sets the stub of ObjectListView.set_RootKeyValue(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RootKeyValueSetObject;

        /// <summary>Sets the stub of ObjectListView.get_RootKeyValueString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RootKeyValueStringGet;

        /// <summary>Sets the stub of ObjectListView.set_RootKeyValueString(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RootKeyValueStringSetString;

        /// <summary>Sets the stub of ObjectListView.get_Roots()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> RootsGet;

        /// <summary>Sets the stub of ObjectListView.set_Roots(IEnumerable value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> RootsSetIEnumerable;

        /// <summary>Sets the stub of ObjectListView.get_RowFormatter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate> RowFormatterGet;

        /// <summary>Sets the stub of ObjectListView.set_RowFormatter(RowFormatterDelegate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate> RowFormatterSetRowFormatterDelegate;

        /// <summary>Sets the stub of ObjectListView.get_RowGetter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate> RowGetterGet;

        /// <summary>Sets the stub of ObjectListView.set_RowGetter(RowGetterDelegate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate> RowGetterSetRowGetterDelegate;

        /// <summary>Sets the stub of ObjectListView.get_RowHeightEffective()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowHeightEffectiveGet;

        /// <summary>Sets the stub of ObjectListView.get_RowHeight()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowHeightGet;

        /// <summary>Sets the stub of ObjectListView.set_RowHeight(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowHeightSetInt32;

        /// <summary>Sets the stub of ObjectListView.get_RowsPerPage()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowsPerPageGet;

        /// <summary>Sets the stub of ObjectListView.SaveState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> SaveState01;

        /// <summary>Sets the stub of ListView.get_ScaleChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleChildrenGet;

        /// <summary>Sets the stub of ListView.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;

        /// <summary>Sets the stub of ListView.ScaleCore(Single dx, Single dy)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> ScaleCoreSingleSingle;

        /// <summary>Sets the stub of ObjectListView.get_SecondarySortColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> SecondarySortColumnGet;

        /// <summary>Sets the stub of ObjectListView.set_SecondarySortColumn(OLVColumn value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> SecondarySortColumnSetOLVColumn;

        /// <summary>Sets the stub of ObjectListView.get_SecondarySortOrder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> SecondarySortOrderGet;

        /// <summary>Sets the stub of ObjectListView.set_SecondarySortOrder(SortOrder value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> SecondarySortOrderSetSortOrder;

        /// <summary>Sets the stub of ObjectListView.SelectAll()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SelectAll01;

        /// <summary>Sets the stub of ObjectListView.get_SelectAllOnControlA()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectAllOnControlAGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectAllOnControlA(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectAllOnControlASetBoolean;

        /// <summary>Sets the stub of ObjectListView.Select(Boolean preserveSelection, Boolean triggerSelectionChanged)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> SelectBooleanBoolean;

        /// <summary>Sets the stub of ObjectListView.get_SelectColumnsMenuStaysOpen()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectColumnsMenuStaysOpenGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectColumnsMenuStaysOpen(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectColumnsMenuStaysOpenSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_SelectColumnsOnRightClickBehaviour()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectColumnsOnRightClickBehaviour(ObjectListView.ColumnSelectBehaviour value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour;

        /// <summary>Sets the stub of ObjectListView.get_SelectColumnsOnRightClick()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectColumnsOnRightClickGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectColumnsOnRightClick(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectColumnsOnRightClickSetBoolean;

        /// <summary>Sets the stub of ObjectListView.SelectObject(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SelectObjectObject;

        /// <summary>Sets the stub of ObjectListView.SelectObject(Object modelObject, Boolean setFocus)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> SelectObjectObjectBoolean;

        /// <summary>Sets the stub of ObjectListView.SelectObjects(IList modelObjects)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> SelectObjectsIList;

        /// <summary>Sets the stub of ObjectListView.get_SelectedColumnTint()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SelectedColumnTintGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectedColumnTint(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SelectedColumnTintSetColor;

        /// <summary>Sets the stub of ObjectListView.get_SelectedIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectedIndexGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectedIndex(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectedIndexSetInt32;

        /// <summary>Sets the stub of ObjectListView.get_SelectedItem()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> SelectedItemGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectedItem(OLVListItem value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> SelectedItemSetOLVListItem;

        /// <summary>Sets the stub of ObjectListView.get_SelectedObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SelectedObjectGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectedObject(Object value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SelectedObjectSetObject;

        /// <summary>Sets the stub of ObjectListView.get_SelectedObjects()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> SelectedObjectsGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectedObjects(IList value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> SelectedObjectsSetIList;

        /// <summary>Sets the stub of ObjectListView.get_SelectedRowDecoration()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration> SelectedRowDecorationGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectedRowDecoration(IDecoration value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> SelectedRowDecorationSetIDecoration;

        /// <summary>Sets the stub of ObjectListView.SetAllSubItemImages()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAllSubItemImages01;

        /// <summary>Sets the stub of ListView.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;

        /// <summary>Sets the stub of ListView.SetClientSizeCore(Int32 x, Int32 y)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;

        /// <summary>Sets the stub of ObjectListView.SetControlValue(Control control, Object value, String stringValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, object, string> SetControlValueControlObjectString;

        /// <summary>Sets the stub of ObjectListView.SetObjectCheckedness(Object modelObject, CheckState state)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool> SetObjectCheckednessObjectCheckState;

        /// <summary>Sets the stub of DataListView.SetObjects(IEnumerable collection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> SetObjectsIEnumerable;

        /// <summary>Sets the stub of DataListView.SetObjects(IEnumerable collection, Boolean preserveSelection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, bool> SetObjectsIEnumerableBoolean;

        /// <summary>Sets the stub of ObjectListView.SetPersistentCheckState(Object model, CheckState state)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> SetPersistentCheckStateObjectCheckState;

        /// <summary>Sets the stub of ObjectListView.SetSubItemImage(Int32 rowIndex, Int32 subItemIndex, OLVListSubItem subItem, Boolean shouldClearEarlierImages)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> SetSubItemImageInt32Int32OLVListSubItemBoolean;

        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> SetSubItemImagesInt32OLVListItem;

        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item, Boolean shouldClearEarlierImages)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool> SetSubItemImagesInt32OLVListItemBoolean;

        /// <summary>Sets the stub of ListView.SetVirtualListSize(Int32 size)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetVirtualListSizeInt32;

        /// <summary>Sets the stub of ListView.SetVisibleCore(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetVisibleCoreBoolean;

        /// <summary>Sets the stub of ObjectListView.SetupSubItemCheckBoxes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetupSubItemCheckBoxes01;

        /// <summary>Sets the stub of ObjectListView.ShouldStartCellEdit(MouseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MouseEventArgs, bool> ShouldStartCellEditMouseEventArgs;

        /// <summary>Sets the stub of ObjectListView.ShowColumnCommandMenu(Int32 columnIndex, Point location)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point> ShowColumnCommandMenuInt32Point;

        /// <summary>Sets the stub of ObjectListView.ShowColumnSelectMenu(Point location)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> ShowColumnSelectMenuPoint;

        /// <summary>Sets the stub of ObjectListView.get_ShowCommandMenuOnRightClick()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowCommandMenuOnRightClickGet;

        /// <summary>Sets the stub of ObjectListView.set_ShowCommandMenuOnRightClick(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowCommandMenuOnRightClickSetBoolean;

        /// <summary>Sets the stub of ListView.get_ShowFocusCues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet;

        /// <summary>Sets the stub of ObjectListView.get_ShowGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowGroupsGet;

        /// <summary>Sets the stub of ObjectListView.set_ShowGroups(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowGroupsSetBoolean;

        /// <summary>Sets the stub of ObjectListView.ShowHeaderRightClickMenu(Int32 columnIndex, Point location)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> ShowHeaderRightClickMenuInt32Point;

        /// <summary>Sets the stub of ObjectListView.get_ShowImagesOnSubItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowImagesOnSubItemsGet;

        /// <summary>Sets the stub of ObjectListView.set_ShowImagesOnSubItems(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowImagesOnSubItemsSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_ShowItemCountOnGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowItemCountOnGroupsGet;

        /// <summary>Sets the stub of ObjectListView.set_ShowItemCountOnGroups(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowItemCountOnGroupsSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_ShowKeyColumns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyColumnsGet;

        /// <summary>Sets the stub of ObjectListView.set_ShowKeyColumns(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowKeyColumnsSetBoolean;

        /// <summary>Sets the stub of ListView.get_ShowKeyboardCues()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;

        /// <summary>Sets the stub of ObjectListView.ShowOverlays()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowOverlays01;

        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowSortIndicator01;

        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator(OLVColumn columnToSort, SortOrder sortOrder)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> ShowSortIndicatorOLVColumnSortOrder;

        /// <summary>Sets the stub of ObjectListView.get_ShowSortIndicators()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowSortIndicatorsGet;

        /// <summary>Sets the stub of ObjectListView.set_ShowSortIndicators(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowSortIndicatorsSetBoolean;

        /// <summary>Sets the stub of Control.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of Control.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of ListView.SizeFromClientSize(Size clientSize)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize;

        /// <summary>Sets the stub of ObjectListView.get_SmallImageSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> SmallImageSizeGet;

        /// <summary>Sets the stub of ObjectListView.get_SortGroupItemsByPrimaryColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SortGroupItemsByPrimaryColumnGet;

        /// <summary>Sets the stub of ObjectListView.set_SortGroupItemsByPrimaryColumn(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SortGroupItemsByPrimaryColumnSetBoolean;

        /// <summary>Sets the stub of ObjectListView.Sort(Int32 columnIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SortInt32;

        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> SortOLVColumn;

        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn column, SortOrder order)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> SortOLVColumnSortOrder;

        /// <summary>Sets the stub of ObjectListView.Sort(String columnName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortString;

        /// <summary>Sets the stub of ObjectListView.get_SpaceBetweenGroups()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SpaceBetweenGroupsGet;

        /// <summary>Sets the stub of ObjectListView.set_SpaceBetweenGroups(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SpaceBetweenGroupsSetInt32;

        /// <summary>Sets the stub of ObjectListView.StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;

        /// <summary>Sets the stub of ObjectListView.StartCellEdit(OLVListItem item, Int32 subItemIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> StartCellEditOLVListItemInt32;

        /// <summary>Sets the stub of VirtualObjectListView.TakeOwnershipOfObjects()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TakeOwnershipOfObjects01;

        /// <summary>Sets the stub of Control.get_Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;

        /// <summary>Sets the stub of Control.set_Text(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;

        /// <summary>Sets the stub of ObjectListView.get_TintSortColumn()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TintSortColumnGet;

        /// <summary>Sets the stub of ObjectListView.set_TintSortColumn(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TintSortColumnSetBoolean;

        /// <summary>Sets the stub of ListView.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of ObjectListView.ToggleCheckObject(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ToggleCheckObjectObject;

        /// <summary>Sets the stub of TreeListView.ToggleExpansion(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ToggleExpansionObject;

        /// <summary>Sets the stub of ObjectListView.ToggleSubItemCheckBox(Object rowObject, OLVColumn column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> ToggleSubItemCheckBoxObjectOLVColumn;

        /// <summary>Sets the stub of ObjectListView.get_TopItemIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopItemIndexGet;

        /// <summary>Sets the stub of ObjectListView.set_TopItemIndex(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopItemIndexSetInt32;

        /// <summary>Sets the stub of TreeListView.get_TreeColumnRenderer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.TreeRenderer> TreeColumnRendererGet;

        /// <summary>Sets the stub of TreeListView.set_TreeColumnRenderer(TreeListView.TreeRenderer value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer> TreeColumnRendererSetTreeListViewTreeRenderer;

        /// <summary>Sets the stub of ObjectListView.get_TriStateCheckBoxes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TriStateCheckBoxesGet;

        /// <summary>Sets the stub of ObjectListView.set_TriStateCheckBoxes(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TriStateCheckBoxesSetBoolean;

        /// <summary>Sets the stub of ObjectListView.TriggerFormatRowEvent(Int32 rowIndex, Int32 displayIndex, OLVListItem item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> TriggerFormatRowEventInt32Int32OLVListItem;

        /// <summary>Sets the stub of ObjectListView.TriggerGroupExpandCollapse(OLVGroup group)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, bool> TriggerGroupExpandCollapseOLVGroup;

        /// <summary>Sets the stub of ObjectListView.UnapplyHotItem(Int32 displayIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UnapplyHotItemInt32;

        /// <summary>Sets the stub of ObjectListView.UncheckObject(Object model)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UncheckObjectObject;

        /// <summary>Sets the stub of ObjectListView.UncheckObjects(IEnumerable models)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> UncheckObjectsIEnumerable;

        /// <summary>Sets the stub of ObjectListView.UncheckSubItem(Object rowObject, OLVColumn column)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> UncheckSubItemObjectOLVColumn;

        /// <summary>Sets the stub of ObjectListView.get_UnfocusedHighlightBackgroundColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorGet;

        /// <summary>Sets the stub of ObjectListView.get_UnfocusedHighlightBackgroundColorOrDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_UnfocusedHighlightBackgroundColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorSetColor;

        /// <summary>Sets the stub of ObjectListView.get_UnfocusedHighlightForegroundColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightForegroundColorGet;

        /// <summary>Sets the stub of ObjectListView.get_UnfocusedHighlightForegroundColorOrDefault()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightForegroundColorOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_UnfocusedHighlightForegroundColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> UnfocusedHighlightForegroundColorSetColor;

        /// <summary>Sets the stub of VirtualObjectListView.Unfreeze()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unfreeze01;

        /// <summary>Sets the stub of ObjectListView.Unsort()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unsort01;

        /// <summary>Sets the stub of ObjectListView.UpdateCellToolTipHandle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateCellToolTipHandle01;

        /// <summary>Sets the stub of ObjectListView.UpdateColumnFiltering()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateColumnFiltering01;

        /// <summary>Sets the stub of ObjectListView.UpdateFiltering()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateFiltering01;

        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(OlvListViewHitTestInfo hti)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo> UpdateHotItemOlvListViewHitTestInfo;

        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(Point pt)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> UpdateHotItemPoint;

        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(Int32 rowIndex, Int32 columnIndex, HitTestLocation hitTest, OLVListItem olvItem)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> UpdateHotRowInt32Int32HitTestLocationOLVListItem;

        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(OLVListItem olvItem)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> UpdateHotRowOLVListItem;

        /// <summary>Sets the stub of ObjectListView.UpdateNotificationSubscriptions(IEnumerable oldNotifyCollection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> UpdateNotificationSubscriptionsIEnumerable;

        /// <summary>Sets the stub of ObjectListView.UpdateObject(Object modelObject)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UpdateObjectObject;

        /// <summary>Sets the stub of ObjectListView.UpdateObjects(ICollection modelObjects)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> UpdateObjectsICollection;

        /// <summary>Sets the stub of ObjectListView.get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;

        /// <summary>Sets the stub of ObjectListView.set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;

        /// <summary>Sets the stub of VirtualObjectListView.UpdateVirtualListSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateVirtualListSize01;

        /// <summary>Sets the stub of ObjectListView.get_UseAlternatingBackColors()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseAlternatingBackColorsGet;

        /// <summary>Sets the stub of ObjectListView.set_UseAlternatingBackColors(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseAlternatingBackColorsSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_UseFilterIndicator()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseFilterIndicatorGet;

        /// <summary>Sets the stub of ObjectListView.set_UseFilterIndicator(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseFilterIndicatorSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_UseFiltering()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseFilteringGet;

        /// <summary>Sets the stub of ObjectListView.set_UseFiltering(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseFilteringSetBoolean;

        /// <summary>Sets the stub of TreeListView.get_UseWaitCursorWhenExpanding()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseWaitCursorWhenExpandingGet;

        /// <summary>Sets the stub of TreeListView.set_UseWaitCursorWhenExpanding(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseWaitCursorWhenExpandingSetBoolean;

        /// <summary>Sets the stub of VirtualObjectListView.get_VirtualListDataSource()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IVirtualListDataSource> VirtualListDataSourceGet;

        /// <summary>Sets the stub of VirtualObjectListView.set_VirtualListDataSource(IVirtualListDataSource value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IVirtualListDataSource> VirtualListDataSourceSetIVirtualListDataSource;

        /// <summary>Sets the stub of ListView.get_VirtualListSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VirtualListSizeGet;

        /// <summary>Sets the stub of ListView.set_VirtualListSize(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> VirtualListSizeSetInt32;

        /// <summary>Sets the stub of ListView.WndProc(Message& m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>Gets or sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Returns the stored flag without computing anything, so reading it has no side
            // effects on the control.
            get
            {
                // The flag is shared by every overridable member of this stub. There is one switch
                // for the whole instance, not one per member.
                return ___callBase;
            }

            // Any value is accepted and takes effect on the next call into the stub. The delegate
            // fields are left untouched, so a delegate a test has assigned stays in place.
            set
            {
                // Plain field write with no locking. Tests that change it while another thread is
                // calling into the control have no ordering guarantee.
                ___callBase = value;
            }
        }

#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubDataTreeListView.7.cs
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
            {
                // Returns the stored behaviour as is. It is null until a test assigns one, because
                // nothing here sets a default.
                get
                {
                    // The value is handed back without being wrapped or copied, so callers receive
                    // the same object reference that was stored.
                    return ___instanceBehavior;
                }

                // Null is accepted as a value, which puts the property back to its initial unset
                // state.
                set
                {
                    // Only this instance is affected. Other stubs of the same type keep their own
                    // behaviour.
                    ___instanceBehavior = value;
                }
        }

#endif
        /// <summary>
        /// Backing field for InstanceBehavior. As a reference field it starts null.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubDataTreeListView.7.cs

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
            {
                // Returns the stored observer. It is null until a test assigns one.
                get
                {
                    // The observer is handed back as the same reference that was stored, so a test
                    // can read back the recorder it attached.
                    return ___instanceObserver;
                }

                // Any observer, including null, is stored as is. Assigning a new one replaces the
                // previous observer for this instance, and the two are not chained.
                set
                {
                    // Plain field write with no locking, like the other two settings on this stub.
                    ___instanceObserver = value;
                }
        }
        
#endif

        /// <summary>
        /// Backing field for InstanceObserver. As a reference field it starts null.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
    }
}
#pragma warning restore 809
