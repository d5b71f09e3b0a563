namespace SolviRenSoftware.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Globalization;
    using global::System.Windows.Forms;
    using global::System.Windows.Forms.Design;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of SolviRenSoftware.DataListView</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DataListView")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.DataListView))]
    public partial class StubDataListView : global::SolviRenSoftware.DataListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Assigns delegate with behavior for AddDecoration which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> AddDecorationIDecoration = null;
        /// <summary>Assigns delegate with behavior for AddObject which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddObjectObject = null;
        /// <summary>Assigns delegate with behavior for AddObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddObjectsICollection = null;
        /// <summary>Assigns delegate with behavior for AddOverlay which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> AddOverlayIOverlay = null;
        /// <summary>Assigns delegate with behavior for AdditionalFilter.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> AdditionalFilterGet = null;
        /// <summary>Assigns delegate with behavior for AdditionalFilter.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> AdditionalFilterSetIModelFilter = null;
        /// <summary>Assigns delegate with behavior for AllColumns.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> AllColumnsGet = null;
        /// <summary>Assigns delegate with behavior for AllColumns.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> AllColumnsSetListOfOLVColumn = null;
        /// <summary>Assigns delegate with behavior for AllowDrop.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowDropGet = null;
        /// <summary>Assigns delegate with behavior for AllowDrop.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowDropSetBoolean = null;
        /// <summary>Assigns delegate with behavior for AlternateRowBackColorOrDefault.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> AlternateRowBackColorOrDefaultGet = null;
        /// <summary>Assigns delegate with behavior for AlwaysGroupByColumn.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> AlwaysGroupByColumnGet = null;
        /// <summary>Assigns delegate with behavior for AlwaysGroupByColumn.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> AlwaysGroupByColumnSetOLVColumn = null;
        /// <summary>Assigns delegate with behavior for AlwaysGroupBySortOrder.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderGet = null;
        /// <summary>Assigns delegate with behavior for AlwaysGroupBySortOrder.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderSetSortOrder = null;
        /// <summary>Assigns delegate with behavior for Anchor.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> AnchorGet = null;
        /// <summary>Assigns delegate with behavior for Anchor.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles = null;
        /// <summary>Assigns delegate with behavior for ApplyCellStyle which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> ApplyCellStyleOLVListItemInt32IItemStyle = null;
        /// <summary>Assigns delegate with behavior for ApplyExtendedStyles which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ApplyExtendedStyles01 = null;
        /// <summary>Assigns delegate with behavior for ApplyRowStyle which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> ApplyRowStyleOLVListItemIItemStyle = null;
        /// <summary>Assigns delegate with behavior for AutoResizeColumns which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AutoResizeColumns01 = null;
        /// <summary>Assigns delegate with behavior for AutoScrollOffset.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point> AutoScrollOffsetGet = null;
        /// <summary>Assigns delegate with behavior for AutoScrollOffset.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> AutoScrollOffsetSetPoint = null;
        /// <summary>Assigns delegate with behavior for AutoSizeColumns which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AutoSizeColumns01 = null;
        /// <summary>Assigns delegate with behavior for AutoSize.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet = null;
        /// <summary>Assigns delegate with behavior for AutoSize.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean = null;
        /// <summary>Assigns delegate with behavior for BackColor.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackColorGet = null;
        /// <summary>Assigns delegate with behavior for BackColor.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor = null;
        /// <summary>Assigns delegate with behavior for BackgroundImage.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet = null;
        /// <summary>Assigns delegate with behavior for BackgroundImageLayout.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet = null;
        /// <summary>Assigns delegate with behavior for BackgroundImageLayout.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout = null;
        /// <summary>Assigns delegate with behavior for BackgroundImage.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage = null;
        /// <summary>Assigns delegate with behavior for BaseSmallImageList.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImageList> BaseSmallImageListGet = null;
        /// <summary>Assigns delegate with behavior for BaseSmallImageList.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImageList> BaseSmallImageListSetImageList = null;
        /// <summary>Assigns delegate with behavior for BindingContext.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.BindingContext> BindingContextGet = null;
        /// <summary>Assigns delegate with behavior for BindingContext.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.BindingContext> BindingContextSetBindingContext = null;
        /// <summary>Assigns delegate with behavior for BooleanCheckStateGetter.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate = null;
        /// <summary>Assigns delegate with behavior for BooleanCheckStatePutter.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate = null;
        /// <summary>Assigns delegate with behavior for BuildGroups which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BuildGroups01 = null;
        /// <summary>Assigns delegate with behavior for BuildGroups which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrder = null;
        /// <summary>Assigns delegate with behavior for BuildGroups which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder = null;
        /// <summary>Assigns delegate with behavior for BuildList which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BuildList01 = null;
        /// <summary>Assigns delegate with behavior for BuildList which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BuildListBoolean = null;
        /// <summary>Assigns delegate with behavior for CalculateCellBounds which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateCellBoundsOLVListItemInt32 = null;
        /// <summary>Assigns delegate with behavior for CalculateCellTextBounds which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateCellTextBoundsOLVListItemInt32 = null;
        /// <summary>Assigns delegate with behavior for CalculateOwnerDrawnHitTest which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32 = null;
        /// <summary>Assigns delegate with behavior for CalculateReasonableTileSize which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateReasonableTileSize01 = null;
        /// <summary>Assigns delegate with behavior for CalculateStandardHitTest which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32 = null;
        /// <summary>Assigns delegate with behavior for CanEnableIme.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanEnableImeGet = null;
        /// <summary>Assigns delegate with behavior for CanRaiseEvents.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet = null;
        /// <summary>Assigns delegate with behavior for CanShowGroups.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowGroupsGet = null;
        /// <summary>Assigns delegate with behavior for CanUseApplicationIdle.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanUseApplicationIdleGet = null;
        /// <summary>Assigns delegate with behavior for CanUseApplicationIdle.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanUseApplicationIdleSetBoolean = null;
        /// <summary>Assigns delegate with behavior for CancelCellEdit which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CancelCellEdit01 = null;
        /// <summary>Assigns delegate with behavior for CellEditActivation.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationGet = null;
        /// <summary>Assigns delegate with behavior for CellEditActivation.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationSetObjectListViewCellEditActivateMode = null;
        /// <summary>Assigns delegate with behavior for CellEditEnterChangesRows.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CellEditEnterChangesRowsGet = null;
        /// <summary>Assigns delegate with behavior for CellEditEnterChangesRows.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CellEditEnterChangesRowsSetBoolean = null;
        /// <summary>Assigns delegate with behavior for CellEditTabChangesRows.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CellEditTabChangesRowsGet = null;
        /// <summary>Assigns delegate with behavior for CellEditTabChangesRows.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CellEditTabChangesRowsSetBoolean = null;
        /// <summary>Assigns delegate with behavior for CellEditor_Validating which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CancelEventArgs> CellEditor_ValidatingObjectCancelEventArgs = null;
        /// <summary>Assigns delegate with behavior for CellToolTipGetter.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterGet = null;
        /// <summary>Assigns delegate with behavior for CellToolTipGetter.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterSetCellToolTipGetterDelegate = null;
        /// <summary>Assigns delegate with behavior for CellVerticalAlignment.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> CellVerticalAlignmentGet = null;
        /// <summary>Assigns delegate with behavior for CellVerticalAlignment.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.StringAlignment> CellVerticalAlignmentSetStringAlignment = null;
        /// <summary>Assigns delegate with behavior for ChangeToFilteredColumns which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.View> ChangeToFilteredColumnsView = null;
        /// <summary>Assigns delegate with behavior for CheckIndeterminate which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CheckIndeterminateObjectObject = null;
        /// <summary>Assigns delegate with behavior for CheckIndeterminateSubItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> CheckIndeterminateSubItemObjectOLVColumn = null;
        /// <summary>Assigns delegate with behavior for Check which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CheckObjectObject = null;
        /// <summary>Assigns delegate with behavior for CheckObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> CheckObjectsIEnumerable = null;
        /// <summary>Assigns delegate with behavior for CheckStateGetter.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterGet = null;
        /// <summary>Assigns delegate with behavior for CheckStateGetter.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterSetCheckStateGetterDelegate = null;
        /// <summary>Assigns delegate with behavior for CheckStatePutter.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterGet = null;
        /// <summary>Assigns delegate with behavior for CheckStatePutter.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterSetCheckStatePutterDelegate = null;
        /// <summary>Assigns delegate with behavior for CheckSubItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> CheckSubItemObjectOLVColumn = null;
        /// <summary>Assigns delegate with behavior for CheckedAspectName.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CheckedAspectNameGet = null;
        /// <summary>Assigns delegate with behavior for CheckedAspectName.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CheckedAspectNameSetString = null;
        /// <summary>Assigns delegate with behavior for CheckedObject.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CheckedObjectGet = null;
        /// <summary>Assigns delegate with behavior for CheckedObject.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CheckedObjectSetObject = null;
        /// <summary>Assigns delegate with behavior for CheckedObjectsEnumerable.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> CheckedObjectsEnumerableGet = null;
        /// <summary>Assigns delegate with behavior for CheckedObjectsEnumerable.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> CheckedObjectsEnumerableSetIEnumerable = null;
        /// <summary>Assigns delegate with behavior for CheckedObjects.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> CheckedObjectsGet = null;
        /// <summary>Assigns delegate with behavior for CheckedObjects.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> CheckedObjectsSetIList = null;
        /// <summary>Assigns delegate with behavior for CleanupCellEdit which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> CleanupCellEditBooleanBoolean = null;
        /// <summary>Assigns delegate with behavior for ClearHotItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearHotItem01 = null;
        /// <summary>Assigns delegate with behavior for ClearObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearObjects01 = null;
        /// <summary>Assigns delegate with behavior for ClearPersistentCheckState which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearPersistentCheckState01 = null;
        /// <summary>Assigns delegate with behavior for ClearUrlVisited which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearUrlVisited01 = null;
        /// <summary>Assigns delegate with behavior for CollectGroupingParameters which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder = null;
        /// <summary>Assigns delegate with behavior for ColumnsInDisplayOrder.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> ColumnsInDisplayOrderGet = null;
        /// <summary>Assigns delegate with behavior for ConfigureControl which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ConfigureControl01 = null;
        /// <summary>Assigns delegate with behavior for ContextMenu.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> ContextMenuGet = null;
        /// <summary>Assigns delegate with behavior for ContextMenu.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu = null;
        /// <summary>Assigns delegate with behavior for ContextMenuStrip.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet = null;
        /// <summary>Assigns delegate with behavior for ContextMenuStrip.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip = null;
        /// <summary>Assigns delegate with behavior for CopyObjectsToClipboard which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> CopyObjectsToClipboardIList = null;
        /// <summary>Assigns delegate with behavior for CopySelectionOnControlC.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CopySelectionOnControlCGet = null;
        /// <summary>Assigns delegate with behavior for CopySelectionOnControlC.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CopySelectionOnControlCSetBoolean = null;
        /// <summary>Assigns delegate with behavior for CopySelectionToClipboard which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopySelectionToClipboard01 = null;
        /// <summary>Assigns delegate with behavior for CorrectSubItemColors which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItem> CorrectSubItemColorsListViewItem = null;
        /// <summary>Assigns delegate with behavior for CreateAccessibilityInstance which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01 = null;
        /// <summary>Assigns delegate with behavior for CreateCellToolTip which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateCellToolTip01 = null;
        /// <summary>Assigns delegate with behavior for CreateColumnFilter which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> CreateColumnFilter01 = null;
        /// <summary>Assigns delegate with behavior for CreateControlsInstance which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01 = null;
        /// <summary>Assigns delegate with behavior for CreateGroups which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> CreateGroupsIEnumerableOfOLVGroup = null;
        /// <summary>Assigns delegate with behavior for CreateHandle which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle01 = null;
        /// <summary>Assigns delegate with behavior for CreateParams.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet = null;
        /// <summary>Assigns delegate with behavior for Cursor.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet = null;
        /// <summary>Assigns delegate with behavior for Cursor.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor = null;
        /// <summary>Assigns delegate with behavior for CustomSorter.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.SortDelegate> CustomSorterGet = null;
        /// <summary>Assigns delegate with behavior for CustomSorter.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SortDelegate> CustomSorterSetSortDelegate = null;
        /// <summary>Assigns delegate with behavior for DataMember.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataMemberGet = null;
        /// <summary>Assigns delegate with behavior for DataMember.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataMemberSetString = null;
        /// <summary>Assigns delegate with behavior for DataSource.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet = null;
        /// <summary>Assigns delegate with behavior for DataSource.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject = null;
        /// <summary>Assigns ref-delegate with behavior for DefWndProc which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> DefWndProcMessageRef = null;
        /// <summary>Assigns delegate with behavior for DefaultCursor.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Cursor> DefaultCursorGet = null;
        /// <summary>Assigns delegate with behavior for DefaultImeMode.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> DefaultImeModeGet = null;
        /// <summary>Assigns delegate with behavior for DefaultMargin.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultMarginGet = null;
        /// <summary>Assigns delegate with behavior for DefaultMaximumSize.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMaximumSizeGet = null;
        /// <summary>Assigns delegate with behavior for DefaultMinimumSize.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultMinimumSizeGet = null;
        /// <summary>Assigns delegate with behavior for DefaultPadding.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultPaddingGet = null;
        /// <summary>Assigns delegate with behavior for DefaultSize.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> DefaultSizeGet = null;
        /// <summary>Assigns delegate with behavior for DeselectAll which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeselectAll01 = null;
        /// <summary>Assigns delegate with behavior for DestroyHandle which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01 = null;
        /// <summary>Assigns delegate with behavior for DisplayRectangle.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle> DisplayRectangleGet = null;
        /// <summary>Assigns delegate with behavior for Dispose which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean = null;
        /// <summary>Assigns delegate with behavior for DoUnfreeze which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoUnfreeze01 = null;
        /// <summary>Assigns delegate with behavior for Dock.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DockStyle> DockGet = null;
        /// <summary>Assigns delegate with behavior for Dock.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle = null;
        /// <summary>Assigns delegate with behavior for DoubleBuffered.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoubleBufferedGet = null;
        /// <summary>Assigns delegate with behavior for DoubleBuffered.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoubleBufferedSetBoolean = null;
        /// <summary>Assigns delegate with behavior for DrawAllDecorations which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> DrawAllDecorationsGraphicsListOfOLVListItem = null;
        /// <summary>Assigns delegate with behavior for EditModel which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EditModelObject = null;
        /// <summary>Assigns delegate with behavior for EditSubItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> EditSubItemOLVListItemInt32 = null;
        /// <summary>Assigns delegate with behavior for EmptyListMsgFont.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> EmptyListMsgFontGet = null;
        /// <summary>Assigns delegate with behavior for EmptyListMsgFontOrDefault.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> EmptyListMsgFontOrDefaultGet = null;
        /// <summary>Assigns delegate with behavior for EmptyListMsgFont.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> EmptyListMsgFontSetFont = null;
        /// <summary>Assigns delegate with behavior for EmptyListMsg.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyListMsgGet = null;
        /// <summary>Assigns delegate with behavior for EmptyListMsgOverlay.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay> EmptyListMsgOverlayGet = null;
        /// <summary>Assigns delegate with behavior for EmptyListMsgOverlay.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> EmptyListMsgOverlaySetIOverlay = null;
        /// <summary>Assigns delegate with behavior for EmptyListMsg.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyListMsgSetString = null;
        /// <summary>Assigns delegate with behavior for EnableCustomSelectionColors which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableCustomSelectionColors01 = null;
        /// <summary>Assigns delegate with behavior for EnsureGroupVisible which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewGroup> EnsureGroupVisibleListViewGroup = null;
        /// <summary>Assigns delegate with behavior for EnsureModelVisible which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EnsureModelVisibleObject = null;
        /// <summary>Assigns delegate with behavior for FillInValues which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, object> FillInValuesOLVListItemObject = null;
        /// <summary>Assigns delegate with behavior for FilterObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> FilterObjectsIEnumerableIModelFilterIListFilter = null;
        /// <summary>Assigns delegate with behavior for FilteredObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> FilteredObjectsGet = null;
        /// <summary>Assigns delegate with behavior for FindMatchInRange which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> FindMatchInRangeStringInt32Int32OLVColumn = null;
        /// <summary>Assigns delegate with behavior for FindMatchingRow which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> FindMatchingRowStringInt32SearchDirectionHint = null;
        /// <summary>Assigns delegate with behavior for FinishCellEdit which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FinishCellEdit01 = null;
        /// <summary>Assigns delegate with behavior for FinishCellEdit which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FinishCellEditBoolean = null;
        /// <summary>Assigns delegate with behavior for Focused.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusedGet = null;
        /// <summary>Assigns delegate with behavior for Font.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet = null;
        /// <summary>Assigns delegate with behavior for Font.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont = null;
        /// <summary>Assigns delegate with behavior for ForceSubItemImagesExStyle which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ForceSubItemImagesExStyle01 = null;
        /// <summary>Assigns delegate with behavior for ForeColor.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet = null;
        /// <summary>Assigns delegate with behavior for ForeColor.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor = null;
        /// <summary>Assigns delegate with behavior for Freeze which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Freeze01 = null;
        /// <summary>Assigns delegate with behavior for Frozen.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FrozenGet = null;
        /// <summary>Assigns delegate with behavior for Frozen.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FrozenSetBoolean = null;
        /// <summary>Assigns delegate with behavior for GetAccessibilityObjectById which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32 = null;
        /// <summary>Assigns delegate with behavior for GetActualImageIndex which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetActualImageIndexObject = null;
        /// <summary>Assigns delegate with behavior for GetCellEditor which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> GetCellEditorOLVListItemInt32 = null;
        /// <summary>Assigns delegate with behavior for GetCellToolTip which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> GetCellToolTipInt32Int32 = null;
        /// <summary>Assigns delegate with behavior for GetCheckState which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>> GetCheckStateObject = null;
        /// <summary>Assigns delegate with behavior for GetCheckedObject which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetCheckedObject01 = null;
        /// <summary>Assigns delegate with behavior for GetCheckedObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> GetCheckedObjects01 = null;
        /// <summary>Assigns delegate with behavior for GetColumn which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVColumn> GetColumnInt32 = null;
        /// <summary>Assigns delegate with behavior for GetColumn which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::SolviRenSoftware.OLVColumn> GetColumnString = null;
        /// <summary>Assigns delegate with behavior for GetControlValue which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, object> GetControlValueControl = null;
        /// <summary>Assigns delegate with behavior for GetDisplayOrderOfItemIndex which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetDisplayOrderOfItemIndexInt32 = null;
        /// <summary>Assigns delegate with behavior for GetFilteredColumns which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.View, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> GetFilteredColumnsView = null;
        /// <summary>Assigns delegate with behavior for GetHeaderToolTip which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetHeaderToolTipInt32 = null;
        /// <summary>Assigns out-delegate with behavior for GetItemAt which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListItem> GetItemAtInt32Int32OLVColumnOut = null;
        /// <summary>Assigns delegate with behavior for GetItemCount which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetItemCount01 = null;
        /// <summary>Assigns delegate with behavior for GetItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> GetItemInt32 = null;
        /// <summary>Assigns delegate with behavior for GetLastItemInDisplayOrder which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> GetLastItemInDisplayOrder01 = null;
        /// <summary>Assigns delegate with behavior for GetModelObject which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetModelObjectInt32 = null;
        /// <summary>Assigns delegate with behavior for GetNextItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> GetNextItemOLVListItem = null;
        /// <summary>Assigns delegate with behavior for GetNthItemInDisplayOrder which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> GetNthItemInDisplayOrderInt32 = null;
        /// <summary>Assigns delegate with behavior for GetPersistentCheckState which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState> GetPersistentCheckStateObject = null;
        /// <summary>Assigns delegate with behavior for GetPreferredSize which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> GetPreferredSizeSize = null;
        /// <summary>Assigns delegate with behavior for GetPreviousItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> GetPreviousItemOLVListItem = null;
        /// <summary>Assigns delegate with behavior for GetScaledBounds which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified = null;
        /// <summary>Assigns delegate with behavior for GetSelectedObject which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetSelectedObject01 = null;
        /// <summary>Assigns delegate with behavior for GetSelectedObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> GetSelectedObjects01 = null;
        /// <summary>Assigns delegate with behavior for GetService which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType = null;
        /// <summary>Assigns delegate with behavior for GetSubItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OLVListSubItem> GetSubItemInt32Int32 = null;
        /// <summary>Assigns delegate with behavior for GroupWithItemCountFormat.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountFormatGet = null;
        /// <summary>Assigns delegate with behavior for GroupWithItemCountFormatOrDefault.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountFormatOrDefaultGet = null;
        /// <summary>Assigns delegate with behavior for GroupWithItemCountFormat.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupWithItemCountFormatSetString = null;
        /// <summary>Assigns delegate with behavior for GroupWithItemCountSingularFormat.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountSingularFormatGet = null;
        /// <summary>Assigns delegate with behavior for GroupWithItemCountSingularFormatOrDefault.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountSingularFormatOrDefaultGet = null;
        /// <summary>Assigns delegate with behavior for GroupWithItemCountSingularFormat.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupWithItemCountSingularFormatSetString = null;
        /// <summary>Assigns delegate with behavior for HandleApplicationIdle which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> HandleApplicationIdleObjectEventArgs = null;
        /// <summary>Assigns delegate with behavior for HandleApplicationIdleResizeColumns which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> HandleApplicationIdleResizeColumnsObjectEventArgs = null;
        /// <summary>Assigns delegate with behavior for HandleBeginScroll which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleBeginScrollMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleCellToolTipShowing which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> HandleCellToolTipShowingObjectToolTipShowingEventArgs = null;
        /// <summary>Assigns delegate with behavior for HandleChar which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleCharMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleColumnClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnClickEventArgs> HandleColumnClickObjectColumnClickEventArgs = null;
        /// <summary>Assigns delegate with behavior for HandleColumnWidthChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> HandleColumnWidthChangedObjectColumnWidthChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for HandleColumnWidthChanging which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> HandleColumnWidthChangingObjectColumnWidthChangingEventArgs = null;
        /// <summary>Assigns delegate with behavior for HandleContextMenu which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleContextMenuMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleCustomDraw which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleCustomDrawMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleDestroy which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleDestroyMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleEndScroll which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleEndScrollMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleFindItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleFindItemMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleGroupInfo which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleGroupInfoMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleHeaderRightClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HandleHeaderRightClick01 = null;
        /// <summary>Assigns delegate with behavior for HandleHeaderRightClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> HandleHeaderRightClickInt32 = null;
        /// <summary>Assigns delegate with behavior for HandleHeaderToolTipShowing which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> HandleHeaderToolTipShowingObjectToolTipShowingEventArgs = null;
        /// <summary>Assigns delegate with behavior for HandleHitTest which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleHitTestMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleKeyDown which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleKeyDownMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleLButtonDoubleClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonDoubleClickMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleLButtonDown which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonDownMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleLButtonUp which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonUpMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleLayout which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.LayoutEventArgs> HandleLayoutObjectLayoutEventArgs = null;
        /// <summary>Assigns delegate with behavior for HandleLinkClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLinkClickMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleMouseMove which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleMouseMoveMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandlePaint which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandlePaintMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandlePostPaint which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandlePostPaint01 = null;
        /// <summary>Assigns delegate with behavior for HandlePrePaint which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandlePrePaint01 = null;
        /// <summary>Assigns delegate with behavior for HandleRButtonDoubleClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleRButtonDoubleClickMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleRButtonDown which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleRButtonDownMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleReflectNotify which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleReflectNotifyMessageRef = null;
        /// <summary>Assigns delegate with behavior for HandleWindowPosChanging which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleWindowPosChangingMessageRef = null;
        /// <summary>Assigns delegate with behavior for HasDecoration which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration, bool> HasDecorationIDecoration = null;
        /// <summary>Assigns delegate with behavior for HasEmptyListMsg.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasEmptyListMsgGet = null;
        /// <summary>Assigns delegate with behavior for HasOverlay which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay, bool> HasOverlayIOverlay = null;
        /// <summary>Assigns delegate with behavior for HeaderToolTipGetter.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterGet = null;
        /// <summary>Assigns delegate with behavior for HeaderToolTipGetter.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate = null;
        /// <summary>Assigns delegate with behavior for HideOverlays which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HideOverlays01 = null;
        /// <summary>Assigns delegate with behavior for HighlightBackgroundColor.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HighlightBackgroundColorGet = null;
        /// <summary>Assigns delegate with behavior for HighlightBackgroundColorOrDefault.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HighlightBackgroundColorOrDefaultGet = null;
        /// <summary>Assigns delegate with behavior for HighlightBackgroundColor.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> HighlightBackgroundColorSetColor = null;
        /// <summary>Assigns delegate with behavior for HighlightForegroundColor.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HighlightForegroundColorGet = null;
        /// <summary>Assigns delegate with behavior for HighlightForegroundColorOrDefault.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HighlightForegroundColorOrDefaultGet = null;
        /// <summary>Assigns delegate with behavior for HighlightForegroundColor.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> HighlightForegroundColorSetColor = null;
        /// <summary>Assigns delegate with behavior for HotCellHitLocationEx.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExGet = null;
        /// <summary>Assigns delegate with behavior for HotCellHitLocationEx.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExSetHitTestLocationEx = null;
        /// <summary>Assigns delegate with behavior for HotCellHitLocation.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation> HotCellHitLocationGet = null;
        /// <summary>Assigns delegate with behavior for HotCellHitLocation.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation> HotCellHitLocationSetHitTestLocation = null;
        /// <summary>Assigns delegate with behavior for HotColumnIndex.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotColumnIndexGet = null;
        /// <summary>Assigns delegate with behavior for HotColumnIndex.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HotColumnIndexSetInt32 = null;
        /// <summary>Assigns delegate with behavior for HotItemIndex.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotItemIndexGet = null;
        /// <summary>Assigns delegate with behavior for HotItemStyle.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle> HotItemStyleGet = null;
        /// <summary>Assigns delegate with behavior for HotItemStyle.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle> HotItemStyleSetHotItemStyle = null;
        /// <summary>Assigns delegate with behavior for HotRowIndex.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotRowIndexGet = null;
        /// <summary>Assigns delegate with behavior for HotRowIndex.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HotRowIndexSetInt32 = null;
        /// <summary>Assigns delegate with behavior for HyperlinkStyle.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle> HyperlinkStyleGet = null;
        /// <summary>Assigns delegate with behavior for HyperlinkStyle.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> HyperlinkStyleSetHyperlinkStyle = null;
        /// <summary>Assigns delegate with behavior for ImeModeBase.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ImeMode> ImeModeBaseGet = null;
        /// <summary>Assigns delegate with behavior for ImeModeBase.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode = null;
        /// <summary>Assigns delegate with behavior for IncludeColumnHeadersInCopy.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeColumnHeadersInCopyGet = null;
        /// <summary>Assigns delegate with behavior for IncludeColumnHeadersInCopy.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeColumnHeadersInCopySetBoolean = null;
        /// <summary>Assigns delegate with behavior for IncludeHiddenColumnsInDataTransfer.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeHiddenColumnsInDataTransferGet = null;
        /// <summary>Assigns delegate with behavior for IncludeHiddenColumnsInDataTransfer.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeHiddenColumnsInDataTransferSetBoolean = null;
        /// <summary>Assigns delegate with behavior for IndexOf which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IndexOfObject = null;
        /// <summary>Assigns delegate with behavior for InitLayout which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitLayout01 = null;
        /// <summary>Assigns delegate with behavior for InitializeEmptyListMsgOverlay which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeEmptyListMsgOverlay01 = null;
        /// <summary>Assigns delegate with behavior for InitializeStandardOverlays which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeStandardOverlays01 = null;
        /// <summary>Assigns delegate with behavior for InitializeStateImageList which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeStateImageList01 = null;
        /// <summary>Assigns delegate with behavior for InitializeSubItemCheckBoxImages which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeSubItemCheckBoxImages01 = null;
        /// <summary>Assigns delegate with behavior for InsertObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> InsertObjectsInt32ICollection = null;
        /// <summary>Assigns delegate with behavior for IsCellEditing.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCellEditingGet = null;
        /// <summary>Assigns delegate with behavior for IsCheckedIndeterminate which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsCheckedIndeterminateObject = null;
        /// <summary>Assigns delegate with behavior for IsChecked which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsCheckedObject = null;
        /// <summary>Assigns delegate with behavior for IsDesignMode.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDesignModeGet = null;
        /// <summary>Assigns delegate with behavior for IsFiltering.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFilteringGet = null;
        /// <summary>Assigns delegate with behavior for IsInputChar which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsInputCharChar = null;
        /// <summary>Assigns delegate with behavior for IsInputKey which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> IsInputKeyKeys = null;
        /// <summary>Assigns delegate with behavior for IsSearchOnSortColumn.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSearchOnSortColumnGet = null;
        /// <summary>Assigns delegate with behavior for IsSearchOnSortColumn.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSearchOnSortColumnSetBoolean = null;
        /// <summary>Assigns delegate with behavior for IsSimpleDragSource.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSimpleDragSourceGet = null;
        /// <summary>Assigns delegate with behavior for IsSimpleDragSource.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSimpleDragSourceSetBoolean = null;
        /// <summary>Assigns delegate with behavior for IsSimpleDropSink.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSimpleDropSinkGet = null;
        /// <summary>Assigns delegate with behavior for IsSimpleDropSink.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSimpleDropSinkSetBoolean = null;
        /// <summary>Assigns delegate with behavior for IsSubItemChecked which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVColumn, bool> IsSubItemCheckedObjectOLVColumn = null;
        /// <summary>Assigns delegate with behavior for IsUrlVisited which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsUrlVisitedString = null;
        /// <summary>Assigns delegate with behavior for LastSortColumn.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> LastSortColumnGet = null;
        /// <summary>Assigns delegate with behavior for LastSortColumn.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> LastSortColumnSetOLVColumn = null;
        /// <summary>Assigns delegate with behavior for LastSortOrder.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> LastSortOrderGet = null;
        /// <summary>Assigns delegate with behavior for LastSortOrder.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> LastSortOrderSetSortOrder = null;
        /// <summary>Assigns delegate with behavior for LayoutEngine.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet = null;
        /// <summary>Assigns delegate with behavior for ListFilter.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IListFilter> ListFilterGet = null;
        /// <summary>Assigns delegate with behavior for ListFilter.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IListFilter> ListFilterSetIListFilter = null;
        /// <summary>Assigns delegate with behavior for MakeColumnCommandMenu which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeColumnCommandMenuToolStripDropDownInt32 = null;
        /// <summary>Assigns delegate with behavior for MakeColumnSelectMenu which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> MakeColumnSelectMenuToolStripDropDown = null;
        /// <summary>Assigns delegate with behavior for MakeDefaultCellEditor which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.Control> MakeDefaultCellEditorOLVColumn = null;
        /// <summary>Assigns delegate with behavior for MakeFilteringMenu which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeFilteringMenuToolStripDropDownInt32 = null;
        /// <summary>Assigns delegate with behavior for MakeGroups which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> MakeGroupsGroupingParameters = null;
        /// <summary>Assigns delegate with behavior for MakeHeaderRightClickMenu which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.ToolStripDropDown> MakeHeaderRightClickMenuInt32 = null;
        /// <summary>Assigns delegate with behavior for MakeSortIndicatorImages which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MakeSortIndicatorImages01 = null;
        /// <summary>Assigns delegate with behavior for MarkUrlVisited which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MarkUrlVisitedString = null;
        /// <summary>Assigns delegate with behavior for MaximumSize.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> MaximumSizeGet = null;
        /// <summary>Assigns delegate with behavior for MaximumSize.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> MaximumSizeSetSize = null;
        /// <summary>Assigns delegate with behavior for MinimumSize.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> MinimumSizeGet = null;
        /// <summary>Assigns delegate with behavior for MinimumSize.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Size> MinimumSizeSetSize = null;
        /// <summary>Assigns delegate with behavior for ModelFilter.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> ModelFilterGet = null;
        /// <summary>Assigns delegate with behavior for ModelFilter.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> ModelFilterSetIModelFilter = null;
        /// <summary>Assigns delegate with behavior for ModelToItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVListItem> ModelToItemObject = null;
        /// <summary>Assigns delegate with behavior for MoveObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> MoveObjectsInt32ICollection = null;
        /// <summary>Assigns delegate with behavior for NotifyInvalidate which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Rectangle> NotifyInvalidateRectangle = null;
        /// <summary>Assigns delegate with behavior for ObjectsForClustering.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> ObjectsForClusteringGet = null;
        /// <summary>Assigns delegate with behavior for Objects.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> ObjectsGet = null;
        /// <summary>Assigns delegate with behavior for Objects.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> ObjectsSetIEnumerable = null;
        /// <summary>Assigns delegate with behavior for ObjectsToHtml which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, string> ObjectsToHtmlIList = null;
        /// <summary>Assigns delegate with behavior for OlvHitTest which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> OlvHitTestInt32Int32 = null;
        /// <summary>Assigns ref-delegate with behavior for WndProc which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef = null;
        /// <summary>Assigns delegate with behavior for OnAboutToCreateGroups which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAboutToCreateGroupsCreateGroupsEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnAfterCreatingGroups which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAfterCreatingGroupsCreateGroupsEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnAfterLabelEdit which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> OnAfterLabelEditLabelEditEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnAfterSearching which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSearchingEventArgs> OnAfterSearchingAfterSearchingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnAfterSorting which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSortingEventArgs> OnAfterSortingAfterSortingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnAutoSizeChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnAutoSizeChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnBackColorChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackColorChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnBackgroundImageChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnBackgroundImageLayoutChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageLayoutChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnBeforeCreatingGroups which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnBeforeCreatingGroupsCreateGroupsEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnBeforeLabelEdit which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> OnBeforeLabelEditLabelEditEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnBeforeSearching which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSearchingEventArgs> OnBeforeSearchingBeforeSearchingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnBeforeSorting which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSortingEventArgs> OnBeforeSortingBeforeSortingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnBindingContextChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBindingContextChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnCacheVirtualItems which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs> OnCacheVirtualItemsCacheVirtualItemsEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnCanDrop which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnCanDropOlvDropEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnCausesValidationChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCausesValidationChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnCellClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> OnCellClickCellClickEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnCellEditFinishing which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditFinishingCellEditEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnCellEditStarting which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditStartingCellEditEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnCellEditorValidating which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditorValidatingCellEditEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnCellOver which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> OnCellOverCellOverEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnCellRightClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> OnCellRightClickCellRightClickEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnCellToolTip which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnCellToolTipToolTipShowingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnChangeUICues which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnClientSizeChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClientSizeChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnColumnClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> OnColumnClickColumnClickEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnColumnReordered which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs> OnColumnReorderedColumnReorderedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnColumnRightClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> OnColumnRightClickColumnClickEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnColumnWidthChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangedEventArgs> OnColumnWidthChangedColumnWidthChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnColumnWidthChanging which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs> OnColumnWidthChangingColumnWidthChangingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnContextMenuChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnContextMenuChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnContextMenuStripChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnContextMenuStripChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnControlAdded which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnControlCreated which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlCreated01 = null;
        /// <summary>Assigns delegate with behavior for OnControlRemoved which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnCreateControl which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl01 = null;
        /// <summary>Assigns delegate with behavior for OnCursorChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCursorChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnDockChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDockChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnDoubleClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDoubleClickEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnDragDrop which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnDragEnter which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnDragLeave which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDragLeaveEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnDragOver which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnDrawColumnHeader which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnDrawItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> OnDrawItemDrawListViewItemEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnDrawSubItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> OnDrawSubItemDrawListViewSubItemEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnDropped which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnDroppedOlvDropEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnEnabledChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnabledChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnEnter which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnEnterEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnFilter which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> OnFilterFilterEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnFontChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnFontChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnForeColorChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnForeColorChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnFormatCell which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> OnFormatCellFormatCellEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnFormatRow which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> OnFormatRowFormatRowEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnFreezing which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> OnFreezingFreezeEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnGiveFeedback which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnGotFocus which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnGotFocusEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnGroupExpandingCollapsing which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnGroupStateChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs> OnGroupStateChangedGroupStateChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnGroupTaskClicked which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> OnGroupTaskClickedGroupTaskClickedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnHandleCreated which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnHandleDestroyed which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnHeaderToolTip which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnHeaderToolTipToolTipShowingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnHelpRequested which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnHotItemChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs> OnHotItemChangedHotItemChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnHyperlinkClicked which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> OnHyperlinkClickedHyperlinkClickedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnImeModeChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnImeModeChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnInvalidated which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnIsHyperlink which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IsHyperlinkEventArgs> OnIsHyperlinkIsHyperlinkEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnItemActivate which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnItemActivateEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnItemCheck which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs> OnItemCheckItemCheckEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnItemChecked which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs> OnItemCheckedItemCheckedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnItemDrag which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> OnItemDragItemDragEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnItemMouseHover which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs> OnItemMouseHoverListViewItemMouseHoverEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnItemSelectionChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs> OnItemSelectionChangedListViewItemSelectionChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnItemsAdding which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs> OnItemsAddingItemsAddingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnItemsChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs> OnItemsChangedItemsChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnItemsChanging which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangingEventArgs> OnItemsChangingItemsChangingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnItemsRemoving which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsRemovingEventArgs> OnItemsRemovingItemsRemovingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnKeyDown which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnKeyPress which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnKeyUp which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnLayout which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnLeave which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLeaveEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnLocationChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLocationChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnLostFocus which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLostFocusEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMarginChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMarginChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnModelCanDrop which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelCanDropModelDropEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnModelDropped which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelDroppedModelDropEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMouseCaptureChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseCaptureChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMouseClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMouseDoubleClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMouseDown which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMouseEnter which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMouseHover which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseHoverEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMouseLeave which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMouseMove which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMouseUp which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMouseWheel which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnMove which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnMoveEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnNotifyMessage which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message> OnNotifyMessageMessage = null;
        /// <summary>Assigns delegate with behavior for OnPaddingChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPaddingChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnPaintBackground which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnPaint which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnParentBackColorChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBackColorChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnParentBackgroundImageChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBackgroundImageChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnParentBindingContextChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBindingContextChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnParentChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnParentCursorChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentCursorChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnParentEnabledChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentEnabledChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnParentFontChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentFontChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnParentForeColorChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentForeColorChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnParentRightToLeftChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentRightToLeftChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnParentVisibleChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentVisibleChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnPreviewKeyDown which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnPrint which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnQueryContinueDrag which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnRegionChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRegionChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnResize which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnResizeEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnRetrieveVirtualItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RetrieveVirtualItemEventArgs> OnRetrieveVirtualItemRetrieveVirtualItemEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnRightMouseUp which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnRightMouseUpMouseEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnRightToLeftChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRightToLeftChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnRightToLeftLayoutChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnRightToLeftLayoutChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnScroll which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs> OnScrollScrollEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnSearchForVirtualItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SearchForVirtualItemEventArgs> OnSearchForVirtualItemSearchForVirtualItemEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnSelectedIndexChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSelectedIndexChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnSelectionChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSelectionChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnSizeChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnStyleChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnStyleChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnSubItemChecking which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SubItemCheckingEventArgs> OnSubItemCheckingSubItemCheckingEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnSystemColorsChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSystemColorsChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnTabIndexChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabIndexChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnTabStopChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTabStopChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnTextChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnValidated which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnValidatedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnValidating which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnVirtualItemsSelectionRangeChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for OnVisibleChanged which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnVisibleChangedEventArgs = null;
        /// <summary>Assigns delegate with behavior for PauseAnimations which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PauseAnimationsBoolean = null;
        /// <summary>Assigns delegate with behavior for PersistentCheckBoxes.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PersistentCheckBoxesGet = null;
        /// <summary>Assigns delegate with behavior for PersistentCheckBoxes.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PersistentCheckBoxesSetBoolean = null;
        /// <summary>Assigns delegate with behavior for PossibleFinishCellEditing which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PossibleFinishCellEditing01 = null;
        /// <summary>Assigns delegate with behavior for PossibleFinishCellEditing which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> PossibleFinishCellEditingBoolean = null;
        /// <summary>Assigns delegate with behavior for PostProcessOneRow which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> PostProcessOneRowInt32Int32OLVListItem = null;
        /// <summary>Assigns delegate with behavior for PostProcessRows which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PostProcessRows01 = null;
        /// <summary>Assigns ref-delegate with behavior for PreProcessMessage which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> PreProcessMessageMessageRef = null;
        /// <summary>Assigns delegate with behavior for PrepareAlternateBackColors which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareAlternateBackColors01 = null;
        /// <summary>Assigns delegate with behavior for PrimarySortColumn.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> PrimarySortColumnGet = null;
        /// <summary>Assigns delegate with behavior for PrimarySortColumn.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> PrimarySortColumnSetOLVColumn = null;
        /// <summary>Assigns delegate with behavior for PrimarySortOrder.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> PrimarySortOrderGet = null;
        /// <summary>Assigns delegate with behavior for PrimarySortOrder.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> PrimarySortOrderSetSortOrder = null;
        /// <summary>Assigns ref-delegate with behavior for ProcessCmdKey which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys = null;
        /// <summary>Assigns delegate with behavior for ProcessDialogChar which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessDialogCharChar = null;
        /// <summary>Assigns delegate with behavior for ProcessDialogKey which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys = null;
        /// <summary>Assigns delegate with behavior for ProcessHyperlinkClicked which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> ProcessHyperlinkClickedCellClickEventArgs = null;
        /// <summary>Assigns ref-delegate with behavior for ProcessKeyEventArgs which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyEventArgsMessageRef = null;
        /// <summary>Assigns ref-delegate with behavior for ProcessKeyMessage which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyMessageMessageRef = null;
        /// <summary>Assigns ref-delegate with behavior for ProcessKeyPreview which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyPreviewMessageRef = null;
        /// <summary>Assigns delegate with behavior for ProcessLButtonDoubleClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDoubleClickOlvListViewHitTestInfo = null;
        /// <summary>Assigns delegate with behavior for ProcessLButtonDown which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDownOlvListViewHitTestInfo = null;
        /// <summary>Assigns delegate with behavior for ProcessMnemonic which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessMnemonicChar = null;
        /// <summary>Assigns delegate with behavior for ProcessRButtonDoubleClick which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDoubleClickOlvListViewHitTestInfo = null;
        /// <summary>Assigns delegate with behavior for ProcessRButtonDown which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDownOlvListViewHitTestInfo = null;
        /// <summary>Assigns delegate with behavior for PutCheckState which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> PutCheckStateObjectCheckState = null;
        /// <summary>Assigns delegate with behavior for RebuildColumns which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RebuildColumns01 = null;
        /// <summary>Assigns delegate with behavior for Refresh which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Refresh01 = null;
        /// <summary>Assigns delegate with behavior for RefreshHotItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshHotItem01 = null;
        /// <summary>Assigns delegate with behavior for RefreshItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> RefreshItemOLVListItem = null;
        /// <summary>Assigns delegate with behavior for RefreshObject which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RefreshObjectObject = null;
        /// <summary>Assigns delegate with behavior for RefreshObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> RefreshObjectsIList = null;
        /// <summary>Assigns delegate with behavior for RefreshOverlay which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> RefreshOverlayIOverlay = null;
        /// <summary>Assigns delegate with behavior for RefreshOverlays which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshOverlays01 = null;
        /// <summary>Assigns delegate with behavior for RefreshSelectedObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshSelectedObjects01 = null;
        /// <summary>Assigns delegate with behavior for RemoveDecoration which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> RemoveDecorationIDecoration = null;
        /// <summary>Assigns delegate with behavior for RemoveObject which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObjectObject = null;
        /// <summary>Assigns delegate with behavior for RemoveObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> RemoveObjectsICollection = null;
        /// <summary>Assigns delegate with behavior for RemoveOverlay which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> RemoveOverlayIOverlay = null;
        /// <summary>Assigns delegate with behavior for RenderNonEditableCheckboxesAsDisabled.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RenderNonEditableCheckboxesAsDisabledGet = null;
        /// <summary>Assigns delegate with behavior for RenderNonEditableCheckboxesAsDisabled.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RenderNonEditableCheckboxesAsDisabledSetBoolean = null;
        /// <summary>Assigns delegate with behavior for Reset which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01 = null;
        /// <summary>Assigns delegate with behavior for ResetBackColor which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBackColor01 = null;
        /// <summary>Assigns delegate with behavior for ResetColumnFiltering which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetColumnFiltering01 = null;
        /// <summary>Assigns delegate with behavior for ResetCursor which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursor01 = null;
        /// <summary>Assigns delegate with behavior for ResetFont which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFont01 = null;
        /// <summary>Assigns delegate with behavior for ResetForeColor which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetForeColor01 = null;
        /// <summary>Assigns delegate with behavior for ResetRightToLeft which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightToLeft01 = null;
        /// <summary>Assigns delegate with behavior for ResetText which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText01 = null;
        /// <summary>Assigns delegate with behavior for ResizeFreeSpaceFillingColumns which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResizeFreeSpaceFillingColumns01 = null;
        /// <summary>Assigns delegate with behavior for ResizeFreeSpaceFillingColumns which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ResizeFreeSpaceFillingColumnsInt32 = null;
        /// <summary>Assigns delegate with behavior for RestoreState which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> RestoreStateByteArray = null;
        /// <summary>Assigns delegate with behavior for RightToLeft.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> RightToLeftGet = null;
        /// <summary>Assigns delegate with behavior for RightToLeftLayout.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RightToLeftLayoutGet = null;
        /// <summary>Assigns delegate with behavior for RightToLeftLayout.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RightToLeftLayoutSetBoolean = null;
        /// <summary>Assigns delegate with behavior for RightToLeft.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft = null;
        /// <summary>Assigns delegate with behavior for RowFormatter.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate> RowFormatterGet = null;
        /// <summary>Assigns delegate with behavior for RowFormatter.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate> RowFormatterSetRowFormatterDelegate = null;
        /// <summary>Assigns delegate with behavior for RowHeightEffective.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowHeightEffectiveGet = null;
        /// <summary>Assigns delegate with behavior for RowHeight.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowHeightGet = null;
        /// <summary>Assigns delegate with behavior for RowHeight.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowHeightSetInt32 = null;
        /// <summary>Assigns delegate with behavior for RowsPerPage.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowsPerPageGet = null;
        /// <summary>Assigns delegate with behavior for SaveState which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> SaveState01 = null;
        /// <summary>Assigns delegate with behavior for ScaleChildren.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleChildrenGet = null;
        /// <summary>Assigns delegate with behavior for ScaleControl which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified = null;
        /// <summary>Assigns delegate with behavior for ScaleCore which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> ScaleCoreSingleSingle = null;
        /// <summary>Assigns delegate with behavior for SecondarySortColumn.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> SecondarySortColumnGet = null;
        /// <summary>Assigns delegate with behavior for SecondarySortColumn.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> SecondarySortColumnSetOLVColumn = null;
        /// <summary>Assigns delegate with behavior for SecondarySortOrder.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.SortOrder> SecondarySortOrderGet = null;
        /// <summary>Assigns delegate with behavior for SecondarySortOrder.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.SortOrder> SecondarySortOrderSetSortOrder = null;
        /// <summary>Assigns delegate with behavior for SelectAll which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SelectAll01 = null;
        /// <summary>Assigns delegate with behavior for SelectAllOnControlA.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectAllOnControlAGet = null;
        /// <summary>Assigns delegate with behavior for SelectAllOnControlA.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectAllOnControlASetBoolean = null;
        /// <summary>Assigns delegate with behavior for Select which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> SelectBooleanBoolean = null;
        /// <summary>Assigns delegate with behavior for SelectColumnsMenuStaysOpen.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectColumnsMenuStaysOpenGet = null;
        /// <summary>Assigns delegate with behavior for SelectColumnsMenuStaysOpen.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectColumnsMenuStaysOpenSetBoolean = null;
        /// <summary>Assigns delegate with behavior for SelectColumnsOnRightClickBehaviour.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourGet = null;
        /// <summary>Assigns delegate with behavior for SelectColumnsOnRightClickBehaviour.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour = null;
        /// <summary>Assigns delegate with behavior for SelectColumnsOnRightClick.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectColumnsOnRightClickGet = null;
        /// <summary>Assigns delegate with behavior for SelectColumnsOnRightClick.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectColumnsOnRightClickSetBoolean = null;
        /// <summary>Assigns delegate with behavior for SelectObject which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SelectObjectObject = null;
        /// <summary>Assigns delegate with behavior for SelectObject which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> SelectObjectObjectBoolean = null;
        /// <summary>Assigns delegate with behavior for SelectObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> SelectObjectsIList = null;
        /// <summary>Assigns delegate with behavior for SelectedColumnTint.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> SelectedColumnTintGet = null;
        /// <summary>Assigns delegate with behavior for SelectedColumnTint.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> SelectedColumnTintSetColor = null;
        /// <summary>Assigns delegate with behavior for SelectedIndex.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectedIndexGet = null;
        /// <summary>Assigns delegate with behavior for SelectedIndex.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectedIndexSetInt32 = null;
        /// <summary>Assigns delegate with behavior for SelectedItem.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> SelectedItemGet = null;
        /// <summary>Assigns delegate with behavior for SelectedItem.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> SelectedItemSetOLVListItem = null;
        /// <summary>Assigns delegate with behavior for SelectedObject.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SelectedObjectGet = null;
        /// <summary>Assigns delegate with behavior for SelectedObject.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SelectedObjectSetObject = null;
        /// <summary>Assigns delegate with behavior for SelectedObjects.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> SelectedObjectsGet = null;
        /// <summary>Assigns delegate with behavior for SelectedObjects.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> SelectedObjectsSetIList = null;
        /// <summary>Assigns delegate with behavior for SelectedRowDecoration.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration> SelectedRowDecorationGet = null;
        /// <summary>Assigns delegate with behavior for SelectedRowDecoration.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> SelectedRowDecorationSetIDecoration = null;
        /// <summary>Assigns delegate with behavior for SetAllSubItemImages which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAllSubItemImages01 = null;
        /// <summary>Assigns delegate with behavior for SetBoundsCore which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified = null;
        /// <summary>Assigns delegate with behavior for SetClientSizeCore which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32 = null;
        /// <summary>Assigns delegate with behavior for SetControlValue which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, object, string> SetControlValueControlObjectString = null;
        /// <summary>Assigns delegate with behavior for SetObjectCheckedness which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool> SetObjectCheckednessObjectCheckState = null;
        /// <summary>Assigns delegate with behavior for SetObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> SetObjectsIEnumerable = null;
        /// <summary>Assigns delegate with behavior for SetObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, bool> SetObjectsIEnumerableBoolean = null;
        /// <summary>Assigns delegate with behavior for SetPersistentCheckState which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> SetPersistentCheckStateObjectCheckState = null;
        /// <summary>Assigns delegate with behavior for SetSubItemImage which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> SetSubItemImageInt32Int32OLVListSubItemBoolean = null;
        /// <summary>Assigns delegate with behavior for SetSubItemImages which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> SetSubItemImagesInt32OLVListItem = null;
        /// <summary>Assigns delegate with behavior for SetSubItemImages which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool> SetSubItemImagesInt32OLVListItemBoolean = null;
        /// <summary>Assigns delegate with behavior for SetVisibleCore which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetVisibleCoreBoolean = null;
        /// <summary>Assigns delegate with behavior for SetupSubItemCheckBoxes which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetupSubItemCheckBoxes01 = null;
        /// <summary>Assigns delegate with behavior for ShouldStartCellEdit which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MouseEventArgs, bool> ShouldStartCellEditMouseEventArgs = null;
        /// <summary>Assigns delegate with behavior for ShowColumnCommandMenu which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point> ShowColumnCommandMenuInt32Point = null;
        /// <summary>Assigns delegate with behavior for ShowColumnSelectMenu which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> ShowColumnSelectMenuPoint = null;
        /// <summary>Assigns delegate with behavior for ShowCommandMenuOnRightClick.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowCommandMenuOnRightClickGet = null;
        /// <summary>Assigns delegate with behavior for ShowCommandMenuOnRightClick.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowCommandMenuOnRightClickSetBoolean = null;
        /// <summary>Assigns delegate with behavior for ShowFocusCues.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet = null;
        /// <summary>Assigns delegate with behavior for ShowGroups.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowGroupsGet = null;
        /// <summary>Assigns delegate with behavior for ShowGroups.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowGroupsSetBoolean = null;
        /// <summary>Assigns delegate with behavior for ShowHeaderRightClickMenu which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> ShowHeaderRightClickMenuInt32Point = null;
        /// <summary>Assigns delegate with behavior for ShowImagesOnSubItems.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowImagesOnSubItemsGet = null;
        /// <summary>Assigns delegate with behavior for ShowImagesOnSubItems.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowImagesOnSubItemsSetBoolean = null;
        /// <summary>Assigns delegate with behavior for ShowItemCountOnGroups.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowItemCountOnGroupsGet = null;
        /// <summary>Assigns delegate with behavior for ShowItemCountOnGroups.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowItemCountOnGroupsSetBoolean = null;
        /// <summary>Assigns delegate with behavior for ShowKeyboardCues.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet = null;
        /// <summary>Assigns delegate with behavior for ShowOverlays which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowOverlays01 = null;
        /// <summary>Assigns delegate with behavior for ShowSortIndicator which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowSortIndicator01 = null;
        /// <summary>Assigns delegate with behavior for ShowSortIndicator which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> ShowSortIndicatorOLVColumnSortOrder = null;
        /// <summary>Assigns delegate with behavior for ShowSortIndicators.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowSortIndicatorsGet = null;
        /// <summary>Assigns delegate with behavior for ShowSortIndicators.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowSortIndicatorsSetBoolean = null;
        /// <summary>Assigns delegate with behavior for Site.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet = null;
        /// <summary>Assigns delegate with behavior for Site.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite = null;
        /// <summary>Assigns delegate with behavior for SizeFromClientSize which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize = null;
        /// <summary>Assigns delegate with behavior for SmallImageSize.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Size> SmallImageSizeGet = null;
        /// <summary>Assigns delegate with behavior for SortGroupItemsByPrimaryColumn.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SortGroupItemsByPrimaryColumnGet = null;
        /// <summary>Assigns delegate with behavior for SortGroupItemsByPrimaryColumn.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SortGroupItemsByPrimaryColumnSetBoolean = null;
        /// <summary>Assigns delegate with behavior for Sort which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SortInt32 = null;
        /// <summary>Assigns delegate with behavior for Sort which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> SortOLVColumn = null;
        /// <summary>Assigns delegate with behavior for Sort which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> SortOLVColumnSortOrder = null;
        /// <summary>Assigns delegate with behavior for Sort which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortString = null;
        /// <summary>Assigns delegate with behavior for SpaceBetweenGroups.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SpaceBetweenGroupsGet = null;
        /// <summary>Assigns delegate with behavior for SpaceBetweenGroups.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SpaceBetweenGroupsSetInt32 = null;
        /// <summary>Assigns delegate with behavior for StandardHyperlinkClickedProcessing which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs = null;
        /// <summary>Assigns delegate with behavior for StartCellEdit which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> StartCellEditOLVListItemInt32 = null;
        /// <summary>Assigns delegate with behavior for TakeOwnershipOfObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TakeOwnershipOfObjects01 = null;
        /// <summary>Assigns delegate with behavior for Text.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet = null;
        /// <summary>Assigns delegate with behavior for Text.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString = null;
        /// <summary>Assigns delegate with behavior for TintSortColumn.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TintSortColumnGet = null;
        /// <summary>Assigns delegate with behavior for TintSortColumn.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TintSortColumnSetBoolean = null;
        /// <summary>Assigns delegate with behavior for ToString which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01 = null;
        /// <summary>Assigns delegate with behavior for ToggleCheckObject which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ToggleCheckObjectObject = null;
        /// <summary>Assigns delegate with behavior for ToggleSubItemCheckBox which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> ToggleSubItemCheckBoxObjectOLVColumn = null;
        /// <summary>Assigns delegate with behavior for TopItemIndex.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopItemIndexGet = null;
        /// <summary>Assigns delegate with behavior for TopItemIndex.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopItemIndexSetInt32 = null;
        /// <summary>Assigns delegate with behavior for TriStateCheckBoxes.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TriStateCheckBoxesGet = null;
        /// <summary>Assigns delegate with behavior for TriStateCheckBoxes.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TriStateCheckBoxesSetBoolean = null;
        /// <summary>Assigns delegate with behavior for TriggerFormatRowEvent which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> TriggerFormatRowEventInt32Int32OLVListItem = null;
        /// <summary>Assigns delegate with behavior for TriggerGroupExpandCollapse which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, bool> TriggerGroupExpandCollapseOLVGroup = null;
        /// <summary>Assigns delegate with behavior for UnapplyHotItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UnapplyHotItemInt32 = null;
        /// <summary>Assigns delegate with behavior for UncheckObject which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UncheckObjectObject = null;
        /// <summary>Assigns delegate with behavior for UncheckObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> UncheckObjectsIEnumerable = null;
        /// <summary>Assigns delegate with behavior for UncheckSubItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> UncheckSubItemObjectOLVColumn = null;
        /// <summary>Assigns delegate with behavior for UnfocusedHighlightBackgroundColor.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorGet = null;
        /// <summary>Assigns delegate with behavior for UnfocusedHighlightBackgroundColorOrDefault.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorOrDefaultGet = null;
        /// <summary>Assigns delegate with behavior for UnfocusedHighlightBackgroundColor.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorSetColor = null;
        /// <summary>Assigns delegate with behavior for UnfocusedHighlightForegroundColor.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightForegroundColorGet = null;
        /// <summary>Assigns delegate with behavior for UnfocusedHighlightForegroundColorOrDefault.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightForegroundColorOrDefaultGet = null;
        /// <summary>Assigns delegate with behavior for UnfocusedHighlightForegroundColor.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> UnfocusedHighlightForegroundColorSetColor = null;
        /// <summary>Assigns delegate with behavior for Unfreeze which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unfreeze01 = null;
        /// <summary>Assigns delegate with behavior for Unsort which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unsort01 = null;
        /// <summary>Assigns delegate with behavior for UpdateCellToolTipHandle which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateCellToolTipHandle01 = null;
        /// <summary>Assigns delegate with behavior for UpdateColumnFiltering which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateColumnFiltering01 = null;
        /// <summary>Assigns delegate with behavior for UpdateFiltering which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateFiltering01 = null;
        /// <summary>Assigns delegate with behavior for UpdateHotItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo> UpdateHotItemOlvListViewHitTestInfo = null;
        /// <summary>Assigns delegate with behavior for UpdateHotItem which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> UpdateHotItemPoint = null;
        /// <summary>Assigns delegate with behavior for UpdateHotRow which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> UpdateHotRowInt32Int32HitTestLocationOLVListItem = null;
        /// <summary>Assigns delegate with behavior for UpdateHotRow which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> UpdateHotRowOLVListItem = null;
        /// <summary>Assigns delegate with behavior for UpdateNotificationSubscriptions which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> UpdateNotificationSubscriptionsIEnumerable = null;
        /// <summary>Assigns delegate with behavior for UpdateObject which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UpdateObjectObject = null;
        /// <summary>Assigns delegate with behavior for UpdateObjects which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> UpdateObjectsICollection = null;
        /// <summary>Assigns delegate with behavior for UpdateSpaceFillingColumnsWhenDraggingColumnDivider.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet = null;
        /// <summary>Assigns delegate with behavior for UpdateSpaceFillingColumnsWhenDraggingColumnDivider.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean = null;
        /// <summary>Assigns delegate with behavior for UseAlternatingBackColors.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseAlternatingBackColorsGet = null;
        /// <summary>Assigns delegate with behavior for UseAlternatingBackColors.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseAlternatingBackColorsSetBoolean = null;
        /// <summary>Assigns delegate with behavior for UseFilterIndicator.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseFilterIndicatorGet = null;
        /// <summary>Assigns delegate with behavior for UseFilterIndicator.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseFilterIndicatorSetBoolean = null;
        /// <summary>Assigns delegate with behavior for UseFiltering.get which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseFilteringGet = null;
        /// <summary>Assigns delegate with behavior for UseFiltering.set which fakes the base call</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseFilteringSetBoolean = null;
        /// <summary>
        /// Holds the switch for the partial-stub contract this class declares through IPartialStub.
        /// It starts as false because a bool field's default is false, so any code that reads it
        /// sees false until a test changes it. Keep it separate from the delegate fields above: a
        /// delegate that is set supplies the behaviour for its member, and this flag plays no part
        /// in that choice.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// A null value means no per-instance behaviour has been chosen for this stub. The stub
        /// then relies on the behaviour the Fakes framework applies when none is set. A test that
        /// sets a value here changes the outcome only for members whose replacement delegate is
        /// still null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// A null value means no observer is attached, so calls into this stub are not reported to
        /// anyone. A test attaches an observer through IStubObservable to record the calls this
        /// instance receives.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
    }
}
