namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>Stub type of SolviRenSoftware.FastDataListView</summary>
    [DebuggerDisplay("Stub of FastDataListView")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::SolviRenSoftware.FastDataListView))]
    public partial class StubFastDataListView : global::SolviRenSoftware.FastDataListView, IStub<global::SolviRenSoftware.FastDataListView>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of FastDataListView.AddDecoration(IDecoration decoration)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IDecoration> AddDecorationIDecoration;
        /// <summary>Sets the stub of ObjectListView.AddObject(Object modelObject)</summary>
        public FakesDelegates.Action<object> AddObjectObject;
        /// <summary>Sets the stub of ObjectListView.AddObjects(ICollection modelObjects)</summary>
        public FakesDelegates.Action<global::System.Collections.ICollection> AddObjectsICollection;
        /// <summary>Sets the stub of ObjectListView.AddOverlay(IOverlay overlay)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IOverlay> AddOverlayIOverlay;
        /// <summary>Sets the stub of ObjectListView.AdditionalFilter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> AdditionalFilterGet;
        /// <summary>Sets the stub of ObjectListView.AdditionalFilter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> AdditionalFilterSetIModelFilter;
        /// <summary>Sets the stub of ObjectListView.AllColumns</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<OLVColumn>> AllColumnsGet;
        /// <summary>Sets the stub of ObjectListView.AllColumns</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<OLVColumn>> AllColumnsSetListOfOLVColumn;
        /// <summary>Sets the stub of ObjectListView.AllowDrop</summary>
        public FakesDelegates.Func<bool> AllowDropGet;
        /// <summary>Sets the stub of ObjectListView.AllowDrop</summary>
        public FakesDelegates.Action<bool> AllowDropSetBoolean;
        /// <summary>Sets the stub of ObjectListView.AlternateRowBackColorOrDefault</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> AlternateRowBackColorOrDefaultGet;
        /// <summary>Sets the stub of ObjectListView.AlwaysGroupByColumn</summary>
        public FakesDelegates.Func<OLVColumn> AlwaysGroupByColumnGet;
        /// <summary>Sets the stub of ObjectListView.AlwaysGroupByColumn</summary>
        public FakesDelegates.Action<OLVColumn> AlwaysGroupByColumnSetOLVColumn;
        /// <summary>Sets the stub of ObjectListView.AlwaysGroupBySortOrder</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderGet;
        /// <summary>Sets the stub of ObjectListView.AlwaysGroupBySortOrder</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderSetSortOrder;
        /// <summary>Sets the stub of Control.Anchor</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> AnchorGet;
        /// <summary>Sets the stub of Control.Anchor</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;
        /// <summary>Sets the stub of ObjectListView.ApplyCellStyle(OLVListItem item, Int32 subItem, IItemStyle member)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> ApplyCellStyleOLVListItemInt32IItemStyle;
        /// <summary>Sets the stub of ObjectListView.ApplyExtendedStyles()</summary>
        public FakesDelegates.Action ApplyExtendedStyles01;
        /// <summary>Sets the stub of ObjectListView.ApplyRowStyle(OLVListItem item, IItemStyle member)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> ApplyRowStyleOLVListItemIItemStyle;
        /// <summary>Sets the stub of ObjectListView.AutoResizeColumns()</summary>
        public FakesDelegates.Action AutoResizeColumns01;
        /// <summary>Sets the stub of ObjectListView.AutoScrollOffset</summary>
        public FakesDelegates.Func<global::System.Drawing.Point> AutoScrollOffsetGet;
        /// <summary>Sets the stub of ObjectListView.AutoScrollOffset</summary>
        public FakesDelegates.Action<global::System.Drawing.Point> AutoScrollOffsetSetPoint;
        /// <summary>Sets the stub of ObjectListView.AutoSizeColumns()</summary>
        public FakesDelegates.Action AutoSizeColumns01;
        /// <summary>Sets the stub of Control.AutoSize</summary>
        public FakesDelegates.Func<bool> AutoSizeGet;
        /// <summary>Sets the stub of Control.AutoSize</summary>
        public FakesDelegates.Action<bool> AutoSizeSetBoolean;
        /// <summary>Sets the stub of Control.BackColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of Control.BackColor</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        /// <summary>Sets the stub of Control.BackgroundImage</summary>
        public FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;
        /// <summary>Sets the stub of Control.BackgroundImageLayout</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;
        /// <summary>Sets the stub of Control.BackgroundImageLayout</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;
        /// <summary>Sets the stub of Control.BackgroundImage</summary>
        public FakesDelegates.Action<global::System.Drawing.Image> BackgroundImageSetImage;
        /// <summary>Sets the stub of ObjectListView.BaseSmallImageList</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ImageList> BaseSmallImageListGet;
        /// <summary>Sets the stub of ObjectListView.BaseSmallImageList</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ImageList> BaseSmallImageListSetImageList;
        /// <summary>Sets the stub of Control.BindingContext</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.BindingContext> BindingContextGet;
        /// <summary>Sets the stub of Control.BindingContext</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.BindingContext> BindingContextSetBindingContext;
        /// <summary>Sets the stub of ObjectListView.BooleanCheckStateGetter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate;
        /// <summary>Sets the stub of ObjectListView.BooleanCheckStatePutter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate;
        /// <summary>Sets the stub of ObjectListView.BuildGroups()</summary>
        public FakesDelegates.Action BuildGroups01;
        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column, SortOrder order)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrder;
        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column1, SortOrder order1, OLVColumn column2, SortOrder order2, OLVColumn column3, SortOrder order3)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
        /// <summary>Sets the stub of ObjectListView.BuildList()</summary>
        public FakesDelegates.Action BuildList01;
        /// <summary>Sets the stub of ObjectListView.BuildList(Boolean shouldPreserveSelection)</summary>
        public FakesDelegates.Action<bool> BuildListBoolean;
        /// <summary>Sets the stub of ObjectListView.CalculateCellBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateCellBoundsOLVListItemInt32;
        /// <summary>Sets the stub of ObjectListView.CalculateCellTextBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateCellTextBoundsOLVListItemInt32;
        /// <summary>Sets the stub of ObjectListView.CalculateOwnerDrawnHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32;
        /// <summary>Sets the stub of ObjectListView.CalculateReasonableTileSize()</summary>
        public FakesDelegates.Action CalculateReasonableTileSize01;
        /// <summary>Sets the stub of ObjectListView.CalculateStandardHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32;
        /// <summary>Sets the stub of Control.CanEnableIme</summary>
        public FakesDelegates.Func<bool> CanEnableImeGet;
        /// <summary>Sets the stub of Control.CanRaiseEvents</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>Sets the stub of ObjectListView.CanShowGroups</summary>
        public FakesDelegates.Func<bool> CanShowGroupsGet;
        /// <summary>Sets the stub of ObjectListView.CanUseApplicationIdle</summary>
        public FakesDelegates.Func<bool> CanUseApplicationIdleGet;
        /// <summary>Sets the stub of ObjectListView.CanUseApplicationIdle</summary>
        public FakesDelegates.Action<bool> CanUseApplicationIdleSetBoolean;
        /// <summary>Sets the stub of ObjectListView.CancelCellEdit()</summary>
        public FakesDelegates.Action CancelCellEdit01;
        /// <summary>Sets the stub of ObjectListView.CellEditActivation</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationGet;
        /// <summary>Sets the stub of ObjectListView.CellEditActivation</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationSetObjectListViewCellEditActivateMode;
        /// <summary>Sets the stub of ObjectListView.CellEditEnterChangesRows</summary>
        public FakesDelegates.Func<bool> CellEditEnterChangesRowsGet;
        /// <summary>Sets the stub of ObjectListView.CellEditEnterChangesRows</summary>
        public FakesDelegates.Action<bool> CellEditEnterChangesRowsSetBoolean;
        /// <summary>Sets the stub of ObjectListView.CellEditTabChangesRows</summary>
        public FakesDelegates.Func<bool> CellEditTabChangesRowsGet;
        /// <summary>Sets the stub of ObjectListView.CellEditTabChangesRows</summary>
        public FakesDelegates.Action<bool> CellEditTabChangesRowsSetBoolean;
        /// <summary>Sets the stub of ObjectListView.CellEditor_Validating(Object sender, CancelEventArgs e)</summary>
        public FakesDelegates.Action<object, global::System.ComponentModel.CancelEventArgs> CellEditor_ValidatingObjectCancelEventArgs;
        /// <summary>Sets the stub of ObjectListView.CellToolTipGetter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterGet;
        /// <summary>Sets the stub of ObjectListView.CellToolTipGetter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterSetCellToolTipGetterDelegate;
        /// <summary>Sets the stub of ObjectListView.CellVerticalAlignment</summary>
        public FakesDelegates.Func<global::System.Drawing.StringAlignment> CellVerticalAlignmentGet;
        /// <summary>Sets the stub of ObjectListView.CellVerticalAlignment</summary>
        public FakesDelegates.Action<global::System.Drawing.StringAlignment> CellVerticalAlignmentSetStringAlignment;
        /// <summary>Sets the stub of ObjectListView.ChangeToFilteredColumns(View view)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.View> ChangeToFilteredColumnsView;
        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateObject(Object modelObject)</summary>
        public FakesDelegates.Action<object> CheckIndeterminateObjectObject;
        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateSubItem(Object modelObject, OLVColumn column)</summary>
        public FakesDelegates.Action<object, OLVColumn> CheckIndeterminateSubItemObjectOLVColumn;
        /// <summary>Sets the stub of ObjectListView.CheckObject(Object modelObject)</summary>
        public FakesDelegates.Action<object> CheckObjectObject;
        /// <summary>Sets the stub of ObjectListView.CheckObjects(IEnumerable modelObjects)</summary>
        public FakesDelegates.Action<global::System.Collections.IEnumerable> CheckObjectsIEnumerable;
        /// <summary>Sets the stub of ObjectListView.CheckStateGetter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterGet;
        /// <summary>Sets the stub of ObjectListView.CheckStateGetter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterSetCheckStateGetterDelegate;
        /// <summary>Sets the stub of ObjectListView.CheckStatePutter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterGet;
        /// <summary>Sets the stub of ObjectListView.CheckStatePutter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterSetCheckStatePutterDelegate;
        /// <summary>Sets the stub of ObjectListView.CheckSubItem(Object modelObject, OLVColumn column)</summary>
        public FakesDelegates.Action<object, OLVColumn> CheckSubItemObjectOLVColumn;
        /// <summary>Sets the stub of ObjectListView.CheckedAspectName</summary>
        public FakesDelegates.Func<string> CheckedAspectNameGet;
        /// <summary>Sets the stub of ObjectListView.CheckedAspectName</summary>
        public FakesDelegates.Action<string> CheckedAspectNameSetString;
        /// <summary>Sets the stub of ObjectListView.CheckedObject</summary>
        public FakesDelegates.Func<object> CheckedObjectGet;
        /// <summary>Sets the stub of ObjectListView.CheckedObject</summary>
        public FakesDelegates.Action<object> CheckedObjectSetObject;
        /// <summary>Sets the stub of ObjectListView.CheckedObjectsEnumerable</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerable> CheckedObjectsEnumerableGet;
        /// <summary>Sets the stub of ObjectListView.CheckedObjectsEnumerable</summary>
        public FakesDelegates.Action<global::System.Collections.IEnumerable> CheckedObjectsEnumerableSetIEnumerable;
        /// <summary>Sets the stub of ObjectListView.CheckedObjects</summary>
        public FakesDelegates.Func<global::System.Collections.IList> CheckedObjectsGet;
        /// <summary>Sets the stub of ObjectListView.CheckedObjects</summary>
        public FakesDelegates.Action<global::System.Collections.IList> CheckedObjectsSetIList;
        /// <summary>Sets the stub of ObjectListView.CleanupCellEdit(Boolean validationCancelled, Boolean commitChanges)</summary>
        public FakesDelegates.Action<bool, bool> CleanupCellEditBooleanBoolean;
        /// <summary>Sets the stub of ObjectListView.ClearCachedInfo()</summary>
        public FakesDelegates.Action ClearCachedInfo01;
        /// <summary>Sets the stub of ObjectListView.ClearHotItem()</summary>
        public FakesDelegates.Action ClearHotItem01;
        /// <summary>Sets the stub of ObjectListView.ClearObjects()</summary>
        public FakesDelegates.Action ClearObjects01;
        /// <summary>Sets the stub of ObjectListView.ClearPersistentCheckState()</summary>
        public FakesDelegates.Action ClearPersistentCheckState01;
        /// <summary>Sets the stub of ObjectListView.ClearUrlVisited()</summary>
        public FakesDelegates.Action ClearUrlVisited01;
        /// <summary>Sets the stub of ObjectListView.CollectGroupingParameters(OLVColumn column1, SortOrder order1, OLVColumn column2, SortOrder order2, OLVColumn column3, SortOrder order3)</summary>
        public FakesDelegates.Func<OLVColumn, global::System.Windows.Forms.SortOrder, OLVColumn, global::System.Windows.Forms.SortOrder, OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
        /// <summary>Sets the stub of ObjectListView.ColumnsInDisplayOrder</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<OLVColumn>> ColumnsInDisplayOrderGet;
        /// <summary>Sets the stub of ObjectListView.ConfigureControl()</summary>
        public FakesDelegates.Action ConfigureControl01;
        /// <summary>Sets the stub of Control.ContextMenu</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ContextMenu> ContextMenuGet;
        /// <summary>Sets the stub of Control.ContextMenu</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;
        /// <summary>Sets the stub of Control.ContextMenuStrip</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;
        /// <summary>Sets the stub of Control.ContextMenuStrip</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;
        /// <summary>Sets the stub of ObjectListView.CopyObjectsToClipboard(IList objectsToCopy)</summary>
        public FakesDelegates.Action<global::System.Collections.IList> CopyObjectsToClipboardIList;
        /// <summary>Sets the stub of ObjectListView.CopySelectionOnControlC</summary>
        public FakesDelegates.Func<bool> CopySelectionOnControlCGet;
        /// <summary>Sets the stub of ObjectListView.CopySelectionOnControlC</summary>
        public FakesDelegates.Action<bool> CopySelectionOnControlCSetBoolean;
        /// <summary>Sets the stub of ObjectListView.CopySelectionToClipboard()</summary>
        public FakesDelegates.Action CopySelectionToClipboard01;
        /// <summary>Sets the stub of ObjectListView.CorrectSubItemColors(ListViewItem olvItem)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ListViewItem> CorrectSubItemColorsListViewItem;
        /// <summary>Sets the stub of ObjectListView.CreateAccessibilityInstance()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;
        /// <summary>Sets the stub of ObjectListView.CreateCellToolTip()</summary>
        public FakesDelegates.Action CreateCellToolTip01;
        /// <summary>Sets the stub of ObjectListView.CreateColumnFilter()</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> CreateColumnFilter01;
        /// <summary>Sets the stub of Control.CreateControlsInstance()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;
        /// <summary>Sets the stub of ObjectListView.CreateDataSourceAdapter()</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.DataSourceAdapter> CreateDataSourceAdapter01;
        /// <summary>Sets the stub of ObjectListView.CreateGroups(IEnumerable<OLVGroup> itemsRange)</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> CreateGroupsIEnumerableOfOLVGroup;
        /// <summary>Sets the stub of ObjectListView.CreateHandle()</summary>
        public FakesDelegates.Action CreateHandle01;
        /// <summary>Sets the stub of Control.CreateParams</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet;
        /// <summary>Sets the stub of Control.Cursor</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet;
        /// <summary>Sets the stub of Control.Cursor</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor;
        /// <summary>Sets the stub of ObjectListView.CustomSorter</summary>
        public FakesDelegates.Func<SortDelegate> CustomSorterGet;
        /// <summary>Sets the stub of ObjectListView.CustomSorter</summary>
        public FakesDelegates.Action<SortDelegate> CustomSorterSetSortDelegate;
        /// <summary>Sets the stub of Control.DataMember</summary>
        public FakesDelegates.Func<string> DataMemberGet;
        /// <summary>Sets the stub of Control.DataMember</summary>
        public FakesDelegates.Action<string> DataMemberSetString;
        /// <summary>Sets the stub of Control.DataSource</summary>
        public FakesDelegates.Func<object> DataSourceGet;
        /// <summary>Sets the stub of Control.DataSource</summary>
        public FakesDelegates.Action<object> DataSourceSetObject;
        /// <summary>Sets the stub of Control.DefWndProc(Message& m)</summary>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> DefWndProcMessageRef;
        /// <summary>Sets the stub of Control.DefaultCursor</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> DefaultCursorGet;
        /// <summary>Sets the stub of Control.DefaultImeMode</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ImeMode> DefaultImeModeGet;
        /// <summary>Sets the stub of Control.DefaultMargin</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultMarginGet;
        /// <summary>Sets the stub of Control.DefaultMaximumSize</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> DefaultMaximumSizeGet;
        /// <summary>Sets the stub of Control.DefaultMinimumSize</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> DefaultMinimumSizeGet;
        /// <summary>Sets the stub of Control.DefaultPadding</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Padding> DefaultPaddingGet;
        /// <summary>Sets the stub of Control.DefaultSize</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> DefaultSizeGet;
        /// <summary>Sets the stub of ObjectListView.DeselectAll()</summary>
        public FakesDelegates.Action DeselectAll01;
        /// <summary>Sets the stub of Control.DestroyHandle()</summary>
        public FakesDelegates.Action DestroyHandle01;
        /// <summary>Sets the stub of Control.DisplayRectangle</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> DisplayRectangleGet;
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of ObjectListView.DoUnfreeze()</summary>
        public FakesDelegates.Action DoUnfreeze01;
        /// <summary>Sets the stub of Control.Dock</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.DockStyle> DockGet;
        /// <summary>Sets the stub of Control.Dock</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle;
        /// <summary>Sets the stub of Control.DoubleBuffered</summary>
        public FakesDelegates.Func<bool> DoubleBufferedGet;
        /// <summary>Sets the stub of Control.DoubleBuffered</summary>
        public FakesDelegates.Action<bool> DoubleBufferedSetBoolean;
        /// <summary>Sets the stub of ObjectListView.DrawAllDecorations(Graphics g, List<OLVListItem> drawnItems)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> DrawAllDecorationsGraphicsListOfOLVListItem;
        /// <summary>Sets the stub of ObjectListView.EditModel(Object modelObject)</summary>
        public FakesDelegates.Action<object> EditModelObject;
        /// <summary>Sets the stub of ObjectListView.EditSubItem(OLVListItem item, Int32 subItemIndex)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> EditSubItemOLVListItemInt32;
        /// <summary>Sets the stub of ObjectListView.EmptyListMsgFont</summary>
        public FakesDelegates.Func<global::System.Drawing.Font> EmptyListMsgFontGet;
        /// <summary>Sets the stub of ObjectListView.EmptyListMsgFontOrDefault</summary>
        public FakesDelegates.Func<global::System.Drawing.Font> EmptyListMsgFontOrDefaultGet;
        /// <summary>Sets the stub of ObjectListView.EmptyListMsgFont</summary>
        public FakesDelegates.Action<global::System.Drawing.Font> EmptyListMsgFontSetFont;
        /// <summary>Sets the stub of ObjectListView.EmptyListMsg</summary>
        public FakesDelegates.Func<string> EmptyListMsgGet;
        /// <summary>Sets the stub of ObjectListView.EmptyListMsgOverlay</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IOverlay> EmptyListMsgOverlayGet;
        /// <summary>Sets the stub of ObjectListView.EmptyListMsgOverlay</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IOverlay> EmptyListMsgOverlaySetIOverlay;
        /// <summary>Sets the stub of ObjectListView.EmptyListMsg</summary>
        public FakesDelegates.Action<string> EmptyListMsgSetString;
        /// <summary>Sets the stub of ObjectListView.EnableCustomSelectionColors()</summary>
        public FakesDelegates.Action EnableCustomSelectionColors01;
        /// <summary>Sets the stub of ObjectListView.EnsureGroupVisible(ListViewGroup lvg)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ListViewGroup> EnsureGroupVisibleListViewGroup;
        /// <summary>Sets the stub of ObjectListView.EnsureModelVisible(Object modelObject)</summary>
        public FakesDelegates.Action<object> EnsureModelVisibleObject;
        /// <summary>Sets the stub of ObjectListView.EnsureNthGroupVisible(Int32 groupIndex)</summary>
        public FakesDelegates.Action<int> EnsureNthGroupVisibleInt32;
        /// <summary>Sets the stub of ObjectListView.FillInValues(OLVListItem lvi, Object rowObject)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, object> FillInValuesOLVListItemObject;
        /// <summary>Sets the stub of ObjectListView.FilterObjects(IEnumerable objects, IModelFilter filter, IListFilter listFilter)</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> FilterObjectsIEnumerableIModelFilterIListFilter;
        /// <summary>Sets the stub of ObjectListView.FilteredObjects</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerable> FilteredObjectsGet;
        /// <summary>Sets the stub of ObjectListView.FindMatchInRange(String txt, Int32 first, Int32 last, OLVColumn column)</summary>
        public FakesDelegates.Func<string, int, int, OLVColumn, int> FindMatchInRangeStringInt32Int32OLVColumn;
        /// <summary>Sets the stub of ObjectListView.FindMatchingRow(String txt, Int32 start, SearchDirectionHint direction)</summary>
        public FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> FindMatchingRowStringInt32SearchDirectionHint;
        /// <summary>Sets the stub of ObjectListView.FinishCellEdit()</summary>
        public FakesDelegates.Action FinishCellEdit01;
        /// <summary>Sets the stub of ObjectListView.FinishCellEdit(Boolean commitChanges)</summary>
        public FakesDelegates.Action<bool> FinishCellEditBoolean;
        /// <summary>Sets the stub of Control.Focused</summary>
        public FakesDelegates.Func<bool> FocusedGet;
        /// <summary>Sets the stub of Control.Font</summary>
        public FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        /// <summary>Sets the stub of Control.Font</summary>
        public FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        /// <summary>Sets the stub of ObjectListView.ForceSubItemImagesExStyle()</summary>
        public FakesDelegates.Action ForceSubItemImagesExStyle01;
        /// <summary>Sets the stub of Control.ForeColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of Control.ForeColor</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor;
        /// <summary>Sets the stub of ObjectListView.Freeze()</summary>
        public FakesDelegates.Action Freeze01;
        /// <summary>Sets the stub of ObjectListView.Frozen</summary>
        public FakesDelegates.Func<bool> FrozenGet;
        /// <summary>Sets the stub of ObjectListView.Frozen</summary>
        public FakesDelegates.Action<bool> FrozenSetBoolean;
        /// <summary>Sets the stub of Control.GetAccessibilityObjectById(Int32 objectId)</summary>
        public FakesDelegates.Func<int, global::System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;
        /// <summary>Sets the stub of ObjectListView.GetActualImageIndex(Object imageSelector)</summary>
        public FakesDelegates.Func<object, int> GetActualImageIndexObject;
        /// <summary>Sets the stub of ObjectListView.GetCellEditor(OLVListItem item, Int32 subItemIndex)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> GetCellEditorOLVListItemInt32;
        /// <summary>Sets the stub of ObjectListView.GetCellToolTip(Int32 columnIndex, Int32 rowIndex)</summary>
        public FakesDelegates.Func<int, int, string> GetCellToolTipInt32Int32;
        /// <summary>Sets the stub of ObjectListView.GetCheckState(Object modelObject)</summary>
        public FakesDelegates.Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>> GetCheckStateObject;
        /// <summary>Sets the stub of ObjectListView.GetCheckedObject()</summary>
        public FakesDelegates.Func<object> GetCheckedObject01;
        /// <summary>Sets the stub of ObjectListView.GetCheckedObjects()</summary>
        public FakesDelegates.Func<global::System.Collections.ArrayList> GetCheckedObjects01;
        /// <summary>Sets the stub of ObjectListView.GetColumn(Int32 index)</summary>
        public FakesDelegates.Func<int, OLVColumn> GetColumnInt32;
        /// <summary>Sets the stub of ObjectListView.GetColumn(String name)</summary>
        public FakesDelegates.Func<string, OLVColumn> GetColumnString;
        /// <summary>Sets the stub of ObjectListView.GetControlValue(Control control)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Control, object> GetControlValueControl;
        /// <summary>Sets the stub of ObjectListView.GetDisplayOrderOfItemIndex(Int32 itemIndex)</summary>
        public FakesDelegates.Func<int, int> GetDisplayOrderOfItemIndexInt32;
        /// <summary>Sets the stub of ObjectListView.GetFilteredColumns(View view)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.View, global::System.Collections.Generic.List<OLVColumn>> GetFilteredColumnsView;
        /// <summary>Sets the stub of ObjectListView.GetHeaderToolTip(Int32 columnIndex)</summary>
        public FakesDelegates.Func<int, string> GetHeaderToolTipInt32;
        /// <summary>Sets the stub of ObjectListView.GetItemAt(Int32 x, Int32 y, OLVColumn& hitColumn)</summary>
        public FakesDelegates.OutFunc<int, int, OLVColumn, global::SolviRenSoftware.OLVListItem> GetItemAtInt32Int32OLVColumnOut;
        /// <summary>Sets the stub of ObjectListView.GetItemCount()</summary>
        public FakesDelegates.Func<int> GetItemCount01;
        /// <summary>Sets the stub of ObjectListView.GetItem(Int32 index)</summary>
        public FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> GetItemInt32;
        /// <summary>Sets the stub of ObjectListView.GetLastItemInDisplayOrder()</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> GetLastItemInDisplayOrder01;
        /// <summary>Sets the stub of ObjectListView.GetModelObject(Int32 index)</summary>
        public FakesDelegates.Func<int, object> GetModelObjectInt32;
        /// <summary>Sets the stub of ObjectListView.GetNextItem(OLVListItem itemToFind)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> GetNextItemOLVListItem;
        /// <summary>Sets the stub of ObjectListView.GetNthItemInDisplayOrder(Int32 n)</summary>
        public FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> GetNthItemInDisplayOrderInt32;
        /// <summary>Sets the stub of ObjectListView.GetPersistentCheckState(Object modelObject)</summary>
        public FakesDelegates.Func<object, global::System.Windows.Forms.CheckState> GetPersistentCheckStateObject;
        /// <summary>Sets the stub of ObjectListView.GetPreferredSize(Size proposedSize)</summary>
        public FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> GetPreferredSizeSize;
        /// <summary>Sets the stub of ObjectListView.GetPreviousItem(OLVListItem itemToFind)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> GetPreviousItemOLVListItem;
        /// <summary>Sets the stub of Control.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified, global::System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;
        /// <summary>Sets the stub of ObjectListView.GetSelectedObject()</summary>
        public FakesDelegates.Func<object> GetSelectedObject01;
        /// <summary>Sets the stub of ObjectListView.GetSelectedObjects()</summary>
        public FakesDelegates.Func<global::System.Collections.ArrayList> GetSelectedObjects01;
        /// <summary>Sets the stub of ObjectListView.GetService(Type service)</summary>
        public FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>Sets the stub of ObjectListView.GetSubItem(Int32 itemIndex, Int32 columnIndex)</summary>
        public FakesDelegates.Func<int, int, OLVListSubItem> GetSubItemInt32Int32;
        /// <summary>Sets the stub of ObjectListView.GroupWithItemCountFormat</summary>
        public FakesDelegates.Func<string> GroupWithItemCountFormatGet;
        /// <summary>Sets the stub of ObjectListView.GroupWithItemCountFormatOrDefault</summary>
        public FakesDelegates.Func<string> GroupWithItemCountFormatOrDefaultGet;
        /// <summary>Sets the stub of ObjectListView.GroupWithItemCountFormat</summary>
        public FakesDelegates.Action<string> GroupWithItemCountFormatSetString;
        /// <summary>Sets the stub of ObjectListView.GroupWithItemCountSingularFormat</summary>
        public FakesDelegates.Func<string> GroupWithItemCountSingularFormatGet;
        /// <summary>Sets the stub of ObjectListView.GroupWithItemCountSingularFormatOrDefault</summary>
        public FakesDelegates.Func<string> GroupWithItemCountSingularFormatOrDefaultGet;
        /// <summary>Sets the stub of ObjectListView.GroupWithItemCountSingularFormat</summary>
        public FakesDelegates.Action<string> GroupWithItemCountSingularFormatSetString;
        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdle(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> HandleApplicationIdleObjectEventArgs;
        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdleResizeColumns(Object sender, EventArgs e)</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> HandleApplicationIdleResizeColumnsObjectEventArgs;
        /// <summary>Sets the stub of ObjectListView.HandleBeginScroll(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleBeginScrollMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleCacheVirtualItems(Object sender, CacheVirtualItemsEventArgs args)</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs> HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs;
        /// <summary>Sets the stub of ObjectListView.HandleCellToolTipShowing(Object sender, ToolTipShowingEventArgs args)</summary>
        public FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> HandleCellToolTipShowingObjectToolTipShowingEventArgs;
        /// <summary>Sets the stub of ObjectListView.HandleChar(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleCharMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleColumnClick(Object sender, ColumnClickEventArgs e)</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.ColumnClickEventArgs> HandleColumnClickObjectColumnClickEventArgs;
        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanged(Object sender, ColumnWidthChangedEventArgs e)</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> HandleColumnWidthChangedObjectColumnWidthChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanging(Object sender, ColumnWidthChangingEventArgs e)</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> HandleColumnWidthChangingObjectColumnWidthChangingEventArgs;
        /// <summary>Sets the stub of ObjectListView.HandleContextMenu(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleContextMenuMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleCustomDraw(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleCustomDrawMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleDestroy(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleDestroyMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleEndScroll(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleEndScrollMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleFindItem(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleFindItemMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleGroupInfo(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleGroupInfoMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick()</summary>
        public FakesDelegates.Func<bool> HandleHeaderRightClick01;
        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick(Int32 columnIndex)</summary>
        public FakesDelegates.Func<int, bool> HandleHeaderRightClickInt32;
        /// <summary>Sets the stub of ObjectListView.HandleHeaderToolTipShowing(Object sender, ToolTipShowingEventArgs args)</summary>
        public FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> HandleHeaderToolTipShowingObjectToolTipShowingEventArgs;
        /// <summary>Sets the stub of ObjectListView.HandleHitTest(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleHitTestMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleKeyDown(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleKeyDownMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleLButtonDoubleClick(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonDoubleClickMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleLButtonDown(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonDownMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleLButtonUp(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonUpMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleLayout(Object sender, LayoutEventArgs e)</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.LayoutEventArgs> HandleLayoutObjectLayoutEventArgs;
        /// <summary>Sets the stub of ObjectListView.HandleLinkClick(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleLinkClickMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleMouseMove(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleMouseMoveMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandlePaint(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandlePaintMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandlePostPaint()</summary>
        public FakesDelegates.Action HandlePostPaint01;
        /// <summary>Sets the stub of ObjectListView.HandlePrePaint()</summary>
        public FakesDelegates.Action HandlePrePaint01;
        /// <summary>Sets the stub of ObjectListView.HandleRButtonDoubleClick(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleRButtonDoubleClickMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleRButtonDown(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleRButtonDownMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleReflectNotify(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleReflectNotifyMessageRef;
        /// <summary>Sets the stub of ObjectListView.HandleRetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs args)</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs> HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs;
        /// <summary>Sets the stub of ObjectListView.HandleSearchForVirtualItem(Object sender, SearchForVirtualItemEventArgs args)</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs> HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs;
        /// <summary>Sets the stub of ObjectListView.HandleWindowPosChanging(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> HandleWindowPosChangingMessageRef;
        /// <summary>Sets the stub of FastDataListView.HasDecoration(IDecoration decoration)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IDecoration, bool> HasDecorationIDecoration;
        /// <summary>Sets the stub of ObjectListView.HasEmptyListMsg</summary>
        public FakesDelegates.Func<bool> HasEmptyListMsgGet;
        /// <summary>Sets the stub of ObjectListView.HasOverlay(IOverlay overlay)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IOverlay, bool> HasOverlayIOverlay;
        /// <summary>Sets the stub of ObjectListView.HeaderToolTipGetter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterGet;
        /// <summary>Sets the stub of ObjectListView.HeaderToolTipGetter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate;
        /// <summary>Sets the stub of ObjectListView.HideOverlays()</summary>
        public FakesDelegates.Action HideOverlays01;
        /// <summary>Sets the stub of ObjectListView.HighlightBackgroundColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> HighlightBackgroundColorGet;
        /// <summary>Sets the stub of ObjectListView.HighlightBackgroundColorOrDefault</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> HighlightBackgroundColorOrDefaultGet;
        /// <summary>Sets the stub of ObjectListView.HighlightBackgroundColor</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> HighlightBackgroundColorSetColor;
        /// <summary>Sets the stub of ObjectListView.HighlightForegroundColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> HighlightForegroundColorGet;
        /// <summary>Sets the stub of ObjectListView.HighlightForegroundColorOrDefault</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> HighlightForegroundColorOrDefaultGet;
        /// <summary>Sets the stub of ObjectListView.HighlightForegroundColor</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> HighlightForegroundColorSetColor;
        /// <summary>Sets the stub of ObjectListView.HotCellHitLocationEx</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExGet;
        /// <summary>Sets the stub of ObjectListView.HotCellHitLocationEx</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExSetHitTestLocationEx;
        /// <summary>Sets the stub of ObjectListView.HotCellHitLocation</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.HitTestLocation> HotCellHitLocationGet;
        /// <summary>Sets the stub of ObjectListView.HotCellHitLocation</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.HitTestLocation> HotCellHitLocationSetHitTestLocation;
        /// <summary>Sets the stub of ObjectListView.HotColumnIndex</summary>
        public FakesDelegates.Func<int> HotColumnIndexGet;
        /// <summary>Sets the stub of ObjectListView.HotColumnIndex</summary>
        public FakesDelegates.Action<int> HotColumnIndexSetInt32;
        /// <summary>Sets the stub of ObjectListView.HotItemIndex</summary>
        public FakesDelegates.Func<int> HotItemIndexGet;
        /// <summary>Sets the stub of ObjectListView.HotItemStyle</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.HotItemStyle> HotItemStyleGet;
        /// <summary>Sets the stub of ObjectListView.HotItemStyle</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.HotItemStyle> HotItemStyleSetHotItemStyle;
        /// <summary>Sets the stub of ObjectListView.HotRowIndex</summary>
        public FakesDelegates.Func<int> HotRowIndexGet;
        /// <summary>Sets the stub of ObjectListView.HotRowIndex</summary>
        public FakesDelegates.Action<int> HotRowIndexSetInt32;
        /// <summary>Sets the stub of ObjectListView.HyperlinkStyle</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.HyperlinkStyle> HyperlinkStyleGet;
        /// <summary>Sets the stub of ObjectListView.HyperlinkStyle</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> HyperlinkStyleSetHyperlinkStyle;
        /// <summary>Sets the stub of Control.ImeModeBase</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ImeMode> ImeModeBaseGet;
        /// <summary>Sets the stub of Control.ImeModeBase</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode;
        /// <summary>Sets the stub of ObjectListView.IncludeColumnHeadersInCopy</summary>
        public FakesDelegates.Func<bool> IncludeColumnHeadersInCopyGet;
        /// <summary>Sets the stub of ObjectListView.IncludeColumnHeadersInCopy</summary>
        public FakesDelegates.Action<bool> IncludeColumnHeadersInCopySetBoolean;
        /// <summary>Sets the stub of ObjectListView.IncludeHiddenColumnsInDataTransfer</summary>
        public FakesDelegates.Func<bool> IncludeHiddenColumnsInDataTransferGet;
        /// <summary>Sets the stub of ObjectListView.IncludeHiddenColumnsInDataTransfer</summary>
        public FakesDelegates.Action<bool> IncludeHiddenColumnsInDataTransferSetBoolean;
        /// <summary>Sets the stub of FastDataListView.IndexOf(Object model)</summary>
        public FakesDelegates.Func<object, int> IndexOfObject;
        /// <summary>Sets the stub of ObjectListView.InitLayout()</summary>
        public FakesDelegates.Action InitLayout01;
        /// <summary>Sets the stub of ObjectListView.InitializeEmptyListMsgOverlay()</summary>
        public FakesDelegates.Action InitializeEmptyListMsgOverlay01;
        /// <summary>Sets the stub of ObjectListView.InitializeStandardOverlays()</summary>
        public FakesDelegates.Action InitializeStandardOverlays01;
        /// <summary>Sets the stub of ObjectListView.InitializeStateImageList()</summary>
        public FakesDelegates.Action InitializeStateImageList01;
        /// <summary>Sets the stub of ObjectListView.InitializeSubItemCheckBoxImages()</summary>
        public FakesDelegates.Action InitializeSubItemCheckBoxImages01;
        /// <summary>Sets the stub of ObjectListView.InsertObjects(Int32 index, ICollection modelObjects)</summary>
        public FakesDelegates.Action<int, global::System.Collections.ICollection> InsertObjectsInt32ICollection;
        /// <summary>Sets the stub of ObjectListView.IsCellEditing</summary>
        public FakesDelegates.Func<bool> IsCellEditingGet;
        /// <summary>Sets the stub of ObjectListView.IsCheckedIndeterminate(Object modelObject)</summary>
        public FakesDelegates.Func<object, bool> IsCheckedIndeterminateObject;
        /// <summary>Sets the stub of ObjectListView.IsChecked(Object modelObject)</summary>
        public FakesDelegates.Func<object, bool> IsCheckedObject;
        /// <summary>Sets the stub of Control.IsDesignMode</summary>
        public FakesDelegates.Func<bool> IsDesignModeGet;
        /// <summary>Sets the stub of ObjectListView.IsFiltering</summary>
        public FakesDelegates.Func<bool> IsFilteringGet;
        /// <summary>Sets the stub of ObjectListView.IsInputChar(Char charCode)</summary>
        public FakesDelegates.Func<char, bool> IsInputCharChar;
        /// <summary>Sets the stub of ObjectListView.IsInputKey(Keys keyData)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> IsInputKeyKeys;
        /// <summary>Sets the stub of ObjectListView.IsSearchOnSortColumn</summary>
        public FakesDelegates.Func<bool> IsSearchOnSortColumnGet;
        /// <summary>Sets the stub of ObjectListView.IsSearchOnSortColumn</summary>
        public FakesDelegates.Action<bool> IsSearchOnSortColumnSetBoolean;
        /// <summary>Sets the stub of ObjectListView.IsSimpleDragSource</summary>
        public FakesDelegates.Func<bool> IsSimpleDragSourceGet;
        /// <summary>Sets the stub of ObjectListView.IsSimpleDragSource</summary>
        public FakesDelegates.Action<bool> IsSimpleDragSourceSetBoolean;
        /// <summary>Sets the stub of ObjectListView.IsSimpleDropSink</summary>
        public FakesDelegates.Func<bool> IsSimpleDropSinkGet;
        /// <summary>Sets the stub of ObjectListView.IsSimpleDropSink</summary>
        public FakesDelegates.Action<bool> IsSimpleDropSinkSetBoolean;
        /// <summary>Sets the stub of ObjectListView.IsSubItemChecked(Object rowObject, OLVColumn subItem)</summary>
        public FakesDelegates.Func<object, OLVColumn, bool> IsSubItemCheckedObjectOLVColumn;
        /// <summary>Sets the stub of ObjectListView.IsUrlVisited(String url)</summary>
        public FakesDelegates.Func<string, bool> IsUrlVisitedString;
        /// <summary>Sets the stub of ObjectListView.LastSortColumn</summary>
        public FakesDelegates.Func<OLVColumn> LastSortColumnGet;
        /// <summary>Sets the stub of ObjectListView.LastSortColumn</summary>
        public FakesDelegates.Action<OLVColumn> LastSortColumnSetOLVColumn;
        /// <summary>Sets the stub of ObjectListView.LastSortOrder</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.SortOrder> LastSortOrderGet;
        /// <summary>Sets the stub of ObjectListView.LastSortOrder</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.SortOrder> LastSortOrderSetSortOrder;
        /// <summary>Sets the stub of Control.LayoutEngine</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet;
        /// <summary>Sets the stub of ObjectListView.ListFilter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IListFilter> ListFilterGet;
        /// <summary>Sets the stub of ObjectListView.ListFilter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IListFilter> ListFilterSetIListFilter;
        /// <summary>Sets the stub of ObjectListView.MakeColumnCommandMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeColumnCommandMenuToolStripDropDownInt32;
        /// <summary>Sets the stub of ObjectListView.MakeColumnSelectMenu(ToolStripDropDown strip)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> MakeColumnSelectMenuToolStripDropDown;
        /// <summary>Sets the stub of ObjectListView.MakeDefaultCellEditor(OLVColumn column)</summary>
        public FakesDelegates.Func<OLVColumn, global::System.Windows.Forms.Control> MakeDefaultCellEditorOLVColumn;
        /// <summary>Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeFilteringMenuToolStripDropDownInt32;
        /// <summary>Sets the stub of ObjectListView.MakeGroups(GroupingParameters parms)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> MakeGroupsGroupingParameters;
        /// <summary>Sets the stub of ObjectListView.MakeHeaderRightClickMenu(Int32 columnIndex)</summary>
        public FakesDelegates.Func<int, global::System.Windows.Forms.ToolStripDropDown> MakeHeaderRightClickMenuInt32;
        /// <summary>Sets the stub of ObjectListView.MakeListViewItem(Int32 itemIndex)</summary>
        public FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> MakeListViewItemInt32;
        /// <summary>Sets the stub of ObjectListView.MakeSortIndicatorImages()</summary>
        public FakesDelegates.Action MakeSortIndicatorImages01;
        /// <summary>Sets the stub of ObjectListView.MarkUrlVisited(String url)</summary>
        public FakesDelegates.Action<string> MarkUrlVisitedString;
        /// <summary>Sets the stub of ObjectListView.MaximumSize</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> MaximumSizeGet;
        /// <summary>Sets the stub of ObjectListView.MaximumSize</summary>
        public FakesDelegates.Action<global::System.Drawing.Size> MaximumSizeSetSize;
        /// <summary>Sets the stub of ObjectListView.MinimumSize</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> MinimumSizeGet;
        /// <summary>Sets the stub of ObjectListView.MinimumSize</summary>
        public FakesDelegates.Action<global::System.Drawing.Size> MinimumSizeSetSize;
        /// <summary>Sets the stub of ObjectListView.ModelFilter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> ModelFilterGet;
        /// <summary>Sets the stub of ObjectListView.ModelFilter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> ModelFilterSetIModelFilter;
        /// <summary>Sets the stub of ObjectListView.ModelToItem(Object modelObject)</summary>
        public FakesDelegates.Func<object, global::SolviRenSoftware.OLVListItem> ModelToItemObject;
        /// <summary>Sets the stub of ObjectListView.MoveObjects(Int32 index, ICollection modelObjects)</summary>
        public FakesDelegates.Action<int, global::System.Collections.ICollection> MoveObjectsInt32ICollection;
        /// <summary>Sets the stub of Control.NotifyInvalidate(Rectangle rc)</summary>
        public FakesDelegates.Action<global::System.Drawing.Rectangle> NotifyInvalidateRectangle;
        /// <summary>Sets the stub of ObjectListView.ObjectsForClustering</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerable> ObjectsForClusteringGet;
        /// <summary>Sets the stub of ObjectListView.Objects</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerable> ObjectsGet;
        /// <summary>Sets the stub of ObjectListView.Objects</summary>
        public FakesDelegates.Action<global::System.Collections.IEnumerable> ObjectsSetIEnumerable;
        /// <summary>Sets the stub of ObjectListView.ObjectsToHtml(IList objectsToConvert)</summary>
        public FakesDelegates.Func<global::System.Collections.IList, string> ObjectsToHtmlIList;
        /// <summary>Sets the stub of ObjectListView.OlvHitTest(Int32 x, Int32 y)</summary>
        public FakesDelegates.Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> OlvHitTestInt32Int32;
        /// <summary>Sets the stub of ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAboutToCreateGroupsCreateGroupsEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAfterCreatingGroupsCreateGroupsEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnAfterLabelEdit(LabelEditEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> OnAfterLabelEditLabelEditEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnAfterSearching(AfterSearchingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.AfterSearchingEventArgs> OnAfterSearchingAfterSearchingEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnAfterSorting(AfterSortingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.AfterSortingEventArgs> OnAfterSortingAfterSortingEventArgs;
        /// <summary>Sets the stub of Control.OnAutoSizeChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnAutoSizeChangedEventArgs;
        /// <summary>Sets the stub of Control.OnBackColorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBackColorChangedEventArgs;
        /// <summary>Sets the stub of Control.OnBackgroundImageChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageChangedEventArgs;
        /// <summary>Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageLayoutChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnBeforeCreatingGroupsCreateGroupsEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnBeforeLabelEdit(LabelEditEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> OnBeforeLabelEditLabelEditEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.BeforeSearchingEventArgs> OnBeforeSearchingBeforeSearchingEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnBeforeSorting(BeforeSortingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.BeforeSortingEventArgs> OnBeforeSortingBeforeSortingEventArgs;
        /// <summary>Sets the stub of Control.OnBindingContextChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBindingContextChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCacheVirtualItems(CacheVirtualItemsEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs> OnCacheVirtualItemsCacheVirtualItemsEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCanDrop(OlvDropEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnCanDropOlvDropEventArgs;
        /// <summary>Sets the stub of Control.OnCausesValidationChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnCausesValidationChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellClick(CellClickEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> OnCellClickCellClickEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellEditFinishing(CellEditEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditFinishingCellEditEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellEditStarting(CellEditEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditStartingCellEditEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellEditorValidating(CellEditEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditorValidatingCellEditEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellOver(CellOverEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> OnCellOverCellOverEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellRightClick(CellRightClickEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> OnCellRightClickCellRightClickEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellToolTip(ToolTipShowingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnCellToolTipToolTipShowingEventArgs;
        /// <summary>Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs;
        /// <summary>Sets the stub of Control.OnClick(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs;
        /// <summary>Sets the stub of Control.OnClientSizeChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnClientSizeChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnColumnClick(ColumnClickEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> OnColumnClickColumnClickEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnColumnReordered(ColumnReorderedEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs> OnColumnReorderedColumnReorderedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnColumnRightClick(ColumnClickEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> OnColumnRightClickColumnClickEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnColumnWidthChanged(ColumnWidthChangedEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangedEventArgs> OnColumnWidthChangedColumnWidthChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnColumnWidthChanging(ColumnWidthChangingEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs> OnColumnWidthChangingColumnWidthChangingEventArgs;
        /// <summary>Sets the stub of Control.OnContextMenuChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnContextMenuChangedEventArgs;
        /// <summary>Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnContextMenuStripChangedEventArgs;
        /// <summary>Sets the stub of Control.OnControlAdded(ControlEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;
        /// <summary>Sets the stub of Control.OnControlCreated()</summary>
        public FakesDelegates.Action OnControlCreated01;
        /// <summary>Sets the stub of Control.OnControlRemoved(ControlEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs;
        /// <summary>Sets the stub of Control.OnCreateControl()</summary>
        public FakesDelegates.Action OnCreateControl01;
        /// <summary>Sets the stub of Control.OnCursorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnCursorChangedEventArgs;
        /// <summary>Sets the stub of Control.OnDockChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDockChangedEventArgs;
        /// <summary>Sets the stub of Control.OnDoubleClick(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDoubleClickEventArgs;
        /// <summary>Sets the stub of Control.OnDragDrop(DragEventArgs drgevent)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;
        /// <summary>Sets the stub of Control.OnDragEnter(DragEventArgs drgevent)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;
        /// <summary>Sets the stub of Control.OnDragLeave(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDragLeaveEventArgs;
        /// <summary>Sets the stub of Control.OnDragOver(DragEventArgs drgevent)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnDrawItem(DrawListViewItemEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> OnDrawItemDrawListViewItemEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnDrawSubItem(DrawListViewSubItemEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> OnDrawSubItemDrawListViewSubItemEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnDropped(OlvDropEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnDroppedOlvDropEventArgs;
        /// <summary>Sets the stub of Control.OnEnabledChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnEnabledChangedEventArgs;
        /// <summary>Sets the stub of Control.OnEnter(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnEnterEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnFilter(FilterEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> OnFilterFilterEventArgs;
        /// <summary>Sets the stub of Control.OnFontChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnFontChangedEventArgs;
        /// <summary>Sets the stub of Control.OnForeColorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnForeColorChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnFormatCell(FormatCellEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> OnFormatCellFormatCellEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnFormatRow(FormatRowEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> OnFormatRowFormatRowEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnFreezing(FreezeEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> OnFreezingFreezeEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnGiveFeedback(GiveFeedbackEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        /// <summary>Sets the stub of Control.OnGotFocus(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnGotFocusEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnGroupStateChanged(GroupStateChangedEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs> OnGroupStateChangedGroupStateChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnGroupTaskClicked(GroupTaskClickedEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> OnGroupTaskClickedGroupTaskClickedEventArgs;
        /// <summary>Sets the stub of Control.OnHandleCreated(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs;
        /// <summary>Sets the stub of Control.OnHandleDestroyed(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnHeaderToolTip(ToolTipShowingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnHeaderToolTipToolTipShowingEventArgs;
        /// <summary>Sets the stub of Control.OnHelpRequested(HelpEventArgs hevent)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnHotItemChanged(HotItemChangedEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs> OnHotItemChangedHotItemChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnHyperlinkClicked(HyperlinkClickedEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> OnHyperlinkClickedHyperlinkClickedEventArgs;
        /// <summary>Sets the stub of Control.OnImeModeChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnImeModeChangedEventArgs;
        /// <summary>Sets the stub of Control.OnInvalidated(InvalidateEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnIsHyperlink(IsHyperlinkEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IsHyperlinkEventArgs> OnIsHyperlinkIsHyperlinkEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemActivate(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnItemActivateEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemCheck(ItemCheckEventArgs ice)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs> OnItemCheckItemCheckEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemChecked(ItemCheckedEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs> OnItemCheckedItemCheckedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemDrag(ItemDragEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> OnItemDragItemDragEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemMouseHover(ListViewItemMouseHoverEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs> OnItemMouseHoverListViewItemMouseHoverEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemSelectionChanged(ListViewItemSelectionChangedEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs> OnItemSelectionChangedListViewItemSelectionChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemsAdding(ItemsAddingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs> OnItemsAddingItemsAddingEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemsChanged(ItemsChangedEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs> OnItemsChangedItemsChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemsChanging(ItemsChangingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ItemsChangingEventArgs> OnItemsChangingItemsChangingEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemsRemoving(ItemsRemovingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ItemsRemovingEventArgs> OnItemsRemovingItemsRemovingEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnKeyDown(KeyEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnKeyPress(KeyPressEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnKeyUp(KeyEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;
        /// <summary>Sets the stub of Control.OnLayout(LayoutEventArgs levent)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;
        /// <summary>Sets the stub of Control.OnLeave(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnLeaveEventArgs;
        /// <summary>Sets the stub of Control.OnLocationChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnLocationChangedEventArgs;
        /// <summary>Sets the stub of Control.OnLostFocus(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnLostFocusEventArgs;
        /// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMarginChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnModelCanDrop(ModelDropEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelCanDropModelDropEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnModelDropped(ModelDropEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelDroppedModelDropEventArgs;
        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMouseCaptureChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnMouseClick(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnMouseDoubleClick(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnMouseDown(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;
        /// <summary>Sets the stub of Control.OnMouseEnter(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMouseEnterEventArgs;
        /// <summary>Sets the stub of Control.OnMouseHover(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMouseHoverEventArgs;
        /// <summary>Sets the stub of Control.OnMouseLeave(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMouseLeaveEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnMouseMove(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnMouseUp(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs;
        /// <summary>Sets the stub of Control.OnMouseWheel(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs;
        /// <summary>Sets the stub of Control.OnMove(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnMoveEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnNotifyMessage(Message m)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Message> OnNotifyMessageMessage;
        /// <summary>Sets the stub of Control.OnPaddingChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnPaddingChangedEventArgs;
        /// <summary>Sets the stub of Control.OnPaintBackground(PaintEventArgs pevent)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs;
        /// <summary>Sets the stub of Control.OnPaint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        /// <summary>Sets the stub of Control.OnParentBackColorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentBackColorChangedEventArgs;
        /// <summary>Sets the stub of Control.OnParentBackgroundImageChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentBackgroundImageChangedEventArgs;
        /// <summary>Sets the stub of Control.OnParentBindingContextChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentBindingContextChangedEventArgs;
        /// <summary>Sets the stub of Control.OnParentChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentChangedEventArgs;
        /// <summary>Sets the stub of Control.OnParentCursorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentCursorChangedEventArgs;
        /// <summary>Sets the stub of Control.OnParentEnabledChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentEnabledChangedEventArgs;
        /// <summary>Sets the stub of Control.OnParentFontChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentFontChangedEventArgs;
        /// <summary>Sets the stub of Control.OnParentForeColorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentForeColorChangedEventArgs;
        /// <summary>Sets the stub of Control.OnParentRightToLeftChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentRightToLeftChangedEventArgs;
        /// <summary>Sets the stub of Control.OnParentVisibleChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnParentVisibleChangedEventArgs;
        /// <summary>Sets the stub of Control.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;
        /// <summary>Sets the stub of Control.OnPrint(PaintEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs;
        /// <summary>Sets the stub of Control.OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnRegionChangedEventArgs;
        /// <summary>Sets the stub of Control.OnResize(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnResizeEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.RetrieveVirtualItemEventArgs> OnRetrieveVirtualItemRetrieveVirtualItemEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnRightMouseUp(MouseEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> OnRightMouseUpMouseEventArgs;
        /// <summary>Sets the stub of Control.OnRightToLeftChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnRightToLeftChangedEventArgs;
        /// <summary>Sets the stub of Control.OnRightToLeftLayoutChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnRightToLeftLayoutChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnScroll(ScrollEventArgs se)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs> OnScrollScrollEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnSearchForVirtualItem(SearchForVirtualItemEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.SearchForVirtualItemEventArgs> OnSearchForVirtualItemSearchForVirtualItemEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnSelectedIndexChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnSelectedIndexChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnSelectionChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnSelectionChangedEventArgs;
        /// <summary>Sets the stub of Control.OnSizeChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnSizeChangedEventArgs;
        /// <summary>Sets the stub of Control.OnStyleChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnStyleChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnSubItemChecking(SubItemCheckingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.SubItemCheckingEventArgs> OnSubItemCheckingSubItemCheckingEventArgs;
        /// <summary>Sets the stub of Control.OnSystemColorsChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnSystemColorsChangedEventArgs;
        /// <summary>Sets the stub of Control.OnTabIndexChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnTabIndexChangedEventArgs;
        /// <summary>Sets the stub of Control.OnTabStopChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnTabStopChangedEventArgs;
        /// <summary>Sets the stub of Control.OnTextChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;
        /// <summary>Sets the stub of Control.OnValidated(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnValidatedEventArgs;
        /// <summary>Sets the stub of Control.OnValidating(CancelEventArgs e)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;
        /// <summary>Sets the stub of Control.OnVisibleChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnVisibleChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.PauseAnimations(Boolean preserveState)</summary>
        public FakesDelegates.Action<bool> PauseAnimationsBoolean;
        /// <summary>Sets the stub of ObjectListView.PersistentCheckBoxes</summary>
        public FakesDelegates.Func<bool> PersistentCheckBoxesGet;
        /// <summary>Sets the stub of ObjectListView.PersistentCheckBoxes</summary>
        public FakesDelegates.Action<bool> PersistentCheckBoxesSetBoolean;
        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing()</summary>
        public FakesDelegates.Func<bool> PossibleFinishCellEditing01;
        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing(Boolean forceBeginCellEdit)</summary>
        public FakesDelegates.Func<bool, bool> PossibleFinishCellEditingBoolean;
        /// <summary>Sets the stub of ObjectListView.PostProcessOneRow(Int32 rowIndex, Int32 displayIndex, OLVListItem olvi)</summary>
        public FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> PostProcessOneRowInt32Int32OLVListItem;
        /// <summary>Sets the stub of ObjectListView.PostProcessRows()</summary>
        public FakesDelegates.Action PostProcessRows01;
        /// <summary>Sets the stub of Control.PreProcessMessage(Message& msg)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> PreProcessMessageMessageRef;
        /// <summary>Sets the stub of ObjectListView.PrepareAlternateBackColors()</summary>
        public FakesDelegates.Action PrepareAlternateBackColors01;
        /// <summary>Sets the stub of ObjectListView.PrimarySortColumn</summary>
        public FakesDelegates.Func<OLVColumn> PrimarySortColumnGet;
        /// <summary>Sets the stub of ObjectListView.PrimarySortColumn</summary>
        public FakesDelegates.Action<OLVColumn> PrimarySortColumnSetOLVColumn;
        /// <summary>Sets the stub of ObjectListView.PrimarySortOrder</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.SortOrder> PrimarySortOrderGet;
        /// <summary>Sets the stub of ObjectListView.PrimarySortOrder</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.SortOrder> PrimarySortOrderSetSortOrder;
        /// <summary>Sets the stub of Control.ProcessCmdKey(Message& msg, Keys keyData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys;
        /// <summary>Sets the stub of ObjectListView.ProcessDialogChar(Char charCode)</summary>
        public FakesDelegates.Func<char, bool> ProcessDialogCharChar;
        /// <summary>Sets the stub of ObjectListView.ProcessDialogKey(Keys keyData)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys;
        /// <summary>Sets the stub of ObjectListView.ProcessHyperlinkClicked(CellClickEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> ProcessHyperlinkClickedCellClickEventArgs;
        /// <summary>Sets the stub of FastDataListView.ProcessKeyEventArgs(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyEventArgsMessageRef;
        /// <summary>Sets the stub of Control.ProcessKeyMessage(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyMessageMessageRef;
        /// <summary>Sets the stub of Control.ProcessKeyPreview(Message& m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyPreviewMessageRef;
        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDoubleClickOlvListViewHitTestInfo;
        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDown(OlvListViewHitTestInfo hti)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDownOlvListViewHitTestInfo;
        /// <summary>Sets the stub of ObjectListView.ProcessMnemonic(Char charCode)</summary>
        public FakesDelegates.Func<char, bool> ProcessMnemonicChar;
        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDoubleClickOlvListViewHitTestInfo;
        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDown(OlvListViewHitTestInfo hti)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDownOlvListViewHitTestInfo;
        /// <summary>Sets the stub of ObjectListView.PutCheckState(Object modelObject, CheckState state)</summary>
        public FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> PutCheckStateObjectCheckState;
        /// <summary>Sets the stub of ObjectListView.RebuildColumns()</summary>
        public FakesDelegates.Action RebuildColumns01;
        /// <summary>Sets the stub of ObjectListView.Refresh()</summary>
        public FakesDelegates.Action Refresh01;
        /// <summary>Sets the stub of ObjectListView.RefreshHotItem()</summary>
        public FakesDelegates.Action RefreshHotItem01;
        /// <summary>Sets the stub of ObjectListView.RefreshItem(OLVListItem item)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> RefreshItemOLVListItem;
        /// <summary>Sets the stub of ObjectListView.RefreshObject(Object modelObject)</summary>
        public FakesDelegates.Action<object> RefreshObjectObject;
        /// <summary>Sets the stub of ObjectListView.RefreshObjects(IList modelObjects)</summary>
        public FakesDelegates.Action<global::System.Collections.IList> RefreshObjectsIList;
        /// <summary>Sets the stub of ObjectListView.RefreshOverlay(IOverlay overlay)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IOverlay> RefreshOverlayIOverlay;
        /// <summary>Sets the stub of ObjectListView.RefreshOverlays()</summary>
        public FakesDelegates.Action RefreshOverlays01;
        /// <summary>Sets the stub of ObjectListView.RefreshSelectedObjects()</summary>
        public FakesDelegates.Action RefreshSelectedObjects01;
        /// <summary>Sets the stub of FastDataListView.RemoveDecoration(IDecoration decoration)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IDecoration> RemoveDecorationIDecoration;
        /// <summary>Sets the stub of ObjectListView.RemoveObject(Object modelObject)</summary>
        public FakesDelegates.Action<object> RemoveObjectObject;
        /// <summary>Sets the stub of ObjectListView.RemoveObjects(ICollection modelObjects)</summary>
        public FakesDelegates.Action<global::System.Collections.ICollection> RemoveObjectsICollection;
        /// <summary>Sets the stub of ObjectListView.RemoveOverlay(IOverlay overlay)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IOverlay> RemoveOverlayIOverlay;
        /// <summary>Sets the stub of ObjectListView.RenderNonEditableCheckboxesAsDisabled</summary>
        public FakesDelegates.Func<bool> RenderNonEditableCheckboxesAsDisabledGet;
        /// <summary>Sets the stub of ObjectListView.RenderNonEditableCheckboxesAsDisabled</summary>
        public FakesDelegates.Action<bool> RenderNonEditableCheckboxesAsDisabledSetBoolean;
        /// <summary>Sets the stub of ObjectListView.Reset()</summary>
        public FakesDelegates.Action Reset01;
        /// <summary>Sets the stub of Control.ResetBackColor()</summary>
        public FakesDelegates.Action ResetBackColor01;
        /// <summary>Sets the stub of ObjectListView.ResetColumnFiltering()</summary>
        public FakesDelegates.Action ResetColumnFiltering01;
        /// <summary>Sets the stub of Control.ResetCursor()</summary>
        public FakesDelegates.Action ResetCursor01;
        /// <summary>Sets the stub of Control.ResetFont()</summary>
        public FakesDelegates.Action ResetFont01;
        /// <summary>Sets the stub of Control.ResetForeColor()</summary>
        public FakesDelegates.Action ResetForeColor01;
        /// <summary>Sets the stub of Control.ResetRightToLeft()</summary>
        public FakesDelegates.Action ResetRightToLeft01;
        /// <summary>Sets the stub of Control.ResetText()</summary>
        public FakesDelegates.Action ResetText01;
        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns()</summary>
        public FakesDelegates.Action ResizeFreeSpaceFillingColumns01;
        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns(Int32 totalWidth)</summary>
        public FakesDelegates.Action<int> ResizeFreeSpaceFillingColumnsInt32;
        /// <summary>Sets the stub of ObjectListView.RestoreState(Byte[] state)</summary>
        public FakesDelegates.Func<byte[], bool> RestoreStateByteArray;
        /// <summary>Sets the stub of Control.RightToLeft</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> RightToLeftGet;
        /// <summary>Sets the stub of Control.RightToLeftLayout</summary>
        public FakesDelegates.Func<bool> RightToLeftLayoutGet;
        /// <summary>Sets the stub of Control.RightToLeftLayout</summary>
        public FakesDelegates.Action<bool> RightToLeftLayoutSetBoolean;
        /// <summary>Sets the stub of Control.RightToLeft</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;
        /// <summary>Sets the stub of ObjectListView.RowFormatter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate> RowFormatterGet;
        /// <summary>Sets the stub of ObjectListView.RowFormatter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate> RowFormatterSetRowFormatterDelegate;
        /// <summary>Sets the stub of ObjectListView.RowGetter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate> RowGetterGet;
        /// <summary>Sets the stub of ObjectListView.RowGetter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.RowGetterDelegate> RowGetterSetRowGetterDelegate;
        /// <summary>Sets the stub of ObjectListView.RowHeightEffective</summary>
        public FakesDelegates.Func<int> RowHeightEffectiveGet;
        /// <summary>Sets the stub of ObjectListView.RowHeight</summary>
        public FakesDelegates.Func<int> RowHeightGet;
        /// <summary>Sets the stub of ObjectListView.RowHeight</summary>
        public FakesDelegates.Action<int> RowHeightSetInt32;
        /// <summary>Sets the stub of ObjectListView.RowsPerPage</summary>
        public FakesDelegates.Func<int> RowsPerPageGet;
        /// <summary>Sets the stub of ObjectListView.SaveState()</summary>
        public FakesDelegates.Func<byte[]> SaveState01;
        /// <summary>Sets the stub of Control.ScaleChildren</summary>
        public FakesDelegates.Func<bool> ScaleChildrenGet;
        /// <summary>Sets the stub of Control.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        public FakesDelegates.Action<global::System.Drawing.SizeF, global::System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;
        /// <summary>Sets the stub of Control.ScaleCore(Single dx, Single dy)</summary>
        public FakesDelegates.Action<float, float> ScaleCoreSingleSingle;
        /// <summary>Sets the stub of ObjectListView.SecondarySortColumn</summary>
        public FakesDelegates.Func<OLVColumn> SecondarySortColumnGet;
        /// <summary>Sets the stub of ObjectListView.SecondarySortColumn</summary>
        public FakesDelegates.Action<OLVColumn> SecondarySortColumnSetOLVColumn;
        /// <summary>Sets the stub of ObjectListView.SecondarySortOrder</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.SortOrder> SecondarySortOrderGet;
        /// <summary>Sets the stub of ObjectListView.SecondarySortOrder</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.SortOrder> SecondarySortOrderSetSortOrder;
        /// <summary>Sets the stub of ObjectListView.SelectAll()</summary>
        public FakesDelegates.Action SelectAll01;
        /// <summary>Sets the stub of ObjectListView.SelectAllOnControlA</summary>
        public FakesDelegates.Func<bool> SelectAllOnControlAGet;
        /// <summary>Sets the stub of ObjectListView.SelectAllOnControlA</summary>
        public FakesDelegates.Action<bool> SelectAllOnControlASetBoolean;
        /// <summary>Sets the stub of ObjectListView.Select(Boolean state, Boolean focused)</summary>
        public FakesDelegates.Action<bool, bool> SelectBooleanBoolean;
        /// <summary>Sets the stub of ObjectListView.SelectColumnsMenuStaysOpen</summary>
        public FakesDelegates.Func<bool> SelectColumnsMenuStaysOpenGet;
        /// <summary>Sets the stub of ObjectListView.SelectColumnsMenuStaysOpen</summary>
        public FakesDelegates.Action<bool> SelectColumnsMenuStaysOpenSetBoolean;
        /// <summary>Sets the stub of ObjectListView.SelectColumnsOnRightClickBehaviour</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourGet;
        /// <summary>Sets the stub of ObjectListView.SelectColumnsOnRightClickBehaviour</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour;
        /// <summary>Sets the stub of ObjectListView.SelectColumnsOnRightClick</summary>
        public FakesDelegates.Func<bool> SelectColumnsOnRightClickGet;
        /// <summary>Sets the stub of ObjectListView.SelectColumnsOnRightClick</summary>
        public FakesDelegates.Action<bool> SelectColumnsOnRightClickSetBoolean;
        /// <summary>Sets the stub of ObjectListView.SelectObject(Object modelObject)</summary>
        public FakesDelegates.Action<object> SelectObjectObject;
        /// <summary>Sets the stub of ObjectListView.SelectObject(Object modelObject, Boolean select)</summary>
        public FakesDelegates.Action<object, bool> SelectObjectObjectBoolean;
        /// <summary>Sets the stub of ObjectListView.SelectObjects(IList modelObjects)</summary>
        public FakesDelegates.Action<global::System.Collections.IList> SelectObjectsIList;
        /// <summary>Sets the stub of ObjectListView.SelectedColumnTint</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> SelectedColumnTintGet;
        /// <summary>Sets the stub of ObjectListView.SelectedColumnTint</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> SelectedColumnTintSetColor;
        /// <summary>Sets the stub of ObjectListView.SelectedIndex</summary>
        public FakesDelegates.Func<int> SelectedIndexGet;
        /// <summary>Sets the stub of ObjectListView.SelectedIndex</summary>
        public FakesDelegates.Action<int> SelectedIndexSetInt32;
        /// <summary>Sets the stub of ObjectListView.SelectedItem</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> SelectedItemGet;
        /// <summary>Sets the stub of ObjectListView.SelectedItem</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> SelectedItemSetOLVListItem;
        /// <summary>Sets the stub of ObjectListView.SelectedObject</summary>
        public FakesDelegates.Func<object> SelectedObjectGet;
        /// <summary>Sets the stub of ObjectListView.SelectedObject</summary>
        public FakesDelegates.Action<object> SelectedObjectSetObject;
        /// <summary>Sets the stub of ObjectListView.SelectedObjects</summary>
        public FakesDelegates.Func<global::System.Collections.IList> SelectedObjectsGet;
        /// <summary>Sets the stub of ObjectListView.SelectedObjects</summary>
        public FakesDelegates.Action<global::System.Collections.IList> SelectedObjectsSetIList;
        /// <summary>Sets the stub of ObjectListView.SelectedRowDecoration</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IDecoration> SelectedRowDecorationGet;
        /// <summary>Sets the stub of ObjectListView.SelectedRowDecoration</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IDecoration> SelectedRowDecorationSetIDecoration;
        /// <summary>Sets the stub of ObjectListView.SetAllSubItemImages()</summary>
        public FakesDelegates.Action SetAllSubItemImages01;
        /// <summary>Sets the stub of Control.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        public FakesDelegates.Action<int, int, int, int, global::System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
        /// <summary>Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;
        /// <summary>Sets the stub of ObjectListView.SetControlValue(Control control, Object value, String textValue)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control, object, string> SetControlValueControlObjectString;
        /// <summary>Sets the stub of ObjectListView.SetObjectCheckedness(Object modelObject, CheckState state)</summary>
        public FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool> SetObjectCheckednessObjectCheckState;
        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection)</summary>
        public FakesDelegates.Action<global::System.Collections.IEnumerable> SetObjectsIEnumerable;
        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection, Boolean preserveState)</summary>
        public FakesDelegates.Action<global::System.Collections.IEnumerable, bool> SetObjectsIEnumerableBoolean;
        /// <summary>Sets the stub of ObjectListView.SetPersistentCheckState(Object modelObject, CheckState state)</summary>
        public FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> SetPersistentCheckStateObjectCheckState;
        /// <summary>Sets the stub of ObjectListView.SetSubItemImage(Int32 itemIndex, Int32 subItemIndex, OLVListSubItem subItem, Boolean checkState)</summary>
        public FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> SetSubItemImageInt32Int32OLVListSubItemBoolean;
        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 itemIndex, OLVListItem item)</summary>
        public FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> SetSubItemImagesInt32OLVListItem;
        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 itemIndex, OLVListItem item, Boolean shouldClearImageCache)</summary>
        public FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool> SetSubItemImagesInt32OLVListItemBoolean;
        /// <summary>Sets the stub of ObjectListView.SetVirtualListSize(Int32 count)</summary>
        public FakesDelegates.Action<int> SetVirtualListSizeInt32;
        /// <summary>Sets the stub of Control.SetVisibleCore(Boolean value)</summary>
        public FakesDelegates.Action<bool> SetVisibleCoreBoolean;
        /// <summary>Sets the stub of ObjectListView.SetupSubItemCheckBoxes()</summary>
        public FakesDelegates.Action SetupSubItemCheckBoxes01;
        /// <summary>Sets the stub of ObjectListView.ShouldStartCellEdit(MouseEventArgs e)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.MouseEventArgs, bool> ShouldStartCellEditMouseEventArgs;
        /// <summary>Sets the stub of ObjectListView.ShowColumnCommandMenu(Int32 columnIndex, Point pt)</summary>
        public FakesDelegates.Action<int, global::System.Drawing.Point> ShowColumnCommandMenuInt32Point;
        /// <summary>Sets the stub of ObjectListView.ShowColumnSelectMenu(Point pt)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point> ShowColumnSelectMenuPoint;
        /// <summary>Sets the stub of ObjectListView.ShowCommandMenuOnRightClick</summary>
        public FakesDelegates.Func<bool> ShowCommandMenuOnRightClickGet;
        /// <summary>Sets the stub of ObjectListView.ShowCommandMenuOnRightClick</summary>
        public FakesDelegates.Action<bool> ShowCommandMenuOnRightClickSetBoolean;
        /// <summary>Sets the stub of Control.ShowFocusCues</summary>
        public FakesDelegates.Func<bool> ShowFocusCuesGet;
        /// <summary>Sets the stub of ObjectListView.ShowGroups</summary>
        public FakesDelegates.Func<bool> ShowGroupsGet;
        /// <summary>Sets the stub of ObjectListView.ShowGroups</summary>
        public FakesDelegates.Action<bool> ShowGroupsSetBoolean;
        /// <summary>Sets the stub of ObjectListView.ShowHeaderRightClickMenu(Int32 columnIndex, Point pt)</summary>
        public FakesDelegates.Func<int, global::System.Drawing.Point, bool> ShowHeaderRightClickMenuInt32Point;
        /// <summary>Sets the stub of ObjectListView.ShowImagesOnSubItems</summary>
        public FakesDelegates.Func<bool> ShowImagesOnSubItemsGet;
        /// <summary>Sets the stub of ObjectListView.ShowImagesOnSubItems</summary>
        public FakesDelegates.Action<bool> ShowImagesOnSubItemsSetBoolean;
        /// <summary>Sets the stub of ObjectListView.ShowItemCountOnGroups</summary>
        public FakesDelegates.Func<bool> ShowItemCountOnGroupsGet;
        /// <summary>Sets the stub of ObjectListView.ShowItemCountOnGroups</summary>
        public FakesDelegates.Action<bool> ShowItemCountOnGroupsSetBoolean;
        /// <summary>Sets the stub of Control.ShowKeyboardCues</summary>
        public FakesDelegates.Func<bool> ShowKeyboardCuesGet;
        /// <summary>Sets the stub of ObjectListView.ShowOverlays()</summary>
        public FakesDelegates.Action ShowOverlays01;
        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator()</summary>
        public FakesDelegates.Action ShowSortIndicator01;
        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator(OLVColumn columnToSort, SortOrder sortOrder)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> ShowSortIndicatorOLVColumnSortOrder;
        /// <summary>Sets the stub of ObjectListView.ShowSortIndicators</summary>
        public FakesDelegates.Func<bool> ShowSortIndicatorsGet;
        /// <summary>Sets the stub of ObjectListView.ShowSortIndicators</summary>
        public FakesDelegates.Action<bool> ShowSortIndicatorsSetBoolean;
        /// <summary>Sets the stub of Control.Site</summary>
        public FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Control.Site</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>Sets the stub of ObjectListView.SizeFromClientSize(Size clientSize)</summary>
        public FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize;
        /// <summary>Sets the stub of ObjectListView.SmallImageSize</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> SmallImageSizeGet;
        /// <summary>Sets the stub of ObjectListView.SortGroupItemsByPrimaryColumn</summary>
        public FakesDelegates.Func<bool> SortGroupItemsByPrimaryColumnGet;
        /// <summary>Sets the stub of ObjectListView.SortGroupItemsByPrimaryColumn</summary>
        public FakesDelegates.Action<bool> SortGroupItemsByPrimaryColumnSetBoolean;
        /// <summary>Sets the stub of ObjectListView.Sort(Int32 columnIndex)</summary>
        public FakesDelegates.Action<int> SortInt32;
        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort)</summary>
        public FakesDelegates.Action<OLVColumn> SortOLVColumn;
        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort, SortOrder sortOrder)</summary>
        public FakesDelegates.Action<OLVColumn, global::System.Windows.Forms.SortOrder> SortOLVColumnSortOrder;
        /// <summary>Sets the stub of ObjectListView.Sort(String columnName)</summary>
        public FakesDelegates.Action<string> SortString;
        /// <summary>Sets the stub of ObjectListView.SpaceBetweenGroups</summary>
        public FakesDelegates.Func<int> SpaceBetweenGroupsGet;
        /// <summary>Sets the stub of ObjectListView.SpaceBetweenGroups</summary>
        public FakesDelegates.Action<int> SpaceBetweenGroupsSetInt32;
        /// <summary>Sets the stub of ObjectListView.StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;
        /// <summary>Sets the stub of ObjectListView.StartCellEdit(OLVListItem item, Int32 subItemIndex)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> StartCellEditOLVListItemInt32;
        /// <summary>Sets the stub of ObjectListView.TakeOwnershipOfObjects()</summary>
        public FakesDelegates.Action TakeOwnershipOfObjects01;
        /// <summary>Sets the stub of Control.Text</summary>
        public FakesDelegates.Func<string> TextGet;
        /// <summary>Sets the stub of Control.Text</summary>
        public FakesDelegates.Action<string> TextSetString;
        /// <summary>Sets the stub of ObjectListView.TintSortColumn</summary>
        public FakesDelegates.Func<bool> TintSortColumnGet;
        /// <summary>Sets the stub of ObjectListView.TintSortColumn</summary>
        public FakesDelegates.Action<bool> TintSortColumnSetBoolean;
        /// <summary>Sets the stub of ObjectListView.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>Sets the stub of ObjectListView.ToggleCheckObject(Object modelObject)</summary>
        public FakesDelegates.Action<object> ToggleCheckObjectObject;
        /// <summary>Sets the stub of ObjectListView.ToggleSubItemCheckBox(Object rowObject, OLVColumn subItem)</summary>
        public FakesDelegates.Action<object, OLVColumn> ToggleSubItemCheckBoxObjectOLVColumn;
        /// <summary>Sets the stub of ObjectListView.TopItemIndex</summary>
        public FakesDelegates.Func<int> TopItemIndexGet;
        /// <summary>Sets the stub of ObjectListView.TopItemIndex</summary>
        public FakesDelegates.Action<int> TopItemIndexSetInt32;
        /// <summary>Sets the stub of ObjectListView.TriStateCheckBoxes</summary>
        public FakesDelegates.Func<bool> TriStateCheckBoxesGet;
        /// <summary>Sets the stub of ObjectListView.TriStateCheckBoxes</summary>
        public FakesDelegates.Action<bool> TriStateCheckBoxesSetBoolean;
        /// <summary>Sets the stub of ObjectListView.TriggerFormatRowEvent(Int32 rowIndex, Int32 displayIndex, OLVListItem item)</summary>
        public FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> TriggerFormatRowEventInt32Int32OLVListItem;
        /// <summary>Sets the stub of ObjectListView.TriggerGroupExpandCollapse(OLVGroup group)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, bool> TriggerGroupExpandCollapseOLVGroup;
        /// <summary>Sets the stub of ObjectListView.UnapplyHotItem(Int32 itemIndex)</summary>
        public FakesDelegates.Action<int> UnapplyHotItemInt32;
        /// <summary>Sets the stub of ObjectListView.UncheckObject(Object modelObject)</summary>
        public FakesDelegates.Action<object> UncheckObjectObject;
        /// <summary>Sets the stub of ObjectListView.UncheckObjects(IEnumerable modelObjects)</summary>
        public FakesDelegates.Action<global::System.Collections.IEnumerable> UncheckObjectsIEnumerable;
        /// <summary>Sets the stub of ObjectListView.UncheckSubItem(Object rowObject, OLVColumn subItem)</summary>
        public FakesDelegates.Action<object, OLVColumn> UncheckSubItemObjectOLVColumn;
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightBackgroundColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorGet;
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightBackgroundColorOrDefault</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorOrDefaultGet;
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightBackgroundColor</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorSetColor;
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightForegroundColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightForegroundColorGet;
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightForegroundColorOrDefault</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightForegroundColorOrDefaultGet;
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightForegroundColor</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> UnfocusedHighlightForegroundColorSetColor;
        /// <summary>Sets the stub of ObjectListView.Unfreeze()</summary>
        public FakesDelegates.Action Unfreeze01;
        /// <summary>Sets the stub of ObjectListView.Unsort()</summary>
        public FakesDelegates.Action Unsort01;
        /// <summary>Sets the stub of ObjectListView.UpdateCellToolTipHandle()</summary>
        public FakesDelegates.Action UpdateCellToolTipHandle01;
        /// <summary>Sets the stub of ObjectListView.UpdateColumnFiltering()</summary>
        public FakesDelegates.Action UpdateColumnFiltering01;
        /// <summary>Sets the stub of ObjectListView.UpdateFiltering()</summary>
        public FakesDelegates.Action UpdateFiltering01;
        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(OlvListViewHitTestInfo hti)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo> UpdateHotItemOlvListViewHitTestInfo;
        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(Point location)</summary>
        public FakesDelegates.Action<global::System.Drawing.Point> UpdateHotItemPoint;
        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(Int32 rowIndex, Int32 columnIndex, HitTestLocation hitLocation, OLVListItem hotRow)</summary>
        public FakesDelegates.Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> UpdateHotRowInt32Int32HitTestLocationOLVListItem;
        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(OLVListItem hotRow)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> UpdateHotRowOLVListItem;
        /// <summary>Sets the stub of ObjectListView.UpdateNotificationSubscriptions(IEnumerable collection)</summary>
        public FakesDelegates.Action<global::System.Collections.IEnumerable> UpdateNotificationSubscriptionsIEnumerable;
        /// <summary>Sets the stub of ObjectListView.UpdateObject(Object modelObject)</summary>
        public FakesDelegates.Action<object> UpdateObjectObject;
        /// <summary>Sets the stub of ObjectListView.UpdateObjects(ICollection modelObjects)</summary>
        public FakesDelegates.Action<global::System.Collections.ICollection> UpdateObjectsICollection;
        /// <summary>Sets the stub of ObjectListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider</summary>
        public FakesDelegates.Func<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;
        /// <summary>Sets the stub of ObjectListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider</summary>
        public FakesDelegates.Action<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;
        /// <summary>Sets the stub of ObjectListView.UpdateVirtualListSize()</summary>
        public FakesDelegates.Action UpdateVirtualListSize01;
        /// <summary>Sets the stub of ObjectListView.UseAlternatingBackColors</summary>
        public FakesDelegates.Func<bool> UseAlternatingBackColorsGet;
        /// <summary>Sets the stub of ObjectListView.UseAlternatingBackColors</summary>
        public FakesDelegates.Action<bool> UseAlternatingBackColorsSetBoolean;
        /// <summary>Sets the stub of ObjectListView.UseFilterIndicator</summary>
        public FakesDelegates.Func<bool> UseFilterIndicatorGet;
        /// <summary>Sets the stub of ObjectListView.UseFilterIndicator</summary>
        public FakesDelegates.Action<bool> UseFilterIndicatorSetBoolean;
        /// <summary>Sets the stub of ObjectListView.UseFiltering</summary>
        public FakesDelegates.Func<bool> UseFilteringGet;
        /// <summary>Sets the stub of ObjectListView.UseFiltering</summary>
        public FakesDelegates.Action<bool> UseFilteringSetBoolean;
        /// <summary>Sets the stub of ObjectListView.VirtualListDataSource</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IVirtualListDataSource> VirtualListDataSourceGet;
        /// <summary>Sets the stub of ObjectListView.VirtualListDataSource</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IVirtualListDataSource> VirtualListDataSourceSetIVirtualListDataSource;
        /// <summary>Sets the stub of ObjectListView.VirtualListSize</summary>
        public FakesDelegates.Func<int> VirtualListSizeGet;
        /// <summary>Sets the stub of ObjectListView.VirtualListSize</summary>
        public FakesDelegates.Action<int> VirtualListSizeSetInt32;
        /// <summary>Sets the stub of Control.WndProc(Message& m)</summary>
        public FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;
        
        /// <summary>
        /// Backs the partial-stub switch from IPartialStub. When it is true and a test has assigned
        /// no delegate for a member, the call falls through to the real FastDataListView
        /// implementation. When it is false, the unassigned member goes to the instance behavior
        /// instead. A plain bool field starts as false, so an unconfigured stub does not run base
        /// code until a test opts in.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Fallback behavior for any member whose delegate field above is still null and whose call
        /// does not go to the base class. The behavior decides what such a call does, for example
        /// return defaults or throw. It may be null, in which case the Fakes framework applies its
        /// current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer from IStubObservable that records calls made on this stub, so a test can check
        /// afterwards which members ran and with what arguments. It may be null, in which case no
        /// calls are recorded.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
