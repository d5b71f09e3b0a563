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

#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubDataTreeListView.InitLayoutToMaximumSize.cs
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
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubDataTreeListView.InitLayoutToMaximumSize.cs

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

        /// <summary>Sets the stub of ObjectListView.AddDecoration(IDecoration decoration)</summary>
        public override void AddDecoration(global::SolviRenSoftware.IDecoration decoration)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> stubCaller = this.AddDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, decoration);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> handler = this.AddDecorationIDecoration;
            if ((handler != null))
            {
                handler(decoration);
                return;
            }
            if (this.___callBase)
            {
                base.AddDecoration(decoration);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "AddDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.AddObject(Object modelObject)</summary>
        public override void AddObject(object modelObject)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.AddObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.AddObjectObject;
            if ((handler != null))
            {
                handler(modelObject);
                return;
            }
            if (this.___callBase)
            {
                base.AddObject(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "AddObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.AddObjects(ICollection collection)</summary>
        public override void AddObjects(global::System.Collections.ICollection collection)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> stubCaller = this.AddObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> handler = this.AddObjectsICollection;
            if ((handler != null))
            {
                handler(collection);
                return;
            }
            if (this.___callBase)
            {
                base.AddObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "AddObjects");
        }

        /// <summary>Sets the stub of ObjectListView.AddOverlay(IOverlay overlay)</summary>
        public override void AddOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> stubCaller = this.AddOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> handler = this.AddOverlayIOverlay;
            if ((handler != null))
            {
                handler(overlay);
                return;
            }
            if (this.___callBase)
            {
                base.AddOverlay(overlay);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "AddOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyCellStyle(OLVListItem olvi, Int32 columnIndex, IItemStyle style)</summary>
        protected override void ApplyCellStyle(global::SolviRenSoftware.OLVListItem olvi, int columnIndex, global::SolviRenSoftware.IItemStyle style)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> stubCaller = this.ApplyCellStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, olvi, columnIndex, style);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> handler = this.ApplyCellStyleOLVListItemInt32IItemStyle;
            if ((handler != null))
            {
                handler(olvi, columnIndex, style);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyCellStyle(olvi, columnIndex, style);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ApplyCellStyle");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyExtendedStyles()</summary>
        protected override void ApplyExtendedStyles()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ApplyExtendedStyles;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ApplyExtendedStyles01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ApplyExtendedStyles();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ApplyExtendedStyles");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyRowStyle(OLVListItem olvi, IItemStyle style)</summary>
        protected override void ApplyRowStyle(global::SolviRenSoftware.OLVListItem olvi, global::SolviRenSoftware.IItemStyle style)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> stubCaller = this.ApplyRowStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, olvi, style);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> handler = this.ApplyRowStyleOLVListItemIItemStyle;
            if ((handler != null))
            {
                handler(olvi, style);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyRowStyle(olvi, style);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ApplyRowStyle");
        }

        /// <summary>Sets the stub of ObjectListView.AutoResizeColumns()</summary>
        public override void AutoResizeColumns()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.AutoResizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.AutoResizeColumns01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.AutoResizeColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "AutoResizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.AutoSizeColumns()</summary>
        public override void AutoSizeColumns()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.AutoSizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.AutoSizeColumns01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.AutoSizeColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "AutoSizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups()</summary>
        public override void BuildGroups()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.BuildGroups01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.BuildGroups();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column, SortOrder order)</summary>
        public override void BuildGroups(global::SolviRenSoftware.OLVColumn column, global::System.Windows.Forms.SortOrder order)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> stubCaller = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, column, order);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> handler = this.BuildGroupsOLVColumnSortOrder;
            if ((handler != null))
            {
                handler(column, order);
                return;
            }
            if (this.___callBase)
            {
                base.BuildGroups(column, order);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn groupByColumn, SortOrder groupByOrder, OLVColumn column, SortOrder order, OLVColumn secondaryColumn, SortOrder secondaryOrder)</summary>
        public override void BuildGroups(global::SolviRenSoftware.OLVColumn groupByColumn, global::System.Windows.Forms.SortOrder groupByOrder, global::SolviRenSoftware.OLVColumn column, global::System.Windows.Forms.SortOrder order, global::SolviRenSoftware.OLVColumn secondaryColumn, global::System.Windows.Forms.SortOrder secondaryOrder)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> stubCaller = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> handler = this.BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if ((handler != null))
            {
                handler(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            if (this.___callBase)
            {
                base.BuildGroups(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildList()</summary>
        public override void BuildList()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.BuildList;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.BuildList01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.BuildList();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "BuildList");
        }

        /// <summary>Sets the stub of VirtualObjectListView.BuildList(Boolean flag)</summary>
        public override void BuildList(bool flag)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubCaller = this.BuildList;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, flag);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.BuildListBoolean;
            if ((handler != null))
            {
                handler(flag);
                return;
            }
            if (this.___callBase)
            {
                base.BuildList(flag);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "BuildList");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateCellBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public override global::System.Drawing.Rectangle CalculateCellBounds(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> stubCaller = this.CalculateCellBounds;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> handler = this.CalculateCellBoundsOLVListItemInt32;
            if ((handler != null))
            {
                return handler(item, subItemIndex);
            }
            if (this.___callBase)
            {
                return base.CalculateCellBounds(item, subItemIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Rectangle>(this, "CalculateCellBounds");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateCellTextBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public override global::System.Drawing.Rectangle CalculateCellTextBounds(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> stubCaller = this.CalculateCellTextBounds;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> handler = this.CalculateCellTextBoundsOLVListItemInt32;
            if ((handler != null))
            {
                return handler(item, subItemIndex);
            }
            if (this.___callBase)
            {
                return base.CalculateCellTextBounds(item, subItemIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Drawing.Rectangle>(this, "CalculateCellTextBounds");
        }

        /// <summary>Sets the stub of TreeListView.CalculateDistinctAncestors(IList toCheck)</summary>
        protected override global::System.Collections.IEnumerable CalculateDistinctAncestors(global::System.Collections.IList toCheck)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, global::System.Collections.IEnumerable> stubCaller = this.CalculateDistinctAncestors;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, toCheck);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, global::System.Collections.IEnumerable> handler = this.CalculateDistinctAncestorsIList;
            if ((handler != null))
            {
                return handler(toCheck);
            }
            if (this.___callBase)
            {
                return base.CalculateDistinctAncestors(toCheck);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Collections.IEnumerable>(this, "CalculateDistinctAncestors");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateOwnerDrawnHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        protected override void CalculateOwnerDrawnHitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> stubCaller = this.CalculateOwnerDrawnHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, hti, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> handler = this.CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32;
            if ((handler != null))
            {
                handler(hti, x, y);
                return;
            }
            if (this.___callBase)
            {
                base.CalculateOwnerDrawnHitTest(hti, x, y);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CalculateOwnerDrawnHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateReasonableTileSize()</summary>
        public override void CalculateReasonableTileSize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.CalculateReasonableTileSize;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.CalculateReasonableTileSize01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.CalculateReasonableTileSize();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CalculateReasonableTileSize");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateStandardHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        protected override void CalculateStandardHitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> stubCaller = this.CalculateStandardHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, hti, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> handler = this.CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32;
            if ((handler != null))
            {
                handler(hti, x, y);
                return;
            }
            if (this.___callBase)
            {
                base.CalculateStandardHitTest(hti, x, y);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CalculateStandardHitTest");
        }

        /// <summary>Sets the stub of TreeListView.CanExpand(Object model)</summary>
        public override bool CanExpand(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> stubCaller = this.CanExpand;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.CanExpandObject;
            if ((handler != null))
            {
                return handler(model);
            }
            if (this.___callBase)
            {
                return base.CanExpand(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "CanExpand");
        }

        /// <summary>Sets the stub of ObjectListView.CancelCellEdit()</summary>
        public override void CancelCellEdit()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.CancelCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.CancelCellEdit01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.CancelCellEdit();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CancelCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.CellEditor_Validating(Object model, CancelEventArgs cancelEventArgs)</summary>
        protected override void CellEditor_Validating(object model, global::System.ComponentModel.CancelEventArgs cancelEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CancelEventArgs> stubCaller = this.CellEditor_Validating;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, cancelEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CancelEventArgs> handler = this.CellEditor_ValidatingObjectCancelEventArgs;
            if ((handler != null))
            {
                handler(model, cancelEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.CellEditor_Validating(model, cancelEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CellEditor_Validating");
        }

        /// <summary>Sets the stub of ObjectListView.ChangeToFilteredColumns(View view)</summary>
        public override void ChangeToFilteredColumns(global::System.Windows.Forms.View view)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.View> stubCaller = this.ChangeToFilteredColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, view);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.View> handler = this.ChangeToFilteredColumnsView;
            if ((handler != null))
            {
                handler(view);
                return;
            }
            if (this.___callBase)
            {
                base.ChangeToFilteredColumns(view);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ChangeToFilteredColumns");
        }

        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateObject(Object model)</summary>
        public override void CheckIndeterminateObject(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.CheckIndeterminateObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.CheckIndeterminateObjectObject;
            if ((handler != null))
            {
                handler(model);
                return;
            }
            if (this.___callBase)
            {
                base.CheckIndeterminateObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CheckIndeterminateObject");
        }

        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void CheckIndeterminateSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> stubCaller = this.CheckIndeterminateSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> handler = this.CheckIndeterminateSubItemObjectOLVColumn;
            if ((handler != null))
            {
                handler(model, olvColumn);
                return;
            }
            if (this.___callBase)
            {
                base.CheckIndeterminateSubItem(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CheckIndeterminateSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.CheckObject(Object model)</summary>
        public override void CheckObject(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.CheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.CheckObjectObject;
            if ((handler != null))
            {
                handler(model);
                return;
            }
            if (this.___callBase)
            {
                base.CheckObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CheckObject");
        }

        /// <summary>Sets the stub of ObjectListView.CheckObjects(IEnumerable enumerable)</summary>
        public override void CheckObjects(global::System.Collections.IEnumerable enumerable)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> stubCaller = this.CheckObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> handler = this.CheckObjectsIEnumerable;
            if ((handler != null))
            {
                handler(enumerable);
                return;
            }
            if (this.___callBase)
            {
                base.CheckObjects(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CheckObjects");
        }

        /// <summary>Sets the stub of ObjectListView.CheckSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void CheckSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> stubCaller = this.CheckSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> handler = this.CheckSubItemObjectOLVColumn;
            if ((handler != null))
            {
                handler(model, olvColumn);
                return;
            }
            if (this.___callBase)
            {
                base.CheckSubItem(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CheckSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.CleanupCellEdit(Boolean flag, Boolean flag2)</summary>
        protected override void CleanupCellEdit(bool flag, bool flag2)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> stubCaller = this.CleanupCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, flag, flag2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> handler = this.CleanupCellEditBooleanBoolean;
            if ((handler != null))
            {
                handler(flag, flag2);
                return;
            }
            if (this.___callBase)
            {
                base.CleanupCellEdit(flag, flag2);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CleanupCellEdit");
        }

        /// <summary>Sets the stub of VirtualObjectListView.ClearCachedInfo()</summary>
        public override void ClearCachedInfo()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ClearCachedInfo;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ClearCachedInfo01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ClearCachedInfo();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ClearCachedInfo");
        }

        /// <summary>Sets the stub of ObjectListView.ClearHotItem()</summary>
        public override void ClearHotItem()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ClearHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ClearHotItem01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ClearHotItem();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ClearHotItem");
        }

        /// <summary>Sets the stub of TreeListView.ClearObjects()</summary>
        public override void ClearObjects()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ClearObjects;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ClearObjects01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ClearObjects();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ClearObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ClearPersistentCheckState()</summary>
        protected override void ClearPersistentCheckState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ClearPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ClearPersistentCheckState01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ClearPersistentCheckState();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ClearPersistentCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.ClearUrlVisited()</summary>
        public override void ClearUrlVisited()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ClearUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ClearUrlVisited01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ClearUrlVisited();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ClearUrlVisited");
        }

        /// <summary>Sets the stub of TreeListView.CollapseAll()</summary>
        public override void CollapseAll()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.CollapseAll;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.CollapseAll01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.CollapseAll();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CollapseAll");
        }

        /// <summary>Sets the stub of TreeListView.Collapse(Object model)</summary>
        public override void Collapse(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.Collapse;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.CollapseObject;
            if ((handler != null))
            {
                handler(model);
                return;
            }
            if (this.___callBase)
            {
                base.Collapse(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Collapse");
        }

        /// <summary>Sets the stub of ObjectListView.CollectGroupingParameters(OLVColumn olvColumn, SortOrder sortOrder, OLVColumn olvColumn2, SortOrder sortOrder2, OLVColumn olvColumn3, SortOrder sortOrder3)</summary>
        protected override global::SolviRenSoftware.GroupingParameters CollectGroupingParameters(global::SolviRenSoftware.OLVColumn olvColumn, global::System.Windows.Forms.SortOrder sortOrder, global::SolviRenSoftware.OLVColumn olvColumn2, global::System.Windows.Forms.SortOrder sortOrder2, global::SolviRenSoftware.OLVColumn olvColumn3, global::System.Windows.Forms.SortOrder sortOrder3)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> stubCaller = this.CollectGroupingParameters;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> handler = this.CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if ((handler != null))
            {
                return handler(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            if (this.___callBase)
            {
                return base.CollectGroupingParameters(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.GroupingParameters>(this, "CollectGroupingParameters");
        }

        /// <summary>Sets the stub of ObjectListView.ConfigureControl()</summary>
        protected override void ConfigureControl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ConfigureControl;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ConfigureControl01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ConfigureControl();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ConfigureControl");
        }

        /// <summary>Sets the stub of ObjectListView.CopyObjectsToClipboard(IList list)</summary>
        public override void CopyObjectsToClipboard(global::System.Collections.IList list)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> stubCaller = this.CopyObjectsToClipboard;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> handler = this.CopyObjectsToClipboardIList;
            if ((handler != null))
            {
                handler(list);
                return;
            }
            if (this.___callBase)
            {
                base.CopyObjectsToClipboard(list);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CopyObjectsToClipboard");
        }

        /// <summary>Sets the stub of ObjectListView.CopySelectionToClipboard()</summary>
        public override void CopySelectionToClipboard()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.CopySelectionToClipboard;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.CopySelectionToClipboard01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.CopySelectionToClipboard();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CopySelectionToClipboard");
        }

        /// <summary>Sets the stub of ObjectListView.CorrectSubItemColors(ListViewItem olvi)</summary>
        protected override void CorrectSubItemColors(global::System.Windows.Forms.ListViewItem olvi)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItem> stubCaller = this.CorrectSubItemColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, olvi);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItem> handler = this.CorrectSubItemColorsListViewItem;
            if ((handler != null))
            {
                handler(olvi);
                return;
            }
            if (this.___callBase)
            {
                base.CorrectSubItemColors(olvi);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CorrectSubItemColors");
        }

        /// <summary>Sets the stub of ObjectListView.CreateCellToolTip()</summary>
        protected override void CreateCellToolTip()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.CreateCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.CreateCellToolTip01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.CreateCellToolTip();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CreateCellToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.CreateColumnFilter()</summary>
        public override global::SolviRenSoftware.IModelFilter CreateColumnFilter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> stubCaller = this.CreateColumnFilter;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> handler = this.CreateColumnFilter01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.CreateColumnFilter();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.IModelFilter>(this, "CreateColumnFilter");
        }

        /// <summary>Sets the stub of VirtualObjectListView.CreateGroups(IEnumerable`1 enumerable)</summary>
        protected override void CreateGroups(global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup> enumerable)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> stubCaller = this.CreateGroups;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> handler = this.CreateGroupsIEnumerableOfOLVGroup;
            if ((handler != null))
            {
                handler(enumerable);
                return;
            }
            if (this.___callBase)
            {
                base.CreateGroups(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "CreateGroups");
        }

        /// <summary>Sets the stub of ObjectListView.DeselectAll()</summary>
        public override void DeselectAll()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.DeselectAll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.DeselectAll01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.DeselectAll();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "DeselectAll");
        }

        /// <summary>Sets the stub of TreeListView.DiscardAllState()</summary>
        public override void DiscardAllState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.DiscardAllState;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.DiscardAllState01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.DiscardAllState();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "DiscardAllState");
        }

        /// <summary>Sets the stub of ObjectListView.DoUnfreeze()</summary>
        protected override void DoUnfreeze()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.DoUnfreeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.DoUnfreeze01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.DoUnfreeze();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "DoUnfreeze");
        }

        /// <summary>Sets the stub of ObjectListView.DrawAllDecorations(Graphics g, List`1 itemsThatWereRedrawn)</summary>
        protected override void DrawAllDecorations(global::System.Drawing.Graphics g, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem> itemsThatWereRedrawn)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> stubCaller = this.DrawAllDecorations;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, g, itemsThatWereRedrawn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> handler = this.DrawAllDecorationsGraphicsListOfOLVListItem;
            if ((handler != null))
            {
                handler(g, itemsThatWereRedrawn);
                return;
            }
            if (this.___callBase)
            {
                base.DrawAllDecorations(g, itemsThatWereRedrawn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "DrawAllDecorations");
        }

        /// <summary>Sets the stub of ObjectListView.EditModel(Object rowModel)</summary>
        public override void EditModel(object rowModel)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.EditModel;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, rowModel);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.EditModelObject;
            if ((handler != null))
            {
                handler(rowModel);
                return;
            }
            if (this.___callBase)
            {
                base.EditModel(rowModel);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "EditModel");
        }

        /// <summary>Sets the stub of ObjectListView.EditSubItem(OLVListItem item, Int32 subItemIndex)</summary>
        public override void EditSubItem(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> stubCaller = this.EditSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> handler = this.EditSubItemOLVListItemInt32;
            if ((handler != null))
            {
                handler(item, subItemIndex);
                return;
            }
            if (this.___callBase)
            {
                base.EditSubItem(item, subItemIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "EditSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.EnableCustomSelectionColors()</summary>
        public override void EnableCustomSelectionColors()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.EnableCustomSelectionColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.EnableCustomSelectionColors01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.EnableCustomSelectionColors();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "EnableCustomSelectionColors");
        }

        /// <summary>Sets the stub of ObjectListView.EnsureGroupVisible(ListViewGroup lvg)</summary>
        public override void EnsureGroupVisible(global::System.Windows.Forms.ListViewGroup lvg)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewGroup> stubCaller = this.EnsureGroupVisible;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, lvg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewGroup> handler = this.EnsureGroupVisibleListViewGroup;
            if ((handler != null))
            {
                handler(lvg);
                return;
            }
            if (this.___callBase)
            {
                base.EnsureGroupVisible(lvg);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "EnsureGroupVisible");
        }

        /// <summary>Sets the stub of ObjectListView.EnsureModelVisible(Object modelObject)</summary>
        public override void EnsureModelVisible(object modelObject)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.EnsureModelVisible;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.EnsureModelVisibleObject;
            if ((handler != null))
            {
                handler(modelObject);
                return;
            }
            if (this.___callBase)
            {
                base.EnsureModelVisible(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "EnsureModelVisible");
        }

        /// <summary>Sets the stub of VirtualObjectListView.EnsureNthGroupVisible(Int32 groupIndex)</summary>
        public override void EnsureNthGroupVisible(int groupIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stubCaller = this.EnsureNthGroupVisible;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, groupIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.EnsureNthGroupVisibleInt32;
            if ((handler != null))
            {
                handler(groupIndex);
                return;
            }
            if (this.___callBase)
            {
                base.EnsureNthGroupVisible(groupIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "EnsureNthGroupVisible");
        }

        /// <summary>Sets the stub of TreeListView.EnsureTreeRendererPresent(TreeRenderer renderer)</summary>
        protected override void EnsureTreeRendererPresent(global::SolviRenSoftware.TreeListView.TreeRenderer renderer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer> stubCaller = this.EnsureTreeRendererPresent;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, renderer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.TreeRenderer> handler = this.EnsureTreeRendererPresentTreeListViewTreeRenderer;
            if ((handler != null))
            {
                handler(renderer);
                return;
            }
            if (this.___callBase)
            {
                base.EnsureTreeRendererPresent(renderer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "EnsureTreeRendererPresent");
        }

        /// <summary>Sets the stub of TreeListView.ExpandAll()</summary>
        public override void ExpandAll()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ExpandAll;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ExpandAll01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ExpandAll();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ExpandAll");
        }

        /// <summary>Sets the stub of TreeListView.Expand(Object model)</summary>
        public override void Expand(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.Expand;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.ExpandObject;
            if ((handler != null))
            {
                handler(model);
                return;
            }
            if (this.___callBase)
            {
                base.Expand(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Expand");
        }

        /// <summary>Sets the stub of ObjectListView.FillInValues(OLVListItem lvi, Object rowObject)</summary>
        protected override void FillInValues(global::SolviRenSoftware.OLVListItem lvi, object rowObject)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, object> stubCaller = this.FillInValues;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, lvi, rowObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, object> handler = this.FillInValuesOLVListItemObject;
            if ((handler != null))
            {
                handler(lvi, rowObject);
                return;
            }
            if (this.___callBase)
            {
                base.FillInValues(lvi, rowObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "FillInValues");
        }

        /// <summary>Sets the stub of ObjectListView.FilterObjects(IEnumerable originalObjects, IModelFilter aModelFilter, IListFilter aListFilter)</summary>
        protected override global::System.Collections.IEnumerable FilterObjects(global::System.Collections.IEnumerable originalObjects, global::SolviRenSoftware.IModelFilter aModelFilter, global::SolviRenSoftware.IListFilter aListFilter)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> stubCaller = this.FilterObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, originalObjects, aModelFilter, aListFilter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> handler = this.FilterObjectsIEnumerableIModelFilterIListFilter;
            if ((handler != null))
            {
                return handler(originalObjects, aModelFilter, aListFilter);
            }
            if (this.___callBase)
            {
                return base.FilterObjects(originalObjects, aModelFilter, aListFilter);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Collections.IEnumerable>(this, "FilterObjects");
        }

        /// <summary>Sets the stub of VirtualObjectListView.FindMatchInRange(String text, Int32 value, Int32 value2, OLVColumn olvColumn)</summary>
        protected override int FindMatchInRange(string text, int value, int value2, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> stubCaller = this.FindMatchInRange;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, text, value, value2, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> handler = this.FindMatchInRangeStringInt32Int32OLVColumn;
            if ((handler != null))
            {
                return handler(text, value, value2, olvColumn);
            }
            if (this.___callBase)
            {
                return base.FindMatchInRange(text, value, value2, olvColumn);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, int>(this, "FindMatchInRange");
        }

        /// <summary>Sets the stub of ObjectListView.FindMatchingRow(String text, Int32 start, SearchDirectionHint direction)</summary>
        public override int FindMatchingRow(string text, int start, global::System.Windows.Forms.SearchDirectionHint direction)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> stubCaller = this.FindMatchingRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, text, start, direction);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> handler = this.FindMatchingRowStringInt32SearchDirectionHint;
            if ((handler != null))
            {
                return handler(text, start, direction);
            }
            if (this.___callBase)
            {
                return base.FindMatchingRow(text, start, direction);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, int>(this, "FindMatchingRow");
        }

        /// <summary>Sets the stub of ObjectListView.FinishCellEdit()</summary>
        public override void FinishCellEdit()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.FinishCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.FinishCellEdit01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.FinishCellEdit();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "FinishCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.FinishCellEdit(Boolean expectingCellEdit)</summary>
        public override void FinishCellEdit(bool expectingCellEdit)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubCaller = this.FinishCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, expectingCellEdit);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.FinishCellEditBoolean;
            if ((handler != null))
            {
                handler(expectingCellEdit);
                return;
            }
            if (this.___callBase)
            {
                base.FinishCellEdit(expectingCellEdit);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "FinishCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.ForceSubItemImagesExStyle()</summary>
        protected override void ForceSubItemImagesExStyle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ForceSubItemImagesExStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ForceSubItemImagesExStyle01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ForceSubItemImagesExStyle();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ForceSubItemImagesExStyle");
        }

        /// <summary>Sets the stub of ObjectListView.Freeze()</summary>
        public override void Freeze()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.Freeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Freeze01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.Freeze();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Freeze");
        }

        /// <summary>Sets the stub of ObjectListView.GetActualImageIndex(Object imageSelector)</summary>
        protected override int GetActualImageIndex(object imageSelector)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> stubCaller = this.GetActualImageIndex;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, imageSelector);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> handler = this.GetActualImageIndexObject;
            if ((handler != null))
            {
                return handler(imageSelector);
            }
            if (this.___callBase)
            {
                return base.GetActualImageIndex(imageSelector);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, int>(this, "GetActualImageIndex");
        }

        /// <summary>Sets the stub of TreeListView.GetAncestors(Object model)</summary>
        protected override global::System.Collections.IEnumerable GetAncestors(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IEnumerable> stubCaller = this.GetAncestors;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IEnumerable> handler = this.GetAncestorsObject;
            if ((handler != null))
            {
                return handler(model);
            }
            if (this.___callBase)
            {
                return base.GetAncestors(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Collections.IEnumerable>(this, "GetAncestors");
        }

        /// <summary>Sets the stub of ObjectListView.GetCellEditor(OLVListItem item, Int32 subItemIndex)</summary>
        protected override global::System.Windows.Forms.Control GetCellEditor(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> stubCaller = this.GetCellEditor;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> handler = this.GetCellEditorOLVListItemInt32;
            if ((handler != null))
            {
                return handler(item, subItemIndex);
            }
            if (this.___callBase)
            {
                return base.GetCellEditor(item, subItemIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.Control>(this, "GetCellEditor");
        }

        /// <summary>Sets the stub of ObjectListView.GetCellToolTip(Int32 columnIndex, Int32 rowIndex)</summary>
        public override string GetCellToolTip(int columnIndex, int rowIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> stubCaller = this.GetCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, columnIndex, rowIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> handler = this.GetCellToolTipInt32Int32;
            if ((handler != null))
            {
                return handler(columnIndex, rowIndex);
            }
            if (this.___callBase)
            {
                return base.GetCellToolTip(columnIndex, rowIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, string>(this, "GetCellToolTip");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetCheckState(Object model)</summary>
        protected override global::System.Nullable<global::System.Windows.Forms.CheckState> GetCheckState(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Nullable<global::System.Windows.Forms.CheckState>> stubCaller = this.GetCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Nullable<global::System.Windows.Forms.CheckState>> handler = this.GetCheckStateObject;
            if ((handler != null))
            {
                return handler(model);
            }
            if (this.___callBase)
            {
                return base.GetCheckState(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Nullable<global::System.Windows.Forms.CheckState>>(this, "GetCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.GetCheckedObject()</summary>
        public override object GetCheckedObject()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stubCaller = this.GetCheckedObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.GetCheckedObject01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetCheckedObject();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, object>(this, "GetCheckedObject");
        }

        /// <summary>Sets the stub of ObjectListView.GetCheckedObjects()</summary>
        public override global::System.Collections.ArrayList GetCheckedObjects()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> stubCaller = this.GetCheckedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> handler = this.GetCheckedObjects01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetCheckedObjects();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Collections.ArrayList>(this, "GetCheckedObjects");
        }

        /// <summary>Sets the stub of TreeListView.GetChildren(Object model)</summary>
        public override global::System.Collections.IEnumerable GetChildren(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IEnumerable> stubCaller = this.GetChildren;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Collections.IEnumerable> handler = this.GetChildrenObject;
            if ((handler != null))
            {
                return handler(model);
            }
            if (this.___callBase)
            {
                return base.GetChildren(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Collections.IEnumerable>(this, "GetChildren");
        }

        /// <summary>Sets the stub of ObjectListView.GetColumn(Int32 index)</summary>
        public override global::SolviRenSoftware.OLVColumn GetColumn(int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVColumn> stubCaller = this.GetColumn;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVColumn> handler = this.GetColumnInt32;
            if ((handler != null))
            {
                return handler(index);
            }
            if (this.___callBase)
            {
                return base.GetColumn(index);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVColumn>(this, "GetColumn");
        }

        /// <summary>Sets the stub of ObjectListView.GetColumn(String name)</summary>
        public override global::SolviRenSoftware.OLVColumn GetColumn(string name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::SolviRenSoftware.OLVColumn> stubCaller = this.GetColumn;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::SolviRenSoftware.OLVColumn> handler = this.GetColumnString;
            if ((handler != null))
            {
                return handler(name);
            }
            if (this.___callBase)
            {
                return base.GetColumn(name);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVColumn>(this, "GetColumn");
        }

        /// <summary>Sets the stub of ObjectListView.GetControlValue(Control control)</summary>
        protected override object GetControlValue(global::System.Windows.Forms.Control control)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, object> stubCaller = this.GetControlValue;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, object> handler = this.GetControlValueControl;
            if ((handler != null))
            {
                return handler(control);
            }
            if (this.___callBase)
            {
                return base.GetControlValue(control);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, object>(this, "GetControlValue");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetDisplayOrderOfItemIndex(Int32 value)</summary>
        public override int GetDisplayOrderOfItemIndex(int value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> stubCaller = this.GetDisplayOrderOfItemIndex;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> handler = this.GetDisplayOrderOfItemIndexInt32;
            if ((handler != null))
            {
                return handler(value);
            }
            if (this.___callBase)
            {
                return base.GetDisplayOrderOfItemIndex(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, int>(this, "GetDisplayOrderOfItemIndex");
        }

        /// <summary>Sets the stub of ObjectListView.GetFilteredColumns(View view)</summary>
        public override global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> GetFilteredColumns(global::System.Windows.Forms.View view)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.View, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> stubCaller = this.GetFilteredColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, view);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.View, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> handler = this.GetFilteredColumnsView;
            if ((handler != null))
            {
                return handler(view);
            }
            if (this.___callBase)
            {
                return base.GetFilteredColumns(view);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, "GetFilteredColumns");
        }

        /// <summary>Sets the stub of ObjectListView.GetHeaderToolTip(Int32 value)</summary>
        public override string GetHeaderToolTip(int value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> stubCaller = this.GetHeaderToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> handler = this.GetHeaderToolTipInt32;
            if ((handler != null))
            {
                return handler(value);
            }
            if (this.___callBase)
            {
                return base.GetHeaderToolTip(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, string>(this, "GetHeaderToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.GetItemAt(Int32 value, Int32 value2, out OLVColumn olvColumn)</summary>
        public override global::SolviRenSoftware.OLVListItem GetItemAt(int value, int value2, out global::SolviRenSoftware.OLVColumn olvColumn)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListItem> stubCaller = this.GetItemAt;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, value, value2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListItem> handler = this.GetItemAtInt32Int32OLVColumnOut;
            if ((handler != null))
            {
                return handler(value, value2, out olvColumn);
            }
            if (this.___callBase)
            {
                return base.GetItemAt(value, value2, out olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            olvColumn = default(global::SolviRenSoftware.OLVColumn);
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::SolviRenSoftware.OLVColumn>(this, "GetItemAt.olvColumn", ref olvColumn);
            return behavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVListItem>(this, "GetItemAt");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetItemCount()</summary>
        public override int GetItemCount()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stubCaller = this.GetItemCount;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> handler = this.GetItemCount01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetItemCount();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, int>(this, "GetItemCount");
        }

        /// <summary>Sets the stub of ObjectListView.GetItem(Int32 value)</summary>
        public override global::SolviRenSoftware.OLVListItem GetItem(int value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> stubCaller = this.GetItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> handler = this.GetItemInt32;
            if ((handler != null))
            {
                return handler(value);
            }
            if (this.___callBase)
            {
                return base.GetItem(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVListItem>(this, "GetItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetLastItemInDisplayOrder()</summary>
        public override global::SolviRenSoftware.OLVListItem GetLastItemInDisplayOrder()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> stubCaller = this.GetLastItemInDisplayOrder;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> handler = this.GetLastItemInDisplayOrder01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetLastItemInDisplayOrder();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVListItem>(this, "GetLastItemInDisplayOrder");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetModelObject(Int32 value)</summary>
        public override object GetModelObject(int value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> stubCaller = this.GetModelObject;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> handler = this.GetModelObjectInt32;
            if ((handler != null))
            {
                return handler(value);
            }
            if (this.___callBase)
            {
                return base.GetModelObject(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, object>(this, "GetModelObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetNextItem(OLVListItem olvListItem)</summary>
        public override global::SolviRenSoftware.OLVListItem GetNextItem(global::SolviRenSoftware.OLVListItem olvListItem)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> stubCaller = this.GetNextItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> handler = this.GetNextItemOLVListItem;
            if ((handler != null))
            {
                return handler(olvListItem);
            }
            if (this.___callBase)
            {
                return base.GetNextItem(olvListItem);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVListItem>(this, "GetNextItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetNthItemInDisplayOrder(Int32 value)</summary>
        public override global::SolviRenSoftware.OLVListItem GetNthItemInDisplayOrder(int value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> stubCaller = this.GetNthItemInDisplayOrder;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> handler = this.GetNthItemInDisplayOrderInt32;
            if ((handler != null))
            {
                return handler(value);
            }
            if (this.___callBase)
            {
                return base.GetNthItemInDisplayOrder(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVListItem>(this, "GetNthItemInDisplayOrder");
        }

        /// <summary>Sets the stub of TreeListView.GetParent(Object model)</summary>
        public override object GetParent(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> stubCaller = this.GetParent;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> handler = this.GetParentObject;
            if ((handler != null))
            {
                return handler(model);
            }
            if (this.___callBase)
            {
                return base.GetParent(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, object>(this, "GetParent");
        }

        /// <summary>Sets the stub of ObjectListView.GetPersistentCheckState(Object model)</summary>
        protected override global::System.Windows.Forms.CheckState GetPersistentCheckState(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState> stubCaller = this.GetPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState> handler = this.GetPersistentCheckStateObject;
            if ((handler != null))
            {
                return handler(model);
            }
            if (this.___callBase)
            {
                return base.GetPersistentCheckState(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.CheckState>(this, "GetPersistentCheckState");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetPreviousItem(OLVListItem olvListItem)</summary>
        public override global::SolviRenSoftware.OLVListItem GetPreviousItem(global::SolviRenSoftware.OLVListItem olvListItem)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> stubCaller = this.GetPreviousItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> handler = this.GetPreviousItemOLVListItem;
            if ((handler != null))
            {
                return handler(olvListItem);
            }
            if (this.___callBase)
            {
                return base.GetPreviousItem(olvListItem);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVListItem>(this, "GetPreviousItem");
        }

        /// <summary>Sets the stub of ObjectListView.GetSelectedObject()</summary>
        public override object GetSelectedObject()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> stubCaller = this.GetSelectedObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.GetSelectedObject01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetSelectedObject();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, object>(this, "GetSelectedObject");
        }

        /// <summary>Sets the stub of ObjectListView.GetSelectedObjects()</summary>
        public override global::System.Collections.ArrayList GetSelectedObjects()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> stubCaller = this.GetSelectedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> handler = this.GetSelectedObjects01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetSelectedObjects();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Collections.ArrayList>(this, "GetSelectedObjects");
        }

        /// <summary>Sets the stub of ObjectListView.GetSubItem(Int32 value, Int32 value2)</summary>
        public override global::SolviRenSoftware.OLVListSubItem GetSubItem(int value, int value2)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OLVListSubItem> stubCaller = this.GetSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, value, value2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OLVListSubItem> handler = this.GetSubItemInt32Int32;
            if ((handler != null))
            {
                return handler(value, value2);
            }
            if (this.___callBase)
            {
                return base.GetSubItem(value, value2);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVListSubItem>(this, "GetSubItem");
        }

        /// <summary>Sets the stub of TreeListView.HandleApplicationIdle(Object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdle(object model, global::System.EventArgs eventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> stubCaller = this.HandleApplicationIdle;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, model, eventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> handler = this.HandleApplicationIdleObjectEventArgs;
            if ((handler != null))
            {
                handler(model, eventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.HandleApplicationIdle(model, eventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandleApplicationIdle");
        }

        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdleResizeColumns(Object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdleResizeColumns(object model, global::System.EventArgs eventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> stubCaller = this.HandleApplicationIdleResizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, eventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> handler = this.HandleApplicationIdleResizeColumnsObjectEventArgs;
            if ((handler != null))
            {
                handler(model, eventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.HandleApplicationIdleResizeColumns(model, eventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandleApplicationIdleResizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.HandleBeginScroll(ref Message message)</summary>
        protected override bool HandleBeginScroll(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleBeginScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleBeginScrollMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleBeginScroll(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleBeginScroll.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleBeginScroll");
        }

        /// <summary>Sets the stub of VirtualObjectListView.HandleCacheVirtualItems(Object sender, CacheVirtualItemsEventArgs e)</summary>
        protected override void HandleCacheVirtualItems(object sender, global::System.Windows.Forms.CacheVirtualItemsEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs> stubCaller = this.HandleCacheVirtualItems;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, sender, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs> handler = this.HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs;
            if ((handler != null))
            {
                handler(sender, e);
                return;
            }
            if (this.___callBase)
            {
                base.HandleCacheVirtualItems(sender, e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandleCacheVirtualItems");
        }

        /// <summary>Sets the stub of ObjectListView.HandleCellToolTipShowing(Object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleCellToolTipShowing(object model, global::SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> stubCaller = this.HandleCellToolTipShowing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, toolTipShowingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> handler = this.HandleCellToolTipShowingObjectToolTipShowingEventArgs;
            if ((handler != null))
            {
                handler(model, toolTipShowingEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.HandleCellToolTipShowing(model, toolTipShowingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandleCellToolTipShowing");
        }

        /// <summary>Sets the stub of ObjectListView.HandleChar(ref Message message)</summary>
        protected override bool HandleChar(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleChar;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleCharMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleChar(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleChar.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleChar");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnClick(Object model, ColumnClickEventArgs columnClickEventArgs)</summary>
        protected override void HandleColumnClick(object model, global::System.Windows.Forms.ColumnClickEventArgs columnClickEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnClickEventArgs> stubCaller = this.HandleColumnClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, columnClickEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnClickEventArgs> handler = this.HandleColumnClickObjectColumnClickEventArgs;
            if ((handler != null))
            {
                handler(model, columnClickEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.HandleColumnClick(model, columnClickEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandleColumnClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanged(Object model, ColumnWidthChangedEventArgs columnWidthChangedEventArgs)</summary>
        protected override void HandleColumnWidthChanged(object model, global::System.Windows.Forms.ColumnWidthChangedEventArgs columnWidthChangedEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> stubCaller = this.HandleColumnWidthChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, columnWidthChangedEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> handler = this.HandleColumnWidthChangedObjectColumnWidthChangedEventArgs;
            if ((handler != null))
            {
                handler(model, columnWidthChangedEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.HandleColumnWidthChanged(model, columnWidthChangedEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandleColumnWidthChanged");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanging(Object model, ColumnWidthChangingEventArgs columnWidthChangingEventArgs)</summary>
        protected override void HandleColumnWidthChanging(object model, global::System.Windows.Forms.ColumnWidthChangingEventArgs columnWidthChangingEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> stubCaller = this.HandleColumnWidthChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, columnWidthChangingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> handler = this.HandleColumnWidthChangingObjectColumnWidthChangingEventArgs;
            if ((handler != null))
            {
                handler(model, columnWidthChangingEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.HandleColumnWidthChanging(model, columnWidthChangingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandleColumnWidthChanging");
        }

        /// <summary>Sets the stub of ObjectListView.HandleContextMenu(ref Message message)</summary>
        protected override bool HandleContextMenu(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleContextMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleContextMenuMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleContextMenu(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleContextMenu.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleContextMenu");
        }

        /// <summary>Sets the stub of ObjectListView.HandleCustomDraw(ref Message message)</summary>
        protected override bool HandleCustomDraw(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleCustomDraw;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleCustomDrawMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleCustomDraw(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleCustomDraw.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleCustomDraw");
        }

        /// <summary>Sets the stub of ObjectListView.HandleDestroy(ref Message message)</summary>
        protected override bool HandleDestroy(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleDestroy;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleDestroyMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleDestroy(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleDestroy.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleDestroy");
        }

        /// <summary>Sets the stub of ObjectListView.HandleEndScroll(ref Message message)</summary>
        protected override bool HandleEndScroll(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleEndScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleEndScrollMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleEndScroll(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleEndScroll.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleEndScroll");
        }

        /// <summary>Sets the stub of ObjectListView.HandleFindItem(ref Message message)</summary>
        protected override bool HandleFindItem(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleFindItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleFindItemMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleFindItem(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleFindItem.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleFindItem");
        }

        /// <summary>Sets the stub of ObjectListView.HandleGroupInfo(ref Message message)</summary>
        protected override bool HandleGroupInfo(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleGroupInfo;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleGroupInfoMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleGroupInfo(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleGroupInfo.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleGroupInfo");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick()</summary>
        protected override bool HandleHeaderRightClick()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubCaller = this.HandleHeaderRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.HandleHeaderRightClick01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.HandleHeaderRightClick();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "HandleHeaderRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick(Int32 value)</summary>
        protected override bool HandleHeaderRightClick(int value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> stubCaller = this.HandleHeaderRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handler = this.HandleHeaderRightClickInt32;
            if ((handler != null))
            {
                return handler(value);
            }
            if (this.___callBase)
            {
                return base.HandleHeaderRightClick(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "HandleHeaderRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderToolTipShowing(Object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleHeaderToolTipShowing(object model, global::SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> stubCaller = this.HandleHeaderToolTipShowing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, toolTipShowingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> handler = this.HandleHeaderToolTipShowingObjectToolTipShowingEventArgs;
            if ((handler != null))
            {
                handler(model, toolTipShowingEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.HandleHeaderToolTipShowing(model, toolTipShowingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandleHeaderToolTipShowing");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHitTest(ref Message message)</summary>
        protected override bool HandleHitTest(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleHitTestMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleHitTest(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleHitTest.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.HandleKeyDown(ref Message message)</summary>
        protected override bool HandleKeyDown(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleKeyDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleKeyDownMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleKeyDown(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleKeyDown.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleKeyDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleLButtonDoubleClick(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleLButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleLButtonDoubleClickMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleLButtonDoubleClick(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleLButtonDoubleClick.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleLButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonDown(ref Message message)</summary>
        protected override bool HandleLButtonDown(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleLButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleLButtonDownMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleLButtonDown(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleLButtonDown.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleLButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonUp(ref Message message)</summary>
        protected override bool HandleLButtonUp(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleLButtonUp;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleLButtonUpMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleLButtonUp(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleLButtonUp.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleLButtonUp");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLayout(Object model, LayoutEventArgs layoutEventArgs)</summary>
        protected override void HandleLayout(object model, global::System.Windows.Forms.LayoutEventArgs layoutEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.LayoutEventArgs> stubCaller = this.HandleLayout;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, layoutEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.LayoutEventArgs> handler = this.HandleLayoutObjectLayoutEventArgs;
            if ((handler != null))
            {
                handler(model, layoutEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.HandleLayout(model, layoutEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandleLayout");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLinkClick(ref Message message)</summary>
        protected override bool HandleLinkClick(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleLinkClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleLinkClickMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleLinkClick(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleLinkClick.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleLinkClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleMouseMove(ref Message message)</summary>
        protected override bool HandleMouseMove(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleMouseMove;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleMouseMoveMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleMouseMove(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleMouseMove.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleMouseMove");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePaint(ref Message message)</summary>
        protected override bool HandlePaint(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandlePaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandlePaintMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandlePaint(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandlePaint.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandlePaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePostPaint()</summary>
        protected override void HandlePostPaint()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.HandlePostPaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.HandlePostPaint01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.HandlePostPaint();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandlePostPaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePrePaint()</summary>
        protected override void HandlePrePaint()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.HandlePrePaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.HandlePrePaint01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.HandlePrePaint();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandlePrePaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandleRButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleRButtonDoubleClick(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleRButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleRButtonDoubleClickMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleRButtonDoubleClick(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleRButtonDoubleClick.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleRButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleRButtonDown(ref Message message)</summary>
        protected override bool HandleRButtonDown(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleRButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleRButtonDownMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleRButtonDown(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleRButtonDown.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleRButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleReflectNotify(ref Message message)</summary>
        protected override bool HandleReflectNotify(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleReflectNotify;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleReflectNotifyMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleReflectNotify(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleReflectNotify.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleReflectNotify");
        }

        /// <summary>Sets the stub of VirtualObjectListView.HandleRetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs e)</summary>
        protected override void HandleRetrieveVirtualItem(object sender, global::System.Windows.Forms.RetrieveVirtualItemEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs> stubCaller = this.HandleRetrieveVirtualItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, sender, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs> handler = this.HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs;
            if ((handler != null))
            {
                handler(sender, e);
                return;
            }
            if (this.___callBase)
            {
                base.HandleRetrieveVirtualItem(sender, e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandleRetrieveVirtualItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.HandleSearchForVirtualItem(Object sender, SearchForVirtualItemEventArgs e)</summary>
        protected override void HandleSearchForVirtualItem(object sender, global::System.Windows.Forms.SearchForVirtualItemEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs> stubCaller = this.HandleSearchForVirtualItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, sender, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs> handler = this.HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs;
            if ((handler != null))
            {
                handler(sender, e);
                return;
            }
            if (this.___callBase)
            {
                base.HandleSearchForVirtualItem(sender, e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HandleSearchForVirtualItem");
        }

        /// <summary>Sets the stub of ObjectListView.HandleWindowPosChanging(ref Message message)</summary>
        protected override bool HandleWindowPosChanging(ref global::System.Windows.Forms.Message message)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> stubCaller = this.HandleWindowPosChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> handler = this.HandleWindowPosChangingMessageRef;
            if ((handler != null))
            {
                return handler(ref message);
            }
            if (this.___callBase)
            {
                return base.HandleWindowPosChanging(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubDataTreeListView, global::System.Windows.Forms.Message>(this, "HandleWindowPosChanging.message", ref message);
            return behavior.Result<StubDataTreeListView, bool>(this, "HandleWindowPosChanging");
        }

        /// <summary>Sets the stub of ObjectListView.HasDecoration(IDecoration decoration)</summary>
        public override bool HasDecoration(global::SolviRenSoftware.IDecoration decoration)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration, bool> stubCaller = this.HasDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, decoration);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration, bool> handler = this.HasDecorationIDecoration;
            if ((handler != null))
            {
                return handler(decoration);
            }
            if (this.___callBase)
            {
                return base.HasDecoration(decoration);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "HasDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.HasOverlay(IOverlay overlay)</summary>
        public override bool HasOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay, bool> stubCaller = this.HasOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay, bool> handler = this.HasOverlayIOverlay;
            if ((handler != null))
            {
                return handler(overlay);
            }
            if (this.___callBase)
            {
                return base.HasOverlay(overlay);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "HasOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.HideOverlays()</summary>
        public override void HideOverlays()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.HideOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.HideOverlays01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.HideOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "HideOverlays");
        }

        /// <summary>Sets the stub of VirtualObjectListView.IndexOf(Object model)</summary>
        public override int IndexOf(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> stubCaller = this.IndexOf;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> handler = this.IndexOfObject;
            if ((handler != null))
            {
                return handler(model);
            }
            if (this.___callBase)
            {
                return base.IndexOf(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, int>(this, "IndexOf");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeEmptyListMsgOverlay()</summary>
        protected override void InitializeEmptyListMsgOverlay()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.InitializeEmptyListMsgOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.InitializeEmptyListMsgOverlay01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeEmptyListMsgOverlay();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "InitializeEmptyListMsgOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeStandardOverlays()</summary>
        protected override void InitializeStandardOverlays()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.InitializeStandardOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.InitializeStandardOverlays01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeStandardOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "InitializeStandardOverlays");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeStateImageList()</summary>
        protected override void InitializeStateImageList()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.InitializeStateImageList;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.InitializeStateImageList01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeStateImageList();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "InitializeStateImageList");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeSubItemCheckBoxImages()</summary>
        protected override void InitializeSubItemCheckBoxImages()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.InitializeSubItemCheckBoxImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.InitializeSubItemCheckBoxImages01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeSubItemCheckBoxImages();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "InitializeSubItemCheckBoxImages");
        }

        /// <summary>Sets the stub of ObjectListView.InsertObjects(Int32 index, ICollection modelObjects)</summary>
        public override void InsertObjects(int index, global::System.Collections.ICollection modelObjects)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> stubCaller = this.InsertObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, index, modelObjects);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> handler = this.InsertObjectsInt32ICollection;
            if ((handler != null))
            {
                handler(index, modelObjects);
                return;
            }
            if (this.___callBase)
            {
                base.InsertObjects(index, modelObjects);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "InsertObjects");
        }

        /// <summary>Sets the stub of ObjectListView.IsCheckedIndeterminate(Object modelObject)</summary>
        public override bool IsCheckedIndeterminate(object modelObject)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> stubCaller = this.IsCheckedIndeterminate;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.IsCheckedIndeterminateObject;
            if ((handler != null))
            {
                return handler(modelObject);
            }
            if (this.___callBase)
            {
                return base.IsCheckedIndeterminate(modelObject);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "IsCheckedIndeterminate");
        }

        /// <summary>Sets the stub of ObjectListView.IsChecked(Object modelObject)</summary>
        public override bool IsChecked(object modelObject)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> stubCaller = this.IsChecked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.IsCheckedObject;
            if ((handler != null))
            {
                return handler(modelObject);
            }
            if (this.___callBase)
            {
                return base.IsChecked(modelObject);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "IsChecked");
        }

        /// <summary>Sets the stub of TreeListView.IsExpanded(Object model)</summary>
        public override bool IsExpanded(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> stubCaller = this.IsExpanded;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> handler = this.IsExpandedObject;
            if ((handler != null))
            {
                return handler(model);
            }
            if (this.___callBase)
            {
                return base.IsExpanded(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "IsExpanded");
        }

        /// <summary>Sets the stub of ObjectListView.IsSubItemChecked(Object rowObject, OLVColumn column)</summary>
        public override bool IsSubItemChecked(object rowObject, global::SolviRenSoftware.OLVColumn column)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVColumn, bool> stubCaller = this.IsSubItemChecked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, rowObject, column);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVColumn, bool> handler = this.IsSubItemCheckedObjectOLVColumn;
            if ((handler != null))
            {
                return handler(rowObject, column);
            }
            if (this.___callBase)
            {
                return base.IsSubItemChecked(rowObject, column);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "IsSubItemChecked");
        }

        /// <summary>Sets the stub of ObjectListView.IsUrlVisited(String url)</summary>
        public override bool IsUrlVisited(string url)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> stubCaller = this.IsUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, url);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> handler = this.IsUrlVisitedString;
            if ((handler != null))
            {
                return handler(url);
            }
            if (this.___callBase)
            {
                return base.IsUrlVisited(url);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "IsUrlVisited");
        }

        /// <summary>Sets the stub of ObjectListView.MakeColumnCommandMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeColumnCommandMenu(global::System.Windows.Forms.ToolStripDropDown strip, int columnIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> stubCaller = this.MakeColumnCommandMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, strip, columnIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> handler = this.MakeColumnCommandMenuToolStripDropDownInt32;
            if ((handler != null))
            {
                return handler(strip, columnIndex);
            }
            if (this.___callBase)
            {
                return base.MakeColumnCommandMenu(strip, columnIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnCommandMenu");
        }

        /// <summary>Sets the stub of ObjectListView.MakeColumnSelectMenu(ToolStripDropDown strip)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeColumnSelectMenu(global::System.Windows.Forms.ToolStripDropDown strip)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> stubCaller = this.MakeColumnSelectMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, strip);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> handler = this.MakeColumnSelectMenuToolStripDropDown;
            if ((handler != null))
            {
                return handler(strip);
            }
            if (this.___callBase)
            {
                return base.MakeColumnSelectMenu(strip);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnSelectMenu");
        }

        /// <summary>Sets the stub of ObjectListView.MakeDefaultCellEditor(OLVColumn column)</summary>
        protected override global::System.Windows.Forms.Control MakeDefaultCellEditor(global::SolviRenSoftware.OLVColumn column)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.Control> stubCaller = this.MakeDefaultCellEditor;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, column);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.Control> handler = this.MakeDefaultCellEditorOLVColumn;
            if ((handler != null))
            {
                return handler(column);
            }
            if (this.___callBase)
            {
                return base.MakeDefaultCellEditor(column);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.Control>(this, "MakeDefaultCellEditor");
        }

        /// <summary>Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeFilteringMenu(global::System.Windows.Forms.ToolStripDropDown strip, int columnIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> stubCaller = this.MakeFilteringMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, strip, columnIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> handler = this.MakeFilteringMenuToolStripDropDownInt32;
            if ((handler != null))
            {
                return handler(strip, columnIndex);
            }
            if (this.___callBase)
            {
                return base.MakeFilteringMenu(strip, columnIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeFilteringMenu");
        }

        /// <summary>Sets the stub of VirtualObjectListView.MakeGroups(GroupingParameters groupingParameters)</summary>
        protected override global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup> MakeGroups(global::SolviRenSoftware.GroupingParameters groupingParameters)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> stubCaller = this.MakeGroups;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, groupingParameters);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> handler = this.MakeGroupsGroupingParameters;
            if ((handler != null))
            {
                return handler(groupingParameters);
            }
            if (this.___callBase)
            {
                return base.MakeGroups(groupingParameters);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>>(this, "MakeGroups");
        }

        /// <summary>Sets the stub of ObjectListView.MakeHeaderRightClickMenu(Int32 columnIndex)</summary>
        protected override global::System.Windows.Forms.ToolStripDropDown MakeHeaderRightClickMenu(int columnIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.ToolStripDropDown> stubCaller = this.MakeHeaderRightClickMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, columnIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.ToolStripDropDown> handler = this.MakeHeaderRightClickMenuInt32;
            if ((handler != null))
            {
                return handler(columnIndex);
            }
            if (this.___callBase)
            {
                return base.MakeHeaderRightClickMenu(columnIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeHeaderRightClickMenu");
        }

        /// <summary>Sets the stub of TreeListView.MakeListViewItem(Int32 value)</summary>
        public override global::SolviRenSoftware.OLVListItem MakeListViewItem(int value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> stubCaller = this.MakeListViewItem;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> handler = this.MakeListViewItemInt32;
            if ((handler != null))
            {
                return handler(value);
            }
            if (this.___callBase)
            {
                return base.MakeListViewItem(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVListItem>(this, "MakeListViewItem");
        }

        /// <summary>Sets the stub of ObjectListView.MakeSortIndicatorImages()</summary>
        protected override void MakeSortIndicatorImages()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.MakeSortIndicatorImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.MakeSortIndicatorImages01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.MakeSortIndicatorImages();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "MakeSortIndicatorImages");
        }

        /// <summary>Sets the stub of ObjectListView.MarkUrlVisited(String url)</summary>
        public override void MarkUrlVisited(string url)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stubCaller = this.MarkUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, url);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.MarkUrlVisitedString;
            if ((handler != null))
            {
                handler(url);
                return;
            }
            if (this.___callBase)
            {
                base.MarkUrlVisited(url);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "MarkUrlVisited");
        }

        /// <summary>Sets the stub of VirtualObjectListView.ModelToItem(Object model)</summary>
        public override global::SolviRenSoftware.OLVListItem ModelToItem(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVListItem> stubCaller = this.ModelToItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVListItem> handler = this.ModelToItemObject;
            if ((handler != null))
            {
                return handler(model);
            }
            if (this.___callBase)
            {
                return base.ModelToItem(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OLVListItem>(this, "ModelToItem");
        }

        /// <summary>Sets the stub of ObjectListView.MoveObjects(Int32 index, ICollection modelObjects)</summary>
        public override void MoveObjects(int index, global::System.Collections.ICollection modelObjects)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> stubCaller = this.MoveObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, index, modelObjects);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> handler = this.MoveObjectsInt32ICollection;
            if ((handler != null))
            {
                handler(index, modelObjects);
                return;
            }
            if (this.___callBase)
            {
                base.MoveObjects(index, modelObjects);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "MoveObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ObjectsToHtml(IList objectsToConvert)</summary>
        public override string ObjectsToHtml(global::System.Collections.IList objectsToConvert)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, string> stubCaller = this.ObjectsToHtml;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, objectsToConvert);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, string> handler = this.ObjectsToHtmlIList;
            if ((handler != null))
            {
                return handler(objectsToConvert);
            }
            if (this.___callBase)
            {
                return base.ObjectsToHtml(objectsToConvert);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, string>(this, "ObjectsToHtml");
        }

        /// <summary>Sets the stub of ObjectListView.OlvHitTest(Int32 x, Int32 y)</summary>
        public override global::SolviRenSoftware.OlvListViewHitTestInfo OlvHitTest(int x, int y)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> stubCaller = this.OlvHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> handler = this.OlvHitTestInt32Int32;
            if ((handler != null))
            {
                return handler(x, y);
            }
            if (this.___callBase)
            {
                return base.OlvHitTest(x, y);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::SolviRenSoftware.OlvListViewHitTestInfo>(this, "OlvHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAboutToCreateGroups(global::SolviRenSoftware.CreateGroupsEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> stubCaller = this.OnAboutToCreateGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> handler = this.OnAboutToCreateGroupsCreateGroupsEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAboutToCreateGroups(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnAboutToCreateGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAfterCreatingGroups(global::SolviRenSoftware.CreateGroupsEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> stubCaller = this.OnAfterCreatingGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> handler = this.OnAfterCreatingGroupsCreateGroupsEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAfterCreatingGroups(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnAfterCreatingGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterSearching(AfterSearchingEventArgs e)</summary>
        protected override void OnAfterSearching(global::SolviRenSoftware.AfterSearchingEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSearchingEventArgs> stubCaller = this.OnAfterSearching;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSearchingEventArgs> handler = this.OnAfterSearchingAfterSearchingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAfterSearching(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnAfterSearching");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterSorting(AfterSortingEventArgs e)</summary>
        protected override void OnAfterSorting(global::SolviRenSoftware.AfterSortingEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSortingEventArgs> stubCaller = this.OnAfterSorting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSortingEventArgs> handler = this.OnAfterSortingAfterSortingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAfterSorting(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnAfterSorting");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnBeforeCreatingGroups(global::SolviRenSoftware.CreateGroupsEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> stubCaller = this.OnBeforeCreatingGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> handler = this.OnBeforeCreatingGroupsCreateGroupsEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeCreatingGroups(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnBeforeCreatingGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs e)</summary>
        protected override void OnBeforeSearching(global::SolviRenSoftware.BeforeSearchingEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSearchingEventArgs> stubCaller = this.OnBeforeSearching;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSearchingEventArgs> handler = this.OnBeforeSearchingBeforeSearchingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeSearching(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnBeforeSearching");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeSorting(BeforeSortingEventArgs e)</summary>
        protected override void OnBeforeSorting(global::SolviRenSoftware.BeforeSortingEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSortingEventArgs> stubCaller = this.OnBeforeSorting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSortingEventArgs> handler = this.OnBeforeSortingBeforeSortingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnBeforeSorting(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnBeforeSorting");
        }

        /// <summary>Sets the stub of ObjectListView.OnCanDrop(OlvDropEventArgs args)</summary>
        protected override void OnCanDrop(global::SolviRenSoftware.OlvDropEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> stubCaller = this.OnCanDrop;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> handler = this.OnCanDropOlvDropEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnCanDrop(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCanDrop");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellClick(CellClickEventArgs args)</summary>
        protected override void OnCellClick(global::SolviRenSoftware.CellClickEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> stubCaller = this.OnCellClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> handler = this.OnCellClickCellClickEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnCellClick(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCellClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditFinishing(CellEditEventArgs e)</summary>
        protected override void OnCellEditFinishing(global::SolviRenSoftware.CellEditEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> stubCaller = this.OnCellEditFinishing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> handler = this.OnCellEditFinishingCellEditEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCellEditFinishing(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCellEditFinishing");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditStarting(CellEditEventArgs e)</summary>
        protected override void OnCellEditStarting(global::SolviRenSoftware.CellEditEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> stubCaller = this.OnCellEditStarting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> handler = this.OnCellEditStartingCellEditEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCellEditStarting(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCellEditStarting");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditorValidating(CellEditEventArgs e)</summary>
        protected override void OnCellEditorValidating(global::SolviRenSoftware.CellEditEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> stubCaller = this.OnCellEditorValidating;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> handler = this.OnCellEditorValidatingCellEditEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCellEditorValidating(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCellEditorValidating");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellOver(CellOverEventArgs args)</summary>
        protected override void OnCellOver(global::SolviRenSoftware.CellOverEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> stubCaller = this.OnCellOver;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> handler = this.OnCellOverCellOverEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnCellOver(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCellOver");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellRightClick(CellRightClickEventArgs args)</summary>
        protected override void OnCellRightClick(global::SolviRenSoftware.CellRightClickEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> stubCaller = this.OnCellRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> handler = this.OnCellRightClickCellRightClickEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnCellRightClick(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCellRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnCellToolTip(global::SolviRenSoftware.ToolTipShowingEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> stubCaller = this.OnCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> handler = this.OnCellToolTipToolTipShowingEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnCellToolTip(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCellToolTip");
        }

        /// <summary>Sets the stub of TreeListView.OnCollapsed(TreeBranchCollapsedEventArgs e)</summary>
        protected override void OnCollapsed(global::SolviRenSoftware.TreeBranchCollapsedEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsedEventArgs> stubCaller = this.OnCollapsed;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsedEventArgs> handler = this.OnCollapsedTreeBranchCollapsedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCollapsed(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCollapsed");
        }

        /// <summary>Sets the stub of TreeListView.OnCollapsing(TreeBranchCollapsingEventArgs e)</summary>
        protected override void OnCollapsing(global::SolviRenSoftware.TreeBranchCollapsingEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsingEventArgs> stubCaller = this.OnCollapsing;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsingEventArgs> handler = this.OnCollapsingTreeBranchCollapsingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnCollapsing(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnCollapsing");
        }

        /// <summary>Sets the stub of ObjectListView.OnColumnRightClick(ColumnClickEventArgs e)</summary>
        protected override void OnColumnRightClick(global::System.Windows.Forms.ColumnClickEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> stubCaller = this.OnColumnRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> handler = this.OnColumnRightClickColumnClickEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnColumnRightClick(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnColumnRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnControlCreated()</summary>
        protected override void OnControlCreated()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.OnControlCreated;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.OnControlCreated01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.OnControlCreated();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnControlCreated");
        }

        /// <summary>Sets the stub of ObjectListView.OnDropped(OlvDropEventArgs args)</summary>
        protected override void OnDropped(global::SolviRenSoftware.OlvDropEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> stubCaller = this.OnDropped;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> handler = this.OnDroppedOlvDropEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnDropped(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnDropped");
        }

        /// <summary>Sets the stub of TreeListView.OnExpanded(TreeBranchExpandedEventArgs e)</summary>
        protected override void OnExpanded(global::SolviRenSoftware.TreeBranchExpandedEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandedEventArgs> stubCaller = this.OnExpanded;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandedEventArgs> handler = this.OnExpandedTreeBranchExpandedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnExpanded(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnExpanded");
        }

        /// <summary>Sets the stub of TreeListView.OnExpanding(TreeBranchExpandingEventArgs e)</summary>
        protected override void OnExpanding(global::SolviRenSoftware.TreeBranchExpandingEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandingEventArgs> stubCaller = this.OnExpanding;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandingEventArgs> handler = this.OnExpandingTreeBranchExpandingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnExpanding(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnExpanding");
        }

        /// <summary>Sets the stub of ObjectListView.OnFilter(FilterEventArgs e)</summary>
        protected override void OnFilter(global::SolviRenSoftware.FilterEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> stubCaller = this.OnFilter;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> handler = this.OnFilterFilterEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnFilter(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnFilter");
        }

        /// <summary>Sets the stub of ObjectListView.OnFormatCell(FormatCellEventArgs args)</summary>
        protected override void OnFormatCell(global::SolviRenSoftware.FormatCellEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> stubCaller = this.OnFormatCell;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> handler = this.OnFormatCellFormatCellEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnFormatCell(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnFormatCell");
        }

        /// <summary>Sets the stub of ObjectListView.OnFormatRow(FormatRowEventArgs args)</summary>
        protected override void OnFormatRow(global::SolviRenSoftware.FormatRowEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> stubCaller = this.OnFormatRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> handler = this.OnFormatRowFormatRowEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnFormatRow(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnFormatRow");
        }

        /// <summary>Sets the stub of ObjectListView.OnFreezing(FreezeEventArgs args)</summary>
        protected override void OnFreezing(global::SolviRenSoftware.FreezeEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> stubCaller = this.OnFreezing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> handler = this.OnFreezingFreezeEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnFreezing(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnFreezing");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs args)</summary>
        protected override void OnGroupExpandingCollapsing(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> stubCaller = this.OnGroupExpandingCollapsing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> handler = this.OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnGroupExpandingCollapsing(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnGroupExpandingCollapsing");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupStateChanged(GroupStateChangedEventArgs args)</summary>
        protected override void OnGroupStateChanged(global::SolviRenSoftware.GroupStateChangedEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs> stubCaller = this.OnGroupStateChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs> handler = this.OnGroupStateChangedGroupStateChangedEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnGroupStateChanged(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnGroupStateChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupTaskClicked(GroupTaskClickedEventArgs e)</summary>
        protected override void OnGroupTaskClicked(global::SolviRenSoftware.GroupTaskClickedEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> stubCaller = this.OnGroupTaskClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> handler = this.OnGroupTaskClickedGroupTaskClickedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnGroupTaskClicked(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnGroupTaskClicked");
        }

        /// <summary>Sets the stub of ObjectListView.OnHeaderToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnHeaderToolTip(global::SolviRenSoftware.ToolTipShowingEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> stubCaller = this.OnHeaderToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> handler = this.OnHeaderToolTipToolTipShowingEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.OnHeaderToolTip(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnHeaderToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.OnHotItemChanged(HotItemChangedEventArgs e)</summary>
        protected override void OnHotItemChanged(global::SolviRenSoftware.HotItemChangedEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs> stubCaller = this.OnHotItemChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs> handler = this.OnHotItemChangedHotItemChangedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnHotItemChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnHotItemChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnHyperlinkClicked(HyperlinkClickedEventArgs e)</summary>
        protected override void OnHyperlinkClicked(global::SolviRenSoftware.HyperlinkClickedEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> stubCaller = this.OnHyperlinkClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> handler = this.OnHyperlinkClickedHyperlinkClickedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnHyperlinkClicked(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnHyperlinkClicked");
        }

        /// <summary>Sets the stub of ObjectListView.OnIsHyperlink(IsHyperlinkEventArgs e)</summary>
        protected override void OnIsHyperlink(global::SolviRenSoftware.IsHyperlinkEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IsHyperlinkEventArgs> stubCaller = this.OnIsHyperlink;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IsHyperlinkEventArgs> handler = this.OnIsHyperlinkIsHyperlinkEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnIsHyperlink(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnIsHyperlink");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsAdding(ItemsAddingEventArgs e)</summary>
        protected override void OnItemsAdding(global::SolviRenSoftware.ItemsAddingEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs> stubCaller = this.OnItemsAdding;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs> handler = this.OnItemsAddingItemsAddingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemsAdding(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnItemsAdding");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsChanged(ItemsChangedEventArgs e)</summary>
        protected override void OnItemsChanged(global::SolviRenSoftware.ItemsChangedEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs> stubCaller = this.OnItemsChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs> handler = this.OnItemsChangedItemsChangedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemsChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnItemsChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsChanging(ItemsChangingEventArgs e)</summary>
        protected override void OnItemsChanging(global::SolviRenSoftware.ItemsChangingEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangingEventArgs> stubCaller = this.OnItemsChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangingEventArgs> handler = this.OnItemsChangingItemsChangingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemsChanging(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnItemsChanging");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsRemoving(ItemsRemovingEventArgs e)</summary>
        protected override void OnItemsRemoving(global::SolviRenSoftware.ItemsRemovingEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsRemovingEventArgs> stubCaller = this.OnItemsRemoving;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsRemovingEventArgs> handler = this.OnItemsRemovingItemsRemovingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemsRemoving(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnItemsRemoving");
        }

        /// <summary>Sets the stub of ObjectListView.OnModelCanDrop(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelCanDrop(global::SolviRenSoftware.ModelDropEventArgs modelDropEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> stubCaller = this.OnModelCanDrop;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, modelDropEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> handler = this.OnModelCanDropModelDropEventArgs;
            if ((handler != null))
            {
                handler(modelDropEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.OnModelCanDrop(modelDropEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnModelCanDrop");
        }

        /// <summary>Sets the stub of ObjectListView.OnModelDropped(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelDropped(global::SolviRenSoftware.ModelDropEventArgs modelDropEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> stubCaller = this.OnModelDropped;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, modelDropEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> handler = this.OnModelDroppedModelDropEventArgs;
            if ((handler != null))
            {
                handler(modelDropEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.OnModelDropped(modelDropEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnModelDropped");
        }

        /// <summary>Sets the stub of ObjectListView.OnRightMouseUp(MouseEventArgs mouseEventArgs)</summary>
        protected override void OnRightMouseUp(global::System.Windows.Forms.MouseEventArgs mouseEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> stubCaller = this.OnRightMouseUp;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, mouseEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> handler = this.OnRightMouseUpMouseEventArgs;
            if ((handler != null))
            {
                handler(mouseEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.OnRightMouseUp(mouseEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnRightMouseUp");
        }

        /// <summary>Sets the stub of ObjectListView.OnScroll(ScrollEventArgs scrollEventArgs)</summary>
        protected override void OnScroll(global::System.Windows.Forms.ScrollEventArgs scrollEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs> stubCaller = this.OnScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, scrollEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs> handler = this.OnScrollScrollEventArgs;
            if ((handler != null))
            {
                handler(scrollEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.OnScroll(scrollEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnScroll");
        }

        /// <summary>Sets the stub of ObjectListView.OnSelectionChanged(EventArgs eventArgs)</summary>
        protected override void OnSelectionChanged(global::System.EventArgs eventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> stubCaller = this.OnSelectionChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, eventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = this.OnSelectionChangedEventArgs;
            if ((handler != null))
            {
                handler(eventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.OnSelectionChanged(eventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnSelectionChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnSubItemChecking(SubItemCheckingEventArgs subItemCheckingEventArgs)</summary>
        protected override void OnSubItemChecking(global::SolviRenSoftware.SubItemCheckingEventArgs subItemCheckingEventArgs)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SubItemCheckingEventArgs> stubCaller = this.OnSubItemChecking;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, subItemCheckingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SubItemCheckingEventArgs> handler = this.OnSubItemCheckingSubItemCheckingEventArgs;
            if ((handler != null))
            {
                handler(subItemCheckingEventArgs);
                return;
            }
            if (this.___callBase)
            {
                base.OnSubItemChecking(subItemCheckingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "OnSubItemChecking");
        }

        /// <summary>Sets the stub of ObjectListView.PauseAnimations(Boolean isPause)</summary>
        public override void PauseAnimations(bool isPause)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubCaller = this.PauseAnimations;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, isPause);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.PauseAnimationsBoolean;
            if ((handler != null))
            {
                handler(isPause);
                return;
            }
            if (this.___callBase)
            {
                base.PauseAnimations(isPause);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "PauseAnimations");
        }

        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing()</summary>
        public override bool PossibleFinishCellEditing()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stubCaller = this.PossibleFinishCellEditing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.PossibleFinishCellEditing01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.PossibleFinishCellEditing();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "PossibleFinishCellEditing");
        }

        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing(Boolean expectingCellEdit)</summary>
        public override bool PossibleFinishCellEditing(bool expectingCellEdit)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> stubCaller = this.PossibleFinishCellEditing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, expectingCellEdit);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> handler = this.PossibleFinishCellEditingBoolean;
            if ((handler != null))
            {
                return handler(expectingCellEdit);
            }
            if (this.___callBase)
            {
                return base.PossibleFinishCellEditing(expectingCellEdit);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "PossibleFinishCellEditing");
        }

        /// <summary>Sets the stub of ObjectListView.PostProcessOneRow(Int32 rowIndex, Int32 displayIndex, OLVListItem olvi)</summary>
        protected override void PostProcessOneRow(int rowIndex, int displayIndex, global::SolviRenSoftware.OLVListItem olvi)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> stubCaller = this.PostProcessOneRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, rowIndex, displayIndex, olvi);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> handler = this.PostProcessOneRowInt32Int32OLVListItem;
            if ((handler != null))
            {
                handler(rowIndex, displayIndex, olvi);
                return;
            }
            if (this.___callBase)
            {
                base.PostProcessOneRow(rowIndex, displayIndex, olvi);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "PostProcessOneRow");
        }

        /// <summary>Sets the stub of VirtualObjectListView.PostProcessRows()</summary>
        protected override void PostProcessRows()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.PostProcessRows;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.PostProcessRows01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.PostProcessRows();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "PostProcessRows");
        }

        /// <summary>Sets the stub of ObjectListView.PrepareAlternateBackColors()</summary>
        protected override void PrepareAlternateBackColors()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.PrepareAlternateBackColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.PrepareAlternateBackColors01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.PrepareAlternateBackColors();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "PrepareAlternateBackColors");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessHyperlinkClicked(CellClickEventArgs e)</summary>
        protected override void ProcessHyperlinkClicked(global::SolviRenSoftware.CellClickEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> stubCaller = this.ProcessHyperlinkClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> handler = this.ProcessHyperlinkClickedCellClickEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.ProcessHyperlinkClicked(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ProcessHyperlinkClicked");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDoubleClick(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> stubCaller = this.ProcessLButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, hti);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> handler = this.ProcessLButtonDoubleClickOlvListViewHitTestInfo;
            if ((handler != null))
            {
                return handler(hti);
            }
            if (this.___callBase)
            {
                return base.ProcessLButtonDoubleClick(hti);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "ProcessLButtonDoubleClick");
        }

        /// <summary>Sets the stub of TreeListView.ProcessLButtonDown(OlvListViewHitTestInfo olvListViewHitTestInfo)</summary>
        protected override bool ProcessLButtonDown(global::SolviRenSoftware.OlvListViewHitTestInfo olvListViewHitTestInfo)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> stubCaller = this.ProcessLButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, olvListViewHitTestInfo);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> handler = this.ProcessLButtonDownOlvListViewHitTestInfo;
            if ((handler != null))
            {
                return handler(olvListViewHitTestInfo);
            }
            if (this.___callBase)
            {
                return base.ProcessLButtonDown(olvListViewHitTestInfo);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "ProcessLButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDoubleClick(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> stubCaller = this.ProcessRButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, hti);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> handler = this.ProcessRButtonDoubleClickOlvListViewHitTestInfo;
            if ((handler != null))
            {
                return handler(hti);
            }
            if (this.___callBase)
            {
                return base.ProcessRButtonDoubleClick(hti);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "ProcessRButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDown(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> stubCaller = this.ProcessRButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, hti);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> handler = this.ProcessRButtonDownOlvListViewHitTestInfo;
            if ((handler != null))
            {
                return handler(hti);
            }
            if (this.___callBase)
            {
                return base.ProcessRButtonDown(hti);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "ProcessRButtonDown");
        }

        /// <summary>Sets the stub of VirtualObjectListView.PutCheckState(Object model, CheckState checkState)</summary>
        protected override global::System.Windows.Forms.CheckState PutCheckState(object model, global::System.Windows.Forms.CheckState checkState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> stubCaller = this.PutCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, model, checkState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> handler = this.PutCheckStateObjectCheckState;
            if ((handler != null))
            {
                return handler(model, checkState);
            }
            if (this.___callBase)
            {
                return base.PutCheckState(model, checkState);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.CheckState>(this, "PutCheckState");
        }

        /// <summary>Sets the stub of TreeListView.RebuildAll(Boolean preserveState)</summary>
        public override void RebuildAll(bool preserveState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stubCaller = this.RebuildAll;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, preserveState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.RebuildAllBoolean;
            if ((handler != null))
            {
                handler(preserveState);
                return;
            }
            if (this.___callBase)
            {
                base.RebuildAll(preserveState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RebuildAll");
        }

        /// <summary>Sets the stub of TreeListView.RebuildAll(IList selected, IEnumerable expanded, IList checkedObjects)</summary>
        protected override void RebuildAll(global::System.Collections.IList selected, global::System.Collections.IEnumerable expanded, global::System.Collections.IList checkedObjects)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList, global::System.Collections.IEnumerable, global::System.Collections.IList> stubCaller = this.RebuildAll;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, selected, expanded, checkedObjects);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList, global::System.Collections.IEnumerable, global::System.Collections.IList> handler = this.RebuildAllIListIEnumerableIList;
            if ((handler != null))
            {
                handler(selected, expanded, checkedObjects);
                return;
            }
            if (this.___callBase)
            {
                base.RebuildAll(selected, expanded, checkedObjects);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RebuildAll");
        }

        /// <summary>Sets the stub of ObjectListView.RebuildColumns()</summary>
        public override void RebuildColumns()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.RebuildColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.RebuildColumns01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.RebuildColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RebuildColumns");
        }

        /// <summary>Sets the stub of TreeListView.RecalculateHierarchicalCheckBoxGraph(IList toCheck)</summary>
        protected override void RecalculateHierarchicalCheckBoxGraph(global::System.Collections.IList toCheck)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> stubCaller = this.RecalculateHierarchicalCheckBoxGraph;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, toCheck);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> handler = this.RecalculateHierarchicalCheckBoxGraphIList;
            if ((handler != null))
            {
                handler(toCheck);
                return;
            }
            if (this.___callBase)
            {
                base.RecalculateHierarchicalCheckBoxGraph(toCheck);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RecalculateHierarchicalCheckBoxGraph");
        }

        /// <summary>Sets the stub of TreeListView.RecalculateSingleHierarchicalCheckBox(Object modelObject)</summary>
        protected override void RecalculateSingleHierarchicalCheckBox(object modelObject)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.RecalculateSingleHierarchicalCheckBox;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.RecalculateSingleHierarchicalCheckBoxObject;
            if ((handler != null))
            {
                handler(modelObject);
                return;
            }
            if (this.___callBase)
            {
                base.RecalculateSingleHierarchicalCheckBox(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RecalculateSingleHierarchicalCheckBox");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshHotItem()</summary>
        public override void RefreshHotItem()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.RefreshHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.RefreshHotItem01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.RefreshHotItem();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RefreshHotItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.RefreshItem(OLVListItem olvListItem)</summary>
        public override void RefreshItem(global::SolviRenSoftware.OLVListItem olvListItem)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> stubCaller = this.RefreshItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> handler = this.RefreshItemOLVListItem;
            if ((handler != null))
            {
                handler(olvListItem);
                return;
            }
            if (this.___callBase)
            {
                base.RefreshItem(olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RefreshItem");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshObject(Object modelObject)</summary>
        public override void RefreshObject(object modelObject)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.RefreshObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.RefreshObjectObject;
            if ((handler != null))
            {
                handler(modelObject);
                return;
            }
            if (this.___callBase)
            {
                base.RefreshObject(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RefreshObject");
        }

        /// <summary>Sets the stub of TreeListView.RefreshObjects(IList list)</summary>
        public override void RefreshObjects(global::System.Collections.IList list)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> stubCaller = this.RefreshObjects;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> handler = this.RefreshObjectsIList;
            if ((handler != null))
            {
                handler(list);
                return;
            }
            if (this.___callBase)
            {
                base.RefreshObjects(list);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RefreshObjects");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshOverlay(IOverlay overlay)</summary>
        public override void RefreshOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> stubCaller = this.RefreshOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> handler = this.RefreshOverlayIOverlay;
            if ((handler != null))
            {
                handler(overlay);
                return;
            }
            if (this.___callBase)
            {
                base.RefreshOverlay(overlay);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RefreshOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshOverlays()</summary>
        public override void RefreshOverlays()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.RefreshOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.RefreshOverlays01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.RefreshOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RefreshOverlays");
        }

        /// <summary>Sets the stub of VirtualObjectListView.RefreshSelectedObjects()</summary>
        public override void RefreshSelectedObjects()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.RefreshSelectedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.RefreshSelectedObjects01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.RefreshSelectedObjects();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RefreshSelectedObjects");
        }

        /// <summary>Sets the stub of TreeListView.RegenerateTree()</summary>
        protected override void RegenerateTree()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.RegenerateTree;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.RegenerateTree01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.RegenerateTree();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RegenerateTree");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveDecoration(IDecoration decoration)</summary>
        public override void RemoveDecoration(global::SolviRenSoftware.IDecoration decoration)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> stubCaller = this.RemoveDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, decoration);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> handler = this.RemoveDecorationIDecoration;
            if ((handler != null))
            {
                handler(decoration);
                return;
            }
            if (this.___callBase)
            {
                base.RemoveDecoration(decoration);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RemoveDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveObject(Object modelObject)</summary>
        public override void RemoveObject(object modelObject)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.RemoveObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.RemoveObjectObject;
            if ((handler != null))
            {
                handler(modelObject);
                return;
            }
            if (this.___callBase)
            {
                base.RemoveObject(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RemoveObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.RemoveObjects(ICollection collection)</summary>
        public override void RemoveObjects(global::System.Collections.ICollection collection)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> stubCaller = this.RemoveObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> handler = this.RemoveObjectsICollection;
            if ((handler != null))
            {
                handler(collection);
                return;
            }
            if (this.___callBase)
            {
                base.RemoveObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RemoveObjects");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveOverlay(IOverlay overlay)</summary>
        public override void RemoveOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> stubCaller = this.RemoveOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> handler = this.RemoveOverlayIOverlay;
            if ((handler != null))
            {
                handler(overlay);
                return;
            }
            if (this.___callBase)
            {
                base.RemoveOverlay(overlay);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "RemoveOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.Reset()</summary>
        public override void Reset()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.Reset;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Reset01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.Reset();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Reset");
        }

        /// <summary>Sets the stub of ObjectListView.ResetColumnFiltering()</summary>
        public override void ResetColumnFiltering()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ResetColumnFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ResetColumnFiltering01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ResetColumnFiltering();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ResetColumnFiltering");
        }

        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns()</summary>
        protected override void ResizeFreeSpaceFillingColumns()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ResizeFreeSpaceFillingColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ResizeFreeSpaceFillingColumns01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ResizeFreeSpaceFillingColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ResizeFreeSpaceFillingColumns");
        }

        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns(Int32 freeSpace)</summary>
        protected override void ResizeFreeSpaceFillingColumns(int freeSpace)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stubCaller = this.ResizeFreeSpaceFillingColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, freeSpace);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.ResizeFreeSpaceFillingColumnsInt32;
            if ((handler != null))
            {
                handler(freeSpace);
                return;
            }
            if (this.___callBase)
            {
                base.ResizeFreeSpaceFillingColumns(freeSpace);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ResizeFreeSpaceFillingColumns");
        }

        /// <summary>Sets the stub of ObjectListView.RestoreState(Byte[] state)</summary>
        public override bool RestoreState(byte[] state)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> stubCaller = this.RestoreState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, state);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> handler = this.RestoreStateByteArray;
            if ((handler != null))
            {
                return handler(state);
            }
            if (this.___callBase)
            {
                return base.RestoreState(state);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "RestoreState");
        }

        /// <summary>Sets the stub of TreeListView.Reveal(Object modelToReveal, Boolean selectAfterReveal)</summary>
        public override void Reveal(object modelToReveal, bool selectAfterReveal)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> stubCaller = this.Reveal;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, modelToReveal, selectAfterReveal);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> handler = this.RevealObjectBoolean;
            if ((handler != null))
            {
                handler(modelToReveal, selectAfterReveal);
                return;
            }
            if (this.___callBase)
            {
                base.Reveal(modelToReveal, selectAfterReveal);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Reveal");
        }

        /// <summary>Sets the stub of ObjectListView.SaveState()</summary>
        public override byte[] SaveState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> stubCaller = this.SaveState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> handler = this.SaveState01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.SaveState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, byte[]>(this, "SaveState");
        }

        /// <summary>Sets the stub of ObjectListView.SelectAll()</summary>
        public override void SelectAll()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.SelectAll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.SelectAll01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.SelectAll();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SelectAll");
        }

        /// <summary>Sets the stub of ObjectListView.SelectObject(Object model)</summary>
        public override void SelectObject(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.SelectObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.SelectObjectObject;
            if ((handler != null))
            {
                handler(model);
                return;
            }
            if (this.___callBase)
            {
                base.SelectObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SelectObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.SelectObject(Object model, Boolean flag)</summary>
        public override void SelectObject(object model, bool flag)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> stubCaller = this.SelectObject;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, model, flag);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> handler = this.SelectObjectObjectBoolean;
            if ((handler != null))
            {
                handler(model, flag);
                return;
            }
            if (this.___callBase)
            {
                base.SelectObject(model, flag);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SelectObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.SelectObjects(IList list)</summary>
        public override void SelectObjects(global::System.Collections.IList list)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> stubCaller = this.SelectObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> handler = this.SelectObjectsIList;
            if ((handler != null))
            {
                handler(list);
                return;
            }
            if (this.___callBase)
            {
                base.SelectObjects(list);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SelectObjects");
        }

        /// <summary>Sets the stub of ObjectListView.SetAllSubItemImages()</summary>
        protected override void SetAllSubItemImages()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.SetAllSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.SetAllSubItemImages01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.SetAllSubItemImages();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetAllSubItemImages");
        }

        /// <summary>Sets the stub of ObjectListView.SetControlValue(Control control, Object value, String stringValue)</summary>
        protected override void SetControlValue(global::System.Windows.Forms.Control control, object value, string stringValue)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, object, string> stubCaller = this.SetControlValue;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, control, value, stringValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, object, string> handler = this.SetControlValueControlObjectString;
            if ((handler != null))
            {
                handler(control, value, stringValue);
                return;
            }
            if (this.___callBase)
            {
                base.SetControlValue(control, value, stringValue);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetControlValue");
        }

        /// <summary>Sets the stub of TreeListView.SetObjectCheckedness(Object model, CheckState checkState)</summary>
        protected override bool SetObjectCheckedness(object model, global::System.Windows.Forms.CheckState checkState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool> stubCaller = this.SetObjectCheckedness;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, model, checkState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool> handler = this.SetObjectCheckednessObjectCheckState;
            if ((handler != null))
            {
                return handler(model, checkState);
            }
            if (this.___callBase)
            {
                return base.SetObjectCheckedness(model, checkState);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "SetObjectCheckedness");
        }

        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection)</summary>
        public override void SetObjects(global::System.Collections.IEnumerable collection)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> stubCaller = this.SetObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> handler = this.SetObjectsIEnumerable;
            if ((handler != null))
            {
                handler(collection);
                return;
            }
            if (this.___callBase)
            {
                base.SetObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetObjects");
        }

        /// <summary>Sets the stub of VirtualObjectListView.SetObjects(IEnumerable enumerable, Boolean flag)</summary>
        public override void SetObjects(global::System.Collections.IEnumerable enumerable, bool flag)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, bool> stubCaller = this.SetObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, enumerable, flag);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, bool> handler = this.SetObjectsIEnumerableBoolean;
            if ((handler != null))
            {
                handler(enumerable, flag);
                return;
            }
            if (this.___callBase)
            {
                base.SetObjects(enumerable, flag);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetObjects");
        }

        /// <summary>Sets the stub of ObjectListView.SetPersistentCheckState(Object model, CheckState state)</summary>
        protected override global::System.Windows.Forms.CheckState SetPersistentCheckState(object model, global::System.Windows.Forms.CheckState state)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> stubCaller = this.SetPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, state);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> handler = this.SetPersistentCheckStateObjectCheckState;
            if ((handler != null))
            {
                return handler(model, state);
            }
            if (this.___callBase)
            {
                return base.SetPersistentCheckState(model, state);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, global::System.Windows.Forms.CheckState>(this, "SetPersistentCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImage(Int32 rowIndex, Int32 subItemIndex, OLVListSubItem subItem, Boolean shouldClearImages)</summary>
        public override void SetSubItemImage(int rowIndex, int subItemIndex, global::SolviRenSoftware.OLVListSubItem subItem, bool shouldClearImages)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> stubCaller = this.SetSubItemImage;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, rowIndex, subItemIndex, subItem, shouldClearImages);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> handler = this.SetSubItemImageInt32Int32OLVListSubItemBoolean;
            if ((handler != null))
            {
                handler(rowIndex, subItemIndex, subItem, shouldClearImages);
                return;
            }
            if (this.___callBase)
            {
                base.SetSubItemImage(rowIndex, subItemIndex, subItem, shouldClearImages);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetSubItemImage");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item)</summary>
        protected override void SetSubItemImages(int rowIndex, global::SolviRenSoftware.OLVListItem item)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> stubCaller = this.SetSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, rowIndex, item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> handler = this.SetSubItemImagesInt32OLVListItem;
            if ((handler != null))
            {
                handler(rowIndex, item);
                return;
            }
            if (this.___callBase)
            {
                base.SetSubItemImages(rowIndex, item);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetSubItemImages");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item, Boolean shouldClearImages)</summary>
        protected override void SetSubItemImages(int rowIndex, global::SolviRenSoftware.OLVListItem item, bool shouldClearImages)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool> stubCaller = this.SetSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, rowIndex, item, shouldClearImages);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool> handler = this.SetSubItemImagesInt32OLVListItemBoolean;
            if ((handler != null))
            {
                handler(rowIndex, item, shouldClearImages);
                return;
            }
            if (this.___callBase)
            {
                base.SetSubItemImages(rowIndex, item, shouldClearImages);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetSubItemImages");
        }

        /// <summary>Sets the stub of VirtualObjectListView.SetVirtualListSize(Int32 newSize)</summary>
        protected override void SetVirtualListSize(int newSize)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stubCaller = this.SetVirtualListSize;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller, newSize);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.SetVirtualListSizeInt32;
            if ((handler != null))
            {
                handler(newSize);
                return;
            }
            if (this.___callBase)
            {
                base.SetVirtualListSize(newSize);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetVirtualListSize");
        }

        /// <summary>Sets the stub of ObjectListView.SetupSubItemCheckBoxes()</summary>
        public override void SetupSubItemCheckBoxes()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.SetupSubItemCheckBoxes;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.SetupSubItemCheckBoxes01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.SetupSubItemCheckBoxes();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "SetupSubItemCheckBoxes");
        }

        /// <summary>Sets the stub of ObjectListView.ShouldStartCellEdit(MouseEventArgs e)</summary>
        protected override bool ShouldStartCellEdit(global::System.Windows.Forms.MouseEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MouseEventArgs, bool> stubCaller = this.ShouldStartCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MouseEventArgs, bool> handler = this.ShouldStartCellEditMouseEventArgs;
            if ((handler != null))
            {
                return handler(e);
            }
            if (this.___callBase)
            {
                return base.ShouldStartCellEdit(e);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "ShouldStartCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.ShowColumnCommandMenu(Int32 columnIndex, Point pt)</summary>
        protected override void ShowColumnCommandMenu(int columnIndex, global::System.Drawing.Point pt)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point> stubCaller = this.ShowColumnCommandMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, columnIndex, pt);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point> handler = this.ShowColumnCommandMenuInt32Point;
            if ((handler != null))
            {
                handler(columnIndex, pt);
                return;
            }
            if (this.___callBase)
            {
                base.ShowColumnCommandMenu(columnIndex, pt);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ShowColumnCommandMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowColumnSelectMenu(Point pt)</summary>
        protected override void ShowColumnSelectMenu(global::System.Drawing.Point pt)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> stubCaller = this.ShowColumnSelectMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, pt);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> handler = this.ShowColumnSelectMenuPoint;
            if ((handler != null))
            {
                handler(pt);
                return;
            }
            if (this.___callBase)
            {
                base.ShowColumnSelectMenu(pt);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ShowColumnSelectMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowHeaderRightClickMenu(Int32 columnIndex, Point pt)</summary>
        protected override bool ShowHeaderRightClickMenu(int columnIndex, global::System.Drawing.Point pt)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> stubCaller = this.ShowHeaderRightClickMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, columnIndex, pt);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> handler = this.ShowHeaderRightClickMenuInt32Point;
            if ((handler != null))
            {
                return handler(columnIndex, pt);
            }
            if (this.___callBase)
            {
                return base.ShowHeaderRightClickMenu(columnIndex, pt);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "ShowHeaderRightClickMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowOverlays()</summary>
        public override void ShowOverlays()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ShowOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ShowOverlays01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ShowOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ShowOverlays");
        }

        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator()</summary>
        public override void ShowSortIndicator()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.ShowSortIndicator;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.ShowSortIndicator01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.ShowSortIndicator();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ShowSortIndicator");
        }

        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator(OLVColumn columnToSort, SortOrder sortOrder)</summary>
        protected override void ShowSortIndicator(global::SolviRenSoftware.OLVColumn columnToSort, global::System.Windows.Forms.SortOrder sortOrder)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> stubCaller = this.ShowSortIndicator;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, columnToSort, sortOrder);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> handler = this.ShowSortIndicatorOLVColumnSortOrder;
            if ((handler != null))
            {
                handler(columnToSort, sortOrder);
                return;
            }
            if (this.___callBase)
            {
                base.ShowSortIndicator(columnToSort, sortOrder);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ShowSortIndicator");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(Int32 columnToSortIndex)</summary>
        public override void Sort(int columnToSortIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stubCaller = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, columnToSortIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.SortInt32;
            if ((handler != null))
            {
                handler(columnToSortIndex);
                return;
            }
            if (this.___callBase)
            {
                base.Sort(columnToSortIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort)</summary>
        public override void Sort(global::SolviRenSoftware.OLVColumn columnToSort)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> stubCaller = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, columnToSort);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> handler = this.SortOLVColumn;
            if ((handler != null))
            {
                handler(columnToSort);
                return;
            }
            if (this.___callBase)
            {
                base.Sort(columnToSort);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort, SortOrder order)</summary>
        public override void Sort(global::SolviRenSoftware.OLVColumn columnToSort, global::System.Windows.Forms.SortOrder order)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> stubCaller = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, columnToSort, order);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> handler = this.SortOLVColumnSortOrder;
            if ((handler != null))
            {
                handler(columnToSort, order);
                return;
            }
            if (this.___callBase)
            {
                base.Sort(columnToSort, order);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(String columnToSortName)</summary>
        public override void Sort(string columnToSortName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> stubCaller = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, columnToSortName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.SortString;
            if ((handler != null))
            {
                handler(columnToSortName);
                return;
            }
            if (this.___callBase)
            {
                base.Sort(columnToSortName);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs args)</summary>
        protected override void StandardHyperlinkClickedProcessing(global::SolviRenSoftware.HyperlinkClickedEventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> stubCaller = this.StandardHyperlinkClickedProcessing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> handler = this.StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;
            if ((handler != null))
            {
                handler(args);
                return;
            }
            if (this.___callBase)
            {
                base.StandardHyperlinkClickedProcessing(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "StandardHyperlinkClickedProcessing");
        }

        /// <summary>Sets the stub of ObjectListView.StartCellEdit(OLVListItem item, Int32 subItemIndex)</summary>
        public override void StartCellEdit(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> stubCaller = this.StartCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> handler = this.StartCellEditOLVListItemInt32;
            if ((handler != null))
            {
                handler(item, subItemIndex);
                return;
            }
            if (this.___callBase)
            {
                base.StartCellEdit(item, subItemIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "StartCellEdit");
        }

        /// <summary>Sets the stub of VirtualObjectListView.TakeOwnershipOfObjects()</summary>
        protected override void TakeOwnershipOfObjects()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.TakeOwnershipOfObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.TakeOwnershipOfObjects01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.TakeOwnershipOfObjects();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "TakeOwnershipOfObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ToggleCheckObject(Object model)</summary>
        public override void ToggleCheckObject(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.ToggleCheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.ToggleCheckObjectObject;
            if ((handler != null))
            {
                handler(model);
                return;
            }
            if (this.___callBase)
            {
                base.ToggleCheckObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ToggleCheckObject");
        }

        /// <summary>Sets the stub of TreeListView.ToggleExpansion(Object model)</summary>
        public override void ToggleExpansion(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.ToggleExpansion;
                observer.Enter(typeof(global::SolviRenSoftware.TreeListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.ToggleExpansionObject;
            if ((handler != null))
            {
                handler(model);
                return;
            }
            if (this.___callBase)
            {
                base.ToggleExpansion(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ToggleExpansion");
        }

        /// <summary>Sets the stub of ObjectListView.ToggleSubItemCheckBox(Object model, OLVColumn olvColumn)</summary>
        public override void ToggleSubItemCheckBox(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> stubCaller = this.ToggleSubItemCheckBox;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> handler = this.ToggleSubItemCheckBoxObjectOLVColumn;
            if ((handler != null))
            {
                handler(model, olvColumn);
                return;
            }
            if (this.___callBase)
            {
                base.ToggleSubItemCheckBox(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "ToggleSubItemCheckBox");
        }

        /// <summary>Sets the stub of ObjectListView.TriggerFormatRowEvent(Int32 value, Int32 value2, OLVListItem olvListItem)</summary>
        protected override void TriggerFormatRowEvent(int value, int value2, global::SolviRenSoftware.OLVListItem olvListItem)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> stubCaller = this.TriggerFormatRowEvent;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, value, value2, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> handler = this.TriggerFormatRowEventInt32Int32OLVListItem;
            if ((handler != null))
            {
                handler(value, value2, olvListItem);
                return;
            }
            if (this.___callBase)
            {
                base.TriggerFormatRowEvent(value, value2, olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "TriggerFormatRowEvent");
        }

        /// <summary>Sets the stub of ObjectListView.TriggerGroupExpandCollapse(OLVGroup olvGroup)</summary>
        protected override bool TriggerGroupExpandCollapse(global::SolviRenSoftware.OLVGroup olvGroup)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, bool> stubCaller = this.TriggerGroupExpandCollapse;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, olvGroup);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, bool> handler = this.TriggerGroupExpandCollapseOLVGroup;
            if ((handler != null))
            {
                return handler(olvGroup);
            }
            if (this.___callBase)
            {
                return base.TriggerGroupExpandCollapse(olvGroup);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataTreeListView, bool>(this, "TriggerGroupExpandCollapse");
        }

        /// <summary>Sets the stub of ObjectListView.UnapplyHotItem(Int32 value)</summary>
        protected override void UnapplyHotItem(int value)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stubCaller = this.UnapplyHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> handler = this.UnapplyHotItemInt32;
            if ((handler != null))
            {
                handler(value);
                return;
            }
            if (this.___callBase)
            {
                base.UnapplyHotItem(value);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UnapplyHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckObject(Object model)</summary>
        public override void UncheckObject(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.UncheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.UncheckObjectObject;
            if ((handler != null))
            {
                handler(model);
                return;
            }
            if (this.___callBase)
            {
                base.UncheckObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UncheckObject");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckObjects(IEnumerable enumerable)</summary>
        public override void UncheckObjects(global::System.Collections.IEnumerable enumerable)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> stubCaller = this.UncheckObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> handler = this.UncheckObjectsIEnumerable;
            if ((handler != null))
            {
                handler(enumerable);
                return;
            }
            if (this.___callBase)
            {
                base.UncheckObjects(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UncheckObjects");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void UncheckSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> stubCaller = this.UncheckSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> handler = this.UncheckSubItemObjectOLVColumn;
            if ((handler != null))
            {
                handler(model, olvColumn);
                return;
            }
            if (this.___callBase)
            {
                base.UncheckSubItem(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UncheckSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.Unfreeze()</summary>
        public override void Unfreeze()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.Unfreeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Unfreeze01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.Unfreeze();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Unfreeze");
        }

        /// <summary>Sets the stub of ObjectListView.Unsort()</summary>
        public override void Unsort()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.Unsort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Unsort01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.Unsort();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "Unsort");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateCellToolTipHandle()</summary>
        protected override void UpdateCellToolTipHandle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.UpdateCellToolTipHandle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.UpdateCellToolTipHandle01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateCellToolTipHandle();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UpdateCellToolTipHandle");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateColumnFiltering()</summary>
        public override void UpdateColumnFiltering()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.UpdateColumnFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.UpdateColumnFiltering01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateColumnFiltering();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UpdateColumnFiltering");
        }

        /// <summary>Sets the stub of VirtualObjectListView.UpdateFiltering()</summary>
        protected override void UpdateFiltering()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.UpdateFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.UpdateFiltering01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateFiltering();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UpdateFiltering");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(OlvListViewHitTestInfo olvListViewHitTestInfo)</summary>
        protected override void UpdateHotItem(global::SolviRenSoftware.OlvListViewHitTestInfo olvListViewHitTestInfo)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo> stubCaller = this.UpdateHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, olvListViewHitTestInfo);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo> handler = this.UpdateHotItemOlvListViewHitTestInfo;
            if ((handler != null))
            {
                handler(olvListViewHitTestInfo);
                return;
            }
            if (this.___callBase)
            {
                base.UpdateHotItem(olvListViewHitTestInfo);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UpdateHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(Point point)</summary>
        protected override void UpdateHotItem(global::System.Drawing.Point point)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> stubCaller = this.UpdateHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, point);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> handler = this.UpdateHotItemPoint;
            if ((handler != null))
            {
                handler(point);
                return;
            }
            if (this.___callBase)
            {
                base.UpdateHotItem(point);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UpdateHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(Int32 value, Int32 value2, HitTestLocation hitTestLocation, OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(int value, int value2, global::SolviRenSoftware.HitTestLocation hitTestLocation, global::SolviRenSoftware.OLVListItem olvListItem)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> stubCaller = this.UpdateHotRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, value, value2, hitTestLocation, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> handler = this.UpdateHotRowInt32Int32HitTestLocationOLVListItem;
            if ((handler != null))
            {
                handler(value, value2, hitTestLocation, olvListItem);
                return;
            }
            if (this.___callBase)
            {
                base.UpdateHotRow(value, value2, hitTestLocation, olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UpdateHotRow");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(global::SolviRenSoftware.OLVListItem olvListItem)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> stubCaller = this.UpdateHotRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> handler = this.UpdateHotRowOLVListItem;
            if ((handler != null))
            {
                handler(olvListItem);
                return;
            }
            if (this.___callBase)
            {
                base.UpdateHotRow(olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UpdateHotRow");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateNotificationSubscriptions(IEnumerable enumerable)</summary>
        protected override void UpdateNotificationSubscriptions(global::System.Collections.IEnumerable enumerable)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> stubCaller = this.UpdateNotificationSubscriptions;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> handler = this.UpdateNotificationSubscriptionsIEnumerable;
            if ((handler != null))
            {
                handler(enumerable);
                return;
            }
            if (this.___callBase)
            {
                base.UpdateNotificationSubscriptions(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UpdateNotificationSubscriptions");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateObject(Object model)</summary>
        public override void UpdateObject(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> stubCaller = this.UpdateObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.UpdateObjectObject;
            if ((handler != null))
            {
                handler(model);
                return;
            }
            if (this.___callBase)
            {
                base.UpdateObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UpdateObject");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateObjects(ICollection collection)</summary>
        public override void UpdateObjects(global::System.Collections.ICollection collection)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> stubCaller = this.UpdateObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), stubCaller, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> handler = this.UpdateObjectsICollection;
            if ((handler != null))
            {
                handler(collection);
                return;
            }
            if (this.___callBase)
            {
                base.UpdateObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UpdateObjects");
        }

        /// <summary>Sets the stub of VirtualObjectListView.UpdateVirtualListSize()</summary>
        public override void UpdateVirtualListSize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stubCaller = this.UpdateVirtualListSize;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), stubCaller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.UpdateVirtualListSize01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateVirtualListSize();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataTreeListView>(this, "UpdateVirtualListSize");
        }
        
    }
}
#pragma warning restore 809
