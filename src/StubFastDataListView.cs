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
        
        /// <summary>Sets the stub of ObjectListView.AddDecoration(IDecoration decoration)</summary>
        public override void AddDecoration(global::SolviRenSoftware.IDecoration decoration) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.IDecoration> func = this.AddDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, decoration);
            }
            FakesDelegates.Action<global::SolviRenSoftware.IDecoration> ___addDecorationIDecoration = this.AddDecorationIDecoration;
            if ((___addDecorationIDecoration != null)) {
                ___addDecorationIDecoration(decoration);
            }
            else {
                if (this.___callBase) {
                    base.AddDecoration(decoration);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "AddDecoration");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.AddObject(object modelObject)</summary>
        public override void AddObject(object modelObject) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> func = this.AddObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, modelObject);
            }
            FakesDelegates.Action<object> ___addObjectObject = this.AddObjectObject;
            if ((___addObjectObject != null)) {
                ___addObjectObject(modelObject);
            }
            else {
                if (this.___callBase) {
                    base.AddObject(modelObject);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "AddObject");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.AddObjects(ICollection collection)</summary>
        public override void AddObjects(global::System.Collections.ICollection collection) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.ICollection> func = this.AddObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, collection);
            }
            FakesDelegates.Action<global::System.Collections.ICollection> ___addObjectsICollection = this.AddObjectsICollection;
            if ((___addObjectsICollection != null)) {
                ___addObjectsICollection(collection);
            }
            else {
                if (this.___callBase) {
                    base.AddObjects(collection);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "AddObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.AddOverlay(IOverlay overlay)</summary>
        public override void AddOverlay(global::SolviRenSoftware.IOverlay overlay) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.IOverlay> func = this.AddOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, overlay);
            }
            FakesDelegates.Action<global::SolviRenSoftware.IOverlay> ___addOverlayIOverlay = this.AddOverlayIOverlay;
            if ((___addOverlayIOverlay != null)) {
                ___addOverlayIOverlay(overlay);
            }
            else {
                if (this.___callBase) {
                    base.AddOverlay(overlay);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "AddOverlay");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ApplyCellStyle(OLVListItem olvi, int columnIndex, IItemStyle style)</summary>
        protected override void ApplyCellStyle(global::SolviRenSoftware.OLVListItem olvi, int columnIndex, global::SolviRenSoftware.IItemStyle style) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> func = this.ApplyCellStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, olvi, columnIndex, style);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> ___applyCellStyleOLVListItemInt32IItemStyle = this.ApplyCellStyleOLVListItemInt32IItemStyle;
            if ((___applyCellStyleOLVListItemInt32IItemStyle != null)) {
                ___applyCellStyleOLVListItemInt32IItemStyle(olvi, columnIndex, style);
            }
            else {
                if (this.___callBase) {
                    base.ApplyCellStyle(olvi, columnIndex, style);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ApplyCellStyle");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ApplyExtendedStyles()</summary>
        protected override void ApplyExtendedStyles() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ApplyExtendedStyles;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___applyExtendedStyles01 = this.ApplyExtendedStyles01;
            if ((___applyExtendedStyles01 != null)) {
                ___applyExtendedStyles01();
            }
            else {
                if (this.___callBase) {
                    base.ApplyExtendedStyles();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ApplyExtendedStyles");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ApplyRowStyle(OLVListItem olvi, IItemStyle style)</summary>
        protected override void ApplyRowStyle(global::SolviRenSoftware.OLVListItem olvi, global::SolviRenSoftware.IItemStyle style) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> func = this.ApplyRowStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, olvi, style);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> ___applyRowStyleOLVListItemIItemStyle = this.ApplyRowStyleOLVListItemIItemStyle;
            if ((___applyRowStyleOLVListItemIItemStyle != null)) {
                ___applyRowStyleOLVListItemIItemStyle(olvi, style);
            }
            else {
                if (this.___callBase) {
                    base.ApplyRowStyle(olvi, style);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ApplyRowStyle");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.AutoResizeColumns()</summary>
        public override void AutoResizeColumns() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.AutoResizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___autoResizeColumns01 = this.AutoResizeColumns01;
            if ((___autoResizeColumns01 != null)) {
                ___autoResizeColumns01();
            }
            else {
                if (this.___callBase) {
                    base.AutoResizeColumns();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "AutoResizeColumns");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.AutoSizeColumns()</summary>
        public override void AutoSizeColumns() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.AutoSizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___autoSizeColumns01 = this.AutoSizeColumns01;
            if ((___autoSizeColumns01 != null)) {
                ___autoSizeColumns01();
            }
            else {
                if (this.___callBase) {
                    base.AutoSizeColumns();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "AutoSizeColumns");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.BuildGroups()</summary>
        public override void BuildGroups() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___buildGroups01 = this.BuildGroups01;
            if ((___buildGroups01 != null)) {
                ___buildGroups01();
            }
            else {
                if (this.___callBase) {
                    base.BuildGroups();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "BuildGroups");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column, SortOrder order)</summary>
        public override void BuildGroups(global::SolviRenSoftware.OLVColumn column, global::System.Windows.Forms.SortOrder order) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> func = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, column, order);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> ___buildGroupsOLVColumnSortOrder = this.BuildGroupsOLVColumnSortOrder;
            if ((___buildGroupsOLVColumnSortOrder != null)) {
                ___buildGroupsOLVColumnSortOrder(column, order);
            }
            else {
                if (this.___callBase) {
                    base.BuildGroups(column, order);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "BuildGroups");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn groupByColumn, SortOrder groupByOrder, OLVColumn column, SortOrder order, OLVColumn secondaryColumn, SortOrder secondaryOrder)</summary>
        public override void BuildGroups(global::SolviRenSoftware.OLVColumn groupByColumn, global::System.Windows.Forms.SortOrder groupByOrder, global::SolviRenSoftware.OLVColumn column, global::System.Windows.Forms.SortOrder order, global::SolviRenSoftware.OLVColumn secondaryColumn, global::System.Windows.Forms.SortOrder secondaryOrder) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> func = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> ___buildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder = this.BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if ((___buildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder != null)) {
                ___buildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
            }
            else {
                if (this.___callBase) {
                    base.BuildGroups(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "BuildGroups");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.BuildList()</summary>
        public override void BuildList() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.BuildList;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___buildList01 = this.BuildList01;
            if ((___buildList01 != null)) {
                ___buildList01();
            }
            else {
                if (this.___callBase) {
                    base.BuildList();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "BuildList");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.BuildList(bool flag)</summary>
        public override void BuildList(bool flag) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> func = this.BuildList;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, flag);
            }
            FakesDelegates.Action<bool> ___buildListBoolean = this.BuildListBoolean;
            if ((___buildListBoolean != null)) {
                ___buildListBoolean(flag);
            }
            else {
                if (this.___callBase) {
                    base.BuildList(flag);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "BuildList");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CalculateCellBounds(OLVListItem item, int subItemIndex)</summary>
        public override global::System.Drawing.Rectangle CalculateCellBounds(global::SolviRenSoftware.OLVListItem item, int subItemIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> func = this.CalculateCellBounds;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, item, subItemIndex);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> ___calculateCellBoundsOLVListItemInt32 = this.CalculateCellBoundsOLVListItemInt32;
            if ((___calculateCellBoundsOLVListItemInt32 != null)) {
                return ___calculateCellBoundsOLVListItemInt32(item, subItemIndex);
            }
            if (this.___callBase) {
                return base.CalculateCellBounds(item, subItemIndex);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Rectangle>(this, "CalculateCellBounds");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CalculateCellTextBounds(OLVListItem item, int subItemIndex)</summary>
        public override global::System.Drawing.Rectangle CalculateCellTextBounds(global::SolviRenSoftware.OLVListItem item, int subItemIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> func = this.CalculateCellTextBounds;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, item, subItemIndex);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> ___calculateCellTextBoundsOLVListItemInt32 = this.CalculateCellTextBoundsOLVListItemInt32;
            if ((___calculateCellTextBoundsOLVListItemInt32 != null)) {
                return ___calculateCellTextBoundsOLVListItemInt32(item, subItemIndex);
            }
            if (this.___callBase) {
                return base.CalculateCellTextBounds(item, subItemIndex);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Drawing.Rectangle>(this, "CalculateCellTextBounds");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CalculateOwnerDrawnHitTest(OlvListViewHitTestInfo hti, int x, int y)</summary>
        protected override void CalculateOwnerDrawnHitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> func = this.CalculateOwnerDrawnHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, hti, x, y);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> ___calculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32 = this.CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32;
            if ((___calculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32 != null)) {
                ___calculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32(hti, x, y);
            }
            else {
                if (this.___callBase) {
                    base.CalculateOwnerDrawnHitTest(hti, x, y);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CalculateOwnerDrawnHitTest");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CalculateReasonableTileSize()</summary>
        public override void CalculateReasonableTileSize() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.CalculateReasonableTileSize;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___calculateReasonableTileSize01 = this.CalculateReasonableTileSize01;
            if ((___calculateReasonableTileSize01 != null)) {
                ___calculateReasonableTileSize01();
            }
            else {
                if (this.___callBase) {
                    base.CalculateReasonableTileSize();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CalculateReasonableTileSize");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CalculateStandardHitTest(OlvListViewHitTestInfo hti, int x, int y)</summary>
        protected override void CalculateStandardHitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> func = this.CalculateStandardHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, hti, x, y);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> ___calculateStandardHitTestOlvListViewHitTestInfoInt32Int32 = this.CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32;
            if ((___calculateStandardHitTestOlvListViewHitTestInfoInt32Int32 != null)) {
                ___calculateStandardHitTestOlvListViewHitTestInfoInt32Int32(hti, x, y);
            }
            else {
                if (this.___callBase) {
                    base.CalculateStandardHitTest(hti, x, y);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CalculateStandardHitTest");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CancelCellEdit()</summary>
        public override void CancelCellEdit() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.CancelCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___cancelCellEdit01 = this.CancelCellEdit01;
            if ((___cancelCellEdit01 != null)) {
                ___cancelCellEdit01();
            }
            else {
                if (this.___callBase) {
                    base.CancelCellEdit();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CancelCellEdit");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CellEditor_Validating(object model, CancelEventArgs cancelEventArgs)</summary>
        protected override void CellEditor_Validating(object model, global::System.ComponentModel.CancelEventArgs cancelEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.ComponentModel.CancelEventArgs> func = this.CellEditor_Validating;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, cancelEventArgs);
            }
            FakesDelegates.Action<object, global::System.ComponentModel.CancelEventArgs> ___cellEditor_ValidatingObjectCancelEventArgs = this.CellEditor_ValidatingObjectCancelEventArgs;
            if ((___cellEditor_ValidatingObjectCancelEventArgs != null)) {
                ___cellEditor_ValidatingObjectCancelEventArgs(model, cancelEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.CellEditor_Validating(model, cancelEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CellEditor_Validating");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ChangeToFilteredColumns(View view)</summary>
        public override void ChangeToFilteredColumns(global::System.Windows.Forms.View view) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.View> func = this.ChangeToFilteredColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, view);
            }
            FakesDelegates.Action<global::System.Windows.Forms.View> ___changeToFilteredColumnsView = this.ChangeToFilteredColumnsView;
            if ((___changeToFilteredColumnsView != null)) {
                ___changeToFilteredColumnsView(view);
            }
            else {
                if (this.___callBase) {
                    base.ChangeToFilteredColumns(view);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ChangeToFilteredColumns");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateObject(object model)</summary>
        public override void CheckIndeterminateObject(object model) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> func = this.CheckIndeterminateObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model);
            }
            FakesDelegates.Action<object> ___checkIndeterminateObjectObject = this.CheckIndeterminateObjectObject;
            if ((___checkIndeterminateObjectObject != null)) {
                ___checkIndeterminateObjectObject(model);
            }
            else {
                if (this.___callBase) {
                    base.CheckIndeterminateObject(model);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CheckIndeterminateObject");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateSubItem(object model, OLVColumn olvColumn)</summary>
        public override void CheckIndeterminateSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, OLVColumn> func = this.CheckIndeterminateSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, olvColumn);
            }
            FakesDelegates.Action<object, OLVColumn> ___checkIndeterminateSubItemObjectOLVColumn = this.CheckIndeterminateSubItemObjectOLVColumn;
            if ((___checkIndeterminateSubItemObjectOLVColumn != null)) {
                ___checkIndeterminateSubItemObjectOLVColumn(model, olvColumn);
            }
            else {
                if (this.___callBase) {
                    base.CheckIndeterminateSubItem(model, olvColumn);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CheckIndeterminateSubItem");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CheckObject(object model)</summary>
        public override void CheckObject(object model) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> func = this.CheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model);
            }
            FakesDelegates.Action<object> ___checkObjectObject = this.CheckObjectObject;
            if ((___checkObjectObject != null)) {
                ___checkObjectObject(model);
            }
            else {
                if (this.___callBase) {
                    base.CheckObject(model);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CheckObject");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CheckObjects(IEnumerable enumerable)</summary>
        public override void CheckObjects(global::System.Collections.IEnumerable enumerable) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IEnumerable> func = this.CheckObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, enumerable);
            }
            FakesDelegates.Action<global::System.Collections.IEnumerable> ___checkObjectsIEnumerable = this.CheckObjectsIEnumerable;
            if ((___checkObjectsIEnumerable != null)) {
                ___checkObjectsIEnumerable(enumerable);
            }
            else {
                if (this.___callBase) {
                    base.CheckObjects(enumerable);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CheckObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CheckSubItem(object model, OLVColumn olvColumn)</summary>
        public override void CheckSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, OLVColumn> func = this.CheckSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, olvColumn);
            }
            FakesDelegates.Action<object, OLVColumn> ___checkSubItemObjectOLVColumn = this.CheckSubItemObjectOLVColumn;
            if ((___checkSubItemObjectOLVColumn != null)) {
                ___checkSubItemObjectOLVColumn(model, olvColumn);
            }
            else {
                if (this.___callBase) {
                    base.CheckSubItem(model, olvColumn);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CheckSubItem");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CleanupCellEdit(bool flag, bool flag2)</summary>
        protected override void CleanupCellEdit(bool flag, bool flag2) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool, bool> func = this.CleanupCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, flag, flag2);
            }
            FakesDelegates.Action<bool, bool> ___cleanupCellEditBooleanBoolean = this.CleanupCellEditBooleanBoolean;
            if ((___cleanupCellEditBooleanBoolean != null)) {
                ___cleanupCellEditBooleanBoolean(flag, flag2);
            }
            else {
                if (this.___callBase) {
                    base.CleanupCellEdit(flag, flag2);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CleanupCellEdit");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.ClearCachedInfo()</summary>
        public override void ClearCachedInfo() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ClearCachedInfo;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func);
            }
            FakesDelegates.Action ___clearCachedInfo01 = this.ClearCachedInfo01;
            if ((___clearCachedInfo01 != null)) {
                ___clearCachedInfo01();
            }
            else {
                if (this.___callBase) {
                    base.ClearCachedInfo();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ClearCachedInfo");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ClearHotItem()</summary>
        public override void ClearHotItem() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ClearHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___clearHotItem01 = this.ClearHotItem01;
            if ((___clearHotItem01 != null)) {
                ___clearHotItem01();
            }
            else {
                if (this.___callBase) {
                    base.ClearHotItem();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ClearHotItem");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.ClearObjects()</summary>
        public override void ClearObjects() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ClearObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func);
            }
            FakesDelegates.Action ___clearObjects01 = this.ClearObjects01;
            if ((___clearObjects01 != null)) {
                ___clearObjects01();
            }
            else {
                if (this.___callBase) {
                    base.ClearObjects();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ClearObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ClearPersistentCheckState()</summary>
        protected override void ClearPersistentCheckState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ClearPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___clearPersistentCheckState01 = this.ClearPersistentCheckState01;
            if ((___clearPersistentCheckState01 != null)) {
                ___clearPersistentCheckState01();
            }
            else {
                if (this.___callBase) {
                    base.ClearPersistentCheckState();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ClearPersistentCheckState");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ClearUrlVisited()</summary>
        public override void ClearUrlVisited() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ClearUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___clearUrlVisited01 = this.ClearUrlVisited01;
            if ((___clearUrlVisited01 != null)) {
                ___clearUrlVisited01();
            }
            else {
                if (this.___callBase) {
                    base.ClearUrlVisited();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ClearUrlVisited");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CollectGroupingParameters(OLVColumn olvColumn, SortOrder sortOrder, OLVColumn olvColumn2, SortOrder sortOrder2, OLVColumn olvColumn3, SortOrder sortOrder3)</summary>
        protected override global::SolviRenSoftware.GroupingParameters CollectGroupingParameters(global::SolviRenSoftware.OLVColumn olvColumn, global::System.Windows.Forms.SortOrder sortOrder, global::SolviRenSoftware.OLVColumn olvColumn2, global::System.Windows.Forms.SortOrder sortOrder2, global::SolviRenSoftware.OLVColumn olvColumn3, global::System.Windows.Forms.SortOrder sortOrder3) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<OLVColumn, global::System.Windows.Forms.SortOrder, OLVColumn, global::System.Windows.Forms.SortOrder, OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> func = this.CollectGroupingParameters;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            FakesDelegates.Func<OLVColumn, global::System.Windows.Forms.SortOrder, OLVColumn, global::System.Windows.Forms.SortOrder, OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> ___collectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder = this.CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if ((___collectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder != null)) {
                return ___collectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            if (this.___callBase) {
                return base.CollectGroupingParameters(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.GroupingParameters>(this, "CollectGroupingParameters");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ConfigureControl()</summary>
        protected override void ConfigureControl() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ConfigureControl;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___configureControl01 = this.ConfigureControl01;
            if ((___configureControl01 != null)) {
                ___configureControl01();
            }
            else {
                if (this.___callBase) {
                    base.ConfigureControl();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ConfigureControl");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CopyObjectsToClipboard(IList list)</summary>
        public override void CopyObjectsToClipboard(global::System.Collections.IList list) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IList> func = this.CopyObjectsToClipboard;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, list);
            }
            FakesDelegates.Action<global::System.Collections.IList> ___copyObjectsToClipboardIList = this.CopyObjectsToClipboardIList;
            if ((___copyObjectsToClipboardIList != null)) {
                ___copyObjectsToClipboardIList(list);
            }
            else {
                if (this.___callBase) {
                    base.CopyObjectsToClipboard(list);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CopyObjectsToClipboard");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CopySelectionToClipboard()</summary>
        public override void CopySelectionToClipboard() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.CopySelectionToClipboard;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___copySelectionToClipboard01 = this.CopySelectionToClipboard01;
            if ((___copySelectionToClipboard01 != null)) {
                ___copySelectionToClipboard01();
            }
            else {
                if (this.___callBase) {
                    base.CopySelectionToClipboard();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CopySelectionToClipboard");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CorrectSubItemColors(ListViewItem olvi)</summary>
        protected override void CorrectSubItemColors(global::System.Windows.Forms.ListViewItem olvi) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.ListViewItem> func = this.CorrectSubItemColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, olvi);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ListViewItem> ___correctSubItemColorsListViewItem = this.CorrectSubItemColorsListViewItem;
            if ((___correctSubItemColorsListViewItem != null)) {
                ___correctSubItemColorsListViewItem(olvi);
            }
            else {
                if (this.___callBase) {
                    base.CorrectSubItemColors(olvi);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CorrectSubItemColors");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CreateCellToolTip()</summary>
        protected override void CreateCellToolTip() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.CreateCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___createCellToolTip01 = this.CreateCellToolTip01;
            if ((___createCellToolTip01 != null)) {
                ___createCellToolTip01();
            }
            else {
                if (this.___callBase) {
                    base.CreateCellToolTip();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CreateCellToolTip");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.CreateColumnFilter()</summary>
        public override global::SolviRenSoftware.IModelFilter CreateColumnFilter() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> func = this.CreateColumnFilter;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> ___createColumnFilter01 = this.CreateColumnFilter01;
            if ((___createColumnFilter01 != null)) {
                return ___createColumnFilter01();
            }
            if (this.___callBase) {
                return base.CreateColumnFilter();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.IModelFilter>(this, "CreateColumnFilter");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.CreateGroups(IEnumerable<OLVGroup> enumerable)</summary>
        protected override void CreateGroups(global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup> enumerable) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> func = this.CreateGroups;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, enumerable);
            }
            FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> ___createGroupsIEnumerableOfOLVGroup = this.CreateGroupsIEnumerableOfOLVGroup;
            if ((___createGroupsIEnumerableOfOLVGroup != null)) {
                ___createGroupsIEnumerableOfOLVGroup(enumerable);
            }
            else {
                if (this.___callBase) {
                    base.CreateGroups(enumerable);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "CreateGroups");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.DeselectAll()</summary>
        public override void DeselectAll() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.DeselectAll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___deselectAll01 = this.DeselectAll01;
            if ((___deselectAll01 != null)) {
                ___deselectAll01();
            }
            else {
                if (this.___callBase) {
                    base.DeselectAll();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "DeselectAll");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.DoUnfreeze()</summary>
        protected override void DoUnfreeze() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.DoUnfreeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___doUnfreeze01 = this.DoUnfreeze01;
            if ((___doUnfreeze01 != null)) {
                ___doUnfreeze01();
            }
            else {
                if (this.___callBase) {
                    base.DoUnfreeze();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "DoUnfreeze");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.DrawAllDecorations(Graphics g, List<OLVListItem> itemsThatWereRedrawn)</summary>
        protected override void DrawAllDecorations(global::System.Drawing.Graphics g, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem> itemsThatWereRedrawn) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> func = this.DrawAllDecorations;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, g, itemsThatWereRedrawn);
            }
            FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> ___drawAllDecorationsGraphicsListOfOLVListItem = this.DrawAllDecorationsGraphicsListOfOLVListItem;
            if ((___drawAllDecorationsGraphicsListOfOLVListItem != null)) {
                ___drawAllDecorationsGraphicsListOfOLVListItem(g, itemsThatWereRedrawn);
            }
            else {
                if (this.___callBase) {
                    base.DrawAllDecorations(g, itemsThatWereRedrawn);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "DrawAllDecorations");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.EditModel(object rowModel)</summary>
        public override void EditModel(object rowModel) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> func = this.EditModel;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, rowModel);
            }
            FakesDelegates.Action<object> ___editModelObject = this.EditModelObject;
            if ((___editModelObject != null)) {
                ___editModelObject(rowModel);
            }
            else {
                if (this.___callBase) {
                    base.EditModel(rowModel);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "EditModel");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.EditSubItem(OLVListItem item, int subItemIndex)</summary>
        public override void EditSubItem(global::SolviRenSoftware.OLVListItem item, int subItemIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> func = this.EditSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, item, subItemIndex);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> ___editSubItemOLVListItemInt32 = this.EditSubItemOLVListItemInt32;
            if ((___editSubItemOLVListItemInt32 != null)) {
                ___editSubItemOLVListItemInt32(item, subItemIndex);
            }
            else {
                if (this.___callBase) {
                    base.EditSubItem(item, subItemIndex);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "EditSubItem");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.EnableCustomSelectionColors()</summary>
        public override void EnableCustomSelectionColors() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.EnableCustomSelectionColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___enableCustomSelectionColors01 = this.EnableCustomSelectionColors01;
            if ((___enableCustomSelectionColors01 != null)) {
                ___enableCustomSelectionColors01();
            }
            else {
                if (this.___callBase) {
                    base.EnableCustomSelectionColors();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "EnableCustomSelectionColors");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.EnsureGroupVisible(ListViewGroup lvg)</summary>
        public override void EnsureGroupVisible(global::System.Windows.Forms.ListViewGroup lvg) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.ListViewGroup> func = this.EnsureGroupVisible;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, lvg);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ListViewGroup> ___ensureGroupVisibleListViewGroup = this.EnsureGroupVisibleListViewGroup;
            if ((___ensureGroupVisibleListViewGroup != null)) {
                ___ensureGroupVisibleListViewGroup(lvg);
            }
            else {
                if (this.___callBase) {
                    base.EnsureGroupVisible(lvg);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "EnsureGroupVisible");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.EnsureModelVisible(object modelObject)</summary>
        public override void EnsureModelVisible(object modelObject) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> func = this.EnsureModelVisible;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, modelObject);
            }
            FakesDelegates.Action<object> ___ensureModelVisibleObject = this.EnsureModelVisibleObject;
            if ((___ensureModelVisibleObject != null)) {
                ___ensureModelVisibleObject(modelObject);
            }
            else {
                if (this.___callBase) {
                    base.EnsureModelVisible(modelObject);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "EnsureModelVisible");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.EnsureNthGroupVisible(int groupIndex)</summary>
        public override void EnsureNthGroupVisible(int groupIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> func = this.EnsureNthGroupVisible;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, groupIndex);
            }
            FakesDelegates.Action<int> ___ensureNthGroupVisibleInt32 = this.EnsureNthGroupVisibleInt32;
            if ((___ensureNthGroupVisibleInt32 != null)) {
                ___ensureNthGroupVisibleInt32(groupIndex);
            }
            else {
                if (this.___callBase) {
                    base.EnsureNthGroupVisible(groupIndex);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "EnsureNthGroupVisible");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.FillInValues(OLVListItem lvi, object rowObject)</summary>
        protected override void FillInValues(global::SolviRenSoftware.OLVListItem lvi, object rowObject) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, object> func = this.FillInValues;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, lvi, rowObject);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, object> ___fillInValuesOLVListItemObject = this.FillInValuesOLVListItemObject;
            if ((___fillInValuesOLVListItemObject != null)) {
                ___fillInValuesOLVListItemObject(lvi, rowObject);
            }
            else {
                if (this.___callBase) {
                    base.FillInValues(lvi, rowObject);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "FillInValues");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.FilterObjects(IEnumerable originalObjects, IModelFilter aModelFilter, IListFilter aListFilter)</summary>
        protected override global::System.Collections.IEnumerable FilterObjects(global::System.Collections.IEnumerable originalObjects, global::SolviRenSoftware.IModelFilter aModelFilter, global::SolviRenSoftware.IListFilter aListFilter) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> func = this.FilterObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, originalObjects, aModelFilter, aListFilter);
            }
            FakesDelegates.Func<global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> ___filterObjectsIEnumerableIModelFilterIListFilter = this.FilterObjectsIEnumerableIModelFilterIListFilter;
            if ((___filterObjectsIEnumerableIModelFilterIListFilter != null)) {
                return ___filterObjectsIEnumerableIModelFilterIListFilter(originalObjects, aModelFilter, aListFilter);
            }
            if (this.___callBase) {
                return base.FilterObjects(originalObjects, aModelFilter, aListFilter);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Collections.IEnumerable>(this, "FilterObjects");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.FindMatchInRange(string text, int value, int value2, OLVColumn olvColumn)</summary>
        protected override int FindMatchInRange(string text, int value, int value2, global::SolviRenSoftware.OLVColumn olvColumn) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, int, int, OLVColumn, int> func = this.FindMatchInRange;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, text, value, value2, olvColumn);
            }
            FakesDelegates.Func<string, int, int, OLVColumn, int> ___findMatchInRangeStringInt32Int32OLVColumn = this.FindMatchInRangeStringInt32Int32OLVColumn;
            if ((___findMatchInRangeStringInt32Int32OLVColumn != null)) {
                return ___findMatchInRangeStringInt32Int32OLVColumn(text, value, value2, olvColumn);
            }
            if (this.___callBase) {
                return base.FindMatchInRange(text, value, value2, olvColumn);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, int>(this, "FindMatchInRange");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.FindMatchingRow(string text, int start, SearchDirectionHint direction)</summary>
        public override int FindMatchingRow(string text, int start, global::System.Windows.Forms.SearchDirectionHint direction) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> func = this.FindMatchingRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, text, start, direction);
            }
            FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> ___findMatchingRowStringInt32SearchDirectionHint = this.FindMatchingRowStringInt32SearchDirectionHint;
            if ((___findMatchingRowStringInt32SearchDirectionHint != null)) {
                return ___findMatchingRowStringInt32SearchDirectionHint(text, start, direction);
            }
            if (this.___callBase) {
                return base.FindMatchingRow(text, start, direction);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, int>(this, "FindMatchingRow");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.FinishCellEdit()</summary>
        public override void FinishCellEdit() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.FinishCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___finishCellEdit01 = this.FinishCellEdit01;
            if ((___finishCellEdit01 != null)) {
                ___finishCellEdit01();
            }
            else {
                if (this.___callBase) {
                    base.FinishCellEdit();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "FinishCellEdit");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.FinishCellEdit(bool expectingCellEdit)</summary>
        public override void FinishCellEdit(bool expectingCellEdit) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> func = this.FinishCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, expectingCellEdit);
            }
            FakesDelegates.Action<bool> ___finishCellEditBoolean = this.FinishCellEditBoolean;
            if ((___finishCellEditBoolean != null)) {
                ___finishCellEditBoolean(expectingCellEdit);
            }
            else {
                if (this.___callBase) {
                    base.FinishCellEdit(expectingCellEdit);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "FinishCellEdit");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ForceSubItemImagesExStyle()</summary>
        protected override void ForceSubItemImagesExStyle() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ForceSubItemImagesExStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___forceSubItemImagesExStyle01 = this.ForceSubItemImagesExStyle01;
            if ((___forceSubItemImagesExStyle01 != null)) {
                ___forceSubItemImagesExStyle01();
            }
            else {
                if (this.___callBase) {
                    base.ForceSubItemImagesExStyle();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ForceSubItemImagesExStyle");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.Freeze()</summary>
        public override void Freeze() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.Freeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___freeze01 = this.Freeze01;
            if ((___freeze01 != null)) {
                ___freeze01();
            }
            else {
                if (this.___callBase) {
                    base.Freeze();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "Freeze");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetActualImageIndex(object imageSelector)</summary>
        protected override int GetActualImageIndex(object imageSelector) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, int> func = this.GetActualImageIndex;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, imageSelector);
            }
            FakesDelegates.Func<object, int> ___getActualImageIndexObject = this.GetActualImageIndexObject;
            if ((___getActualImageIndexObject != null)) {
                return ___getActualImageIndexObject(imageSelector);
            }
            if (this.___callBase) {
                return base.GetActualImageIndex(imageSelector);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, int>(this, "GetActualImageIndex");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetCellEditor(OLVListItem item, int subItemIndex)</summary>
        protected override global::System.Windows.Forms.Control GetCellEditor(global::SolviRenSoftware.OLVListItem item, int subItemIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> func = this.GetCellEditor;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, item, subItemIndex);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> ___getCellEditorOLVListItemInt32 = this.GetCellEditorOLVListItemInt32;
            if ((___getCellEditorOLVListItemInt32 != null)) {
                return ___getCellEditorOLVListItemInt32(item, subItemIndex);
            }
            if (this.___callBase) {
                return base.GetCellEditor(item, subItemIndex);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.Control>(this, "GetCellEditor");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetCellToolTip(int columnIndex, int rowIndex)</summary>
        public override string GetCellToolTip(int columnIndex, int rowIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int, string> func = this.GetCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, columnIndex, rowIndex);
            }
            FakesDelegates.Func<int, int, string> ___getCellToolTipInt32Int32 = this.GetCellToolTipInt32Int32;
            if ((___getCellToolTipInt32Int32 != null)) {
                return ___getCellToolTipInt32Int32(columnIndex, rowIndex);
            }
            if (this.___callBase) {
                return base.GetCellToolTip(columnIndex, rowIndex);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, string>(this, "GetCellToolTip");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetCheckState(object model)</summary>
        protected override global::System.Nullable<global::System.Windows.Forms.CheckState> GetCheckState(object model) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>> func = this.GetCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, model);
            }
            FakesDelegates.Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>> ___getCheckStateObject = this.GetCheckStateObject;
            if ((___getCheckStateObject != null)) {
                return ___getCheckStateObject(model);
            }
            if (this.___callBase) {
                return base.GetCheckState(model);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Nullable<global::System.Windows.Forms.CheckState>>(this, "GetCheckState");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetCheckedObject()</summary>
        public override object GetCheckedObject() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> func = this.GetCheckedObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Func<object> ___getCheckedObject01 = this.GetCheckedObject01;
            if ((___getCheckedObject01 != null)) {
                return ___getCheckedObject01();
            }
            if (this.___callBase) {
                return base.GetCheckedObject();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, object>(this, "GetCheckedObject");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetCheckedObjects()</summary>
        public override global::System.Collections.ArrayList GetCheckedObjects() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Collections.ArrayList> func = this.GetCheckedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Func<global::System.Collections.ArrayList> ___getCheckedObjects01 = this.GetCheckedObjects01;
            if ((___getCheckedObjects01 != null)) {
                return ___getCheckedObjects01();
            }
            if (this.___callBase) {
                return base.GetCheckedObjects();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Collections.ArrayList>(this, "GetCheckedObjects");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetColumn(int index)</summary>
        public override global::SolviRenSoftware.OLVColumn GetColumn(int index) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, OLVColumn> func = this.GetColumn;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, index);
            }
            FakesDelegates.Func<int, OLVColumn> ___getColumnInt32 = this.GetColumnInt32;
            if ((___getColumnInt32 != null)) {
                return ___getColumnInt32(index);
            }
            if (this.___callBase) {
                return base.GetColumn(index);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVColumn>(this, "GetColumn");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetColumn(string name)</summary>
        public override global::SolviRenSoftware.OLVColumn GetColumn(string name) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, OLVColumn> func = this.GetColumn;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, name);
            }
            FakesDelegates.Func<string, OLVColumn> ___getColumnString = this.GetColumnString;
            if ((___getColumnString != null)) {
                return ___getColumnString(name);
            }
            if (this.___callBase) {
                return base.GetColumn(name);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVColumn>(this, "GetColumn");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetControlValue(Control control)</summary>
        protected override object GetControlValue(global::System.Windows.Forms.Control control) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Windows.Forms.Control, object> func = this.GetControlValue;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, control);
            }
            FakesDelegates.Func<global::System.Windows.Forms.Control, object> ___getControlValueControl = this.GetControlValueControl;
            if ((___getControlValueControl != null)) {
                return ___getControlValueControl(control);
            }
            if (this.___callBase) {
                return base.GetControlValue(control);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, object>(this, "GetControlValue");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetDisplayOrderOfItemIndex(int value)</summary>
        public override int GetDisplayOrderOfItemIndex(int value) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int> func = this.GetDisplayOrderOfItemIndex;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, value);
            }
            FakesDelegates.Func<int, int> ___getDisplayOrderOfItemIndexInt32 = this.GetDisplayOrderOfItemIndexInt32;
            if ((___getDisplayOrderOfItemIndexInt32 != null)) {
                return ___getDisplayOrderOfItemIndexInt32(value);
            }
            if (this.___callBase) {
                return base.GetDisplayOrderOfItemIndex(value);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, int>(this, "GetDisplayOrderOfItemIndex");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetFilteredColumns(View view)</summary>
        public override global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> GetFilteredColumns(global::System.Windows.Forms.View view) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Windows.Forms.View, global::System.Collections.Generic.List<OLVColumn>> func = this.GetFilteredColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, view);
            }
            FakesDelegates.Func<global::System.Windows.Forms.View, global::System.Collections.Generic.List<OLVColumn>> ___getFilteredColumnsView = this.GetFilteredColumnsView;
            if ((___getFilteredColumnsView != null)) {
                return ___getFilteredColumnsView(view);
            }
            if (this.___callBase) {
                return base.GetFilteredColumns(view);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, "GetFilteredColumns");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetHeaderToolTip(int value)</summary>
        public override string GetHeaderToolTip(int value) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, string> func = this.GetHeaderToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, value);
            }
            FakesDelegates.Func<int, string> ___getHeaderToolTipInt32 = this.GetHeaderToolTipInt32;
            if ((___getHeaderToolTipInt32 != null)) {
                return ___getHeaderToolTipInt32(value);
            }
            if (this.___callBase) {
                return base.GetHeaderToolTip(value);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, string>(this, "GetHeaderToolTip");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetItemAt(int value, int value2, out OLVColumn olvColumn)</summary>
        public override global::SolviRenSoftware.OLVListItem GetItemAt(int value, int value2, out global::SolviRenSoftware.OLVColumn olvColumn) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.OutFunc<int, int, OLVColumn, global::SolviRenSoftware.OLVListItem> func = this.GetItemAt;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, value, value2);
            }
            FakesDelegates.OutFunc<int, int, OLVColumn, global::SolviRenSoftware.OLVListItem> ___getItemAtInt32Int32OLVColumnOut = this.GetItemAtInt32Int32OLVColumnOut;
            if ((___getItemAtInt32Int32OLVColumnOut != null)) {
                return ___getItemAtInt32Int32OLVColumnOut(value, value2, out olvColumn);
            }
            if (this.___callBase) {
                return base.GetItemAt(value, value2, out olvColumn);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                olvColumn = default(global::SolviRenSoftware.OLVColumn);
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::SolviRenSoftware.OLVColumn>(this, "GetItemAt.olvColumn", ref olvColumn);
                return stubBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetItemAt");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetItemCount()</summary>
        public override int GetItemCount() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int> func = this.GetItemCount;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func);
            }
            FakesDelegates.Func<int> ___getItemCount01 = this.GetItemCount01;
            if ((___getItemCount01 != null)) {
                return ___getItemCount01();
            }
            if (this.___callBase) {
                return base.GetItemCount();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, int>(this, "GetItemCount");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetItem(int value)</summary>
        public override global::SolviRenSoftware.OLVListItem GetItem(int value) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> func = this.GetItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, value);
            }
            FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> ___getItemInt32 = this.GetItemInt32;
            if ((___getItemInt32 != null)) {
                return ___getItemInt32(value);
            }
            if (this.___callBase) {
                return base.GetItem(value);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetItem");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetLastItemInDisplayOrder()</summary>
        public override global::SolviRenSoftware.OLVListItem GetLastItemInDisplayOrder() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> func = this.GetLastItemInDisplayOrder;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> ___getLastItemInDisplayOrder01 = this.GetLastItemInDisplayOrder01;
            if ((___getLastItemInDisplayOrder01 != null)) {
                return ___getLastItemInDisplayOrder01();
            }
            if (this.___callBase) {
                return base.GetLastItemInDisplayOrder();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetLastItemInDisplayOrder");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetModelObject(int value)</summary>
        public override object GetModelObject(int value) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, object> func = this.GetModelObject;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, value);
            }
            FakesDelegates.Func<int, object> ___getModelObjectInt32 = this.GetModelObjectInt32;
            if ((___getModelObjectInt32 != null)) {
                return ___getModelObjectInt32(value);
            }
            if (this.___callBase) {
                return base.GetModelObject(value);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, object>(this, "GetModelObject");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetNextItem(OLVListItem olvListItem)</summary>
        public override global::SolviRenSoftware.OLVListItem GetNextItem(global::SolviRenSoftware.OLVListItem olvListItem) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> func = this.GetNextItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, olvListItem);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> ___getNextItemOLVListItem = this.GetNextItemOLVListItem;
            if ((___getNextItemOLVListItem != null)) {
                return ___getNextItemOLVListItem(olvListItem);
            }
            if (this.___callBase) {
                return base.GetNextItem(olvListItem);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetNextItem");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetNthItemInDisplayOrder(int value)</summary>
        public override global::SolviRenSoftware.OLVListItem GetNthItemInDisplayOrder(int value) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> func = this.GetNthItemInDisplayOrder;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, value);
            }
            FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> ___getNthItemInDisplayOrderInt32 = this.GetNthItemInDisplayOrderInt32;
            if ((___getNthItemInDisplayOrderInt32 != null)) {
                return ___getNthItemInDisplayOrderInt32(value);
            }
            if (this.___callBase) {
                return base.GetNthItemInDisplayOrder(value);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetNthItemInDisplayOrder");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetPersistentCheckState(object model)</summary>
        protected override global::System.Windows.Forms.CheckState GetPersistentCheckState(object model) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, global::System.Windows.Forms.CheckState> func = this.GetPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model);
            }
            FakesDelegates.Func<object, global::System.Windows.Forms.CheckState> ___getPersistentCheckStateObject = this.GetPersistentCheckStateObject;
            if ((___getPersistentCheckStateObject != null)) {
                return ___getPersistentCheckStateObject(model);
            }
            if (this.___callBase) {
                return base.GetPersistentCheckState(model);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.CheckState>(this, "GetPersistentCheckState");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetPreviousItem(OLVListItem olvListItem)</summary>
        public override global::SolviRenSoftware.OLVListItem GetPreviousItem(global::SolviRenSoftware.OLVListItem olvListItem) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> func = this.GetPreviousItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, olvListItem);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> ___getPreviousItemOLVListItem = this.GetPreviousItemOLVListItem;
            if ((___getPreviousItemOLVListItem != null)) {
                return ___getPreviousItemOLVListItem(olvListItem);
            }
            if (this.___callBase) {
                return base.GetPreviousItem(olvListItem);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVListItem>(this, "GetPreviousItem");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetSelectedObject()</summary>
        public override object GetSelectedObject() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> func = this.GetSelectedObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Func<object> ___getSelectedObject01 = this.GetSelectedObject01;
            if ((___getSelectedObject01 != null)) {
                return ___getSelectedObject01();
            }
            if (this.___callBase) {
                return base.GetSelectedObject();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, object>(this, "GetSelectedObject");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetSelectedObjects()</summary>
        public override global::System.Collections.ArrayList GetSelectedObjects() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Collections.ArrayList> func = this.GetSelectedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Func<global::System.Collections.ArrayList> ___getSelectedObjects01 = this.GetSelectedObjects01;
            if ((___getSelectedObjects01 != null)) {
                return ___getSelectedObjects01();
            }
            if (this.___callBase) {
                return base.GetSelectedObjects();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Collections.ArrayList>(this, "GetSelectedObjects");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.GetSubItem(int value, int value2)</summary>
        public override global::SolviRenSoftware.OLVListSubItem GetSubItem(int value, int value2) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int, OLVListSubItem> func = this.GetSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, value, value2);
            }
            FakesDelegates.Func<int, int, OLVListSubItem> ___getSubItemInt32Int32 = this.GetSubItemInt32Int32;
            if ((___getSubItemInt32Int32 != null)) {
                return ___getSubItemInt32Int32(value, value2);
            }
            if (this.___callBase) {
                return base.GetSubItem(value, value2);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVListSubItem>(this, "GetSubItem");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdle(object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdle(object model, global::System.EventArgs eventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.EventArgs> func = this.HandleApplicationIdle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, eventArgs);
            }
            FakesDelegates.Action<object, global::System.EventArgs> ___handleApplicationIdleObjectEventArgs = this.HandleApplicationIdleObjectEventArgs;
            if ((___handleApplicationIdleObjectEventArgs != null)) {
                ___handleApplicationIdleObjectEventArgs(model, eventArgs);
            }
            else {
                if (this.___callBase) {
                    base.HandleApplicationIdle(model, eventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandleApplicationIdle");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdleResizeColumns(object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdleResizeColumns(object model, global::System.EventArgs eventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.EventArgs> func = this.HandleApplicationIdleResizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, eventArgs);
            }
            FakesDelegates.Action<object, global::System.EventArgs> ___handleApplicationIdleResizeColumnsObjectEventArgs = this.HandleApplicationIdleResizeColumnsObjectEventArgs;
            if ((___handleApplicationIdleResizeColumnsObjectEventArgs != null)) {
                ___handleApplicationIdleResizeColumnsObjectEventArgs(model, eventArgs);
            }
            else {
                if (this.___callBase) {
                    base.HandleApplicationIdleResizeColumns(model, eventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandleApplicationIdleResizeColumns");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleBeginScroll(ref Message message)</summary>
        protected override bool HandleBeginScroll(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleBeginScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleBeginScrollMessageRef = this.HandleBeginScrollMessageRef;
            if ((___handleBeginScrollMessageRef != null)) {
                return ___handleBeginScrollMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleBeginScroll(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleBeginScroll.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleBeginScroll");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.HandleCacheVirtualItems(object sender, CacheVirtualItemsEventArgs e)</summary>
        protected override void HandleCacheVirtualItems(object sender, global::System.Windows.Forms.CacheVirtualItemsEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs> func = this.HandleCacheVirtualItems;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, sender, e);
            }
            FakesDelegates.Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs> ___handleCacheVirtualItemsObjectCacheVirtualItemsEventArgs = this.HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs;
            if ((___handleCacheVirtualItemsObjectCacheVirtualItemsEventArgs != null)) {
                ___handleCacheVirtualItemsObjectCacheVirtualItemsEventArgs(sender, e);
            }
            else {
                if (this.___callBase) {
                    base.HandleCacheVirtualItems(sender, e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandleCacheVirtualItems");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleCellToolTipShowing(object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleCellToolTipShowing(object model, global::SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> func = this.HandleCellToolTipShowing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, toolTipShowingEventArgs);
            }
            FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> ___handleCellToolTipShowingObjectToolTipShowingEventArgs = this.HandleCellToolTipShowingObjectToolTipShowingEventArgs;
            if ((___handleCellToolTipShowingObjectToolTipShowingEventArgs != null)) {
                ___handleCellToolTipShowingObjectToolTipShowingEventArgs(model, toolTipShowingEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.HandleCellToolTipShowing(model, toolTipShowingEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandleCellToolTipShowing");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleChar(ref Message message)</summary>
        protected override bool HandleChar(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleChar;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleCharMessageRef = this.HandleCharMessageRef;
            if ((___handleCharMessageRef != null)) {
                return ___handleCharMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleChar(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleChar.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleChar");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleColumnClick(object model, ColumnClickEventArgs columnClickEventArgs)</summary>
        protected override void HandleColumnClick(object model, global::System.Windows.Forms.ColumnClickEventArgs columnClickEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.Windows.Forms.ColumnClickEventArgs> func = this.HandleColumnClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, columnClickEventArgs);
            }
            FakesDelegates.Action<object, global::System.Windows.Forms.ColumnClickEventArgs> ___handleColumnClickObjectColumnClickEventArgs = this.HandleColumnClickObjectColumnClickEventArgs;
            if ((___handleColumnClickObjectColumnClickEventArgs != null)) {
                ___handleColumnClickObjectColumnClickEventArgs(model, columnClickEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.HandleColumnClick(model, columnClickEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandleColumnClick");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanged(object model, ColumnWidthChangedEventArgs columnWidthChangedEventArgs)</summary>
        protected override void HandleColumnWidthChanged(object model, global::System.Windows.Forms.ColumnWidthChangedEventArgs columnWidthChangedEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> func = this.HandleColumnWidthChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, columnWidthChangedEventArgs);
            }
            FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> ___handleColumnWidthChangedObjectColumnWidthChangedEventArgs = this.HandleColumnWidthChangedObjectColumnWidthChangedEventArgs;
            if ((___handleColumnWidthChangedObjectColumnWidthChangedEventArgs != null)) {
                ___handleColumnWidthChangedObjectColumnWidthChangedEventArgs(model, columnWidthChangedEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.HandleColumnWidthChanged(model, columnWidthChangedEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandleColumnWidthChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanging(object model, ColumnWidthChangingEventArgs columnWidthChangingEventArgs)</summary>
        protected override void HandleColumnWidthChanging(object model, global::System.Windows.Forms.ColumnWidthChangingEventArgs columnWidthChangingEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> func = this.HandleColumnWidthChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, columnWidthChangingEventArgs);
            }
            FakesDelegates.Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> ___handleColumnWidthChangingObjectColumnWidthChangingEventArgs = this.HandleColumnWidthChangingObjectColumnWidthChangingEventArgs;
            if ((___handleColumnWidthChangingObjectColumnWidthChangingEventArgs != null)) {
                ___handleColumnWidthChangingObjectColumnWidthChangingEventArgs(model, columnWidthChangingEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.HandleColumnWidthChanging(model, columnWidthChangingEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandleColumnWidthChanging");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleContextMenu(ref Message message)</summary>
        protected override bool HandleContextMenu(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleContextMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleContextMenuMessageRef = this.HandleContextMenuMessageRef;
            if ((___handleContextMenuMessageRef != null)) {
                return ___handleContextMenuMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleContextMenu(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleContextMenu.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleContextMenu");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleCustomDraw(ref Message message)</summary>
        protected override bool HandleCustomDraw(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleCustomDraw;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleCustomDrawMessageRef = this.HandleCustomDrawMessageRef;
            if ((___handleCustomDrawMessageRef != null)) {
                return ___handleCustomDrawMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleCustomDraw(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleCustomDraw.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleCustomDraw");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleDestroy(ref Message message)</summary>
        protected override bool HandleDestroy(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleDestroy;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleDestroyMessageRef = this.HandleDestroyMessageRef;
            if ((___handleDestroyMessageRef != null)) {
                return ___handleDestroyMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleDestroy(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleDestroy.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleDestroy");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleEndScroll(ref Message message)</summary>
        protected override bool HandleEndScroll(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleEndScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleEndScrollMessageRef = this.HandleEndScrollMessageRef;
            if ((___handleEndScrollMessageRef != null)) {
                return ___handleEndScrollMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleEndScroll(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleEndScroll.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleEndScroll");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleFindItem(ref Message message)</summary>
        protected override bool HandleFindItem(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleFindItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleFindItemMessageRef = this.HandleFindItemMessageRef;
            if ((___handleFindItemMessageRef != null)) {
                return ___handleFindItemMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleFindItem(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleFindItem.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleFindItem");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleGroupInfo(ref Message message)</summary>
        protected override bool HandleGroupInfo(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleGroupInfo;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleGroupInfoMessageRef = this.HandleGroupInfoMessageRef;
            if ((___handleGroupInfoMessageRef != null)) {
                return ___handleGroupInfoMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleGroupInfo(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleGroupInfo.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleGroupInfo");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick()</summary>
        protected override bool HandleHeaderRightClick() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool> func = this.HandleHeaderRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Func<bool> ___handleHeaderRightClick01 = this.HandleHeaderRightClick01;
            if ((___handleHeaderRightClick01 != null)) {
                return ___handleHeaderRightClick01();
            }
            if (this.___callBase) {
                return base.HandleHeaderRightClick();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "HandleHeaderRightClick");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick(int value)</summary>
        protected override bool HandleHeaderRightClick(int value) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, bool> func = this.HandleHeaderRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, value);
            }
            FakesDelegates.Func<int, bool> ___handleHeaderRightClickInt32 = this.HandleHeaderRightClickInt32;
            if ((___handleHeaderRightClickInt32 != null)) {
                return ___handleHeaderRightClickInt32(value);
            }
            if (this.___callBase) {
                return base.HandleHeaderRightClick(value);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "HandleHeaderRightClick");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleHeaderToolTipShowing(object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleHeaderToolTipShowing(object model, global::SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> func = this.HandleHeaderToolTipShowing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, toolTipShowingEventArgs);
            }
            FakesDelegates.Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> ___handleHeaderToolTipShowingObjectToolTipShowingEventArgs = this.HandleHeaderToolTipShowingObjectToolTipShowingEventArgs;
            if ((___handleHeaderToolTipShowingObjectToolTipShowingEventArgs != null)) {
                ___handleHeaderToolTipShowingObjectToolTipShowingEventArgs(model, toolTipShowingEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.HandleHeaderToolTipShowing(model, toolTipShowingEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandleHeaderToolTipShowing");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleHitTest(ref Message message)</summary>
        protected override bool HandleHitTest(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleHitTestMessageRef = this.HandleHitTestMessageRef;
            if ((___handleHitTestMessageRef != null)) {
                return ___handleHitTestMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleHitTest(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleHitTest.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleHitTest");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleKeyDown(ref Message message)</summary>
        protected override bool HandleKeyDown(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleKeyDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleKeyDownMessageRef = this.HandleKeyDownMessageRef;
            if ((___handleKeyDownMessageRef != null)) {
                return ___handleKeyDownMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleKeyDown(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleKeyDown.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleKeyDown");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleLButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleLButtonDoubleClick(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleLButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleLButtonDoubleClickMessageRef = this.HandleLButtonDoubleClickMessageRef;
            if ((___handleLButtonDoubleClickMessageRef != null)) {
                return ___handleLButtonDoubleClickMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleLButtonDoubleClick(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleLButtonDoubleClick.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleLButtonDoubleClick");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleLButtonDown(ref Message message)</summary>
        protected override bool HandleLButtonDown(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleLButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleLButtonDownMessageRef = this.HandleLButtonDownMessageRef;
            if ((___handleLButtonDownMessageRef != null)) {
                return ___handleLButtonDownMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleLButtonDown(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleLButtonDown.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleLButtonDown");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleLButtonUp(ref Message message)</summary>
        protected override bool HandleLButtonUp(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleLButtonUp;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleLButtonUpMessageRef = this.HandleLButtonUpMessageRef;
            if ((___handleLButtonUpMessageRef != null)) {
                return ___handleLButtonUpMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleLButtonUp(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleLButtonUp.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleLButtonUp");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleLayout(object model, LayoutEventArgs layoutEventArgs)</summary>
        protected override void HandleLayout(object model, global::System.Windows.Forms.LayoutEventArgs layoutEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.Windows.Forms.LayoutEventArgs> func = this.HandleLayout;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, layoutEventArgs);
            }
            FakesDelegates.Action<object, global::System.Windows.Forms.LayoutEventArgs> ___handleLayoutObjectLayoutEventArgs = this.HandleLayoutObjectLayoutEventArgs;
            if ((___handleLayoutObjectLayoutEventArgs != null)) {
                ___handleLayoutObjectLayoutEventArgs(model, layoutEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.HandleLayout(model, layoutEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandleLayout");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleLinkClick(ref Message message)</summary>
        protected override bool HandleLinkClick(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleLinkClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleLinkClickMessageRef = this.HandleLinkClickMessageRef;
            if ((___handleLinkClickMessageRef != null)) {
                return ___handleLinkClickMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleLinkClick(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleLinkClick.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleLinkClick");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleMouseMove(ref Message message)</summary>
        protected override bool HandleMouseMove(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleMouseMove;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleMouseMoveMessageRef = this.HandleMouseMoveMessageRef;
            if ((___handleMouseMoveMessageRef != null)) {
                return ___handleMouseMoveMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleMouseMove(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleMouseMove.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleMouseMove");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandlePaint(ref Message message)</summary>
        protected override bool HandlePaint(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandlePaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handlePaintMessageRef = this.HandlePaintMessageRef;
            if ((___handlePaintMessageRef != null)) {
                return ___handlePaintMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandlePaint(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandlePaint.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandlePaint");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandlePostPaint()</summary>
        protected override void HandlePostPaint() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.HandlePostPaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___handlePostPaint01 = this.HandlePostPaint01;
            if ((___handlePostPaint01 != null)) {
                ___handlePostPaint01();
            }
            else {
                if (this.___callBase) {
                    base.HandlePostPaint();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandlePostPaint");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandlePrePaint()</summary>
        protected override void HandlePrePaint() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.HandlePrePaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___handlePrePaint01 = this.HandlePrePaint01;
            if ((___handlePrePaint01 != null)) {
                ___handlePrePaint01();
            }
            else {
                if (this.___callBase) {
                    base.HandlePrePaint();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandlePrePaint");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleRButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleRButtonDoubleClick(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleRButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleRButtonDoubleClickMessageRef = this.HandleRButtonDoubleClickMessageRef;
            if ((___handleRButtonDoubleClickMessageRef != null)) {
                return ___handleRButtonDoubleClickMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleRButtonDoubleClick(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleRButtonDoubleClick.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleRButtonDoubleClick");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleRButtonDown(ref Message message)</summary>
        protected override bool HandleRButtonDown(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleRButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleRButtonDownMessageRef = this.HandleRButtonDownMessageRef;
            if ((___handleRButtonDownMessageRef != null)) {
                return ___handleRButtonDownMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleRButtonDown(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleRButtonDown.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleRButtonDown");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleReflectNotify(ref Message message)</summary>
        protected override bool HandleReflectNotify(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleReflectNotify;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleReflectNotifyMessageRef = this.HandleReflectNotifyMessageRef;
            if ((___handleReflectNotifyMessageRef != null)) {
                return ___handleReflectNotifyMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleReflectNotify(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleReflectNotify.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleReflectNotify");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.HandleRetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)</summary>
        protected override void HandleRetrieveVirtualItem(object sender, global::System.Windows.Forms.RetrieveVirtualItemEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs> func = this.HandleRetrieveVirtualItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, sender, e);
            }
            FakesDelegates.Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs> ___handleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs = this.HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs;
            if ((___handleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs != null)) {
                ___handleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs(sender, e);
            }
            else {
                if (this.___callBase) {
                    base.HandleRetrieveVirtualItem(sender, e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandleRetrieveVirtualItem");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.HandleSearchForVirtualItem(object sender, SearchForVirtualItemEventArgs e)</summary>
        protected override void HandleSearchForVirtualItem(object sender, global::System.Windows.Forms.SearchForVirtualItemEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs> func = this.HandleSearchForVirtualItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, sender, e);
            }
            FakesDelegates.Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs> ___handleSearchForVirtualItemObjectSearchForVirtualItemEventArgs = this.HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs;
            if ((___handleSearchForVirtualItemObjectSearchForVirtualItemEventArgs != null)) {
                ___handleSearchForVirtualItemObjectSearchForVirtualItemEventArgs(sender, e);
            }
            else {
                if (this.___callBase) {
                    base.HandleSearchForVirtualItem(sender, e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HandleSearchForVirtualItem");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleWindowPosChanging(ref Message message)</summary>
        protected override bool HandleWindowPosChanging(ref global::System.Windows.Forms.Message message) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> func = this.HandleWindowPosChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, message);
            }
            FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ___handleWindowPosChangingMessageRef = this.HandleWindowPosChangingMessageRef;
            if ((___handleWindowPosChangingMessageRef != null)) {
                return ___handleWindowPosChangingMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleWindowPosChanging(ref message);
            }
            else {
                IStubBehavior stubBehavior = ((IStub)(this)).InstanceBehavior;
                stubBehavior.ValueAtEnterAndReturn<StubFastDataListView, global::System.Windows.Forms.Message>(this, "HandleWindowPosChanging.message", ref message);
                return stubBehavior.Result<StubFastDataListView, bool>(this, "HandleWindowPosChanging");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HasDecoration(IDecoration decoration)</summary>
        public override bool HasDecoration(global::SolviRenSoftware.IDecoration decoration) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.IDecoration, bool> func = this.HasDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, decoration);
            }
            FakesDelegates.Func<global::SolviRenSoftware.IDecoration, bool> ___hasDecorationIDecoration = this.HasDecorationIDecoration;
            if ((___hasDecorationIDecoration != null)) {
                return ___hasDecorationIDecoration(decoration);
            }
            if (this.___callBase) {
                return base.HasDecoration(decoration);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "HasDecoration");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HasOverlay(IOverlay overlay)</summary>
        public override bool HasOverlay(global::SolviRenSoftware.IOverlay overlay) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.IOverlay, bool> func = this.HasOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, overlay);
            }
            FakesDelegates.Func<global::SolviRenSoftware.IOverlay, bool> ___hasOverlayIOverlay = this.HasOverlayIOverlay;
            if ((___hasOverlayIOverlay != null)) {
                return ___hasOverlayIOverlay(overlay);
            }
            if (this.___callBase) {
                return base.HasOverlay(overlay);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "HasOverlay");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.HideOverlays()</summary>
        public override void HideOverlays() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.HideOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___hideOverlays01 = this.HideOverlays01;
            if ((___hideOverlays01 != null)) {
                ___hideOverlays01();
            }
            else {
                if (this.___callBase) {
                    base.HideOverlays();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "HideOverlays");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.IndexOf(object model)</summary>
        public override int IndexOf(object model) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, int> func = this.IndexOf;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, model);
            }
            FakesDelegates.Func<object, int> ___indexOfObject = this.IndexOfObject;
            if ((___indexOfObject != null)) {
                return ___indexOfObject(model);
            }
            if (this.___callBase) {
                return base.IndexOf(model);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, int>(this, "IndexOf");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.InitializeEmptyListMsgOverlay()</summary>
        protected override void InitializeEmptyListMsgOverlay() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.InitializeEmptyListMsgOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___initializeEmptyListMsgOverlay01 = this.InitializeEmptyListMsgOverlay01;
            if ((___initializeEmptyListMsgOverlay01 != null)) {
                ___initializeEmptyListMsgOverlay01();
            }
            else {
                if (this.___callBase) {
                    base.InitializeEmptyListMsgOverlay();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "InitializeEmptyListMsgOverlay");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.InitializeStandardOverlays()</summary>
        protected override void InitializeStandardOverlays() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.InitializeStandardOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___initializeStandardOverlays01 = this.InitializeStandardOverlays01;
            if ((___initializeStandardOverlays01 != null)) {
                ___initializeStandardOverlays01();
            }
            else {
                if (this.___callBase) {
                    base.InitializeStandardOverlays();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "InitializeStandardOverlays");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.InitializeStateImageList()</summary>
        protected override void InitializeStateImageList() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.InitializeStateImageList;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___initializeStateImageList01 = this.InitializeStateImageList01;
            if ((___initializeStateImageList01 != null)) {
                ___initializeStateImageList01();
            }
            else {
                if (this.___callBase) {
                    base.InitializeStateImageList();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "InitializeStateImageList");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.InitializeSubItemCheckBoxImages()</summary>
        protected override void InitializeSubItemCheckBoxImages() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.InitializeSubItemCheckBoxImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___initializeSubItemCheckBoxImages01 = this.InitializeSubItemCheckBoxImages01;
            if ((___initializeSubItemCheckBoxImages01 != null)) {
                ___initializeSubItemCheckBoxImages01();
            }
            else {
                if (this.___callBase) {
                    base.InitializeSubItemCheckBoxImages();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "InitializeSubItemCheckBoxImages");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.InsertObjects(int index, ICollection modelObjects)</summary>
        public override void InsertObjects(int index, global::System.Collections.ICollection modelObjects) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, global::System.Collections.ICollection> func = this.InsertObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, index, modelObjects);
            }
            FakesDelegates.Action<int, global::System.Collections.ICollection> ___insertObjectsInt32ICollection = this.InsertObjectsInt32ICollection;
            if ((___insertObjectsInt32ICollection != null)) {
                ___insertObjectsInt32ICollection(index, modelObjects);
            }
            else {
                if (this.___callBase) {
                    base.InsertObjects(index, modelObjects);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "InsertObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.IsCheckedIndeterminate(object modelObject)</summary>
        public override bool IsCheckedIndeterminate(object modelObject) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, bool> func = this.IsCheckedIndeterminate;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, modelObject);
            }
            FakesDelegates.Func<object, bool> ___isCheckedIndeterminateObject = this.IsCheckedIndeterminateObject;
            if ((___isCheckedIndeterminateObject != null)) {
                return ___isCheckedIndeterminateObject(modelObject);
            }
            if (this.___callBase) {
                return base.IsCheckedIndeterminate(modelObject);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "IsCheckedIndeterminate");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.IsChecked(object modelObject)</summary>
        public override bool IsChecked(object modelObject) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, bool> func = this.IsChecked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, modelObject);
            }
            FakesDelegates.Func<object, bool> ___isCheckedObject = this.IsCheckedObject;
            if ((___isCheckedObject != null)) {
                return ___isCheckedObject(modelObject);
            }
            if (this.___callBase) {
                return base.IsChecked(modelObject);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "IsChecked");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.IsSubItemChecked(object rowObject, OLVColumn column)</summary>
        public override bool IsSubItemChecked(object rowObject, global::SolviRenSoftware.OLVColumn column) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, OLVColumn, bool> func = this.IsSubItemChecked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, rowObject, column);
            }
            FakesDelegates.Func<object, OLVColumn, bool> ___isSubItemCheckedObjectOLVColumn = this.IsSubItemCheckedObjectOLVColumn;
            if ((___isSubItemCheckedObjectOLVColumn != null)) {
                return ___isSubItemCheckedObjectOLVColumn(rowObject, column);
            }
            if (this.___callBase) {
                return base.IsSubItemChecked(rowObject, column);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "IsSubItemChecked");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.IsUrlVisited(string url)</summary>
        public override bool IsUrlVisited(string url) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string, bool> func = this.IsUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, url);
            }
            FakesDelegates.Func<string, bool> ___isUrlVisitedString = this.IsUrlVisitedString;
            if ((___isUrlVisitedString != null)) {
                return ___isUrlVisitedString(url);
            }
            if (this.___callBase) {
                return base.IsUrlVisited(url);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "IsUrlVisited");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeColumnCommandMenu(ToolStripDropDown strip, int columnIndex)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeColumnCommandMenu(global::System.Windows.Forms.ToolStripDropDown strip, int columnIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> func = this.MakeColumnCommandMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, strip, columnIndex);
            }
            FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> ___makeColumnCommandMenuToolStripDropDownInt32 = this.MakeColumnCommandMenuToolStripDropDownInt32;
            if ((___makeColumnCommandMenuToolStripDropDownInt32 != null)) {
                return ___makeColumnCommandMenuToolStripDropDownInt32(strip, columnIndex);
            }
            if (this.___callBase) {
                return base.MakeColumnCommandMenu(strip, columnIndex);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnCommandMenu");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeColumnSelectMenu(ToolStripDropDown strip)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeColumnSelectMenu(global::System.Windows.Forms.ToolStripDropDown strip) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> func = this.MakeColumnSelectMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, strip);
            }
            FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> ___makeColumnSelectMenuToolStripDropDown = this.MakeColumnSelectMenuToolStripDropDown;
            if ((___makeColumnSelectMenuToolStripDropDown != null)) {
                return ___makeColumnSelectMenuToolStripDropDown(strip);
            }
            if (this.___callBase) {
                return base.MakeColumnSelectMenu(strip);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnSelectMenu");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeDefaultCellEditor(OLVColumn column)</summary>
        protected override global::System.Windows.Forms.Control MakeDefaultCellEditor(global::SolviRenSoftware.OLVColumn column) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<OLVColumn, global::System.Windows.Forms.Control> func = this.MakeDefaultCellEditor;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, column);
            }
            FakesDelegates.Func<OLVColumn, global::System.Windows.Forms.Control> ___makeDefaultCellEditorOLVColumn = this.MakeDefaultCellEditorOLVColumn;
            if ((___makeDefaultCellEditorOLVColumn != null)) {
                return ___makeDefaultCellEditorOLVColumn(column);
            }
            if (this.___callBase) {
                return base.MakeDefaultCellEditor(column);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.Control>(this, "MakeDefaultCellEditor");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown strip, int columnIndex)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeFilteringMenu(global::System.Windows.Forms.ToolStripDropDown strip, int columnIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> func = this.MakeFilteringMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, strip, columnIndex);
            }
            FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> ___makeFilteringMenuToolStripDropDownInt32 = this.MakeFilteringMenuToolStripDropDownInt32;
            if ((___makeFilteringMenuToolStripDropDownInt32 != null)) {
                return ___makeFilteringMenuToolStripDropDownInt32(strip, columnIndex);
            }
            if (this.___callBase) {
                return base.MakeFilteringMenu(strip, columnIndex);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeFilteringMenu");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.MakeGroups(GroupingParameters groupingParameters)</summary>
        protected override global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup> MakeGroups(global::SolviRenSoftware.GroupingParameters groupingParameters) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> func = this.MakeGroups;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, groupingParameters);
            }
            FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> ___makeGroupsGroupingParameters = this.MakeGroupsGroupingParameters;
            if ((___makeGroupsGroupingParameters != null)) {
                return ___makeGroupsGroupingParameters(groupingParameters);
            }
            if (this.___callBase) {
                return base.MakeGroups(groupingParameters);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>>(this, "MakeGroups");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeHeaderRightClickMenu(int columnIndex)</summary>
        protected override global::System.Windows.Forms.ToolStripDropDown MakeHeaderRightClickMenu(int columnIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::System.Windows.Forms.ToolStripDropDown> func = this.MakeHeaderRightClickMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, columnIndex);
            }
            FakesDelegates.Func<int, global::System.Windows.Forms.ToolStripDropDown> ___makeHeaderRightClickMenuInt32 = this.MakeHeaderRightClickMenuInt32;
            if ((___makeHeaderRightClickMenuInt32 != null)) {
                return ___makeHeaderRightClickMenuInt32(columnIndex);
            }
            if (this.___callBase) {
                return base.MakeHeaderRightClickMenu(columnIndex);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeHeaderRightClickMenu");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.MakeListViewItem(int itemIndex)</summary>
        public override global::SolviRenSoftware.OLVListItem MakeListViewItem(int itemIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> func = this.MakeListViewItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, itemIndex);
            }
            FakesDelegates.Func<int, global::SolviRenSoftware.OLVListItem> ___makeListViewItemInt32 = this.MakeListViewItemInt32;
            if ((___makeListViewItemInt32 != null)) {
                return ___makeListViewItemInt32(itemIndex);
            }
            if (this.___callBase) {
                return base.MakeListViewItem(itemIndex);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVListItem>(this, "MakeListViewItem");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeSortIndicatorImages()</summary>
        protected override void MakeSortIndicatorImages() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.MakeSortIndicatorImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___makeSortIndicatorImages01 = this.MakeSortIndicatorImages01;
            if ((___makeSortIndicatorImages01 != null)) {
                ___makeSortIndicatorImages01();
            }
            else {
                if (this.___callBase) {
                    base.MakeSortIndicatorImages();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "MakeSortIndicatorImages");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MarkUrlVisited(string url)</summary>
        public override void MarkUrlVisited(string url) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<string> func = this.MarkUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, url);
            }
            FakesDelegates.Action<string> ___markUrlVisitedString = this.MarkUrlVisitedString;
            if ((___markUrlVisitedString != null)) {
                ___markUrlVisitedString(url);
            }
            else {
                if (this.___callBase) {
                    base.MarkUrlVisited(url);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "MarkUrlVisited");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.ModelToItem(object model)</summary>
        public override global::SolviRenSoftware.OLVListItem ModelToItem(object model) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, global::SolviRenSoftware.OLVListItem> func = this.ModelToItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, model);
            }
            FakesDelegates.Func<object, global::SolviRenSoftware.OLVListItem> ___modelToItemObject = this.ModelToItemObject;
            if ((___modelToItemObject != null)) {
                return ___modelToItemObject(model);
            }
            if (this.___callBase) {
                return base.ModelToItem(model);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OLVListItem>(this, "ModelToItem");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.MoveObjects(int index, ICollection modelObjects)</summary>
        public override void MoveObjects(int index, global::System.Collections.ICollection modelObjects) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, global::System.Collections.ICollection> func = this.MoveObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, index, modelObjects);
            }
            FakesDelegates.Action<int, global::System.Collections.ICollection> ___moveObjectsInt32ICollection = this.MoveObjectsInt32ICollection;
            if ((___moveObjectsInt32ICollection != null)) {
                ___moveObjectsInt32ICollection(index, modelObjects);
            }
            else {
                if (this.___callBase) {
                    base.MoveObjects(index, modelObjects);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "MoveObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ObjectsToHtml(IList objectsToConvert)</summary>
        public override string ObjectsToHtml(global::System.Collections.IList objectsToConvert) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Collections.IList, string> func = this.ObjectsToHtml;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, objectsToConvert);
            }
            FakesDelegates.Func<global::System.Collections.IList, string> ___objectsToHtmlIList = this.ObjectsToHtmlIList;
            if ((___objectsToHtmlIList != null)) {
                return ___objectsToHtmlIList(objectsToConvert);
            }
            if (this.___callBase) {
                return base.ObjectsToHtml(objectsToConvert);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, string>(this, "ObjectsToHtml");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OlvHitTest(int x, int y)</summary>
        public override global::SolviRenSoftware.OlvListViewHitTestInfo OlvHitTest(int x, int y) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> func = this.OlvHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, x, y);
            }
            FakesDelegates.Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> ___olvHitTestInt32Int32 = this.OlvHitTestInt32Int32;
            if ((___olvHitTestInt32Int32 != null)) {
                return ___olvHitTestInt32Int32(x, y);
            }
            if (this.___callBase) {
                return base.OlvHitTest(x, y);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::SolviRenSoftware.OlvListViewHitTestInfo>(this, "OlvHitTest");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAboutToCreateGroups(global::SolviRenSoftware.CreateGroupsEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> func = this.OnAboutToCreateGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> ___onAboutToCreateGroupsCreateGroupsEventArgs = this.OnAboutToCreateGroupsCreateGroupsEventArgs;
            if ((___onAboutToCreateGroupsCreateGroupsEventArgs != null)) {
                ___onAboutToCreateGroupsCreateGroupsEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnAboutToCreateGroups(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnAboutToCreateGroups");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAfterCreatingGroups(global::SolviRenSoftware.CreateGroupsEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> func = this.OnAfterCreatingGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> ___onAfterCreatingGroupsCreateGroupsEventArgs = this.OnAfterCreatingGroupsCreateGroupsEventArgs;
            if ((___onAfterCreatingGroupsCreateGroupsEventArgs != null)) {
                ___onAfterCreatingGroupsCreateGroupsEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnAfterCreatingGroups(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnAfterCreatingGroups");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnAfterSearching(AfterSearchingEventArgs e)</summary>
        protected override void OnAfterSearching(global::SolviRenSoftware.AfterSearchingEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.AfterSearchingEventArgs> func = this.OnAfterSearching;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.AfterSearchingEventArgs> ___onAfterSearchingAfterSearchingEventArgs = this.OnAfterSearchingAfterSearchingEventArgs;
            if ((___onAfterSearchingAfterSearchingEventArgs != null)) {
                ___onAfterSearchingAfterSearchingEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnAfterSearching(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnAfterSearching");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnAfterSorting(AfterSortingEventArgs e)</summary>
        protected override void OnAfterSorting(global::SolviRenSoftware.AfterSortingEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.AfterSortingEventArgs> func = this.OnAfterSorting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.AfterSortingEventArgs> ___onAfterSortingAfterSortingEventArgs = this.OnAfterSortingAfterSortingEventArgs;
            if ((___onAfterSortingAfterSortingEventArgs != null)) {
                ___onAfterSortingAfterSortingEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnAfterSorting(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnAfterSorting");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnBeforeCreatingGroups(global::SolviRenSoftware.CreateGroupsEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> func = this.OnBeforeCreatingGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> ___onBeforeCreatingGroupsCreateGroupsEventArgs = this.OnBeforeCreatingGroupsCreateGroupsEventArgs;
            if ((___onBeforeCreatingGroupsCreateGroupsEventArgs != null)) {
                ___onBeforeCreatingGroupsCreateGroupsEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnBeforeCreatingGroups(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnBeforeCreatingGroups");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs e)</summary>
        protected override void OnBeforeSearching(global::SolviRenSoftware.BeforeSearchingEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.BeforeSearchingEventArgs> func = this.OnBeforeSearching;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.BeforeSearchingEventArgs> ___onBeforeSearchingBeforeSearchingEventArgs = this.OnBeforeSearchingBeforeSearchingEventArgs;
            if ((___onBeforeSearchingBeforeSearchingEventArgs != null)) {
                ___onBeforeSearchingBeforeSearchingEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnBeforeSearching(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnBeforeSearching");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnBeforeSorting(BeforeSortingEventArgs e)</summary>
        protected override void OnBeforeSorting(global::SolviRenSoftware.BeforeSortingEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.BeforeSortingEventArgs> func = this.OnBeforeSorting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.BeforeSortingEventArgs> ___onBeforeSortingBeforeSortingEventArgs = this.OnBeforeSortingBeforeSortingEventArgs;
            if ((___onBeforeSortingBeforeSortingEventArgs != null)) {
                ___onBeforeSortingBeforeSortingEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnBeforeSorting(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnBeforeSorting");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCanDrop(OlvDropEventArgs args)</summary>
        protected override void OnCanDrop(global::SolviRenSoftware.OlvDropEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> func = this.OnCanDrop;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> ___onCanDropOlvDropEventArgs = this.OnCanDropOlvDropEventArgs;
            if ((___onCanDropOlvDropEventArgs != null)) {
                ___onCanDropOlvDropEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnCanDrop(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnCanDrop");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellClick(CellClickEventArgs args)</summary>
        protected override void OnCellClick(global::SolviRenSoftware.CellClickEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> func = this.OnCellClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> ___onCellClickCellClickEventArgs = this.OnCellClickCellClickEventArgs;
            if ((___onCellClickCellClickEventArgs != null)) {
                ___onCellClickCellClickEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnCellClick(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnCellClick");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellEditFinishing(CellEditEventArgs e)</summary>
        protected override void OnCellEditFinishing(global::SolviRenSoftware.CellEditEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> func = this.OnCellEditFinishing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> ___onCellEditFinishingCellEditEventArgs = this.OnCellEditFinishingCellEditEventArgs;
            if ((___onCellEditFinishingCellEditEventArgs != null)) {
                ___onCellEditFinishingCellEditEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnCellEditFinishing(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnCellEditFinishing");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellEditStarting(CellEditEventArgs e)</summary>
        protected override void OnCellEditStarting(global::SolviRenSoftware.CellEditEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> func = this.OnCellEditStarting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> ___onCellEditStartingCellEditEventArgs = this.OnCellEditStartingCellEditEventArgs;
            if ((___onCellEditStartingCellEditEventArgs != null)) {
                ___onCellEditStartingCellEditEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnCellEditStarting(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnCellEditStarting");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellEditorValidating(CellEditEventArgs e)</summary>
        protected override void OnCellEditorValidating(global::SolviRenSoftware.CellEditEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> func = this.OnCellEditorValidating;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> ___onCellEditorValidatingCellEditEventArgs = this.OnCellEditorValidatingCellEditEventArgs;
            if ((___onCellEditorValidatingCellEditEventArgs != null)) {
                ___onCellEditorValidatingCellEditEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnCellEditorValidating(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnCellEditorValidating");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellOver(CellOverEventArgs args)</summary>
        protected override void OnCellOver(global::SolviRenSoftware.CellOverEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> func = this.OnCellOver;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> ___onCellOverCellOverEventArgs = this.OnCellOverCellOverEventArgs;
            if ((___onCellOverCellOverEventArgs != null)) {
                ___onCellOverCellOverEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnCellOver(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnCellOver");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellRightClick(CellRightClickEventArgs args)</summary>
        protected override void OnCellRightClick(global::SolviRenSoftware.CellRightClickEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> func = this.OnCellRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> ___onCellRightClickCellRightClickEventArgs = this.OnCellRightClickCellRightClickEventArgs;
            if ((___onCellRightClickCellRightClickEventArgs != null)) {
                ___onCellRightClickCellRightClickEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnCellRightClick(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnCellRightClick");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnCellToolTip(global::SolviRenSoftware.ToolTipShowingEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> func = this.OnCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> ___onCellToolTipToolTipShowingEventArgs = this.OnCellToolTipToolTipShowingEventArgs;
            if ((___onCellToolTipToolTipShowingEventArgs != null)) {
                ___onCellToolTipToolTipShowingEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnCellToolTip(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnCellToolTip");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnColumnRightClick(ColumnClickEventArgs e)</summary>
        protected override void OnColumnRightClick(global::System.Windows.Forms.ColumnClickEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> func = this.OnColumnRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> ___onColumnRightClickColumnClickEventArgs = this.OnColumnRightClickColumnClickEventArgs;
            if ((___onColumnRightClickColumnClickEventArgs != null)) {
                ___onColumnRightClickColumnClickEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnColumnRightClick(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnColumnRightClick");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnControlCreated()</summary>
        protected override void OnControlCreated() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.OnControlCreated;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___onControlCreated01 = this.OnControlCreated01;
            if ((___onControlCreated01 != null)) {
                ___onControlCreated01();
            }
            else {
                if (this.___callBase) {
                    base.OnControlCreated();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnControlCreated");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnDropped(OlvDropEventArgs args)</summary>
        protected override void OnDropped(global::SolviRenSoftware.OlvDropEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> func = this.OnDropped;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> ___onDroppedOlvDropEventArgs = this.OnDroppedOlvDropEventArgs;
            if ((___onDroppedOlvDropEventArgs != null)) {
                ___onDroppedOlvDropEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnDropped(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnDropped");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnFilter(FilterEventArgs e)</summary>
        protected override void OnFilter(global::SolviRenSoftware.FilterEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> func = this.OnFilter;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> ___onFilterFilterEventArgs = this.OnFilterFilterEventArgs;
            if ((___onFilterFilterEventArgs != null)) {
                ___onFilterFilterEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnFilter(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnFilter");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnFormatCell(FormatCellEventArgs args)</summary>
        protected override void OnFormatCell(global::SolviRenSoftware.FormatCellEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> func = this.OnFormatCell;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> ___onFormatCellFormatCellEventArgs = this.OnFormatCellFormatCellEventArgs;
            if ((___onFormatCellFormatCellEventArgs != null)) {
                ___onFormatCellFormatCellEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnFormatCell(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnFormatCell");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnFormatRow(FormatRowEventArgs args)</summary>
        protected override void OnFormatRow(global::SolviRenSoftware.FormatRowEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> func = this.OnFormatRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> ___onFormatRowFormatRowEventArgs = this.OnFormatRowFormatRowEventArgs;
            if ((___onFormatRowFormatRowEventArgs != null)) {
                ___onFormatRowFormatRowEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnFormatRow(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnFormatRow");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnFreezing(FreezeEventArgs args)</summary>
        protected override void OnFreezing(global::SolviRenSoftware.FreezeEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> func = this.OnFreezing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> ___onFreezingFreezeEventArgs = this.OnFreezingFreezeEventArgs;
            if ((___onFreezingFreezeEventArgs != null)) {
                ___onFreezingFreezeEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnFreezing(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnFreezing");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs args)</summary>
        protected override void OnGroupExpandingCollapsing(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> func = this.OnGroupExpandingCollapsing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> ___onGroupExpandingCollapsingGroupExpandingCollapsingEventArgs = this.OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;
            if ((___onGroupExpandingCollapsingGroupExpandingCollapsingEventArgs != null)) {
                ___onGroupExpandingCollapsingGroupExpandingCollapsingEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnGroupExpandingCollapsing(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnGroupExpandingCollapsing");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnGroupStateChanged(GroupStateChangedEventArgs args)</summary>
        protected override void OnGroupStateChanged(global::SolviRenSoftware.GroupStateChangedEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs> func = this.OnGroupStateChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs> ___onGroupStateChangedGroupStateChangedEventArgs = this.OnGroupStateChangedGroupStateChangedEventArgs;
            if ((___onGroupStateChangedGroupStateChangedEventArgs != null)) {
                ___onGroupStateChangedGroupStateChangedEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnGroupStateChanged(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnGroupStateChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnGroupTaskClicked(GroupTaskClickedEventArgs e)</summary>
        protected override void OnGroupTaskClicked(global::SolviRenSoftware.GroupTaskClickedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> func = this.OnGroupTaskClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> ___onGroupTaskClickedGroupTaskClickedEventArgs = this.OnGroupTaskClickedGroupTaskClickedEventArgs;
            if ((___onGroupTaskClickedGroupTaskClickedEventArgs != null)) {
                ___onGroupTaskClickedGroupTaskClickedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnGroupTaskClicked(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnGroupTaskClicked");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnHeaderToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnHeaderToolTip(global::SolviRenSoftware.ToolTipShowingEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> func = this.OnHeaderToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> ___onHeaderToolTipToolTipShowingEventArgs = this.OnHeaderToolTipToolTipShowingEventArgs;
            if ((___onHeaderToolTipToolTipShowingEventArgs != null)) {
                ___onHeaderToolTipToolTipShowingEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.OnHeaderToolTip(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnHeaderToolTip");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnHotItemChanged(HotItemChangedEventArgs e)</summary>
        protected override void OnHotItemChanged(global::SolviRenSoftware.HotItemChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs> func = this.OnHotItemChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.HotItemChangedEventArgs> ___onHotItemChangedHotItemChangedEventArgs = this.OnHotItemChangedHotItemChangedEventArgs;
            if ((___onHotItemChangedHotItemChangedEventArgs != null)) {
                ___onHotItemChangedHotItemChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnHotItemChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnHotItemChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnHyperlinkClicked(HyperlinkClickedEventArgs e)</summary>
        protected override void OnHyperlinkClicked(global::SolviRenSoftware.HyperlinkClickedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> func = this.OnHyperlinkClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> ___onHyperlinkClickedHyperlinkClickedEventArgs = this.OnHyperlinkClickedHyperlinkClickedEventArgs;
            if ((___onHyperlinkClickedHyperlinkClickedEventArgs != null)) {
                ___onHyperlinkClickedHyperlinkClickedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnHyperlinkClicked(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnHyperlinkClicked");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnIsHyperlink(IsHyperlinkEventArgs e)</summary>
        protected override void OnIsHyperlink(global::SolviRenSoftware.IsHyperlinkEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.IsHyperlinkEventArgs> func = this.OnIsHyperlink;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.IsHyperlinkEventArgs> ___onIsHyperlinkIsHyperlinkEventArgs = this.OnIsHyperlinkIsHyperlinkEventArgs;
            if ((___onIsHyperlinkIsHyperlinkEventArgs != null)) {
                ___onIsHyperlinkIsHyperlinkEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnIsHyperlink(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnIsHyperlink");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnItemsAdding(ItemsAddingEventArgs e)</summary>
        protected override void OnItemsAdding(global::SolviRenSoftware.ItemsAddingEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs> func = this.OnItemsAdding;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs> ___onItemsAddingItemsAddingEventArgs = this.OnItemsAddingItemsAddingEventArgs;
            if ((___onItemsAddingItemsAddingEventArgs != null)) {
                ___onItemsAddingItemsAddingEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnItemsAdding(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnItemsAdding");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnItemsChanged(ItemsChangedEventArgs e)</summary>
        protected override void OnItemsChanged(global::SolviRenSoftware.ItemsChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs> func = this.OnItemsChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs> ___onItemsChangedItemsChangedEventArgs = this.OnItemsChangedItemsChangedEventArgs;
            if ((___onItemsChangedItemsChangedEventArgs != null)) {
                ___onItemsChangedItemsChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnItemsChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnItemsChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnItemsChanging(ItemsChangingEventArgs e)</summary>
        protected override void OnItemsChanging(global::SolviRenSoftware.ItemsChangingEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.ItemsChangingEventArgs> func = this.OnItemsChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.ItemsChangingEventArgs> ___onItemsChangingItemsChangingEventArgs = this.OnItemsChangingItemsChangingEventArgs;
            if ((___onItemsChangingItemsChangingEventArgs != null)) {
                ___onItemsChangingItemsChangingEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnItemsChanging(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnItemsChanging");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnItemsRemoving(ItemsRemovingEventArgs e)</summary>
        protected override void OnItemsRemoving(global::SolviRenSoftware.ItemsRemovingEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.ItemsRemovingEventArgs> func = this.OnItemsRemoving;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.ItemsRemovingEventArgs> ___onItemsRemovingItemsRemovingEventArgs = this.OnItemsRemovingItemsRemovingEventArgs;
            if ((___onItemsRemovingItemsRemovingEventArgs != null)) {
                ___onItemsRemovingItemsRemovingEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnItemsRemoving(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnItemsRemoving");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMarginChanged(EventArgs e)</summary>
        protected override void OnMarginChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnMarginChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onMarginChangedEventArgs = this.OnMarginChangedEventArgs;
            if ((___onMarginChangedEventArgs != null)) {
                ___onMarginChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMarginChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMarginChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnModelCanDrop(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelCanDrop(global::SolviRenSoftware.ModelDropEventArgs modelDropEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> func = this.OnModelCanDrop;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, modelDropEventArgs);
            }
            FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> ___onModelCanDropModelDropEventArgs = this.OnModelCanDropModelDropEventArgs;
            if ((___onModelCanDropModelDropEventArgs != null)) {
                ___onModelCanDropModelDropEventArgs(modelDropEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.OnModelCanDrop(modelDropEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnModelCanDrop");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnModelDropped(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelDropped(global::SolviRenSoftware.ModelDropEventArgs modelDropEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> func = this.OnModelDropped;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, modelDropEventArgs);
            }
            FakesDelegates.Action<global::SolviRenSoftware.ModelDropEventArgs> ___onModelDroppedModelDropEventArgs = this.OnModelDroppedModelDropEventArgs;
            if ((___onModelDroppedModelDropEventArgs != null)) {
                ___onModelDroppedModelDropEventArgs(modelDropEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.OnModelDropped(modelDropEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnModelDropped");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseCaptureChanged(EventArgs e)</summary>
        protected override void OnMouseCaptureChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnMouseCaptureChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onMouseCaptureChangedEventArgs = this.OnMouseCaptureChangedEventArgs;
            if ((___onMouseCaptureChangedEventArgs != null)) {
                ___onMouseCaptureChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMouseCaptureChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMouseCaptureChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseClick(MouseEventArgs e)</summary>
        protected override void OnMouseClick(global::System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> func = this.OnMouseClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> ___onMouseClickMouseEventArgs = this.OnMouseClickMouseEventArgs;
            if ((___onMouseClickMouseEventArgs != null)) {
                ___onMouseClickMouseEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMouseClick(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMouseClick");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseDoubleClick(MouseEventArgs e)</summary>
        protected override void OnMouseDoubleClick(global::System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> func = this.OnMouseDoubleClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> ___onMouseDoubleClickMouseEventArgs = this.OnMouseDoubleClickMouseEventArgs;
            if ((___onMouseDoubleClickMouseEventArgs != null)) {
                ___onMouseDoubleClickMouseEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMouseDoubleClick(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMouseDoubleClick");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnMouseDown(MouseEventArgs e)</summary>
        protected override void OnMouseDown(global::System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> func = this.OnMouseDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> ___onMouseDownMouseEventArgs = this.OnMouseDownMouseEventArgs;
            if ((___onMouseDownMouseEventArgs != null)) {
                ___onMouseDownMouseEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMouseDown(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMouseDown");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseEnter(EventArgs e)</summary>
        protected override void OnMouseEnter(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnMouseEnter;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onMouseEnterEventArgs = this.OnMouseEnterEventArgs;
            if ((___onMouseEnterEventArgs != null)) {
                ___onMouseEnterEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMouseEnter(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMouseEnter");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.OnMouseHover(EventArgs e)</summary>
        protected override void OnMouseHover(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnMouseHover;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onMouseHoverEventArgs = this.OnMouseHoverEventArgs;
            if ((___onMouseHoverEventArgs != null)) {
                ___onMouseHoverEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMouseHover(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMouseHover");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnMouseLeave(EventArgs e)</summary>
        protected override void OnMouseLeave(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnMouseLeave;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onMouseLeaveEventArgs = this.OnMouseLeaveEventArgs;
            if ((___onMouseLeaveEventArgs != null)) {
                ___onMouseLeaveEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMouseLeave(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMouseLeave");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnMouseMove(MouseEventArgs e)</summary>
        protected override void OnMouseMove(global::System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> func = this.OnMouseMove;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> ___onMouseMoveMouseEventArgs = this.OnMouseMoveMouseEventArgs;
            if ((___onMouseMoveMouseEventArgs != null)) {
                ___onMouseMoveMouseEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMouseMove(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMouseMove");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnMouseUp(MouseEventArgs e)</summary>
        protected override void OnMouseUp(global::System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> func = this.OnMouseUp;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> ___onMouseUpMouseEventArgs = this.OnMouseUpMouseEventArgs;
            if ((___onMouseUpMouseEventArgs != null)) {
                ___onMouseUpMouseEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMouseUp(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMouseUp");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseWheel(MouseEventArgs e)</summary>
        protected override void OnMouseWheel(global::System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> func = this.OnMouseWheel;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> ___onMouseWheelMouseEventArgs = this.OnMouseWheelMouseEventArgs;
            if ((___onMouseWheelMouseEventArgs != null)) {
                ___onMouseWheelMouseEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMouseWheel(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMouseWheel");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMove(EventArgs e)</summary>
        protected override void OnMove(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnMove;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onMoveEventArgs = this.OnMoveEventArgs;
            if ((___onMoveEventArgs != null)) {
                ___onMoveEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMove(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnMove");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnNotifyMessage(Message m)</summary>
        protected override void OnNotifyMessage(global::System.Windows.Forms.Message m) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.Message> func = this.OnNotifyMessage;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, m);
            }
            FakesDelegates.Action<global::System.Windows.Forms.Message> ___onNotifyMessageMessage = this.OnNotifyMessageMessage;
            if ((___onNotifyMessageMessage != null)) {
                ___onNotifyMessageMessage(m);
            }
            else {
                if (this.___callBase) {
                    base.OnNotifyMessage(m);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnNotifyMessage");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnPaddingChanged(EventArgs e)</summary>
        protected override void OnPaddingChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnPaddingChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onPaddingChangedEventArgs = this.OnPaddingChangedEventArgs;
            if ((___onPaddingChangedEventArgs != null)) {
                ___onPaddingChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnPaddingChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnPaddingChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnPaintBackground(PaintEventArgs pevent)</summary>
        protected override void OnPaintBackground(global::System.Windows.Forms.PaintEventArgs pevent) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> func = this.OnPaintBackground;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, pevent);
            }
            FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> ___onPaintBackgroundPaintEventArgs = this.OnPaintBackgroundPaintEventArgs;
            if ((___onPaintBackgroundPaintEventArgs != null)) {
                ___onPaintBackgroundPaintEventArgs(pevent);
            }
            else {
                if (this.___callBase) {
                    base.OnPaintBackground(pevent);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnPaintBackground");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> func = this.OnPaint;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> ___onPaintPaintEventArgs = this.OnPaintPaintEventArgs;
            if ((___onPaintPaintEventArgs != null)) {
                ___onPaintPaintEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnPaint(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnPaint");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnParentBackColorChanged(EventArgs e)</summary>
        protected override void OnParentBackColorChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnParentBackColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onParentBackColorChangedEventArgs = this.OnParentBackColorChangedEventArgs;
            if ((___onParentBackColorChangedEventArgs != null)) {
                ___onParentBackColorChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnParentBackColorChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnParentBackColorChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnParentBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnParentBackgroundImageChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnParentBackgroundImageChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onParentBackgroundImageChangedEventArgs = this.OnParentBackgroundImageChangedEventArgs;
            if ((___onParentBackgroundImageChangedEventArgs != null)) {
                ___onParentBackgroundImageChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnParentBackgroundImageChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnParentBackgroundImageChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnParentBindingContextChanged(EventArgs e)</summary>
        protected override void OnParentBindingContextChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnParentBindingContextChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onParentBindingContextChangedEventArgs = this.OnParentBindingContextChangedEventArgs;
            if ((___onParentBindingContextChangedEventArgs != null)) {
                ___onParentBindingContextChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnParentBindingContextChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnParentBindingContextChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ListView.OnParentChanged(EventArgs e)</summary>
        protected override void OnParentChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnParentChanged;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onParentChangedEventArgs = this.OnParentChangedEventArgs;
            if ((___onParentChangedEventArgs != null)) {
                ___onParentChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnParentChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnParentChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnParentCursorChanged(EventArgs e)</summary>
        protected override void OnParentCursorChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnParentCursorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onParentCursorChangedEventArgs = this.OnParentCursorChangedEventArgs;
            if ((___onParentCursorChangedEventArgs != null)) {
                ___onParentCursorChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnParentCursorChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnParentCursorChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnParentEnabledChanged(EventArgs e)</summary>
        protected override void OnParentEnabledChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnParentEnabledChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onParentEnabledChangedEventArgs = this.OnParentEnabledChangedEventArgs;
            if ((___onParentEnabledChangedEventArgs != null)) {
                ___onParentEnabledChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnParentEnabledChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnParentEnabledChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnParentFontChanged(EventArgs e)</summary>
        protected override void OnParentFontChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnParentFontChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onParentFontChangedEventArgs = this.OnParentFontChangedEventArgs;
            if ((___onParentFontChangedEventArgs != null)) {
                ___onParentFontChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnParentFontChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnParentFontChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnParentForeColorChanged(EventArgs e)</summary>
        protected override void OnParentForeColorChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnParentForeColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onParentForeColorChangedEventArgs = this.OnParentForeColorChangedEventArgs;
            if ((___onParentForeColorChangedEventArgs != null)) {
                ___onParentForeColorChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnParentForeColorChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnParentForeColorChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnParentRightToLeftChanged(EventArgs e)</summary>
        protected override void OnParentRightToLeftChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnParentRightToLeftChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onParentRightToLeftChangedEventArgs = this.OnParentRightToLeftChangedEventArgs;
            if ((___onParentRightToLeftChangedEventArgs != null)) {
                ___onParentRightToLeftChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnParentRightToLeftChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnParentRightToLeftChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnParentVisibleChanged(EventArgs e)</summary>
        protected override void OnParentVisibleChanged(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnParentVisibleChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onParentVisibleChangedEventArgs = this.OnParentVisibleChangedEventArgs;
            if ((___onParentVisibleChangedEventArgs != null)) {
                ___onParentVisibleChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnParentVisibleChanged(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnParentVisibleChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        protected override void OnPreviewKeyDown(global::System.Windows.Forms.PreviewKeyDownEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> func = this.OnPreviewKeyDown;
                observer.Enter(typeof(global::System.Windows.Forms.Control), func, e);
            }
            FakesDelegates.Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> ___onPreviewKeyDownPreviewKeyDownEventArgs = this.OnPreviewKeyDownPreviewKeyDownEventArgs;
            if ((___onPreviewKeyDownPreviewKeyDownEventArgs != null)) {
                ___onPreviewKeyDownPreviewKeyDownEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnPreviewKeyDown(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnPreviewKeyDown");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnRightMouseUp(MouseEventArgs mouseEventArgs)</summary>
        protected override void OnRightMouseUp(global::System.Windows.Forms.MouseEventArgs mouseEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> func = this.OnRightMouseUp;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, mouseEventArgs);
            }
            FakesDelegates.Action<global::System.Windows.Forms.MouseEventArgs> ___onRightMouseUpMouseEventArgs = this.OnRightMouseUpMouseEventArgs;
            if ((___onRightMouseUpMouseEventArgs != null)) {
                ___onRightMouseUpMouseEventArgs(mouseEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.OnRightMouseUp(mouseEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnRightMouseUp");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnScroll(ScrollEventArgs scrollEventArgs)</summary>
        protected override void OnScroll(global::System.Windows.Forms.ScrollEventArgs scrollEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs> func = this.OnScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, scrollEventArgs);
            }
            FakesDelegates.Action<global::System.Windows.Forms.ScrollEventArgs> ___onScrollScrollEventArgs = this.OnScrollScrollEventArgs;
            if ((___onScrollScrollEventArgs != null)) {
                ___onScrollScrollEventArgs(scrollEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.OnScroll(scrollEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnScroll");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnSelectionChanged(EventArgs eventArgs)</summary>
        protected override void OnSelectionChanged(global::System.EventArgs eventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.EventArgs> func = this.OnSelectionChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, eventArgs);
            }
            FakesDelegates.Action<global::System.EventArgs> ___onSelectionChangedEventArgs = this.OnSelectionChangedEventArgs;
            if ((___onSelectionChangedEventArgs != null)) {
                ___onSelectionChangedEventArgs(eventArgs);
            }
            else {
                if (this.___callBase) {
                    base.OnSelectionChanged(eventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnSelectionChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.OnSubItemChecking(SubItemCheckingEventArgs subItemCheckingEventArgs)</summary>
        protected override void OnSubItemChecking(global::SolviRenSoftware.SubItemCheckingEventArgs subItemCheckingEventArgs) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.SubItemCheckingEventArgs> func = this.OnSubItemChecking;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, subItemCheckingEventArgs);
            }
            FakesDelegates.Action<global::SolviRenSoftware.SubItemCheckingEventArgs> ___onSubItemCheckingSubItemCheckingEventArgs = this.OnSubItemCheckingSubItemCheckingEventArgs;
            if ((___onSubItemCheckingSubItemCheckingEventArgs != null)) {
                ___onSubItemCheckingSubItemCheckingEventArgs(subItemCheckingEventArgs);
            }
            else {
                if (this.___callBase) {
                    base.OnSubItemChecking(subItemCheckingEventArgs);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "OnSubItemChecking");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.PauseAnimations(bool isPause)</summary>
        public override void PauseAnimations(bool isPause) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<bool> func = this.PauseAnimations;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, isPause);
            }
            FakesDelegates.Action<bool> ___pauseAnimationsBoolean = this.PauseAnimationsBoolean;
            if ((___pauseAnimationsBoolean != null)) {
                ___pauseAnimationsBoolean(isPause);
            }
            else {
                if (this.___callBase) {
                    base.PauseAnimations(isPause);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "PauseAnimations");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing()</summary>
        public override bool PossibleFinishCellEditing() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool> func = this.PossibleFinishCellEditing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Func<bool> ___possibleFinishCellEditing01 = this.PossibleFinishCellEditing01;
            if ((___possibleFinishCellEditing01 != null)) {
                return ___possibleFinishCellEditing01();
            }
            if (this.___callBase) {
                return base.PossibleFinishCellEditing();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "PossibleFinishCellEditing");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing(bool expectingCellEdit)</summary>
        public override bool PossibleFinishCellEditing(bool expectingCellEdit) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<bool, bool> func = this.PossibleFinishCellEditing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, expectingCellEdit);
            }
            FakesDelegates.Func<bool, bool> ___possibleFinishCellEditingBoolean = this.PossibleFinishCellEditingBoolean;
            if ((___possibleFinishCellEditingBoolean != null)) {
                return ___possibleFinishCellEditingBoolean(expectingCellEdit);
            }
            if (this.___callBase) {
                return base.PossibleFinishCellEditing(expectingCellEdit);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "PossibleFinishCellEditing");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.PostProcessOneRow(int rowIndex, int displayIndex, OLVListItem olvi)</summary>
        protected override void PostProcessOneRow(int rowIndex, int displayIndex, global::SolviRenSoftware.OLVListItem olvi) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> func = this.PostProcessOneRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, rowIndex, displayIndex, olvi);
            }
            FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> ___postProcessOneRowInt32Int32OLVListItem = this.PostProcessOneRowInt32Int32OLVListItem;
            if ((___postProcessOneRowInt32Int32OLVListItem != null)) {
                ___postProcessOneRowInt32Int32OLVListItem(rowIndex, displayIndex, olvi);
            }
            else {
                if (this.___callBase) {
                    base.PostProcessOneRow(rowIndex, displayIndex, olvi);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "PostProcessOneRow");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.PostProcessRows()</summary>
        protected override void PostProcessRows() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.PostProcessRows;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func);
            }
            FakesDelegates.Action ___postProcessRows01 = this.PostProcessRows01;
            if ((___postProcessRows01 != null)) {
                ___postProcessRows01();
            }
            else {
                if (this.___callBase) {
                    base.PostProcessRows();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "PostProcessRows");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.PrepareAlternateBackColors()</summary>
        protected override void PrepareAlternateBackColors() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.PrepareAlternateBackColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___prepareAlternateBackColors01 = this.PrepareAlternateBackColors01;
            if ((___prepareAlternateBackColors01 != null)) {
                ___prepareAlternateBackColors01();
            }
            else {
                if (this.___callBase) {
                    base.PrepareAlternateBackColors();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "PrepareAlternateBackColors");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessHyperlinkClicked(CellClickEventArgs e)</summary>
        protected override void ProcessHyperlinkClicked(global::SolviRenSoftware.CellClickEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> func = this.ProcessHyperlinkClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> ___processHyperlinkClickedCellClickEventArgs = this.ProcessHyperlinkClickedCellClickEventArgs;
            if ((___processHyperlinkClickedCellClickEventArgs != null)) {
                ___processHyperlinkClickedCellClickEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.ProcessHyperlinkClicked(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ProcessHyperlinkClicked");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDoubleClick(global::SolviRenSoftware.OlvListViewHitTestInfo hti) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> func = this.ProcessLButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, hti);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ___processLButtonDoubleClickOlvListViewHitTestInfo = this.ProcessLButtonDoubleClickOlvListViewHitTestInfo;
            if ((___processLButtonDoubleClickOlvListViewHitTestInfo != null)) {
                return ___processLButtonDoubleClickOlvListViewHitTestInfo(hti);
            }
            if (this.___callBase) {
                return base.ProcessLButtonDoubleClick(hti);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "ProcessLButtonDoubleClick");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDown(global::SolviRenSoftware.OlvListViewHitTestInfo hti) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> func = this.ProcessLButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, hti);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ___processLButtonDownOlvListViewHitTestInfo = this.ProcessLButtonDownOlvListViewHitTestInfo;
            if ((___processLButtonDownOlvListViewHitTestInfo != null)) {
                return ___processLButtonDownOlvListViewHitTestInfo(hti);
            }
            if (this.___callBase) {
                return base.ProcessLButtonDown(hti);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "ProcessLButtonDown");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDoubleClick(global::SolviRenSoftware.OlvListViewHitTestInfo hti) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> func = this.ProcessRButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, hti);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ___processRButtonDoubleClickOlvListViewHitTestInfo = this.ProcessRButtonDoubleClickOlvListViewHitTestInfo;
            if ((___processRButtonDoubleClickOlvListViewHitTestInfo != null)) {
                return ___processRButtonDoubleClickOlvListViewHitTestInfo(hti);
            }
            if (this.___callBase) {
                return base.ProcessRButtonDoubleClick(hti);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "ProcessRButtonDoubleClick");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDown(global::SolviRenSoftware.OlvListViewHitTestInfo hti) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> func = this.ProcessRButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, hti);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ___processRButtonDownOlvListViewHitTestInfo = this.ProcessRButtonDownOlvListViewHitTestInfo;
            if ((___processRButtonDownOlvListViewHitTestInfo != null)) {
                return ___processRButtonDownOlvListViewHitTestInfo(hti);
            }
            if (this.___callBase) {
                return base.ProcessRButtonDown(hti);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "ProcessRButtonDown");
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.PutCheckState(object model, CheckState checkState)</summary>
        protected override global::System.Windows.Forms.CheckState PutCheckState(object model, global::System.Windows.Forms.CheckState checkState) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> func = this.PutCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, model, checkState);
            }
            FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> ___putCheckStateObjectCheckState = this.PutCheckStateObjectCheckState;
            if ((___putCheckStateObjectCheckState != null)) {
                return ___putCheckStateObjectCheckState(model, checkState);
            }
            if (this.___callBase) {
                return base.PutCheckState(model, checkState);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.CheckState>(this, "PutCheckState");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.RebuildColumns()</summary>
        public override void RebuildColumns() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.RebuildColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___rebuildColumns01 = this.RebuildColumns01;
            if ((___rebuildColumns01 != null)) {
                ___rebuildColumns01();
            }
            else {
                if (this.___callBase) {
                    base.RebuildColumns();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RebuildColumns");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshHotItem()</summary>
        public override void RefreshHotItem() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.RefreshHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___refreshHotItem01 = this.RefreshHotItem01;
            if ((___refreshHotItem01 != null)) {
                ___refreshHotItem01();
            }
            else {
                if (this.___callBase) {
                    base.RefreshHotItem();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RefreshHotItem");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.RefreshItem(OLVListItem olvListItem)</summary>
        public override void RefreshItem(global::SolviRenSoftware.OLVListItem olvListItem) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> func = this.RefreshItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, olvListItem);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> ___refreshItemOLVListItem = this.RefreshItemOLVListItem;
            if ((___refreshItemOLVListItem != null)) {
                ___refreshItemOLVListItem(olvListItem);
            }
            else {
                if (this.___callBase) {
                    base.RefreshItem(olvListItem);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RefreshItem");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshObject(object modelObject)</summary>
        public override void RefreshObject(object modelObject) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> func = this.RefreshObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, modelObject);
            }
            FakesDelegates.Action<object> ___refreshObjectObject = this.RefreshObjectObject;
            if ((___refreshObjectObject != null)) {
                ___refreshObjectObject(modelObject);
            }
            else {
                if (this.___callBase) {
                    base.RefreshObject(modelObject);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RefreshObject");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.RefreshObjects(IList list)</summary>
        public override void RefreshObjects(global::System.Collections.IList list) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IList> func = this.RefreshObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, list);
            }
            FakesDelegates.Action<global::System.Collections.IList> ___refreshObjectsIList = this.RefreshObjectsIList;
            if ((___refreshObjectsIList != null)) {
                ___refreshObjectsIList(list);
            }
            else {
                if (this.___callBase) {
                    base.RefreshObjects(list);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RefreshObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshOverlay(IOverlay overlay)</summary>
        public override void RefreshOverlay(global::SolviRenSoftware.IOverlay overlay) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.IOverlay> func = this.RefreshOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, overlay);
            }
            FakesDelegates.Action<global::SolviRenSoftware.IOverlay> ___refreshOverlayIOverlay = this.RefreshOverlayIOverlay;
            if ((___refreshOverlayIOverlay != null)) {
                ___refreshOverlayIOverlay(overlay);
            }
            else {
                if (this.___callBase) {
                    base.RefreshOverlay(overlay);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RefreshOverlay");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshOverlays()</summary>
        public override void RefreshOverlays() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.RefreshOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___refreshOverlays01 = this.RefreshOverlays01;
            if ((___refreshOverlays01 != null)) {
                ___refreshOverlays01();
            }
            else {
                if (this.___callBase) {
                    base.RefreshOverlays();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RefreshOverlays");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.RefreshSelectedObjects()</summary>
        public override void RefreshSelectedObjects() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.RefreshSelectedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func);
            }
            FakesDelegates.Action ___refreshSelectedObjects01 = this.RefreshSelectedObjects01;
            if ((___refreshSelectedObjects01 != null)) {
                ___refreshSelectedObjects01();
            }
            else {
                if (this.___callBase) {
                    base.RefreshSelectedObjects();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RefreshSelectedObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.RemoveDecoration(IDecoration decoration)</summary>
        public override void RemoveDecoration(global::SolviRenSoftware.IDecoration decoration) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.IDecoration> func = this.RemoveDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, decoration);
            }
            FakesDelegates.Action<global::SolviRenSoftware.IDecoration> ___removeDecorationIDecoration = this.RemoveDecorationIDecoration;
            if ((___removeDecorationIDecoration != null)) {
                ___removeDecorationIDecoration(decoration);
            }
            else {
                if (this.___callBase) {
                    base.RemoveDecoration(decoration);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RemoveDecoration");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.RemoveObject(object modelObject)</summary>
        public override void RemoveObject(object modelObject) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> func = this.RemoveObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, modelObject);
            }
            FakesDelegates.Action<object> ___removeObjectObject = this.RemoveObjectObject;
            if ((___removeObjectObject != null)) {
                ___removeObjectObject(modelObject);
            }
            else {
                if (this.___callBase) {
                    base.RemoveObject(modelObject);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RemoveObject");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.RemoveObjects(ICollection collection)</summary>
        public override void RemoveObjects(global::System.Collections.ICollection collection) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.ICollection> func = this.RemoveObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, collection);
            }
            FakesDelegates.Action<global::System.Collections.ICollection> ___removeObjectsICollection = this.RemoveObjectsICollection;
            if ((___removeObjectsICollection != null)) {
                ___removeObjectsICollection(collection);
            }
            else {
                if (this.___callBase) {
                    base.RemoveObjects(collection);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RemoveObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.RemoveOverlay(IOverlay overlay)</summary>
        public override void RemoveOverlay(global::SolviRenSoftware.IOverlay overlay) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.IOverlay> func = this.RemoveOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, overlay);
            }
            FakesDelegates.Action<global::SolviRenSoftware.IOverlay> ___removeOverlayIOverlay = this.RemoveOverlayIOverlay;
            if ((___removeOverlayIOverlay != null)) {
                ___removeOverlayIOverlay(overlay);
            }
            else {
                if (this.___callBase) {
                    base.RemoveOverlay(overlay);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "RemoveOverlay");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.Reset()</summary>
        public override void Reset() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.Reset;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___reset01 = this.Reset01;
            if ((___reset01 != null)) {
                ___reset01();
            }
            else {
                if (this.___callBase) {
                    base.Reset();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "Reset");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ResetColumnFiltering()</summary>
        public override void ResetColumnFiltering() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ResetColumnFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___resetColumnFiltering01 = this.ResetColumnFiltering01;
            if ((___resetColumnFiltering01 != null)) {
                ___resetColumnFiltering01();
            }
            else {
                if (this.___callBase) {
                    base.ResetColumnFiltering();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ResetColumnFiltering");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns()</summary>
        protected override void ResizeFreeSpaceFillingColumns() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ResizeFreeSpaceFillingColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___resizeFreeSpaceFillingColumns01 = this.ResizeFreeSpaceFillingColumns01;
            if ((___resizeFreeSpaceFillingColumns01 != null)) {
                ___resizeFreeSpaceFillingColumns01();
            }
            else {
                if (this.___callBase) {
                    base.ResizeFreeSpaceFillingColumns();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ResizeFreeSpaceFillingColumns");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns(int freeSpace)</summary>
        protected override void ResizeFreeSpaceFillingColumns(int freeSpace) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> func = this.ResizeFreeSpaceFillingColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, freeSpace);
            }
            FakesDelegates.Action<int> ___resizeFreeSpaceFillingColumnsInt32 = this.ResizeFreeSpaceFillingColumnsInt32;
            if ((___resizeFreeSpaceFillingColumnsInt32 != null)) {
                ___resizeFreeSpaceFillingColumnsInt32(freeSpace);
            }
            else {
                if (this.___callBase) {
                    base.ResizeFreeSpaceFillingColumns(freeSpace);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ResizeFreeSpaceFillingColumns");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.RestoreState(byte[] state)</summary>
        public override bool RestoreState(byte[] state) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<byte[], bool> func = this.RestoreState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, state);
            }
            FakesDelegates.Func<byte[], bool> ___restoreStateByteArray = this.RestoreStateByteArray;
            if ((___restoreStateByteArray != null)) {
                return ___restoreStateByteArray(state);
            }
            if (this.___callBase) {
                return base.RestoreState(state);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "RestoreState");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SaveState()</summary>
        public override byte[] SaveState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<byte[]> func = this.SaveState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Func<byte[]> ___saveState01 = this.SaveState01;
            if ((___saveState01 != null)) {
                return ___saveState01();
            }
            if (this.___callBase) {
                return base.SaveState();
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, byte[]>(this, "SaveState");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SelectAll()</summary>
        public override void SelectAll() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.SelectAll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___selectAll01 = this.SelectAll01;
            if ((___selectAll01 != null)) {
                ___selectAll01();
            }
            else {
                if (this.___callBase) {
                    base.SelectAll();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SelectAll");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SelectObject(object model)</summary>
        public override void SelectObject(object model) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> func = this.SelectObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model);
            }
            FakesDelegates.Action<object> ___selectObjectObject = this.SelectObjectObject;
            if ((___selectObjectObject != null)) {
                ___selectObjectObject(model);
            }
            else {
                if (this.___callBase) {
                    base.SelectObject(model);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SelectObject");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.SelectObject(object model, bool flag)</summary>
        public override void SelectObject(object model, bool flag) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, bool> func = this.SelectObject;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, model, flag);
            }
            FakesDelegates.Action<object, bool> ___selectObjectObjectBoolean = this.SelectObjectObjectBoolean;
            if ((___selectObjectObjectBoolean != null)) {
                ___selectObjectObjectBoolean(model, flag);
            }
            else {
                if (this.___callBase) {
                    base.SelectObject(model, flag);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SelectObject");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.SelectObjects(IList list)</summary>
        public override void SelectObjects(global::System.Collections.IList list) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IList> func = this.SelectObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, list);
            }
            FakesDelegates.Action<global::System.Collections.IList> ___selectObjectsIList = this.SelectObjectsIList;
            if ((___selectObjectsIList != null)) {
                ___selectObjectsIList(list);
            }
            else {
                if (this.___callBase) {
                    base.SelectObjects(list);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SelectObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SetAllSubItemImages()</summary>
        protected override void SetAllSubItemImages() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.SetAllSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___setAllSubItemImages01 = this.SetAllSubItemImages01;
            if ((___setAllSubItemImages01 != null)) {
                ___setAllSubItemImages01();
            }
            else {
                if (this.___callBase) {
                    base.SetAllSubItemImages();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SetAllSubItemImages");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SetControlValue(Control control, object value, string stringValue)</summary>
        protected override void SetControlValue(global::System.Windows.Forms.Control control, object value, string stringValue) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Windows.Forms.Control, object, string> func = this.SetControlValue;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, control, value, stringValue);
            }
            FakesDelegates.Action<global::System.Windows.Forms.Control, object, string> ___setControlValueControlObjectString = this.SetControlValueControlObjectString;
            if ((___setControlValueControlObjectString != null)) {
                ___setControlValueControlObjectString(control, value, stringValue);
            }
            else {
                if (this.___callBase) {
                    base.SetControlValue(control, value, stringValue);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SetControlValue");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SetObjectCheckedness(object modelObject, CheckState state)</summary>
        protected override bool SetObjectCheckedness(object modelObject, global::System.Windows.Forms.CheckState state) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool> func = this.SetObjectCheckedness;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, modelObject, state);
            }
            FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool> ___setObjectCheckednessObjectCheckState = this.SetObjectCheckednessObjectCheckState;
            if ((___setObjectCheckednessObjectCheckState != null)) {
                return ___setObjectCheckednessObjectCheckState(modelObject, state);
            }
            if (this.___callBase) {
                return base.SetObjectCheckedness(modelObject, state);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "SetObjectCheckedness");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection)</summary>
        public override void SetObjects(global::System.Collections.IEnumerable collection) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IEnumerable> func = this.SetObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, collection);
            }
            FakesDelegates.Action<global::System.Collections.IEnumerable> ___setObjectsIEnumerable = this.SetObjectsIEnumerable;
            if ((___setObjectsIEnumerable != null)) {
                ___setObjectsIEnumerable(collection);
            }
            else {
                if (this.___callBase) {
                    base.SetObjects(collection);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SetObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.SetObjects(IEnumerable enumerable, bool flag)</summary>
        public override void SetObjects(global::System.Collections.IEnumerable enumerable, bool flag) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IEnumerable, bool> func = this.SetObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, enumerable, flag);
            }
            FakesDelegates.Action<global::System.Collections.IEnumerable, bool> ___setObjectsIEnumerableBoolean = this.SetObjectsIEnumerableBoolean;
            if ((___setObjectsIEnumerableBoolean != null)) {
                ___setObjectsIEnumerableBoolean(enumerable, flag);
            }
            else {
                if (this.___callBase) {
                    base.SetObjects(enumerable, flag);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SetObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SetPersistentCheckState(object model, CheckState state)</summary>
        protected override global::System.Windows.Forms.CheckState SetPersistentCheckState(object model, global::System.Windows.Forms.CheckState state) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> func = this.SetPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, state);
            }
            FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> ___setPersistentCheckStateObjectCheckState = this.SetPersistentCheckStateObjectCheckState;
            if ((___setPersistentCheckStateObjectCheckState != null)) {
                return ___setPersistentCheckStateObjectCheckState(model, state);
            }
            if (this.___callBase) {
                return base.SetPersistentCheckState(model, state);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, global::System.Windows.Forms.CheckState>(this, "SetPersistentCheckState");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SetSubItemImage(int rowIndex, int subItemIndex, OLVListSubItem subItem, bool shouldClearImages)</summary>
        public override void SetSubItemImage(int rowIndex, int subItemIndex, global::SolviRenSoftware.OLVListSubItem subItem, bool shouldClearImages) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> func = this.SetSubItemImage;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, rowIndex, subItemIndex, subItem, shouldClearImages);
            }
            FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> ___setSubItemImageInt32Int32OLVListSubItemBoolean = this.SetSubItemImageInt32Int32OLVListSubItemBoolean;
            if ((___setSubItemImageInt32Int32OLVListSubItemBoolean != null)) {
                ___setSubItemImageInt32Int32OLVListSubItemBoolean(rowIndex, subItemIndex, subItem, shouldClearImages);
            }
            else {
                if (this.___callBase) {
                    base.SetSubItemImage(rowIndex, subItemIndex, subItem, shouldClearImages);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SetSubItemImage");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(int rowIndex, OLVListItem item)</summary>
        protected override void SetSubItemImages(int rowIndex, global::SolviRenSoftware.OLVListItem item) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> func = this.SetSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, rowIndex, item);
            }
            FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> ___setSubItemImagesInt32OLVListItem = this.SetSubItemImagesInt32OLVListItem;
            if ((___setSubItemImagesInt32OLVListItem != null)) {
                ___setSubItemImagesInt32OLVListItem(rowIndex, item);
            }
            else {
                if (this.___callBase) {
                    base.SetSubItemImages(rowIndex, item);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SetSubItemImages");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(int rowIndex, OLVListItem item, bool shouldClearImages)</summary>
        protected override void SetSubItemImages(int rowIndex, global::SolviRenSoftware.OLVListItem item, bool shouldClearImages) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool> func = this.SetSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, rowIndex, item, shouldClearImages);
            }
            FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool> ___setSubItemImagesInt32OLVListItemBoolean = this.SetSubItemImagesInt32OLVListItemBoolean;
            if ((___setSubItemImagesInt32OLVListItemBoolean != null)) {
                ___setSubItemImagesInt32OLVListItemBoolean(rowIndex, item, shouldClearImages);
            }
            else {
                if (this.___callBase) {
                    base.SetSubItemImages(rowIndex, item, shouldClearImages);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SetSubItemImages");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.SetVirtualListSize(int newSize)</summary>
        protected override void SetVirtualListSize(int newSize) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> func = this.SetVirtualListSize;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func, newSize);
            }
            FakesDelegates.Action<int> ___setVirtualListSizeInt32 = this.SetVirtualListSizeInt32;
            if ((___setVirtualListSizeInt32 != null)) {
                ___setVirtualListSizeInt32(newSize);
            }
            else {
                if (this.___callBase) {
                    base.SetVirtualListSize(newSize);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SetVirtualListSize");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.SetupSubItemCheckBoxes()</summary>
        public override void SetupSubItemCheckBoxes() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.SetupSubItemCheckBoxes;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___setupSubItemCheckBoxes01 = this.SetupSubItemCheckBoxes01;
            if ((___setupSubItemCheckBoxes01 != null)) {
                ___setupSubItemCheckBoxes01();
            }
            else {
                if (this.___callBase) {
                    base.SetupSubItemCheckBoxes();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "SetupSubItemCheckBoxes");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ShouldStartCellEdit(MouseEventArgs e)</summary>
        protected override bool ShouldStartCellEdit(global::System.Windows.Forms.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Windows.Forms.MouseEventArgs, bool> func = this.ShouldStartCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, e);
            }
            FakesDelegates.Func<global::System.Windows.Forms.MouseEventArgs, bool> ___shouldStartCellEditMouseEventArgs = this.ShouldStartCellEditMouseEventArgs;
            if ((___shouldStartCellEditMouseEventArgs != null)) {
                return ___shouldStartCellEditMouseEventArgs(e);
            }
            if (this.___callBase) {
                return base.ShouldStartCellEdit(e);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "ShouldStartCellEdit");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowColumnCommandMenu(int columnIndex, Point pt)</summary>
        protected override void ShowColumnCommandMenu(int columnIndex, global::System.Drawing.Point pt) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, global::System.Drawing.Point> func = this.ShowColumnCommandMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, columnIndex, pt);
            }
            FakesDelegates.Action<int, global::System.Drawing.Point> ___showColumnCommandMenuInt32Point = this.ShowColumnCommandMenuInt32Point;
            if ((___showColumnCommandMenuInt32Point != null)) {
                ___showColumnCommandMenuInt32Point(columnIndex, pt);
            }
            else {
                if (this.___callBase) {
                    base.ShowColumnCommandMenu(columnIndex, pt);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ShowColumnCommandMenu");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowColumnSelectMenu(Point pt)</summary>
        protected override void ShowColumnSelectMenu(global::System.Drawing.Point pt) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Point> func = this.ShowColumnSelectMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, pt);
            }
            FakesDelegates.Action<global::System.Drawing.Point> ___showColumnSelectMenuPoint = this.ShowColumnSelectMenuPoint;
            if ((___showColumnSelectMenuPoint != null)) {
                ___showColumnSelectMenuPoint(pt);
            }
            else {
                if (this.___callBase) {
                    base.ShowColumnSelectMenu(pt);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ShowColumnSelectMenu");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowHeaderRightClickMenu(int columnIndex, Point pt)</summary>
        protected override bool ShowHeaderRightClickMenu(int columnIndex, global::System.Drawing.Point pt) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<int, global::System.Drawing.Point, bool> func = this.ShowHeaderRightClickMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, columnIndex, pt);
            }
            FakesDelegates.Func<int, global::System.Drawing.Point, bool> ___showHeaderRightClickMenuInt32Point = this.ShowHeaderRightClickMenuInt32Point;
            if ((___showHeaderRightClickMenuInt32Point != null)) {
                return ___showHeaderRightClickMenuInt32Point(columnIndex, pt);
            }
            if (this.___callBase) {
                return base.ShowHeaderRightClickMenu(columnIndex, pt);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "ShowHeaderRightClickMenu");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowOverlays()</summary>
        public override void ShowOverlays() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ShowOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___showOverlays01 = this.ShowOverlays01;
            if ((___showOverlays01 != null)) {
                ___showOverlays01();
            }
            else {
                if (this.___callBase) {
                    base.ShowOverlays();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ShowOverlays");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator()</summary>
        public override void ShowSortIndicator() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.ShowSortIndicator;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___showSortIndicator01 = this.ShowSortIndicator01;
            if ((___showSortIndicator01 != null)) {
                ___showSortIndicator01();
            }
            else {
                if (this.___callBase) {
                    base.ShowSortIndicator();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ShowSortIndicator");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator(OLVColumn columnToSort, SortOrder sortOrder)</summary>
        protected override void ShowSortIndicator(global::SolviRenSoftware.OLVColumn columnToSort, global::System.Windows.Forms.SortOrder sortOrder) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> func = this.ShowSortIndicator;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, columnToSort, sortOrder);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> ___showSortIndicatorOLVColumnSortOrder = this.ShowSortIndicatorOLVColumnSortOrder;
            if ((___showSortIndicatorOLVColumnSortOrder != null)) {
                ___showSortIndicatorOLVColumnSortOrder(columnToSort, sortOrder);
            }
            else {
                if (this.___callBase) {
                    base.ShowSortIndicator(columnToSort, sortOrder);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ShowSortIndicator");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.Sort(int columnToSortIndex)</summary>
        public override void Sort(int columnToSortIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> func = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, columnToSortIndex);
            }
            FakesDelegates.Action<int> ___sortInt32 = this.SortInt32;
            if ((___sortInt32 != null)) {
                ___sortInt32(columnToSortIndex);
            }
            else {
                if (this.___callBase) {
                    base.Sort(columnToSortIndex);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "Sort");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort)</summary>
        public override void Sort(global::SolviRenSoftware.OLVColumn columnToSort) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<OLVColumn> func = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, columnToSort);
            }
            FakesDelegates.Action<OLVColumn> ___sortOLVColumn = this.SortOLVColumn;
            if ((___sortOLVColumn != null)) {
                ___sortOLVColumn(columnToSort);
            }
            else {
                if (this.___callBase) {
                    base.Sort(columnToSort);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "Sort");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort, SortOrder order)</summary>
        public override void Sort(global::SolviRenSoftware.OLVColumn columnToSort, global::System.Windows.Forms.SortOrder order) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<OLVColumn, global::System.Windows.Forms.SortOrder> func = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, columnToSort, order);
            }
            FakesDelegates.Action<OLVColumn, global::System.Windows.Forms.SortOrder> ___sortOLVColumnSortOrder = this.SortOLVColumnSortOrder;
            if ((___sortOLVColumnSortOrder != null)) {
                ___sortOLVColumnSortOrder(columnToSort, order);
            }
            else {
                if (this.___callBase) {
                    base.Sort(columnToSort, order);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "Sort");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.Sort(string columnToSortName)</summary>
        public override void Sort(string columnToSortName) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<string> func = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, columnToSortName);
            }
            FakesDelegates.Action<string> ___sortString = this.SortString;
            if ((___sortString != null)) {
                ___sortString(columnToSortName);
            }
            else {
                if (this.___callBase) {
                    base.Sort(columnToSortName);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "Sort");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs args)</summary>
        protected override void StandardHyperlinkClickedProcessing(global::SolviRenSoftware.HyperlinkClickedEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> func = this.StandardHyperlinkClickedProcessing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, args);
            }
            FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> ___standardHyperlinkClickedProcessingHyperlinkClickedEventArgs = this.StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;
            if ((___standardHyperlinkClickedProcessingHyperlinkClickedEventArgs != null)) {
                ___standardHyperlinkClickedProcessingHyperlinkClickedEventArgs(args);
            }
            else {
                if (this.___callBase) {
                    base.StandardHyperlinkClickedProcessing(args);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "StandardHyperlinkClickedProcessing");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.StartCellEdit(OLVListItem item, int subItemIndex)</summary>
        public override void StartCellEdit(global::SolviRenSoftware.OLVListItem item, int subItemIndex) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> func = this.StartCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, item, subItemIndex);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> ___startCellEditOLVListItemInt32 = this.StartCellEditOLVListItemInt32;
            if ((___startCellEditOLVListItemInt32 != null)) {
                ___startCellEditOLVListItemInt32(item, subItemIndex);
            }
            else {
                if (this.___callBase) {
                    base.StartCellEdit(item, subItemIndex);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "StartCellEdit");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.TakeOwnershipOfObjects()</summary>
        protected override void TakeOwnershipOfObjects() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.TakeOwnershipOfObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func);
            }
            FakesDelegates.Action ___takeOwnershipOfObjects01 = this.TakeOwnershipOfObjects01;
            if ((___takeOwnershipOfObjects01 != null)) {
                ___takeOwnershipOfObjects01();
            }
            else {
                if (this.___callBase) {
                    base.TakeOwnershipOfObjects();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "TakeOwnershipOfObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ToggleCheckObject(object model)</summary>
        public override void ToggleCheckObject(object model) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> func = this.ToggleCheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model);
            }
            FakesDelegates.Action<object> ___toggleCheckObjectObject = this.ToggleCheckObjectObject;
            if ((___toggleCheckObjectObject != null)) {
                ___toggleCheckObjectObject(model);
            }
            else {
                if (this.___callBase) {
                    base.ToggleCheckObject(model);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ToggleCheckObject");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.ToggleSubItemCheckBox(object model, OLVColumn olvColumn)</summary>
        public override void ToggleSubItemCheckBox(object model, global::SolviRenSoftware.OLVColumn olvColumn) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, OLVColumn> func = this.ToggleSubItemCheckBox;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, olvColumn);
            }
            FakesDelegates.Action<object, OLVColumn> ___toggleSubItemCheckBoxObjectOLVColumn = this.ToggleSubItemCheckBoxObjectOLVColumn;
            if ((___toggleSubItemCheckBoxObjectOLVColumn != null)) {
                ___toggleSubItemCheckBoxObjectOLVColumn(model, olvColumn);
            }
            else {
                if (this.___callBase) {
                    base.ToggleSubItemCheckBox(model, olvColumn);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "ToggleSubItemCheckBox");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.TriggerFormatRowEvent(int value, int value2, OLVListItem olvListItem)</summary>
        protected override void TriggerFormatRowEvent(int value, int value2, global::SolviRenSoftware.OLVListItem olvListItem) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> func = this.TriggerFormatRowEvent;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, value, value2, olvListItem);
            }
            FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> ___triggerFormatRowEventInt32Int32OLVListItem = this.TriggerFormatRowEventInt32Int32OLVListItem;
            if ((___triggerFormatRowEventInt32Int32OLVListItem != null)) {
                ___triggerFormatRowEventInt32Int32OLVListItem(value, value2, olvListItem);
            }
            else {
                if (this.___callBase) {
                    base.TriggerFormatRowEvent(value, value2, olvListItem);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "TriggerFormatRowEvent");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.TriggerGroupExpandCollapse(OLVGroup olvGroup)</summary>
        protected override bool TriggerGroupExpandCollapse(global::SolviRenSoftware.OLVGroup olvGroup) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, bool> func = this.TriggerGroupExpandCollapse;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, olvGroup);
            }
            FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, bool> ___triggerGroupExpandCollapseOLVGroup = this.TriggerGroupExpandCollapseOLVGroup;
            if ((___triggerGroupExpandCollapseOLVGroup != null)) {
                return ___triggerGroupExpandCollapseOLVGroup(olvGroup);
            }
            if (this.___callBase) {
                return base.TriggerGroupExpandCollapse(olvGroup);
            }
            else {
                return ((IStub)(this)).InstanceBehavior.Result<StubFastDataListView, bool>(this, "TriggerGroupExpandCollapse");
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UnapplyHotItem(int value)</summary>
        protected override void UnapplyHotItem(int value) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> func = this.UnapplyHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, value);
            }
            FakesDelegates.Action<int> ___unapplyHotItemInt32 = this.UnapplyHotItemInt32;
            if ((___unapplyHotItemInt32 != null)) {
                ___unapplyHotItemInt32(value);
            }
            else {
                if (this.___callBase) {
                    base.UnapplyHotItem(value);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UnapplyHotItem");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UncheckObject(object model)</summary>
        public override void UncheckObject(object model) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> func = this.UncheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model);
            }
            FakesDelegates.Action<object> ___uncheckObjectObject = this.UncheckObjectObject;
            if ((___uncheckObjectObject != null)) {
                ___uncheckObjectObject(model);
            }
            else {
                if (this.___callBase) {
                    base.UncheckObject(model);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UncheckObject");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UncheckObjects(IEnumerable enumerable)</summary>
        public override void UncheckObjects(global::System.Collections.IEnumerable enumerable) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IEnumerable> func = this.UncheckObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, enumerable);
            }
            FakesDelegates.Action<global::System.Collections.IEnumerable> ___uncheckObjectsIEnumerable = this.UncheckObjectsIEnumerable;
            if ((___uncheckObjectsIEnumerable != null)) {
                ___uncheckObjectsIEnumerable(enumerable);
            }
            else {
                if (this.___callBase) {
                    base.UncheckObjects(enumerable);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UncheckObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UncheckSubItem(object model, OLVColumn olvColumn)</summary>
        public override void UncheckSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, OLVColumn> func = this.UncheckSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model, olvColumn);
            }
            FakesDelegates.Action<object, OLVColumn> ___uncheckSubItemObjectOLVColumn = this.UncheckSubItemObjectOLVColumn;
            if ((___uncheckSubItemObjectOLVColumn != null)) {
                ___uncheckSubItemObjectOLVColumn(model, olvColumn);
            }
            else {
                if (this.___callBase) {
                    base.UncheckSubItem(model, olvColumn);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UncheckSubItem");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.Unfreeze()</summary>
        public override void Unfreeze() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.Unfreeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___unfreeze01 = this.Unfreeze01;
            if ((___unfreeze01 != null)) {
                ___unfreeze01();
            }
            else {
                if (this.___callBase) {
                    base.Unfreeze();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "Unfreeze");
                }
            }
        }
        
        /// <summary>Sets the stub of FastObjectListView.Unsort()</summary>
        public override void Unsort() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.Unsort;
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListView), func);
            }
            FakesDelegates.Action ___unsort01 = this.Unsort01;
            if ((___unsort01 != null)) {
                ___unsort01();
            }
            else {
                if (this.___callBase) {
                    base.Unsort();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "Unsort");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateCellToolTipHandle()</summary>
        protected override void UpdateCellToolTipHandle() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.UpdateCellToolTipHandle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___updateCellToolTipHandle01 = this.UpdateCellToolTipHandle01;
            if ((___updateCellToolTipHandle01 != null)) {
                ___updateCellToolTipHandle01();
            }
            else {
                if (this.___callBase) {
                    base.UpdateCellToolTipHandle();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UpdateCellToolTipHandle");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateColumnFiltering()</summary>
        public override void UpdateColumnFiltering() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.UpdateColumnFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func);
            }
            FakesDelegates.Action ___updateColumnFiltering01 = this.UpdateColumnFiltering01;
            if ((___updateColumnFiltering01 != null)) {
                ___updateColumnFiltering01();
            }
            else {
                if (this.___callBase) {
                    base.UpdateColumnFiltering();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UpdateColumnFiltering");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.UpdateFiltering()</summary>
        protected override void UpdateFiltering() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.UpdateFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func);
            }
            FakesDelegates.Action ___updateFiltering01 = this.UpdateFiltering01;
            if ((___updateFiltering01 != null)) {
                ___updateFiltering01();
            }
            else {
                if (this.___callBase) {
                    base.UpdateFiltering();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UpdateFiltering");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(OlvListViewHitTestInfo olvListViewHitTestInfo)</summary>
        protected override void UpdateHotItem(global::SolviRenSoftware.OlvListViewHitTestInfo olvListViewHitTestInfo) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo> func = this.UpdateHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, olvListViewHitTestInfo);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo> ___updateHotItemOlvListViewHitTestInfo = this.UpdateHotItemOlvListViewHitTestInfo;
            if ((___updateHotItemOlvListViewHitTestInfo != null)) {
                ___updateHotItemOlvListViewHitTestInfo(olvListViewHitTestInfo);
            }
            else {
                if (this.___callBase) {
                    base.UpdateHotItem(olvListViewHitTestInfo);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UpdateHotItem");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(Point point)</summary>
        protected override void UpdateHotItem(global::System.Drawing.Point point) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Drawing.Point> func = this.UpdateHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, point);
            }
            FakesDelegates.Action<global::System.Drawing.Point> ___updateHotItemPoint = this.UpdateHotItemPoint;
            if ((___updateHotItemPoint != null)) {
                ___updateHotItemPoint(point);
            }
            else {
                if (this.___callBase) {
                    base.UpdateHotItem(point);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UpdateHotItem");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(int value, int value2, HitTestLocation hitTestLocation, OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(int value, int value2, global::SolviRenSoftware.HitTestLocation hitTestLocation, global::SolviRenSoftware.OLVListItem olvListItem) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> func = this.UpdateHotRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, value, value2, hitTestLocation, olvListItem);
            }
            FakesDelegates.Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> ___updateHotRowInt32Int32HitTestLocationOLVListItem = this.UpdateHotRowInt32Int32HitTestLocationOLVListItem;
            if ((___updateHotRowInt32Int32HitTestLocationOLVListItem != null)) {
                ___updateHotRowInt32Int32HitTestLocationOLVListItem(value, value2, hitTestLocation, olvListItem);
            }
            else {
                if (this.___callBase) {
                    base.UpdateHotRow(value, value2, hitTestLocation, olvListItem);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UpdateHotRow");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(global::SolviRenSoftware.OLVListItem olvListItem) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> func = this.UpdateHotRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, olvListItem);
            }
            FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> ___updateHotRowOLVListItem = this.UpdateHotRowOLVListItem;
            if ((___updateHotRowOLVListItem != null)) {
                ___updateHotRowOLVListItem(olvListItem);
            }
            else {
                if (this.___callBase) {
                    base.UpdateHotRow(olvListItem);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UpdateHotRow");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateNotificationSubscriptions(IEnumerable enumerable)</summary>
        protected override void UpdateNotificationSubscriptions(global::System.Collections.IEnumerable enumerable) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.IEnumerable> func = this.UpdateNotificationSubscriptions;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, enumerable);
            }
            FakesDelegates.Action<global::System.Collections.IEnumerable> ___updateNotificationSubscriptionsIEnumerable = this.UpdateNotificationSubscriptionsIEnumerable;
            if ((___updateNotificationSubscriptionsIEnumerable != null)) {
                ___updateNotificationSubscriptionsIEnumerable(enumerable);
            }
            else {
                if (this.___callBase) {
                    base.UpdateNotificationSubscriptions(enumerable);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UpdateNotificationSubscriptions");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateObject(object model)</summary>
        public override void UpdateObject(object model) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object> func = this.UpdateObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, model);
            }
            FakesDelegates.Action<object> ___updateObjectObject = this.UpdateObjectObject;
            if ((___updateObjectObject != null)) {
                ___updateObjectObject(model);
            }
            else {
                if (this.___callBase) {
                    base.UpdateObject(model);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UpdateObject");
                }
            }
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateObjects(ICollection collection)</summary>
        public override void UpdateObjects(global::System.Collections.ICollection collection) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Collections.ICollection> func = this.UpdateObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), func, collection);
            }
            FakesDelegates.Action<global::System.Collections.ICollection> ___updateObjectsICollection = this.UpdateObjectsICollection;
            if ((___updateObjectsICollection != null)) {
                ___updateObjectsICollection(collection);
            }
            else {
                if (this.___callBase) {
                    base.UpdateObjects(collection);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UpdateObjects");
                }
            }
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.UpdateVirtualListSize()</summary>
        public override void UpdateVirtualListSize() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action func = this.UpdateVirtualListSize;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), func);
            }
            FakesDelegates.Action ___updateVirtualListSize01 = this.UpdateVirtualListSize01;
            if ((___updateVirtualListSize01 != null)) {
                ___updateVirtualListSize01();
            }
            else {
                if (this.___callBase) {
                    base.UpdateVirtualListSize();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubFastDataListView>(this, "UpdateVirtualListSize");
                }
            }
        }
    }
}
