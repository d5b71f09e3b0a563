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

        /// <summary>Sets the stub of ObjectListView.AddDecoration(IDecoration decoration)</summary>
        public override void AddDecoration(global::SolviRenSoftware.IDecoration decoration)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> f = this.AddDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, decoration);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> expression = AddDecorationIDecoration;
            if (expression != null)
            {
                expression(decoration);
                return;
            }
            else if (___callBase)
            {
                base.AddDecoration(decoration);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "AddDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.AddObject(Object modelObject)</summary>
        public override void AddObject(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = this.AddObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expression = AddObjectObject;
            if (expression != null)
            {
                expression(modelObject);
                return;
            }
            else if (___callBase)
            {
                base.AddObject(modelObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "AddObject");
        }

        /// <summary>Sets the stub of DataListView.AddObjects(ICollection collection)</summary>
        public override void AddObjects(global::System.Collections.ICollection collection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> f = this.AddObjects;
                observer.Enter(typeof(global::SolviRenSoftware.DataListView), f, collection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> expression = AddObjectsICollection;
            if (expression != null)
            {
                expression(collection);
                return;
            }
            else if (___callBase)
            {
                base.AddObjects(collection);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "AddObjects");
        }

        /// <summary>Sets the stub of ObjectListView.AddOverlay(IOverlay overlay)</summary>
        public override void AddOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> f = this.AddOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, overlay);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> expression = AddOverlayIOverlay;
            if (expression != null)
            {
                expression(overlay);
                return;
            }
            else if (___callBase)
            {
                base.AddOverlay(overlay);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "AddOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyCellStyle(OLVListItem olvi, Int32 columnIndex, IItemStyle style)</summary>
        protected override void ApplyCellStyle(global::SolviRenSoftware.OLVListItem olvi, int columnIndex, global::SolviRenSoftware.IItemStyle style)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> f = this.ApplyCellStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, olvi, columnIndex, style);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> expression = ApplyCellStyleOLVListItemInt32IItemStyle;
            if (expression != null)
            {
                expression(olvi, columnIndex, style);
                return;
            }
            else if (___callBase)
            {
                base.ApplyCellStyle(olvi, columnIndex, style);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ApplyCellStyle");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyExtendedStyles()</summary>
        protected override void ApplyExtendedStyles()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ApplyExtendedStyles;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = ApplyExtendedStyles01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.ApplyExtendedStyles();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ApplyExtendedStyles");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyRowStyle(OLVListItem olvi, IItemStyle style)</summary>
        protected override void ApplyRowStyle(global::SolviRenSoftware.OLVListItem olvi, global::SolviRenSoftware.IItemStyle style)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> f = this.ApplyRowStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, olvi, style);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> expression = ApplyRowStyleOLVListItemIItemStyle;
            if (expression != null)
            {
                expression(olvi, style);
                return;
            }
            else if (___callBase)
            {
                base.ApplyRowStyle(olvi, style);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ApplyRowStyle");
        }

        /// <summary>Sets the stub of ObjectListView.AutoResizeColumns()</summary>
        public override void AutoResizeColumns()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.AutoResizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = AutoResizeColumns01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.AutoResizeColumns();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "AutoResizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.AutoSizeColumns()</summary>
        public override void AutoSizeColumns()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.AutoSizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = AutoSizeColumns01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.AutoSizeColumns();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "AutoSizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups()</summary>
        public override void BuildGroups()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = BuildGroups01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.BuildGroups();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column, SortOrder order)</summary>
        public override void BuildGroups(global::SolviRenSoftware.OLVColumn column, global::System.Windows.Forms.SortOrder order)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> f = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, column, order);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> expression = BuildGroupsOLVColumnSortOrder;
            if (expression != null)
            {
                expression(column, order);
                return;
            }
            else if (___callBase)
            {
                base.BuildGroups(column, order);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn groupByColumn, SortOrder groupByOrder, OLVColumn column, SortOrder order, OLVColumn secondaryColumn, SortOrder secondaryOrder)</summary>
        public override void BuildGroups(global::SolviRenSoftware.OLVColumn groupByColumn, global::System.Windows.Forms.SortOrder groupByOrder, global::SolviRenSoftware.OLVColumn column, global::System.Windows.Forms.SortOrder order, global::SolviRenSoftware.OLVColumn secondaryColumn, global::System.Windows.Forms.SortOrder secondaryOrder)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> f = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> expression = BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if (expression != null)
            {
                expression(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            else if (___callBase)
            {
                base.BuildGroups(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildList()</summary>
        public override void BuildList()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.BuildList;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = BuildList01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.BuildList();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "BuildList");
        }

        /// <summary>Sets the stub of ObjectListView.BuildList(Boolean shouldPreserveState)</summary>
        public override void BuildList(bool shouldPreserveState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f = this.BuildList;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, shouldPreserveState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expression = BuildListBoolean;
            if (expression != null)
            {
                expression(shouldPreserveState);
                return;
            }
            else if (___callBase)
            {
                base.BuildList(shouldPreserveState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "BuildList");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateCellBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public override global::System.Drawing.Rectangle CalculateCellBounds(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> f = this.CalculateCellBounds;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, item, subItemIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> expression = CalculateCellBoundsOLVListItemInt32;
            if (expression != null)
            {
                return expression(item, subItemIndex);
            }
            else if (___callBase)
            {
                return base.CalculateCellBounds(item, subItemIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Drawing.Rectangle>(this, "CalculateCellBounds");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateCellTextBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public override global::System.Drawing.Rectangle CalculateCellTextBounds(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> f = this.CalculateCellTextBounds;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, item, subItemIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> expression = CalculateCellTextBoundsOLVListItemInt32;
            if (expression != null)
            {
                return expression(item, subItemIndex);
            }
            else if (___callBase)
            {
                return base.CalculateCellTextBounds(item, subItemIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Drawing.Rectangle>(this, "CalculateCellTextBounds");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateOwnerDrawnHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        protected override void CalculateOwnerDrawnHitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> f = this.CalculateOwnerDrawnHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, hti, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> expression = CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32;
            if (expression != null)
            {
                expression(hti, x, y);
                return;
            }
            else if (___callBase)
            {
                base.CalculateOwnerDrawnHitTest(hti, x, y);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CalculateOwnerDrawnHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateReasonableTileSize()</summary>
        public override void CalculateReasonableTileSize()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.CalculateReasonableTileSize;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = CalculateReasonableTileSize01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.CalculateReasonableTileSize();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CalculateReasonableTileSize");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateStandardHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        protected override void CalculateStandardHitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> f = this.CalculateStandardHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, hti, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> expression = CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32;
            if (expression != null)
            {
                expression(hti, x, y);
                return;
            }
            else if (___callBase)
            {
                base.CalculateStandardHitTest(hti, x, y);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CalculateStandardHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.CancelCellEdit()</summary>
        public override void CancelCellEdit()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.CancelCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = CancelCellEdit01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.CancelCellEdit();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CancelCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.CellEditor_Validating(Object model, CancelEventArgs cancelEventArgs)</summary>
        protected override void CellEditor_Validating(object model, global::System.ComponentModel.CancelEventArgs cancelEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CancelEventArgs> f = this.CellEditor_Validating;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, cancelEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.CancelEventArgs> expression = CellEditor_ValidatingObjectCancelEventArgs;
            if (expression != null)
            {
                expression(model, cancelEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.CellEditor_Validating(model, cancelEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CellEditor_Validating");
        }

        /// <summary>Sets the stub of ObjectListView.ChangeToFilteredColumns(View view)</summary>
        public override void ChangeToFilteredColumns(global::System.Windows.Forms.View view)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.View> f = this.ChangeToFilteredColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, view);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.View> expression = ChangeToFilteredColumnsView;
            if (expression != null)
            {
                expression(view);
                return;
            }
            else if (___callBase)
            {
                base.ChangeToFilteredColumns(view);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ChangeToFilteredColumns");
        }

        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateObject(Object model)</summary>
        public override void CheckIndeterminateObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = this.CheckIndeterminateObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expression = CheckIndeterminateObjectObject;
            if (expression != null)
            {
                expression(model);
                return;
            }
            else if (___callBase)
            {
                base.CheckIndeterminateObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CheckIndeterminateObject");
        }

        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void CheckIndeterminateSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> f = this.CheckIndeterminateSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, olvColumn);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> expression = CheckIndeterminateSubItemObjectOLVColumn;
            if (expression != null)
            {
                expression(model, olvColumn);
                return;
            }
            else if (___callBase)
            {
                base.CheckIndeterminateSubItem(model, olvColumn);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CheckIndeterminateSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.CheckObject(Object model)</summary>
        public override void CheckObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = this.CheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expression = CheckObjectObject;
            if (expression != null)
            {
                expression(model);
                return;
            }
            else if (___callBase)
            {
                base.CheckObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CheckObject");
        }

        /// <summary>Sets the stub of ObjectListView.CheckObjects(IEnumerable enumerable)</summary>
        public override void CheckObjects(global::System.Collections.IEnumerable enumerable)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> f = this.CheckObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, enumerable);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> expression = CheckObjectsIEnumerable;
            if (expression != null)
            {
                expression(enumerable);
                return;
            }
            else if (___callBase)
            {
                base.CheckObjects(enumerable);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CheckObjects");
        }

        /// <summary>Sets the stub of ObjectListView.CheckSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void CheckSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> f = this.CheckSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, olvColumn);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> expression = CheckSubItemObjectOLVColumn;
            if (expression != null)
            {
                expression(model, olvColumn);
                return;
            }
            else if (___callBase)
            {
                base.CheckSubItem(model, olvColumn);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CheckSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.CleanupCellEdit(Boolean flag, Boolean flag2)</summary>
        protected override void CleanupCellEdit(bool flag, bool flag2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> f = this.CleanupCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, flag, flag2);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> expression = CleanupCellEditBooleanBoolean;
            if (expression != null)
            {
                expression(flag, flag2);
                return;
            }
            else if (___callBase)
            {
                base.CleanupCellEdit(flag, flag2);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CleanupCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.ClearHotItem()</summary>
        public override void ClearHotItem()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ClearHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = ClearHotItem01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.ClearHotItem();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ClearHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.ClearObjects()</summary>
        public override void ClearObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ClearObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = ClearObjects01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.ClearObjects();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ClearObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ClearPersistentCheckState()</summary>
        protected override void ClearPersistentCheckState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ClearPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = ClearPersistentCheckState01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.ClearPersistentCheckState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ClearPersistentCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.ClearUrlVisited()</summary>
        public override void ClearUrlVisited()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ClearUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = ClearUrlVisited01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.ClearUrlVisited();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ClearUrlVisited");
        }

        /// <summary>Sets the stub of ObjectListView.CollectGroupingParameters(OLVColumn olvColumn, SortOrder sortOrder, OLVColumn olvColumn2, SortOrder sortOrder2, OLVColumn olvColumn3, SortOrder sortOrder3)</summary>
        protected override global::SolviRenSoftware.GroupingParameters CollectGroupingParameters(global::SolviRenSoftware.OLVColumn olvColumn, global::System.Windows.Forms.SortOrder sortOrder, global::SolviRenSoftware.OLVColumn olvColumn2, global::System.Windows.Forms.SortOrder sortOrder2, global::SolviRenSoftware.OLVColumn olvColumn3, global::System.Windows.Forms.SortOrder sortOrder3)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> f = this.CollectGroupingParameters;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> expression = CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if (expression != null)
            {
                return expression(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            else if (___callBase)
            {
                return base.CollectGroupingParameters(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.GroupingParameters>(this, "CollectGroupingParameters");
        }

        /// <summary>Sets the stub of ObjectListView.ConfigureControl()</summary>
        protected override void ConfigureControl()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ConfigureControl;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = ConfigureControl01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.ConfigureControl();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ConfigureControl");
        }

        /// <summary>Sets the stub of ObjectListView.CopyObjectsToClipboard(IList list)</summary>
        public override void CopyObjectsToClipboard(global::System.Collections.IList list)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> f = this.CopyObjectsToClipboard;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, list);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> expression = CopyObjectsToClipboardIList;
            if (expression != null)
            {
                expression(list);
                return;
            }
            else if (___callBase)
            {
                base.CopyObjectsToClipboard(list);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CopyObjectsToClipboard");
        }

        /// <summary>Sets the stub of ObjectListView.CopySelectionToClipboard()</summary>
        public override void CopySelectionToClipboard()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.CopySelectionToClipboard;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = CopySelectionToClipboard01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.CopySelectionToClipboard();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CopySelectionToClipboard");
        }

        /// <summary>Sets the stub of ObjectListView.CorrectSubItemColors(ListViewItem olvi)</summary>
        protected override void CorrectSubItemColors(global::System.Windows.Forms.ListViewItem olvi)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItem> f = this.CorrectSubItemColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, olvi);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewItem> expression = CorrectSubItemColorsListViewItem;
            if (expression != null)
            {
                expression(olvi);
                return;
            }
            else if (___callBase)
            {
                base.CorrectSubItemColors(olvi);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CorrectSubItemColors");
        }

        /// <summary>Sets the stub of ObjectListView.CreateCellToolTip()</summary>
        protected override void CreateCellToolTip()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.CreateCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = CreateCellToolTip01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.CreateCellToolTip();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CreateCellToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.CreateColumnFilter()</summary>
        public override global::SolviRenSoftware.IModelFilter CreateColumnFilter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> f = this.CreateColumnFilter;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> expression = CreateColumnFilter01;
            if (expression != null)
            {
                return expression();
            }
            else if (___callBase)
            {
                return base.CreateColumnFilter();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.IModelFilter>(this, "CreateColumnFilter");
        }

        /// <summary>Sets the stub of ObjectListView.CreateGroups(IEnumerable&lt;OLVGroup&gt; groups)</summary>
        protected override void CreateGroups(global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup> groups)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> f = this.CreateGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, groups);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> expression = CreateGroupsIEnumerableOfOLVGroup;
            if (expression != null)
            {
                expression(groups);
                return;
            }
            else if (___callBase)
            {
                base.CreateGroups(groups);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "CreateGroups");
        }

        /// <summary>Sets the stub of ObjectListView.DeselectAll()</summary>
        public override void DeselectAll()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.DeselectAll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = DeselectAll01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.DeselectAll();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "DeselectAll");
        }

        /// <summary>Sets the stub of ObjectListView.DoUnfreeze()</summary>
        protected override void DoUnfreeze()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.DoUnfreeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = DoUnfreeze01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.DoUnfreeze();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "DoUnfreeze");
        }

        /// <summary>Sets the stub of ObjectListView.DrawAllDecorations(Graphics g, List&lt;OLVListItem&gt; itemsThatWereRedrawn)</summary>
        protected override void DrawAllDecorations(global::System.Drawing.Graphics g, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem> itemsThatWereRedrawn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> f = this.DrawAllDecorations;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, g, itemsThatWereRedrawn);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> expression = DrawAllDecorationsGraphicsListOfOLVListItem;
            if (expression != null)
            {
                expression(g, itemsThatWereRedrawn);
                return;
            }
            else if (___callBase)
            {
                base.DrawAllDecorations(g, itemsThatWereRedrawn);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "DrawAllDecorations");
        }

        /// <summary>Sets the stub of ObjectListView.EditModel(Object rowModel)</summary>
        public override void EditModel(object rowModel)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = this.EditModel;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, rowModel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expression = EditModelObject;
            if (expression != null)
            {
                expression(rowModel);
                return;
            }
            else if (___callBase)
            {
                base.EditModel(rowModel);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "EditModel");
        }

        /// <summary>Sets the stub of ObjectListView.EditSubItem(OLVListItem item, Int32 subItemIndex)</summary>
        public override void EditSubItem(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> f = this.EditSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, item, subItemIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> expression = EditSubItemOLVListItemInt32;
            if (expression != null)
            {
                expression(item, subItemIndex);
                return;
            }
            else if (___callBase)
            {
                base.EditSubItem(item, subItemIndex);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "EditSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.EnableCustomSelectionColors()</summary>
        public override void EnableCustomSelectionColors()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.EnableCustomSelectionColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = EnableCustomSelectionColors01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.EnableCustomSelectionColors();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "EnableCustomSelectionColors");
        }

        /// <summary>Sets the stub of ObjectListView.EnsureGroupVisible(ListViewGroup lvg)</summary>
        public override void EnsureGroupVisible(global::System.Windows.Forms.ListViewGroup lvg)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewGroup> f = this.EnsureGroupVisible;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, lvg);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewGroup> expression = EnsureGroupVisibleListViewGroup;
            if (expression != null)
            {
                expression(lvg);
                return;
            }
            else if (___callBase)
            {
                base.EnsureGroupVisible(lvg);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "EnsureGroupVisible");
        }

        /// <summary>Sets the stub of ObjectListView.EnsureModelVisible(Object modelObject)</summary>
        public override void EnsureModelVisible(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = this.EnsureModelVisible;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expression = EnsureModelVisibleObject;
            if (expression != null)
            {
                expression(modelObject);
                return;
            }
            else if (___callBase)
            {
                base.EnsureModelVisible(modelObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "EnsureModelVisible");
        }

        /// <summary>Sets the stub of ObjectListView.FillInValues(OLVListItem lvi, Object rowObject)</summary>
        protected override void FillInValues(global::SolviRenSoftware.OLVListItem lvi, object rowObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, object> f = this.FillInValues;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, lvi, rowObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, object> expression = FillInValuesOLVListItemObject;
            if (expression != null)
            {
                expression(lvi, rowObject);
                return;
            }
            else if (___callBase)
            {
                base.FillInValues(lvi, rowObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "FillInValues");
        }

        /// <summary>Sets the stub of ObjectListView.FilterObjects(IEnumerable originalObjects, IModelFilter aModelFilter, IListFilter aListFilter)</summary>
        protected override global::System.Collections.IEnumerable FilterObjects(global::System.Collections.IEnumerable originalObjects, global::SolviRenSoftware.IModelFilter aModelFilter, global::SolviRenSoftware.IListFilter aListFilter)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> f = this.FilterObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, originalObjects, aModelFilter, aListFilter);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> expression = FilterObjectsIEnumerableIModelFilterIListFilter;
            if (expression != null)
            {
                return expression(originalObjects, aModelFilter, aListFilter);
            }
            else if (___callBase)
            {
                return base.FilterObjects(originalObjects, aModelFilter, aListFilter);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Collections.IEnumerable>(this, "FilterObjects");
        }

        /// <summary>Sets the stub of ObjectListView.FindMatchInRange(String text, Int32 first, Int32 last, OLVColumn column)</summary>
        protected override int FindMatchInRange(string text, int first, int last, global::SolviRenSoftware.OLVColumn column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> f = this.FindMatchInRange;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, text, first, last, column);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> expression = FindMatchInRangeStringInt32Int32OLVColumn;
            if (expression != null)
            {
                return expression(text, first, last, column);
            }
            else if (___callBase)
            {
                return base.FindMatchInRange(text, first, last, column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, int>(this, "FindMatchInRange");
        }

        /// <summary>Sets the stub of ObjectListView.FindMatchingRow(String text, Int32 start, SearchDirectionHint direction)</summary>
        public override int FindMatchingRow(string text, int start, global::System.Windows.Forms.SearchDirectionHint direction)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> f = this.FindMatchingRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, text, start, direction);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> expression = FindMatchingRowStringInt32SearchDirectionHint;
            if (expression != null)
            {
                return expression(text, start, direction);
            }
            else if (___callBase)
            {
                return base.FindMatchingRow(text, start, direction);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, int>(this, "FindMatchingRow");
        }

        /// <summary>Sets the stub of ObjectListView.FinishCellEdit()</summary>
        public override void FinishCellEdit()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.FinishCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = FinishCellEdit01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.FinishCellEdit();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "FinishCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.FinishCellEdit(Boolean expectingCellEdit)</summary>
        public override void FinishCellEdit(bool expectingCellEdit)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f = this.FinishCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, expectingCellEdit);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expression = FinishCellEditBoolean;
            if (expression != null)
            {
                expression(expectingCellEdit);
                return;
            }
            else if (___callBase)
            {
                base.FinishCellEdit(expectingCellEdit);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "FinishCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.ForceSubItemImagesExStyle()</summary>
        protected override void ForceSubItemImagesExStyle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ForceSubItemImagesExStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = ForceSubItemImagesExStyle01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.ForceSubItemImagesExStyle();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ForceSubItemImagesExStyle");
        }

        /// <summary>Sets the stub of ObjectListView.Freeze()</summary>
        public override void Freeze()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.Freeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = Freeze01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.Freeze();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "Freeze");
        }

        /// <summary>Sets the stub of ObjectListView.GetActualImageIndex(Object imageSelector)</summary>
        protected override int GetActualImageIndex(object imageSelector)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> f = this.GetActualImageIndex;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, imageSelector);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> expression = GetActualImageIndexObject;
            if (expression != null)
            {
                return expression(imageSelector);
            }
            else if (___callBase)
            {
                return base.GetActualImageIndex(imageSelector);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, int>(this, "GetActualImageIndex");
        }

        /// <summary>Sets the stub of ObjectListView.GetCellEditor(OLVListItem item, Int32 subItemIndex)</summary>
        protected override global::System.Windows.Forms.Control GetCellEditor(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> f = this.GetCellEditor;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, item, subItemIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> expression = GetCellEditorOLVListItemInt32;
            if (expression != null)
            {
                return expression(item, subItemIndex);
            }
            else if (___callBase)
            {
                return base.GetCellEditor(item, subItemIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Windows.Forms.Control>(this, "GetCellEditor");
        }

        /// <summary>Sets the stub of ObjectListView.GetCellToolTip(Int32 columnIndex, Int32 rowIndex)</summary>
        public override string GetCellToolTip(int columnIndex, int rowIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> f = this.GetCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, columnIndex, rowIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> expression = GetCellToolTipInt32Int32;
            if (expression != null)
            {
                return expression(columnIndex, rowIndex);
            }
            else if (___callBase)
            {
                return base.GetCellToolTip(columnIndex, rowIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, string>(this, "GetCellToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.GetCheckState(Object modelObject)</summary>
        protected override global::System.Nullable<global::System.Windows.Forms.CheckState> GetCheckState(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>> f = this.GetCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>> expression = GetCheckStateObject;
            if (expression != null)
            {
                return expression(modelObject);
            }
            else if (___callBase)
            {
                return base.GetCheckState(modelObject);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Nullable<global::System.Windows.Forms.CheckState>>(this, "GetCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.GetCheckedObject()</summary>
        public override object GetCheckedObject()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> f = this.GetCheckedObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> expression = GetCheckedObject01;
            if (expression != null)
            {
                return expression();
            }
            else if (___callBase)
            {
                return base.GetCheckedObject();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, object>(this, "GetCheckedObject");
        }

        /// <summary>Sets the stub of ObjectListView.GetCheckedObjects()</summary>
        public override global::System.Collections.ArrayList GetCheckedObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> f = this.GetCheckedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> expression = GetCheckedObjects01;
            if (expression != null)
            {
                return expression();
            }
            else if (___callBase)
            {
                return base.GetCheckedObjects();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Collections.ArrayList>(this, "GetCheckedObjects");
        }

        /// <summary>Sets the stub of ObjectListView.GetColumn(Int32 index)</summary>
        public override global::SolviRenSoftware.OLVColumn GetColumn(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVColumn> f = this.GetColumn;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVColumn> expression = GetColumnInt32;
            if (expression != null)
            {
                return expression(index);
            }
            else if (___callBase)
            {
                return base.GetColumn(index);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.OLVColumn>(this, "GetColumn");
        }

        /// <summary>Sets the stub of ObjectListView.GetColumn(String name)</summary>
        public override global::SolviRenSoftware.OLVColumn GetColumn(string name)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::SolviRenSoftware.OLVColumn> f = this.GetColumn;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::SolviRenSoftware.OLVColumn> expression = GetColumnString;
            if (expression != null)
            {
                return expression(name);
            }
            else if (___callBase)
            {
                return base.GetColumn(name);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.OLVColumn>(this, "GetColumn");
        }

        /// <summary>Sets the stub of ObjectListView.GetControlValue(Control control)</summary>
        protected override object GetControlValue(global::System.Windows.Forms.Control control)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, object> f = this.GetControlValue;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, object> expression = GetControlValueControl;
            if (expression != null)
            {
                return expression(control);
            }
            else if (___callBase)
            {
                return base.GetControlValue(control);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, object>(this, "GetControlValue");
        }

        /// <summary>Sets the stub of ObjectListView.GetDisplayOrderOfItemIndex(Int32 itemIndex)</summary>
        public override int GetDisplayOrderOfItemIndex(int itemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> f = this.GetDisplayOrderOfItemIndex;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, itemIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> expression = GetDisplayOrderOfItemIndexInt32;
            if (expression != null)
            {
                return expression(itemIndex);
            }
            else if (___callBase)
            {
                return base.GetDisplayOrderOfItemIndex(itemIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, int>(this, "GetDisplayOrderOfItemIndex");
        }

        /// <summary>Sets the stub of ObjectListView.GetFilteredColumns(View view)</summary>
        public override global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> GetFilteredColumns(global::System.Windows.Forms.View view)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.View, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> f = this.GetFilteredColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, view);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.View, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> expression = GetFilteredColumnsView;
            if (expression != null)
            {
                return expression(view);
            }
            else if (___callBase)
            {
                return base.GetFilteredColumns(view);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, "GetFilteredColumns");
        }

        /// <summary>Sets the stub of ObjectListView.GetHeaderToolTip(Int32 value)</summary>
        public override string GetHeaderToolTip(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> f = this.GetHeaderToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> expression = GetHeaderToolTipInt32;
            if (expression != null)
            {
                return expression(value);
            }
            else if (___callBase)
            {
                return base.GetHeaderToolTip(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, string>(this, "GetHeaderToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.GetItemAt(Int32 value, Int32 value2, out OLVColumn olvColumn)</summary>
        public override global::SolviRenSoftware.OLVListItem GetItemAt(int value, int value2, out global::SolviRenSoftware.OLVColumn olvColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListItem> f = this.GetItemAt;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value, value2);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListItem> expression = GetItemAtInt32Int32OLVColumnOut;
            if (expression != null)
            {
                return expression(value, value2, out olvColumn);
            }
            else if (___callBase)
            {
                return base.GetItemAt(value, value2, out olvColumn);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            olvColumn = default(global::SolviRenSoftware.OLVColumn);
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::SolviRenSoftware.OLVColumn>(this, "GetItemAt.olvColumn", ref olvColumn);
            return stubBehavior.Result<StubDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetItemAt");
        }

        /// <summary>Sets the stub of ObjectListView.GetItemCount()</summary>
        public override int GetItemCount()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> f = this.GetItemCount;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> expression = GetItemCount01;
            if (expression != null)
            {
                return expression();
            }
            else if (___callBase)
            {
                return base.GetItemCount();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, int>(this, "GetItemCount");
        }

        /// <summary>Sets the stub of ObjectListView.GetItem(Int32 value)</summary>
        public override global::SolviRenSoftware.OLVListItem GetItem(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> f = this.GetItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> expression = GetItemInt32;
            if (expression != null)
            {
                return expression(value);
            }
            else if (___callBase)
            {
                return base.GetItem(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetItem");
        }

        /// <summary>Sets the stub of ObjectListView.GetLastItemInDisplayOrder()</summary>
        public override global::SolviRenSoftware.OLVListItem GetLastItemInDisplayOrder()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> f = this.GetLastItemInDisplayOrder;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> expression = GetLastItemInDisplayOrder01;
            if (expression != null)
            {
                return expression();
            }
            else if (___callBase)
            {
                return base.GetLastItemInDisplayOrder();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetLastItemInDisplayOrder");
        }

        /// <summary>Sets the stub of ObjectListView.GetModelObject(Int32 value)</summary>
        public override object GetModelObject(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> f = this.GetModelObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> expression = GetModelObjectInt32;
            if (expression != null)
            {
                return expression(value);
            }
            else if (___callBase)
            {
                return base.GetModelObject(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, object>(this, "GetModelObject");
        }

        /// <summary>Sets the stub of ObjectListView.GetNextItem(OLVListItem olvListItem)</summary>
        public override global::SolviRenSoftware.OLVListItem GetNextItem(global::SolviRenSoftware.OLVListItem olvListItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> f = this.GetNextItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, olvListItem);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> expression = GetNextItemOLVListItem;
            if (expression != null)
            {
                return expression(olvListItem);
            }
            else if (___callBase)
            {
                return base.GetNextItem(olvListItem);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetNextItem");
        }

        /// <summary>Sets the stub of ObjectListView.GetNthItemInDisplayOrder(Int32 value)</summary>
        public override global::SolviRenSoftware.OLVListItem GetNthItemInDisplayOrder(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> f = this.GetNthItemInDisplayOrder;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> expression = GetNthItemInDisplayOrderInt32;
            if (expression != null)
            {
                return expression(value);
            }
            else if (___callBase)
            {
                return base.GetNthItemInDisplayOrder(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetNthItemInDisplayOrder");
        }

        /// <summary>Sets the stub of ObjectListView.GetPersistentCheckState(Object model)</summary>
        protected override global::System.Windows.Forms.CheckState GetPersistentCheckState(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState> f = this.GetPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState> expression = GetPersistentCheckStateObject;
            if (expression != null)
            {
                return expression(model);
            }
            else if (___callBase)
            {
                return base.GetPersistentCheckState(model);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Windows.Forms.CheckState>(this, "GetPersistentCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.GetPreviousItem(OLVListItem olvListItem)</summary>
        public override global::SolviRenSoftware.OLVListItem GetPreviousItem(global::SolviRenSoftware.OLVListItem olvListItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> f = this.GetPreviousItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, olvListItem);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> expression = GetPreviousItemOLVListItem;
            if (expression != null)
            {
                return expression(olvListItem);
            }
            else if (___callBase)
            {
                return base.GetPreviousItem(olvListItem);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetPreviousItem");
        }

        /// <summary>Sets the stub of ObjectListView.GetSelectedObject()</summary>
        public override object GetSelectedObject()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> f = this.GetSelectedObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> expression = GetSelectedObject01;
            if (expression != null)
            {
                return expression();
            }
            else if (___callBase)
            {
                return base.GetSelectedObject();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, object>(this, "GetSelectedObject");
        }

        /// <summary>Sets the stub of ObjectListView.GetSelectedObjects()</summary>
        public override global::System.Collections.ArrayList GetSelectedObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> f = this.GetSelectedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> expression = GetSelectedObjects01;
            if (expression != null)
            {
                return expression();
            }
            else if (___callBase)
            {
                return base.GetSelectedObjects();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Collections.ArrayList>(this, "GetSelectedObjects");
        }

        /// <summary>Sets the stub of ObjectListView.GetSubItem(Int32 value, Int32 value2)</summary>
        public override global::SolviRenSoftware.OLVListSubItem GetSubItem(int value, int value2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OLVListSubItem> f = this.GetSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value, value2);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OLVListSubItem> expression = GetSubItemInt32Int32;
            if (expression != null)
            {
                return expression(value, value2);
            }
            else if (___callBase)
            {
                return base.GetSubItem(value, value2);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.OLVListSubItem>(this, "GetSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdle(Object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdle(object model, global::System.EventArgs eventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> f = this.HandleApplicationIdle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, eventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> expression = HandleApplicationIdleObjectEventArgs;
            if (expression != null)
            {
                expression(model, eventArgs);
                return;
            }
            else if (___callBase)
            {
                base.HandleApplicationIdle(model, eventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "HandleApplicationIdle");
        }

        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdleResizeColumns(Object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdleResizeColumns(object model, global::System.EventArgs eventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> f = this.HandleApplicationIdleResizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, eventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> expression = HandleApplicationIdleResizeColumnsObjectEventArgs;
            if (expression != null)
            {
                expression(model, eventArgs);
                return;
            }
            else if (___callBase)
            {
                base.HandleApplicationIdleResizeColumns(model, eventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "HandleApplicationIdleResizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.HandleBeginScroll(ref Message message)</summary>
        protected override bool HandleBeginScroll(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleBeginScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleBeginScrollMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleBeginScroll(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleBeginScroll.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleBeginScroll");
        }

        /// <summary>Sets the stub of ObjectListView.HandleCellToolTipShowing(Object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleCellToolTipShowing(object model, global::SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> f = this.HandleCellToolTipShowing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, toolTipShowingEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> expression = HandleCellToolTipShowingObjectToolTipShowingEventArgs;
            if (expression != null)
            {
                expression(model, toolTipShowingEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.HandleCellToolTipShowing(model, toolTipShowingEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "HandleCellToolTipShowing");
        }

        /// <summary>Sets the stub of ObjectListView.HandleChar(ref Message message)</summary>
        protected override bool HandleChar(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleChar;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleCharMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleChar(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleChar.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleChar");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnClick(Object model, ColumnClickEventArgs columnClickEventArgs)</summary>
        protected override void HandleColumnClick(object model, global::System.Windows.Forms.ColumnClickEventArgs columnClickEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnClickEventArgs> f = this.HandleColumnClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, columnClickEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnClickEventArgs> expression = HandleColumnClickObjectColumnClickEventArgs;
            if (expression != null)
            {
                expression(model, columnClickEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.HandleColumnClick(model, columnClickEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "HandleColumnClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanged(Object model, ColumnWidthChangedEventArgs columnWidthChangedEventArgs)</summary>
        protected override void HandleColumnWidthChanged(object model, global::System.Windows.Forms.ColumnWidthChangedEventArgs columnWidthChangedEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> f = this.HandleColumnWidthChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, columnWidthChangedEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> expression = HandleColumnWidthChangedObjectColumnWidthChangedEventArgs;
            if (expression != null)
            {
                expression(model, columnWidthChangedEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.HandleColumnWidthChanged(model, columnWidthChangedEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "HandleColumnWidthChanged");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanging(Object model, ColumnWidthChangingEventArgs columnWidthChangingEventArgs)</summary>
        protected override void HandleColumnWidthChanging(object model, global::System.Windows.Forms.ColumnWidthChangingEventArgs columnWidthChangingEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> f = this.HandleColumnWidthChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, columnWidthChangingEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> expression = HandleColumnWidthChangingObjectColumnWidthChangingEventArgs;
            if (expression != null)
            {
                expression(model, columnWidthChangingEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.HandleColumnWidthChanging(model, columnWidthChangingEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "HandleColumnWidthChanging");
        }

        /// <summary>Sets the stub of ObjectListView.HandleContextMenu(ref Message message)</summary>
        protected override bool HandleContextMenu(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleContextMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleContextMenuMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleContextMenu(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleContextMenu.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleContextMenu");
        }

        /// <summary>Sets the stub of ObjectListView.HandleCustomDraw(ref Message message)</summary>
        protected override bool HandleCustomDraw(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleCustomDraw;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleCustomDrawMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleCustomDraw(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleCustomDraw.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleCustomDraw");
        }

        /// <summary>Sets the stub of ObjectListView.HandleDestroy(ref Message message)</summary>
        protected override bool HandleDestroy(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleDestroy;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleDestroyMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleDestroy(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleDestroy.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleDestroy");
        }

        /// <summary>Sets the stub of ObjectListView.HandleEndScroll(ref Message message)</summary>
        protected override bool HandleEndScroll(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleEndScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleEndScrollMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleEndScroll(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleEndScroll.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleEndScroll");
        }

        /// <summary>Sets the stub of ObjectListView.HandleFindItem(ref Message message)</summary>
        protected override bool HandleFindItem(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleFindItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleFindItemMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleFindItem(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleFindItem.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleFindItem");
        }

        /// <summary>Sets the stub of ObjectListView.HandleGroupInfo(ref Message message)</summary>
        protected override bool HandleGroupInfo(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleGroupInfo;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleGroupInfoMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleGroupInfo(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleGroupInfo.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleGroupInfo");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick()</summary>
        protected override bool HandleHeaderRightClick()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f = this.HandleHeaderRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expression = HandleHeaderRightClick01;
            if (expression != null)
            {
                return expression();
            }
            else if (___callBase)
            {
                return base.HandleHeaderRightClick();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "HandleHeaderRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick(Int32 value)</summary>
        protected override bool HandleHeaderRightClick(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> f = this.HandleHeaderRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> expression = HandleHeaderRightClickInt32;
            if (expression != null)
            {
                return expression(value);
            }
            else if (___callBase)
            {
                return base.HandleHeaderRightClick(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "HandleHeaderRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderToolTipShowing(Object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleHeaderToolTipShowing(object model, global::SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> f = this.HandleHeaderToolTipShowing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, toolTipShowingEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> expression = HandleHeaderToolTipShowingObjectToolTipShowingEventArgs;
            if (expression != null)
            {
                expression(model, toolTipShowingEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.HandleHeaderToolTipShowing(model, toolTipShowingEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "HandleHeaderToolTipShowing");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHitTest(ref Message message)</summary>
        protected override bool HandleHitTest(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleHitTestMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleHitTest(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleHitTest.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.HandleKeyDown(ref Message message)</summary>
        protected override bool HandleKeyDown(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleKeyDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleKeyDownMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleKeyDown(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleKeyDown.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleKeyDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleLButtonDoubleClick(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleLButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleLButtonDoubleClickMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleLButtonDoubleClick(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleLButtonDoubleClick.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleLButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonDown(ref Message message)</summary>
        protected override bool HandleLButtonDown(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleLButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleLButtonDownMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleLButtonDown(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleLButtonDown.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleLButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonUp(ref Message message)</summary>
        protected override bool HandleLButtonUp(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleLButtonUp;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleLButtonUpMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleLButtonUp(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleLButtonUp.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleLButtonUp");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLayout(Object model, LayoutEventArgs layoutEventArgs)</summary>
        protected override void HandleLayout(object model, global::System.Windows.Forms.LayoutEventArgs layoutEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.LayoutEventArgs> f = this.HandleLayout;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, layoutEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.LayoutEventArgs> expression = HandleLayoutObjectLayoutEventArgs;
            if (expression != null)
            {
                expression(model, layoutEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.HandleLayout(model, layoutEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "HandleLayout");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLinkClick(ref Message message)</summary>
        protected override bool HandleLinkClick(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleLinkClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleLinkClickMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleLinkClick(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleLinkClick.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleLinkClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleMouseMove(ref Message message)</summary>
        protected override bool HandleMouseMove(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleMouseMove;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleMouseMoveMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleMouseMove(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleMouseMove.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleMouseMove");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePaint(ref Message message)</summary>
        protected override bool HandlePaint(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandlePaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandlePaintMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandlePaint(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandlePaint.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandlePaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePostPaint()</summary>
        protected override void HandlePostPaint()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.HandlePostPaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = HandlePostPaint01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.HandlePostPaint();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "HandlePostPaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePrePaint()</summary>
        protected override void HandlePrePaint()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.HandlePrePaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = HandlePrePaint01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.HandlePrePaint();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "HandlePrePaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandleRButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleRButtonDoubleClick(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleRButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleRButtonDoubleClickMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleRButtonDoubleClick(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleRButtonDoubleClick.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleRButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleRButtonDown(ref Message message)</summary>
        protected override bool HandleRButtonDown(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleRButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleRButtonDownMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleRButtonDown(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleRButtonDown.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleRButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleReflectNotify(ref Message message)</summary>
        protected override bool HandleReflectNotify(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleReflectNotify;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleReflectNotifyMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleReflectNotify(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleReflectNotify.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleReflectNotify");
        }

        /// <summary>Sets the stub of ObjectListView.HandleWindowPosChanging(ref Message message)</summary>
        protected override bool HandleWindowPosChanging(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> f = this.HandleWindowPosChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, message);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> expression = HandleWindowPosChangingMessageRef;
            if (expression != null)
            {
                return expression(ref message);
            }
            else if (___callBase)
            {
                return base.HandleWindowPosChanging(ref message);
            }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            stubBehavior.ValueAtEnterAndReturn<StubDataListView, global::System.Windows.Forms.Message>(this, "HandleWindowPosChanging.message", ref message);
            return stubBehavior.Result<StubDataListView, bool>(this, "HandleWindowPosChanging");
        }

        /// <summary>Sets the stub of ObjectListView.HasDecoration(IDecoration decoration)</summary>
        public override bool HasDecoration(global::SolviRenSoftware.IDecoration decoration)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration, bool> f = this.HasDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, decoration);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IDecoration, bool> expression = HasDecorationIDecoration;
            if (expression != null)
            {
                return expression(decoration);
            }
            else if (___callBase)
            {
                return base.HasDecoration(decoration);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "HasDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.HasOverlay(IOverlay overlay)</summary>
        public override bool HasOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay, bool> f = this.HasOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, overlay);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay, bool> expression = HasOverlayIOverlay;
            if (expression != null)
            {
                return expression(overlay);
            }
            else if (___callBase)
            {
                return base.HasOverlay(overlay);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "HasOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.HideOverlays()</summary>
        public override void HideOverlays()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.HideOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = HideOverlays01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.HideOverlays();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "HideOverlays");
        }

        /// <summary>Sets the stub of ObjectListView.IndexOf(Object modelObject)</summary>
        public override int IndexOf(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> f = this.IndexOf;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> expression = IndexOfObject;
            if (expression != null)
            {
                return expression(modelObject);
            }
            else if (___callBase)
            {
                return base.IndexOf(modelObject);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, int>(this, "IndexOf");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeEmptyListMsgOverlay()</summary>
        protected override void InitializeEmptyListMsgOverlay()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.InitializeEmptyListMsgOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = InitializeEmptyListMsgOverlay01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.InitializeEmptyListMsgOverlay();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "InitializeEmptyListMsgOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeStandardOverlays()</summary>
        protected override void InitializeStandardOverlays()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.InitializeStandardOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = InitializeStandardOverlays01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.InitializeStandardOverlays();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "InitializeStandardOverlays");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeStateImageList()</summary>
        protected override void InitializeStateImageList()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.InitializeStateImageList;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = InitializeStateImageList01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.InitializeStateImageList();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "InitializeStateImageList");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeSubItemCheckBoxImages()</summary>
        protected override void InitializeSubItemCheckBoxImages()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.InitializeSubItemCheckBoxImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = InitializeSubItemCheckBoxImages01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.InitializeSubItemCheckBoxImages();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "InitializeSubItemCheckBoxImages");
        }

        /// <summary>Sets the stub of ObjectListView.InsertObjects(Int32 index, ICollection modelObjects)</summary>
        public override void InsertObjects(int index, global::System.Collections.ICollection modelObjects)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> f = this.InsertObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, index, modelObjects);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> expression = InsertObjectsInt32ICollection;
            if (expression != null)
            {
                expression(index, modelObjects);
                return;
            }
            else if (___callBase)
            {
                base.InsertObjects(index, modelObjects);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "InsertObjects");
        }

        /// <summary>Sets the stub of ObjectListView.IsCheckedIndeterminate(Object modelObject)</summary>
        public override bool IsCheckedIndeterminate(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> f = this.IsCheckedIndeterminate;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> expression = IsCheckedIndeterminateObject;
            if (expression != null)
            {
                return expression(modelObject);
            }
            else if (___callBase)
            {
                return base.IsCheckedIndeterminate(modelObject);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "IsCheckedIndeterminate");
        }

        /// <summary>Sets the stub of ObjectListView.IsChecked(Object modelObject)</summary>
        public override bool IsChecked(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> f = this.IsChecked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> expression = IsCheckedObject;
            if (expression != null)
            {
                return expression(modelObject);
            }
            else if (___callBase)
            {
                return base.IsChecked(modelObject);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "IsChecked");
        }

        /// <summary>Sets the stub of ObjectListView.IsSubItemChecked(Object rowObject, OLVColumn column)</summary>
        public override bool IsSubItemChecked(object rowObject, global::SolviRenSoftware.OLVColumn column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVColumn, bool> f = this.IsSubItemChecked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, rowObject, column);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVColumn, bool> expression = IsSubItemCheckedObjectOLVColumn;
            if (expression != null)
            {
                return expression(rowObject, column);
            }
            else if (___callBase)
            {
                return base.IsSubItemChecked(rowObject, column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "IsSubItemChecked");
        }

        /// <summary>Sets the stub of ObjectListView.IsUrlVisited(String url)</summary>
        public override bool IsUrlVisited(string url)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> f = this.IsUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, url);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> expression = IsUrlVisitedString;
            if (expression != null)
            {
                return expression(url);
            }
            else if (___callBase)
            {
                return base.IsUrlVisited(url);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "IsUrlVisited");
        }

        /// <summary>Sets the stub of ObjectListView.MakeColumnCommandMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeColumnCommandMenu(global::System.Windows.Forms.ToolStripDropDown strip, int columnIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> f = this.MakeColumnCommandMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, strip, columnIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> expression = MakeColumnCommandMenuToolStripDropDownInt32;
            if (expression != null)
            {
                return expression(strip, columnIndex);
            }
            else if (___callBase)
            {
                return base.MakeColumnCommandMenu(strip, columnIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnCommandMenu");
        }

        /// <summary>Sets the stub of ObjectListView.MakeColumnSelectMenu(ToolStripDropDown strip)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeColumnSelectMenu(global::System.Windows.Forms.ToolStripDropDown strip)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> f = this.MakeColumnSelectMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, strip);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> expression = MakeColumnSelectMenuToolStripDropDown;
            if (expression != null)
            {
                return expression(strip);
            }
            else if (___callBase)
            {
                return base.MakeColumnSelectMenu(strip);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnSelectMenu");
        }

        /// <summary>Sets the stub of ObjectListView.MakeDefaultCellEditor(OLVColumn column)</summary>
        protected override global::System.Windows.Forms.Control MakeDefaultCellEditor(global::SolviRenSoftware.OLVColumn column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.Control> f = this.MakeDefaultCellEditor;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, column);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.Control> expression = MakeDefaultCellEditorOLVColumn;
            if (expression != null)
            {
                return expression(column);
            }
            else if (___callBase)
            {
                return base.MakeDefaultCellEditor(column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Windows.Forms.Control>(this, "MakeDefaultCellEditor");
        }

        /// <summary>Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeFilteringMenu(global::System.Windows.Forms.ToolStripDropDown strip, int columnIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> f = this.MakeFilteringMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, strip, columnIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> expression = MakeFilteringMenuToolStripDropDownInt32;
            if (expression != null)
            {
                return expression(strip, columnIndex);
            }
            else if (___callBase)
            {
                return base.MakeFilteringMenu(strip, columnIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeFilteringMenu");
        }

        /// <summary>Sets the stub of ObjectListView.MakeGroups(GroupingParameters parms)</summary>
        protected override global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup> MakeGroups(global::SolviRenSoftware.GroupingParameters parms)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> f = this.MakeGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, parms);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> expression = MakeGroupsGroupingParameters;
            if (expression != null)
            {
                return expression(parms);
            }
            else if (___callBase)
            {
                return base.MakeGroups(parms);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>>(this, "MakeGroups");
        }

        /// <summary>Sets the stub of ObjectListView.MakeHeaderRightClickMenu(Int32 columnIndex)</summary>
        protected override global::System.Windows.Forms.ToolStripDropDown MakeHeaderRightClickMenu(int columnIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.ToolStripDropDown> f = this.MakeHeaderRightClickMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, columnIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.ToolStripDropDown> expression = MakeHeaderRightClickMenuInt32;
            if (expression != null)
            {
                return expression(columnIndex);
            }
            else if (___callBase)
            {
                return base.MakeHeaderRightClickMenu(columnIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeHeaderRightClickMenu");
        }

        /// <summary>Sets the stub of ObjectListView.MakeSortIndicatorImages()</summary>
        protected override void MakeSortIndicatorImages()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.MakeSortIndicatorImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = MakeSortIndicatorImages01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.MakeSortIndicatorImages();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "MakeSortIndicatorImages");
        }

        /// <summary>Sets the stub of ObjectListView.MarkUrlVisited(String url)</summary>
        public override void MarkUrlVisited(string url)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> f = this.MarkUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, url);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expression = MarkUrlVisitedString;
            if (expression != null)
            {
                expression(url);
                return;
            }
            else if (___callBase)
            {
                base.MarkUrlVisited(url);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "MarkUrlVisited");
        }

        /// <summary>Sets the stub of ObjectListView.ModelToItem(Object modelObject)</summary>
        public override global::SolviRenSoftware.OLVListItem ModelToItem(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVListItem> f = this.ModelToItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.OLVListItem> expression = ModelToItemObject;
            if (expression != null)
            {
                return expression(modelObject);
            }
            else if (___callBase)
            {
                return base.ModelToItem(modelObject);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.OLVListItem>(this, "ModelToItem");
        }

        /// <summary>Sets the stub of ObjectListView.MoveObjects(Int32 index, ICollection modelObjects)</summary>
        public override void MoveObjects(int index, global::System.Collections.ICollection modelObjects)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> f = this.MoveObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, index, modelObjects);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> expression = MoveObjectsInt32ICollection;
            if (expression != null)
            {
                expression(index, modelObjects);
                return;
            }
            else if (___callBase)
            {
                base.MoveObjects(index, modelObjects);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "MoveObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ObjectsToHtml(IList objectsToConvert)</summary>
        public override string ObjectsToHtml(global::System.Collections.IList objectsToConvert)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, string> f = this.ObjectsToHtml;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, objectsToConvert);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, string> expression = ObjectsToHtmlIList;
            if (expression != null)
            {
                return expression(objectsToConvert);
            }
            else if (___callBase)
            {
                return base.ObjectsToHtml(objectsToConvert);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, string>(this, "ObjectsToHtml");
        }

        /// <summary>Sets the stub of ObjectListView.OlvHitTest(Int32 x, Int32 y)</summary>
        public override global::SolviRenSoftware.OlvListViewHitTestInfo OlvHitTest(int x, int y)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> f = this.OlvHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, x, y);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> expression = OlvHitTestInt32Int32;
            if (expression != null)
            {
                return expression(x, y);
            }
            else if (___callBase)
            {
                return base.OlvHitTest(x, y);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::SolviRenSoftware.OlvListViewHitTestInfo>(this, "OlvHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAboutToCreateGroups(global::SolviRenSoftware.CreateGroupsEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> f = this.OnAboutToCreateGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> expression = OnAboutToCreateGroupsCreateGroupsEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnAboutToCreateGroups(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnAboutToCreateGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAfterCreatingGroups(global::SolviRenSoftware.CreateGroupsEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> f = this.OnAfterCreatingGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> expression = OnAfterCreatingGroupsCreateGroupsEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnAfterCreatingGroups(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnAfterCreatingGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterSearching(AfterSearchingEventArgs e)</summary>
        protected override void OnAfterSearching(global::SolviRenSoftware.AfterSearchingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSearchingEventArgs> f = this.OnAfterSearching;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSearchingEventArgs> expression = OnAfterSearchingAfterSearchingEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnAfterSearching(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnAfterSearching");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterSorting(AfterSortingEventArgs e)</summary>
        protected override void OnAfterSorting(global::SolviRenSoftware.AfterSortingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSortingEventArgs> f = this.OnAfterSorting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.AfterSortingEventArgs> expression = OnAfterSortingAfterSortingEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnAfterSorting(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnAfterSorting");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnBeforeCreatingGroups(global::SolviRenSoftware.CreateGroupsEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> f = this.OnBeforeCreatingGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> expression = OnBeforeCreatingGroupsCreateGroupsEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnBeforeCreatingGroups(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnBeforeCreatingGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs e)</summary>
        protected override void OnBeforeSearching(global::SolviRenSoftware.BeforeSearchingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSearchingEventArgs> f = this.OnBeforeSearching;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSearchingEventArgs> expression = OnBeforeSearchingBeforeSearchingEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnBeforeSearching(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnBeforeSearching");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeSorting(BeforeSortingEventArgs e)</summary>
        protected override void OnBeforeSorting(global::SolviRenSoftware.BeforeSortingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSortingEventArgs> f = this.OnBeforeSorting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BeforeSortingEventArgs> expression = OnBeforeSortingBeforeSortingEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnBeforeSorting(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnBeforeSorting");
        }

        /// <summary>Sets the stub of ObjectListView.OnCanDrop(OlvDropEventArgs args)</summary>
        protected override void OnCanDrop(global::SolviRenSoftware.OlvDropEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> f = this.OnCanDrop;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> expression = OnCanDropOlvDropEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnCanDrop(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCanDrop");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellClick(CellClickEventArgs args)</summary>
        protected override void OnCellClick(global::SolviRenSoftware.CellClickEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> f = this.OnCellClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> expression = OnCellClickCellClickEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnCellClick(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCellClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditFinishing(CellEditEventArgs e)</summary>
        protected override void OnCellEditFinishing(global::SolviRenSoftware.CellEditEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> f = this.OnCellEditFinishing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> expression = OnCellEditFinishingCellEditEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnCellEditFinishing(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCellEditFinishing");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditStarting(CellEditEventArgs e)</summary>
        protected override void OnCellEditStarting(global::SolviRenSoftware.CellEditEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> f = this.OnCellEditStarting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> expression = OnCellEditStartingCellEditEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnCellEditStarting(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCellEditStarting");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditorValidating(CellEditEventArgs e)</summary>
        protected override void OnCellEditorValidating(global::SolviRenSoftware.CellEditEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> f = this.OnCellEditorValidating;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> expression = OnCellEditorValidatingCellEditEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnCellEditorValidating(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCellEditorValidating");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellOver(CellOverEventArgs args)</summary>
        protected override void OnCellOver(global::SolviRenSoftware.CellOverEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> f = this.OnCellOver;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> expression = OnCellOverCellOverEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnCellOver(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCellOver");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellRightClick(CellRightClickEventArgs args)</summary>
        protected override void OnCellRightClick(global::SolviRenSoftware.CellRightClickEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> f = this.OnCellRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> expression = OnCellRightClickCellRightClickEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnCellRightClick(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCellRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnCellToolTip(global::SolviRenSoftware.ToolTipShowingEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> f = this.OnCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> expression = OnCellToolTipToolTipShowingEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnCellToolTip(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnCellToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.OnColumnRightClick(ColumnClickEventArgs e)</summary>
        protected override void OnColumnRightClick(global::System.Windows.Forms.ColumnClickEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> f = this.OnColumnRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> expression = OnColumnRightClickColumnClickEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnColumnRightClick(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnColumnRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnControlCreated()</summary>
        protected override void OnControlCreated()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.OnControlCreated;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = OnControlCreated01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.OnControlCreated();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnControlCreated");
        }

        /// <summary>Sets the stub of ObjectListView.OnDropped(OlvDropEventArgs args)</summary>
        protected override void OnDropped(global::SolviRenSoftware.OlvDropEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> f = this.OnDropped;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> expression = OnDroppedOlvDropEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnDropped(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnDropped");
        }

        /// <summary>Sets the stub of ObjectListView.OnFilter(FilterEventArgs e)</summary>
        protected override void OnFilter(global::SolviRenSoftware.FilterEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> f = this.OnFilter;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> expression = OnFilterFilterEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnFilter(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnFilter");
        }

        /// <summary>Sets the stub of ObjectListView.OnFormatCell(FormatCellEventArgs args)</summary>
        protected override void OnFormatCell(global::SolviRenSoftware.FormatCellEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> f = this.OnFormatCell;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> expression = OnFormatCellFormatCellEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnFormatCell(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnFormatCell");
        }

        /// <summary>Sets the stub of ObjectListView.OnFormatRow(FormatRowEventArgs args)</summary>
        protected override void OnFormatRow(global::SolviRenSoftware.FormatRowEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> f = this.OnFormatRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> expression = OnFormatRowFormatRowEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnFormatRow(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnFormatRow");
        }

        /// <summary>Sets the stub of ObjectListView.OnFreezing(FreezeEventArgs args)</summary>
        protected override void OnFreezing(global::SolviRenSoftware.FreezeEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> f = this.OnFreezing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> expression = OnFreezingFreezeEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnFreezing(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnFreezing");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs args)</summary>
        protected override void OnGroupExpandingCollapsing(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> f = this.OnGroupExpandingCollapsing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> expression = OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnGroupExpandingCollapsing(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnGroupExpandingCollapsing");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupStateChanged(GroupStateChangedEventArgs args)</summary>
        protected override void OnGroupStateChanged(global::SolviRenSoftware.GroupStateChangedEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs> f = this.OnGroupStateChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs> expression = OnGroupStateChangedGroupStateChangedEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnGroupStateChanged(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnGroupStateChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupTaskClicked(GroupTaskClickedEventArgs e)</summary>
        protected override void OnGroupTaskClicked(global::SolviRenSoftware.GroupTaskClickedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> f = this.OnGroupTaskClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> expression = OnGroupTaskClickedGroupTaskClickedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnGroupTaskClicked(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnGroupTaskClicked");
        }

        /// <summary>Sets the stub of ObjectListView.OnHeaderToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnHeaderToolTip(global::SolviRenSoftware.ToolTipShowingEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> f = this.OnHeaderToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> expression = OnHeaderToolTipToolTipShowingEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnHeaderToolTip(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnHeaderToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.OnHotItemChanged(HotItemChangedEventArgs e)</summary>
        protected override void OnHotItemChanged(global::SolviRenSoftware.HotItemChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs> f = this.OnHotItemChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs> expression = OnHotItemChangedHotItemChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnHotItemChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnHotItemChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnHyperlinkClicked(HyperlinkClickedEventArgs e)</summary>
        protected override void OnHyperlinkClicked(global::SolviRenSoftware.HyperlinkClickedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> f = this.OnHyperlinkClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> expression = OnHyperlinkClickedHyperlinkClickedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnHyperlinkClicked(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnHyperlinkClicked");
        }

        /// <summary>Sets the stub of ObjectListView.OnIsHyperlink(IsHyperlinkEventArgs e)</summary>
        protected override void OnIsHyperlink(global::SolviRenSoftware.IsHyperlinkEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IsHyperlinkEventArgs> f = this.OnIsHyperlink;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IsHyperlinkEventArgs> expression = OnIsHyperlinkIsHyperlinkEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnIsHyperlink(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnIsHyperlink");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsAdding(ItemsAddingEventArgs e)</summary>
        protected override void OnItemsAdding(global::SolviRenSoftware.ItemsAddingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs> f = this.OnItemsAdding;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs> expression = OnItemsAddingItemsAddingEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnItemsAdding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnItemsAdding");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsChanged(ItemsChangedEventArgs e)</summary>
        protected override void OnItemsChanged(global::SolviRenSoftware.ItemsChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs> f = this.OnItemsChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs> expression = OnItemsChangedItemsChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnItemsChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnItemsChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsChanging(ItemsChangingEventArgs e)</summary>
        protected override void OnItemsChanging(global::SolviRenSoftware.ItemsChangingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangingEventArgs> f = this.OnItemsChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsChangingEventArgs> expression = OnItemsChangingItemsChangingEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnItemsChanging(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnItemsChanging");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsRemoving(ItemsRemovingEventArgs e)</summary>
        protected override void OnItemsRemoving(global::SolviRenSoftware.ItemsRemovingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsRemovingEventArgs> f = this.OnItemsRemoving;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ItemsRemovingEventArgs> expression = OnItemsRemovingItemsRemovingEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnItemsRemoving(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnItemsRemoving");
        }

        /// <summary>Sets the stub of ObjectListView.OnModelCanDrop(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelCanDrop(global::SolviRenSoftware.ModelDropEventArgs modelDropEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> f = this.OnModelCanDrop;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelDropEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> expression = OnModelCanDropModelDropEventArgs;
            if (expression != null)
            {
                expression(modelDropEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.OnModelCanDrop(modelDropEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnModelCanDrop");
        }

        /// <summary>Sets the stub of ObjectListView.OnModelDropped(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelDropped(global::SolviRenSoftware.ModelDropEventArgs modelDropEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> f = this.OnModelDropped;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelDropEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> expression = OnModelDroppedModelDropEventArgs;
            if (expression != null)
            {
                expression(modelDropEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.OnModelDropped(modelDropEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnModelDropped");
        }

        /// <summary>Sets the stub of Control.OnMouseEnter(EventArgs e)</summary>
        protected override void OnMouseEnter(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnMouseEnter;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnMouseEnterEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnMouseEnter(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMouseEnter");
        }

        /// <summary>Sets the stub of ListView.OnMouseHover(EventArgs e)</summary>
        protected override void OnMouseHover(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnMouseHover;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnMouseHoverEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnMouseHover(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMouseHover");
        }

        /// <summary>Sets the stub of ObjectListView.OnMouseLeave(EventArgs e)</summary>
        protected override void OnMouseLeave(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnMouseLeave;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnMouseLeaveEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnMouseLeave(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMouseLeave");
        }

        /// <summary>Sets the stub of ObjectListView.OnMouseMove(MouseEventArgs e)</summary>
        protected override void OnMouseMove(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> f = this.OnMouseMove;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> expression = OnMouseMoveMouseEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnMouseMove(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMouseMove");
        }

        /// <summary>Sets the stub of ObjectListView.OnMouseUp(MouseEventArgs e)</summary>
        protected override void OnMouseUp(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> f = this.OnMouseUp;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> expression = OnMouseUpMouseEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnMouseUp(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMouseUp");
        }

        /// <summary>Sets the stub of Control.OnMouseWheel(MouseEventArgs e)</summary>
        protected override void OnMouseWheel(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> f = this.OnMouseWheel;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> expression = OnMouseWheelMouseEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnMouseWheel(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMouseWheel");
        }

        /// <summary>Sets the stub of Control.OnMove(EventArgs e)</summary>
        protected override void OnMove(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnMove;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnMoveEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnMove(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnMove");
        }

        /// <summary>Sets the stub of Control.OnNotifyMessage(Message m)</summary>
        protected override void OnNotifyMessage(global::System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message> f = this.OnNotifyMessage;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Message> expression = OnNotifyMessageMessage;
            if (expression != null)
            {
                expression(m);
                return;
            }
            else if (___callBase)
            {
                base.OnNotifyMessage(m);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnNotifyMessage");
        }

        /// <summary>Sets the stub of Control.OnPaddingChanged(EventArgs e)</summary>
        protected override void OnPaddingChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnPaddingChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnPaddingChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnPaddingChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnPaddingChanged");
        }

        /// <summary>Sets the stub of Control.OnPaintBackground(PaintEventArgs pevent)</summary>
        protected override void OnPaintBackground(global::System.Windows.Forms.PaintEventArgs pevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> f = this.OnPaintBackground;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, pevent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> expression = OnPaintBackgroundPaintEventArgs;
            if (expression != null)
            {
                expression(pevent);
                return;
            }
            else if (___callBase)
            {
                base.OnPaintBackground(pevent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnPaintBackground");
        }

        /// <summary>Sets the stub of Control.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> f = this.OnPaint;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> expression = OnPaintPaintEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnPaint(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnPaint");
        }

        /// <summary>Sets the stub of Control.OnParentBackColorChanged(EventArgs e)</summary>
        protected override void OnParentBackColorChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnParentBackColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnParentBackColorChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnParentBackColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnParentBackColorChanged");
        }

        /// <summary>Sets the stub of Control.OnParentBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnParentBackgroundImageChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnParentBackgroundImageChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnParentBackgroundImageChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnParentBackgroundImageChanged");
        }

        /// <summary>Sets the stub of DataListView.OnParentBindingContextChanged(EventArgs eventArgs)</summary>
        protected override void OnParentBindingContextChanged(global::System.EventArgs eventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnParentBindingContextChanged;
                observer.Enter(typeof(global::SolviRenSoftware.DataListView), f, eventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnParentBindingContextChangedEventArgs;
            if (expression != null)
            {
                expression(eventArgs);
                return;
            }
            else if (___callBase)
            {
                base.OnParentBindingContextChanged(eventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnParentBindingContextChanged");
        }

        /// <summary>Sets the stub of ListView.OnParentChanged(EventArgs e)</summary>
        protected override void OnParentChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnParentChanged;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnParentChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnParentChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnParentChanged");
        }

        /// <summary>Sets the stub of Control.OnParentCursorChanged(EventArgs e)</summary>
        protected override void OnParentCursorChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnParentCursorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnParentCursorChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnParentCursorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnParentCursorChanged");
        }

        /// <summary>Sets the stub of Control.OnParentEnabledChanged(EventArgs e)</summary>
        protected override void OnParentEnabledChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnParentEnabledChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnParentEnabledChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnParentEnabledChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnParentEnabledChanged");
        }

        /// <summary>Sets the stub of Control.OnParentFontChanged(EventArgs e)</summary>
        protected override void OnParentFontChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnParentFontChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnParentFontChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnParentFontChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnParentFontChanged");
        }

        /// <summary>Sets the stub of Control.OnParentForeColorChanged(EventArgs e)</summary>
        protected override void OnParentForeColorChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnParentForeColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnParentForeColorChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnParentForeColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnParentForeColorChanged");
        }

        /// <summary>Sets the stub of Control.OnParentRightToLeftChanged(EventArgs e)</summary>
        protected override void OnParentRightToLeftChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnParentRightToLeftChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnParentRightToLeftChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnParentRightToLeftChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnParentRightToLeftChanged");
        }

        /// <summary>Sets the stub of Control.OnParentVisibleChanged(EventArgs e)</summary>
        protected override void OnParentVisibleChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnParentVisibleChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnParentVisibleChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnParentVisibleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnParentVisibleChanged");
        }

        /// <summary>Sets the stub of Control.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        protected override void OnPreviewKeyDown(global::System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> f = this.OnPreviewKeyDown;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> expression = OnPreviewKeyDownPreviewKeyDownEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnPreviewKeyDown(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnPreviewKeyDown");
        }

        /// <summary>Sets the stub of Control.OnPrint(PaintEventArgs e)</summary>
        protected override void OnPrint(global::System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> f = this.OnPrint;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> expression = OnPrintPaintEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnPrint(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnPrint");
        }

        /// <summary>Sets the stub of ObjectListView.OnQueryContinueDrag(QueryContinueDragEventArgs args)</summary>
        protected override void OnQueryContinueDrag(global::System.Windows.Forms.QueryContinueDragEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> f = this.OnQueryContinueDrag;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> expression = OnQueryContinueDragQueryContinueDragEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.OnQueryContinueDrag(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnQueryContinueDrag");
        }

        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        protected override void OnRegionChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnRegionChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnRegionChangedEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnRegionChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnRegionChanged");
        }

        /// <summary>Sets the stub of ListView.OnResize(EventArgs e)</summary>
        protected override void OnResize(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnResize;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnResizeEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnResize(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnResize");
        }

        /// <summary>Sets the stub of ListView.OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)</summary>
        protected override void OnRetrieveVirtualItem(global::System.Windows.Forms.RetrieveVirtualItemEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RetrieveVirtualItemEventArgs> f = this.OnRetrieveVirtualItem;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RetrieveVirtualItemEventArgs> expression = OnRetrieveVirtualItemRetrieveVirtualItemEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.OnRetrieveVirtualItem(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnRetrieveVirtualItem");
        }

        /// <summary>Sets the stub of ObjectListView.OnRightMouseUp(MouseEventArgs mouseEventArgs)</summary>
        protected override void OnRightMouseUp(global::System.Windows.Forms.MouseEventArgs mouseEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> f = this.OnRightMouseUp;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, mouseEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> expression = OnRightMouseUpMouseEventArgs;
            if (expression != null)
            {
                expression(mouseEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.OnRightMouseUp(mouseEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnRightMouseUp");
        }

        /// <summary>Sets the stub of ObjectListView.OnScroll(ScrollEventArgs scrollEventArgs)</summary>
        protected override void OnScroll(global::System.Windows.Forms.ScrollEventArgs scrollEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs> f = this.OnScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, scrollEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs> expression = OnScrollScrollEventArgs;
            if (expression != null)
            {
                expression(scrollEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.OnScroll(scrollEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnScroll");
        }

        /// <summary>Sets the stub of ObjectListView.OnSelectionChanged(EventArgs eventArgs)</summary>
        protected override void OnSelectionChanged(global::System.EventArgs eventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnSelectionChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, eventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expression = OnSelectionChangedEventArgs;
            if (expression != null)
            {
                expression(eventArgs);
                return;
            }
            else if (___callBase)
            {
                base.OnSelectionChanged(eventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnSelectionChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnSubItemChecking(SubItemCheckingEventArgs subItemCheckingEventArgs)</summary>
        protected override void OnSubItemChecking(global::SolviRenSoftware.SubItemCheckingEventArgs subItemCheckingEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SubItemCheckingEventArgs> f = this.OnSubItemChecking;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, subItemCheckingEventArgs);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.SubItemCheckingEventArgs> expression = OnSubItemCheckingSubItemCheckingEventArgs;
            if (expression != null)
            {
                expression(subItemCheckingEventArgs);
                return;
            }
            else if (___callBase)
            {
                base.OnSubItemChecking(subItemCheckingEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "OnSubItemChecking");
        }

        /// <summary>Sets the stub of ObjectListView.PauseAnimations(Boolean isPause)</summary>
        public override void PauseAnimations(bool isPause)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> f = this.PauseAnimations;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, isPause);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expression = PauseAnimationsBoolean;
            if (expression != null)
            {
                expression(isPause);
                return;
            }
            else if (___callBase)
            {
                base.PauseAnimations(isPause);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "PauseAnimations");
        }

        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing()</summary>
        public override bool PossibleFinishCellEditing()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> f = this.PossibleFinishCellEditing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expression = PossibleFinishCellEditing01;
            if (expression != null)
            {
                return expression();
            }
            else if (___callBase)
            {
                return base.PossibleFinishCellEditing();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "PossibleFinishCellEditing");
        }

        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing(Boolean expectingCellEdit)</summary>
        public override bool PossibleFinishCellEditing(bool expectingCellEdit)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> f = this.PossibleFinishCellEditing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, expectingCellEdit);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> expression = PossibleFinishCellEditingBoolean;
            if (expression != null)
            {
                return expression(expectingCellEdit);
            }
            else if (___callBase)
            {
                return base.PossibleFinishCellEditing(expectingCellEdit);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "PossibleFinishCellEditing");
        }

        /// <summary>Sets the stub of ObjectListView.PostProcessOneRow(Int32 rowIndex, Int32 displayIndex, OLVListItem olvi)</summary>
        protected override void PostProcessOneRow(int rowIndex, int displayIndex, global::SolviRenSoftware.OLVListItem olvi)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> f = this.PostProcessOneRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, rowIndex, displayIndex, olvi);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> expression = PostProcessOneRowInt32Int32OLVListItem;
            if (expression != null)
            {
                expression(rowIndex, displayIndex, olvi);
                return;
            }
            else if (___callBase)
            {
                base.PostProcessOneRow(rowIndex, displayIndex, olvi);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "PostProcessOneRow");
        }

        /// <summary>Sets the stub of ObjectListView.PostProcessRows()</summary>
        protected override void PostProcessRows()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.PostProcessRows;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = PostProcessRows01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.PostProcessRows();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "PostProcessRows");
        }

        /// <summary>Sets the stub of ObjectListView.PrepareAlternateBackColors()</summary>
        protected override void PrepareAlternateBackColors()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.PrepareAlternateBackColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = PrepareAlternateBackColors01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.PrepareAlternateBackColors();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "PrepareAlternateBackColors");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessHyperlinkClicked(CellClickEventArgs e)</summary>
        protected override void ProcessHyperlinkClicked(global::SolviRenSoftware.CellClickEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> f = this.ProcessHyperlinkClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> expression = ProcessHyperlinkClickedCellClickEventArgs;
            if (expression != null)
            {
                expression(e);
                return;
            }
            else if (___callBase)
            {
                base.ProcessHyperlinkClicked(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ProcessHyperlinkClicked");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDoubleClick(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> f = this.ProcessLButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, hti);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> expression = ProcessLButtonDoubleClickOlvListViewHitTestInfo;
            if (expression != null)
            {
                return expression(hti);
            }
            else if (___callBase)
            {
                return base.ProcessLButtonDoubleClick(hti);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "ProcessLButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDown(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> f = this.ProcessLButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, hti);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> expression = ProcessLButtonDownOlvListViewHitTestInfo;
            if (expression != null)
            {
                return expression(hti);
            }
            else if (___callBase)
            {
                return base.ProcessLButtonDown(hti);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "ProcessLButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDoubleClick(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> f = this.ProcessRButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, hti);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> expression = ProcessRButtonDoubleClickOlvListViewHitTestInfo;
            if (expression != null)
            {
                return expression(hti);
            }
            else if (___callBase)
            {
                return base.ProcessRButtonDoubleClick(hti);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "ProcessRButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDown(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> f = this.ProcessRButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, hti);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> expression = ProcessRButtonDownOlvListViewHitTestInfo;
            if (expression != null)
            {
                return expression(hti);
            }
            else if (___callBase)
            {
                return base.ProcessRButtonDown(hti);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "ProcessRButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.PutCheckState(Object modelObject, CheckState state)</summary>
        protected override global::System.Windows.Forms.CheckState PutCheckState(object modelObject, global::System.Windows.Forms.CheckState state)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> f = this.PutCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObject, state);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> expression = PutCheckStateObjectCheckState;
            if (expression != null)
            {
                return expression(modelObject, state);
            }
            else if (___callBase)
            {
                return base.PutCheckState(modelObject, state);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Windows.Forms.CheckState>(this, "PutCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.RebuildColumns()</summary>
        public override void RebuildColumns()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.RebuildColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = RebuildColumns01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.RebuildColumns();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RebuildColumns");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshHotItem()</summary>
        public override void RefreshHotItem()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.RefreshHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = RefreshHotItem01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.RefreshHotItem();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RefreshHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshItem(OLVListItem olvi)</summary>
        public override void RefreshItem(global::SolviRenSoftware.OLVListItem olvi)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> f = this.RefreshItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, olvi);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> expression = RefreshItemOLVListItem;
            if (expression != null)
            {
                expression(olvi);
                return;
            }
            else if (___callBase)
            {
                base.RefreshItem(olvi);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RefreshItem");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshObject(Object modelObject)</summary>
        public override void RefreshObject(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = this.RefreshObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expression = RefreshObjectObject;
            if (expression != null)
            {
                expression(modelObject);
                return;
            }
            else if (___callBase)
            {
                base.RefreshObject(modelObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RefreshObject");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshObjects(IList modelObjects)</summary>
        public override void RefreshObjects(global::System.Collections.IList modelObjects)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> f = this.RefreshObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObjects);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> expression = RefreshObjectsIList;
            if (expression != null)
            {
                expression(modelObjects);
                return;
            }
            else if (___callBase)
            {
                base.RefreshObjects(modelObjects);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RefreshObjects");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshOverlay(IOverlay overlay)</summary>
        public override void RefreshOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> f = this.RefreshOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, overlay);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> expression = RefreshOverlayIOverlay;
            if (expression != null)
            {
                expression(overlay);
                return;
            }
            else if (___callBase)
            {
                base.RefreshOverlay(overlay);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RefreshOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshOverlays()</summary>
        public override void RefreshOverlays()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.RefreshOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = RefreshOverlays01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.RefreshOverlays();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RefreshOverlays");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshSelectedObjects()</summary>
        public override void RefreshSelectedObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.RefreshSelectedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = RefreshSelectedObjects01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.RefreshSelectedObjects();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RefreshSelectedObjects");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveDecoration(IDecoration decoration)</summary>
        public override void RemoveDecoration(global::SolviRenSoftware.IDecoration decoration)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> f = this.RemoveDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, decoration);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDecoration> expression = RemoveDecorationIDecoration;
            if (expression != null)
            {
                expression(decoration);
                return;
            }
            else if (___callBase)
            {
                base.RemoveDecoration(decoration);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RemoveDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveObject(Object modelObject)</summary>
        public override void RemoveObject(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = this.RemoveObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObject);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expression = RemoveObjectObject;
            if (expression != null)
            {
                expression(modelObject);
                return;
            }
            else if (___callBase)
            {
                base.RemoveObject(modelObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RemoveObject");
        }

        /// <summary>Sets the stub of DataListView.RemoveObjects(ICollection collection)</summary>
        public override void RemoveObjects(global::System.Collections.ICollection collection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> f = this.RemoveObjects;
                observer.Enter(typeof(global::SolviRenSoftware.DataListView), f, collection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> expression = RemoveObjectsICollection;
            if (expression != null)
            {
                expression(collection);
                return;
            }
            else if (___callBase)
            {
                base.RemoveObjects(collection);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RemoveObjects");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveOverlay(IOverlay overlay)</summary>
        public override void RemoveOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> f = this.RemoveOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, overlay);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> expression = RemoveOverlayIOverlay;
            if (expression != null)
            {
                expression(overlay);
                return;
            }
            else if (___callBase)
            {
                base.RemoveOverlay(overlay);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "RemoveOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.Reset()</summary>
        public override void Reset()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.Reset;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = Reset01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.Reset();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "Reset");
        }

        /// <summary>Sets the stub of ObjectListView.ResetColumnFiltering()</summary>
        public override void ResetColumnFiltering()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ResetColumnFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = ResetColumnFiltering01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.ResetColumnFiltering();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ResetColumnFiltering");
        }

        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns()</summary>
        protected override void ResizeFreeSpaceFillingColumns()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ResizeFreeSpaceFillingColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = ResizeFreeSpaceFillingColumns01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.ResizeFreeSpaceFillingColumns();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ResizeFreeSpaceFillingColumns");
        }

        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns(Int32 freeSpace)</summary>
        protected override void ResizeFreeSpaceFillingColumns(int freeSpace)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> f = this.ResizeFreeSpaceFillingColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, freeSpace);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> expression = ResizeFreeSpaceFillingColumnsInt32;
            if (expression != null)
            {
                expression(freeSpace);
                return;
            }
            else if (___callBase)
            {
                base.ResizeFreeSpaceFillingColumns(freeSpace);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ResizeFreeSpaceFillingColumns");
        }

        /// <summary>Sets the stub of ObjectListView.RestoreState(Byte[] state)</summary>
        public override bool RestoreState(byte[] state)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> f = this.RestoreState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, state);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> expression = RestoreStateByteArray;
            if (expression != null)
            {
                return expression(state);
            }
            else if (___callBase)
            {
                return base.RestoreState(state);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "RestoreState");
        }

        /// <summary>Sets the stub of ObjectListView.SaveState()</summary>
        public override byte[] SaveState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> f = this.SaveState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> expression = SaveState01;
            if (expression != null)
            {
                return expression();
            }
            else if (___callBase)
            {
                return base.SaveState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, byte[]>(this, "SaveState");
        }

        /// <summary>Sets the stub of ObjectListView.SelectAll()</summary>
        public override void SelectAll()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.SelectAll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = SelectAll01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.SelectAll();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SelectAll");
        }

        /// <summary>Sets the stub of ObjectListView.SelectObject(Object model)</summary>
        public override void SelectObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = this.SelectObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expression = SelectObjectObject;
            if (expression != null)
            {
                expression(model);
                return;
            }
            else if (___callBase)
            {
                base.SelectObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SelectObject");
        }

        /// <summary>Sets the stub of ObjectListView.SelectObject(Object model, Boolean flag)</summary>
        public override void SelectObject(object model, bool flag)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> f = this.SelectObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, flag);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> expression = SelectObjectObjectBoolean;
            if (expression != null)
            {
                expression(model, flag);
                return;
            }
            else if (___callBase)
            {
                base.SelectObject(model, flag);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SelectObject");
        }

        /// <summary>Sets the stub of ObjectListView.SelectObjects(IList list)</summary>
        public override void SelectObjects(global::System.Collections.IList list)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> f = this.SelectObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, list);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> expression = SelectObjectsIList;
            if (expression != null)
            {
                expression(list);
                return;
            }
            else if (___callBase)
            {
                base.SelectObjects(list);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SelectObjects");
        }

        /// <summary>Sets the stub of ObjectListView.SetAllSubItemImages()</summary>
        protected override void SetAllSubItemImages()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.SetAllSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = SetAllSubItemImages01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.SetAllSubItemImages();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SetAllSubItemImages");
        }

        /// <summary>Sets the stub of ObjectListView.SetControlValue(Control control, Object value, String stringValue)</summary>
        protected override void SetControlValue(global::System.Windows.Forms.Control control, object value, string stringValue)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, object, string> f = this.SetControlValue;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, control, value, stringValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, object, string> expression = SetControlValueControlObjectString;
            if (expression != null)
            {
                expression(control, value, stringValue);
                return;
            }
            else if (___callBase)
            {
                base.SetControlValue(control, value, stringValue);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SetControlValue");
        }

        /// <summary>Sets the stub of ObjectListView.SetObjectCheckedness(Object modelObject, CheckState state)</summary>
        protected override bool SetObjectCheckedness(object modelObject, global::System.Windows.Forms.CheckState state)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool> f = this.SetObjectCheckedness;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, modelObject, state);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool> expression = SetObjectCheckednessObjectCheckState;
            if (expression != null)
            {
                return expression(modelObject, state);
            }
            else if (___callBase)
            {
                return base.SetObjectCheckedness(modelObject, state);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "SetObjectCheckedness");
        }

        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection)</summary>
        public override void SetObjects(global::System.Collections.IEnumerable collection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> f = this.SetObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, collection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> expression = SetObjectsIEnumerable;
            if (expression != null)
            {
                expression(collection);
                return;
            }
            else if (___callBase)
            {
                base.SetObjects(collection);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SetObjects");
        }

        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection, Boolean preserveState)</summary>
        public override void SetObjects(global::System.Collections.IEnumerable collection, bool preserveState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, bool> f = this.SetObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, collection, preserveState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, bool> expression = SetObjectsIEnumerableBoolean;
            if (expression != null)
            {
                expression(collection, preserveState);
                return;
            }
            else if (___callBase)
            {
                base.SetObjects(collection, preserveState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SetObjects");
        }

        /// <summary>Sets the stub of ObjectListView.SetPersistentCheckState(Object model, CheckState state)</summary>
        protected override global::System.Windows.Forms.CheckState SetPersistentCheckState(object model, global::System.Windows.Forms.CheckState state)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> f = this.SetPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, state);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> expression = SetPersistentCheckStateObjectCheckState;
            if (expression != null)
            {
                return expression(model, state);
            }
            else if (___callBase)
            {
                return base.SetPersistentCheckState(model, state);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, global::System.Windows.Forms.CheckState>(this, "SetPersistentCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImage(Int32 rowIndex, Int32 subItemIndex, OLVListSubItem subItem, Boolean shouldClearImages)</summary>
        public override void SetSubItemImage(int rowIndex, int subItemIndex, global::SolviRenSoftware.OLVListSubItem subItem, bool shouldClearImages)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> f = this.SetSubItemImage;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, rowIndex, subItemIndex, subItem, shouldClearImages);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> expression = SetSubItemImageInt32Int32OLVListSubItemBoolean;
            if (expression != null)
            {
                expression(rowIndex, subItemIndex, subItem, shouldClearImages);
                return;
            }
            else if (___callBase)
            {
                base.SetSubItemImage(rowIndex, subItemIndex, subItem, shouldClearImages);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SetSubItemImage");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item)</summary>
        protected override void SetSubItemImages(int rowIndex, global::SolviRenSoftware.OLVListItem item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> f = this.SetSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, rowIndex, item);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> expression = SetSubItemImagesInt32OLVListItem;
            if (expression != null)
            {
                expression(rowIndex, item);
                return;
            }
            else if (___callBase)
            {
                base.SetSubItemImages(rowIndex, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SetSubItemImages");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item, Boolean shouldClearImages)</summary>
        protected override void SetSubItemImages(int rowIndex, global::SolviRenSoftware.OLVListItem item, bool shouldClearImages)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool> f = this.SetSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, rowIndex, item, shouldClearImages);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool> expression = SetSubItemImagesInt32OLVListItemBoolean;
            if (expression != null)
            {
                expression(rowIndex, item, shouldClearImages);
                return;
            }
            else if (___callBase)
            {
                base.SetSubItemImages(rowIndex, item, shouldClearImages);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SetSubItemImages");
        }

        /// <summary>Sets the stub of ObjectListView.SetupSubItemCheckBoxes()</summary>
        public override void SetupSubItemCheckBoxes()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.SetupSubItemCheckBoxes;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = SetupSubItemCheckBoxes01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.SetupSubItemCheckBoxes();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "SetupSubItemCheckBoxes");
        }

        /// <summary>Sets the stub of ObjectListView.ShouldStartCellEdit(MouseEventArgs e)</summary>
        protected override bool ShouldStartCellEdit(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MouseEventArgs, bool> f = this.ShouldStartCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.MouseEventArgs, bool> expression = ShouldStartCellEditMouseEventArgs;
            if (expression != null)
            {
                return expression(e);
            }
            else if (___callBase)
            {
                return base.ShouldStartCellEdit(e);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "ShouldStartCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.ShowColumnCommandMenu(Int32 columnIndex, Point pt)</summary>
        protected override void ShowColumnCommandMenu(int columnIndex, global::System.Drawing.Point pt)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point> f = this.ShowColumnCommandMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, columnIndex, pt);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Drawing.Point> expression = ShowColumnCommandMenuInt32Point;
            if (expression != null)
            {
                expression(columnIndex, pt);
                return;
            }
            else if (___callBase)
            {
                base.ShowColumnCommandMenu(columnIndex, pt);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ShowColumnCommandMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowColumnSelectMenu(Point pt)</summary>
        protected override void ShowColumnSelectMenu(global::System.Drawing.Point pt)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> f = this.ShowColumnSelectMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, pt);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> expression = ShowColumnSelectMenuPoint;
            if (expression != null)
            {
                expression(pt);
                return;
            }
            else if (___callBase)
            {
                base.ShowColumnSelectMenu(pt);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ShowColumnSelectMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowHeaderRightClickMenu(Int32 columnIndex, Point pt)</summary>
        protected override bool ShowHeaderRightClickMenu(int columnIndex, global::System.Drawing.Point pt)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> f = this.ShowHeaderRightClickMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, columnIndex, pt);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Drawing.Point, bool> expression = ShowHeaderRightClickMenuInt32Point;
            if (expression != null)
            {
                return expression(columnIndex, pt);
            }
            else if (___callBase)
            {
                return base.ShowHeaderRightClickMenu(columnIndex, pt);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "ShowHeaderRightClickMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowOverlays()</summary>
        public override void ShowOverlays()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ShowOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = ShowOverlays01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.ShowOverlays();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ShowOverlays");
        }

        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator()</summary>
        public override void ShowSortIndicator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.ShowSortIndicator;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = ShowSortIndicator01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.ShowSortIndicator();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ShowSortIndicator");
        }

        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator(OLVColumn columnToSort, SortOrder sortOrder)</summary>
        protected override void ShowSortIndicator(global::SolviRenSoftware.OLVColumn columnToSort, global::System.Windows.Forms.SortOrder sortOrder)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> f = this.ShowSortIndicator;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, columnToSort, sortOrder);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> expression = ShowSortIndicatorOLVColumnSortOrder;
            if (expression != null)
            {
                expression(columnToSort, sortOrder);
                return;
            }
            else if (___callBase)
            {
                base.ShowSortIndicator(columnToSort, sortOrder);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ShowSortIndicator");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(Int32 columnToSortIndex)</summary>
        public override void Sort(int columnToSortIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> f = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, columnToSortIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> expression = SortInt32;
            if (expression != null)
            {
                expression(columnToSortIndex);
                return;
            }
            else if (___callBase)
            {
                base.Sort(columnToSortIndex);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort)</summary>
        public override void Sort(global::SolviRenSoftware.OLVColumn columnToSort)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> f = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, columnToSort);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> expression = SortOLVColumn;
            if (expression != null)
            {
                expression(columnToSort);
                return;
            }
            else if (___callBase)
            {
                base.Sort(columnToSort);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort, SortOrder order)</summary>
        public override void Sort(global::SolviRenSoftware.OLVColumn columnToSort, global::System.Windows.Forms.SortOrder order)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> f = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, columnToSort, order);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> expression = SortOLVColumnSortOrder;
            if (expression != null)
            {
                expression(columnToSort, order);
                return;
            }
            else if (___callBase)
            {
                base.Sort(columnToSort, order);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(String columnToSortName)</summary>
        public override void Sort(string columnToSortName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> f = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, columnToSortName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expression = SortString;
            if (expression != null)
            {
                expression(columnToSortName);
                return;
            }
            else if (___callBase)
            {
                base.Sort(columnToSortName);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs args)</summary>
        protected override void StandardHyperlinkClickedProcessing(global::SolviRenSoftware.HyperlinkClickedEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> f = this.StandardHyperlinkClickedProcessing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> expression = StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;
            if (expression != null)
            {
                expression(args);
                return;
            }
            else if (___callBase)
            {
                base.StandardHyperlinkClickedProcessing(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "StandardHyperlinkClickedProcessing");
        }

        /// <summary>Sets the stub of ObjectListView.StartCellEdit(OLVListItem item, Int32 subItemIndex)</summary>
        public override void StartCellEdit(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> f = this.StartCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, item, subItemIndex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> expression = StartCellEditOLVListItemInt32;
            if (expression != null)
            {
                expression(item, subItemIndex);
                return;
            }
            else if (___callBase)
            {
                base.StartCellEdit(item, subItemIndex);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "StartCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.TakeOwnershipOfObjects()</summary>
        protected override void TakeOwnershipOfObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.TakeOwnershipOfObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = TakeOwnershipOfObjects01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.TakeOwnershipOfObjects();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "TakeOwnershipOfObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ToggleCheckObject(Object model)</summary>
        public override void ToggleCheckObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = this.ToggleCheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expression = ToggleCheckObjectObject;
            if (expression != null)
            {
                expression(model);
                return;
            }
            else if (___callBase)
            {
                base.ToggleCheckObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ToggleCheckObject");
        }

        /// <summary>Sets the stub of ObjectListView.ToggleSubItemCheckBox(Object model, OLVColumn olvColumn)</summary>
        public override void ToggleSubItemCheckBox(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> f = this.ToggleSubItemCheckBox;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, olvColumn);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> expression = ToggleSubItemCheckBoxObjectOLVColumn;
            if (expression != null)
            {
                expression(model, olvColumn);
                return;
            }
            else if (___callBase)
            {
                base.ToggleSubItemCheckBox(model, olvColumn);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "ToggleSubItemCheckBox");
        }

        /// <summary>Sets the stub of ObjectListView.TriggerFormatRowEvent(Int32 value, Int32 value2, OLVListItem olvListItem)</summary>
        protected override void TriggerFormatRowEvent(int value, int value2, global::SolviRenSoftware.OLVListItem olvListItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> f = this.TriggerFormatRowEvent;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value, value2, olvListItem);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> expression = TriggerFormatRowEventInt32Int32OLVListItem;
            if (expression != null)
            {
                expression(value, value2, olvListItem);
                return;
            }
            else if (___callBase)
            {
                base.TriggerFormatRowEvent(value, value2, olvListItem);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "TriggerFormatRowEvent");
        }

        /// <summary>Sets the stub of ObjectListView.TriggerGroupExpandCollapse(OLVGroup olvGroup)</summary>
        protected override bool TriggerGroupExpandCollapse(global::SolviRenSoftware.OLVGroup olvGroup)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, bool> f = this.TriggerGroupExpandCollapse;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, olvGroup);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, bool> expression = TriggerGroupExpandCollapseOLVGroup;
            if (expression != null)
            {
                return expression(olvGroup);
            }
            else if (___callBase)
            {
                return base.TriggerGroupExpandCollapse(olvGroup);
            }
            return ((IStub)this).InstanceBehavior.Result<StubDataListView, bool>(this, "TriggerGroupExpandCollapse");
        }

        /// <summary>Sets the stub of ObjectListView.UnapplyHotItem(Int32 value)</summary>
        protected override void UnapplyHotItem(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> f = this.UnapplyHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> expression = UnapplyHotItemInt32;
            if (expression != null)
            {
                expression(value);
                return;
            }
            else if (___callBase)
            {
                base.UnapplyHotItem(value);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UnapplyHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckObject(Object model)</summary>
        public override void UncheckObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = this.UncheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expression = UncheckObjectObject;
            if (expression != null)
            {
                expression(model);
                return;
            }
            else if (___callBase)
            {
                base.UncheckObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UncheckObject");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckObjects(IEnumerable enumerable)</summary>
        public override void UncheckObjects(global::System.Collections.IEnumerable enumerable)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> f = this.UncheckObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, enumerable);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> expression = UncheckObjectsIEnumerable;
            if (expression != null)
            {
                expression(enumerable);
                return;
            }
            else if (___callBase)
            {
                base.UncheckObjects(enumerable);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UncheckObjects");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void UncheckSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> f = this.UncheckSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model, olvColumn);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.OLVColumn> expression = UncheckSubItemObjectOLVColumn;
            if (expression != null)
            {
                expression(model, olvColumn);
                return;
            }
            else if (___callBase)
            {
                base.UncheckSubItem(model, olvColumn);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UncheckSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.Unfreeze()</summary>
        public override void Unfreeze()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.Unfreeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = Unfreeze01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.Unfreeze();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "Unfreeze");
        }

        /// <summary>Sets the stub of ObjectListView.Unsort()</summary>
        public override void Unsort()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.Unsort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = Unsort01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.Unsort();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "Unsort");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateCellToolTipHandle()</summary>
        protected override void UpdateCellToolTipHandle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.UpdateCellToolTipHandle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = UpdateCellToolTipHandle01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.UpdateCellToolTipHandle();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UpdateCellToolTipHandle");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateColumnFiltering()</summary>
        public override void UpdateColumnFiltering()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.UpdateColumnFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = UpdateColumnFiltering01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.UpdateColumnFiltering();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UpdateColumnFiltering");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateFiltering()</summary>
        protected override void UpdateFiltering()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action f = this.UpdateFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expression = UpdateFiltering01;
            if (expression != null)
            {
                expression();
                return;
            }
            else if (___callBase)
            {
                base.UpdateFiltering();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UpdateFiltering");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(OlvListViewHitTestInfo olvListViewHitTestInfo)</summary>
        protected override void UpdateHotItem(global::SolviRenSoftware.OlvListViewHitTestInfo olvListViewHitTestInfo)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo> f = this.UpdateHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, olvListViewHitTestInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo> expression = UpdateHotItemOlvListViewHitTestInfo;
            if (expression != null)
            {
                expression(olvListViewHitTestInfo);
                return;
            }
            else if (___callBase)
            {
                base.UpdateHotItem(olvListViewHitTestInfo);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UpdateHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(Point point)</summary>
        protected override void UpdateHotItem(global::System.Drawing.Point point)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> f = this.UpdateHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, point);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> expression = UpdateHotItemPoint;
            if (expression != null)
            {
                expression(point);
                return;
            }
            else if (___callBase)
            {
                base.UpdateHotItem(point);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UpdateHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(Int32 value, Int32 value2, HitTestLocation hitTestLocation, OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(int value, int value2, global::SolviRenSoftware.HitTestLocation hitTestLocation, global::SolviRenSoftware.OLVListItem olvListItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> f = this.UpdateHotRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, value, value2, hitTestLocation, olvListItem);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> expression = UpdateHotRowInt32Int32HitTestLocationOLVListItem;
            if (expression != null)
            {
                expression(value, value2, hitTestLocation, olvListItem);
                return;
            }
            else if (___callBase)
            {
                base.UpdateHotRow(value, value2, hitTestLocation, olvListItem);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UpdateHotRow");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(global::SolviRenSoftware.OLVListItem olvListItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> f = this.UpdateHotRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, olvListItem);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> expression = UpdateHotRowOLVListItem;
            if (expression != null)
            {
                expression(olvListItem);
                return;
            }
            else if (___callBase)
            {
                base.UpdateHotRow(olvListItem);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UpdateHotRow");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateNotificationSubscriptions(IEnumerable enumerable)</summary>
        protected override void UpdateNotificationSubscriptions(global::System.Collections.IEnumerable enumerable)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> f = this.UpdateNotificationSubscriptions;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, enumerable);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> expression = UpdateNotificationSubscriptionsIEnumerable;
            if (expression != null)
            {
                expression(enumerable);
                return;
            }
            else if (___callBase)
            {
                base.UpdateNotificationSubscriptions(enumerable);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UpdateNotificationSubscriptions");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateObject(Object model)</summary>
        public override void UpdateObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> f = this.UpdateObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, model);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> expression = UpdateObjectObject;
            if (expression != null)
            {
                expression(model);
                return;
            }
            else if (___callBase)
            {
                base.UpdateObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UpdateObject");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateObjects(ICollection collection)</summary>
        public override void UpdateObjects(global::System.Collections.ICollection collection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> f = this.UpdateObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), f, collection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> expression = UpdateObjectsICollection;
            if (expression != null)
            {
                expression(collection);
                return;
            }
            else if (___callBase)
            {
                base.UpdateObjects(collection);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubDataListView>(this, "UpdateObjects");
        }
    }
}
