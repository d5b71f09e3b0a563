namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    
    /// <summary>Stub type of SolviRenSoftware.FastObjectListView <see cref="SolviRenSoftware.FastObjectListView" /></summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="Fakes has the same strong name key with the source assembly's.")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of FastObjectListView")]
    [StubClass(typeof (global::SolviRenSoftware.FastObjectListView))]
    public partial class StubFastObjectListView : global::SolviRenSoftware.FastObjectListView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.FastObjectListView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of FastObjectListView.AddDecoration(IDecoration decoration)</summary>
        public Action<global::SolviRenSoftware.IDecoration> AddDecorationIDecoration;

        /// <summary>Sets the stub of ObjectListView.AddObject(Object modelObject)</summary>
        public Action<object> AddObjectObject;

        /// <summary>Sets the stub of ObjectListView.AddObjects(ICollection modelObjects)</summary>
        public Action<System.Collections.ICollection> AddObjectsICollection;

        /// <summary>Sets the stub of ObjectListView.AddOverlay(IOverlay overlay)</summary>
        public Action<global::SolviRenSoftware.IOverlay> AddOverlayIOverlay;

        /// <summary>Sets the stub of ObjectListView.get_AdditionalFilter()</summary>
        public Func<global::SolviRenSoftware.IModelFilter> AdditionalFilterGet;

        /// <summary>Sets the stub of ObjectListView.set_AdditionalFilter(IModelFilter value)</summary>
        public Action<global::SolviRenSoftware.IModelFilter> AdditionalFilterSetIModelFilter;

        /// <summary>Sets the stub of ObjectListView.get_AllColumns()</summary>
        public Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> AllColumnsGet;

        /// <summary>Sets the stub of ObjectListView.set_AllColumns(List<OLVColumn> value)</summary>
        public Action<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> AllColumnsSetListOfOLVColumn;

        /// <summary>Sets the stub of FastObjectListView.get_AllowDrop()</summary>
        public Func<bool> AllowDropGet;

        /// <summary>Sets the stub of FastObjectListView.set_AllowDrop(Boolean value)</summary>
        public Action<bool> AllowDropSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.get_AlternateRowBackColorOrDefault()</summary>
        public Func<global::System.Drawing.Color> AlternateRowBackColorOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.get_AlwaysGroupByColumn()</summary>
        public Func<global::SolviRenSoftware.OLVColumn> AlwaysGroupByColumnGet;

        /// <summary>Sets the stub of ObjectListView.set_AlwaysGroupByColumn(OLVColumn value)</summary>
        public Action<global::SolviRenSoftware.OLVColumn> AlwaysGroupByColumnSetOLVColumn;

        /// <summary>Sets the stub of ObjectListView.get_AlwaysGroupBySortOrder()</summary>
        public Func<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderGet;

        /// <summary>Sets the stub of ObjectListView.set_AlwaysGroupBySortOrder(SortOrder value)</summary>
        public Action<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderSetSortOrder;

        /// <summary>Sets the stub of ObjectListView.get_Anchor()</summary>
        public Func<global::System.Windows.Forms.AnchorStyles> AnchorGet;

        /// <summary>Sets the stub of ObjectListView.set_Anchor(AnchorStyles value)</summary>
        public Action<global::System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;

        /// <summary>Sets the stub of FastObjectListView.ApplyCellStyle(OLVListItem item, Int32 columnIndex, IItemStyle style)</summary>
        public Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> ApplyCellStyleOLVListItemInt32IItemStyle;

        /// <summary>Sets the stub of FastObjectListView.ApplyExtendedStyles()</summary>
        public Action ApplyExtendedStyles01;

        /// <summary>Sets the stub of FastObjectListView.ApplyRowStyle(OLVListItem item, IItemStyle style)</summary>
        public Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> ApplyRowStyleOLVListItemIItemStyle;

        /// <summary>Sets the stub of ObjectListView.AutoResizeColumns()</summary>
        public Action AutoResizeColumns01;

        /// <summary>Sets the stub of FastObjectListView.get_AutoScrollOffset()</summary>
        public Func<global::System.Drawing.Point> AutoScrollOffsetGet;

        /// <summary>Sets the stub of FastObjectListView.set_AutoScrollOffset(Point value)</summary>
        public Action<global::System.Drawing.Point> AutoScrollOffsetSetPoint;

        /// <summary>Sets the stub of ObjectListView.AutoSizeColumns()</summary>
        public Action AutoSizeColumns01;

        /// <summary>Sets the stub of FastObjectListView.get_AutoSize()</summary>
        public Func<bool> AutoSizeGet;

        /// <summary>Sets the stub of FastObjectListView.set_AutoSize(Boolean value)</summary>
        public Action<bool> AutoSizeSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.get_BackColor()</summary>
        public Func<global::System.Drawing.Color> BackColorGet;

        /// <summary>Sets the stub of FastObjectListView.set_BackColor(Color value)</summary>
        public Action<global::System.Drawing.Color> BackColorSetColor;

        /// <summary>Sets the stub of FastObjectListView.get_BackgroundImage()</summary>
        public Func<global::System.Drawing.Image> BackgroundImageGet;

        /// <summary>Sets the stub of FastObjectListView.get_BackgroundImageLayout()</summary>
        public Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;

        /// <summary>Sets the stub of FastObjectListView.set_BackgroundImageLayout(ImageLayout value)</summary>
        public Action<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;

        /// <summary>Sets the stub of FastObjectListView.set_BackgroundImage(Image value)</summary>
        public Action<global::System.Drawing.Image> BackgroundImageSetImage;

        /// <summary>Sets the stub of ObjectListView.get_BaseSmallImageList()</summary>
        public Func<global::System.Windows.Forms.ImageList> BaseSmallImageListGet;

        /// <summary>Sets the stub of ObjectListView.set_BaseSmallImageList(ImageList value)</summary>
        public Action<global::System.Windows.Forms.ImageList> BaseSmallImageListSetImageList;

        /// <summary>Sets the stub of FastObjectListView.get_BindingContext()</summary>
        public Func<global::System.Windows.Forms.BindingContext> BindingContextGet;

        /// <summary>Sets the stub of FastObjectListView.set_BindingContext(BindingContext value)</summary>
        public Action<global::System.Windows.Forms.BindingContext> BindingContextSetBindingContext;

        /// <summary>Sets the stub of ObjectListView.set_BooleanCheckStateGetter(BooleanCheckStateGetterDelegate value)</summary>
        public Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate;

        /// <summary>Sets the stub of ObjectListView.set_BooleanCheckStatePutter(BooleanCheckStatePutterDelegate value)</summary>
        public Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate;

        /// <summary>Sets the stub of ObjectListView.BuildGroups()</summary>
        public Action BuildGroups01;

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column, SortOrder order)</summary>
        public Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrder;

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column0, SortOrder order0, OLVColumn column1, SortOrder order1, OLVColumn column2, SortOrder order2)</summary>
        public Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;

        /// <summary>Sets the stub of FastObjectListView.BuildList()</summary>
        public Action BuildList01;

        /// <summary>Sets the stub of ObjectListView.BuildList(Boolean shouldPreserveSelection)</summary>
        public Action<bool> BuildListBoolean;

        /// <summary>Sets the stub of FastObjectListView.CalculateCellBounds(OLVListItem item, Int32 subItem)</summary>
        public Func<global::SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> CalculateCellBoundsOLVListItemInt32;

        /// <summary>Sets the stub of FastObjectListView.CalculateCellTextBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public Func<global::SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> CalculateCellTextBoundsOLVListItemInt32;

        /// <summary>Sets the stub of FastObjectListView.CalculateOwnerDrawnHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        public Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32;

        /// <summary>Sets the stub of ObjectListView.CalculateReasonableTileSize()</summary>
        public Action CalculateReasonableTileSize01;

        /// <summary>Sets the stub of FastObjectListView.CalculateStandardHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        public Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32;

        /// <summary>Sets the stub of FastObjectListView.get_CanEnableIme()</summary>
        public Func<bool> CanEnableImeGet;

        /// <summary>Sets the stub of FastObjectListView.get_CanRaiseEvents()</summary>
        public Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of FastObjectListView.get_CanShowGroups()</summary>
        public Func<bool> CanShowGroupsGet;

        /// <summary>Sets the stub of ObjectListView.get_CanUseApplicationIdle()</summary>
        public Func<bool> CanUseApplicationIdleGet;

        /// <summary>Sets the stub of ObjectListView.set_CanUseApplicationIdle(Boolean value)</summary>
        public Action<bool> CanUseApplicationIdleSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.CancelCellEdit()</summary>
        public Action CancelCellEdit01;

        /// <summary>Sets the stub of FastObjectListView.get_CellEditActivation()</summary>
        public Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationGet;

        /// <summary>Sets the stub of FastObjectListView.set_CellEditActivation(CellEditActivateMode value)</summary>
        public Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationSetObjectListViewCellEditActivateMode;

        /// <summary>Sets the stub of ObjectListView.get_CellEditEnterChangesRows()</summary>
        public Func<bool> CellEditEnterChangesRowsGet;

        /// <summary>Sets the stub of ObjectListView.set_CellEditEnterChangesRows(Boolean value)</summary>
        public Action<bool> CellEditEnterChangesRowsSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_CellEditTabChangesRows()</summary>
        public Func<bool> CellEditTabChangesRowsGet;

        /// <summary>Sets the stub of ObjectListView.set_CellEditTabChangesRows(Boolean value)</summary>
        public Action<bool> CellEditTabChangesRowsSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.CellEditor_Validating(Object sender, CancelEventArgs e)</summary>
        public Action<object, global::System.ComponentModel.CancelEventArgs> CellEditor_ValidatingObjectCancelEventArgs;

        /// <summary>Sets the stub of ObjectListView.get_CellToolTipGetter()</summary>
        public Func<global::SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterGet;

        /// <summary>Sets the stub of ObjectListView.set_CellToolTipGetter(CellToolTipGetterDelegate value)</summary>
        public Action<global::SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterSetCellToolTipGetterDelegate;

        /// <summary>Sets the stub of FastObjectListView.get_CellVerticalAlignment()</summary>
        public Func<global::System.Drawing.StringAlignment> CellVerticalAlignmentGet;

        /// <summary>Sets the stub of FastObjectListView.set_CellVerticalAlignment(StringAlignment value)</summary>
        public Action<global::System.Drawing.StringAlignment> CellVerticalAlignmentSetStringAlignment;

        /// <summary>Sets the stub of FastObjectListView.ChangeToFilteredColumns(View view)</summary>
        public Action<global::System.Windows.Forms.View> ChangeToFilteredColumnsView;

        /// <summary>Sets the stub of FastObjectListView.CheckIndeterminateObject(Object modelObject)</summary>
        public Action<object> CheckIndeterminateObjectObject;

        /// <summary>Sets the stub of FastObjectListView.CheckIndeterminateSubItem(Object rowObject, OLVColumn column)</summary>
        public Action<object, global::SolviRenSoftware.OLVColumn> CheckIndeterminateSubItemObjectOLVColumn;

        /// <summary>Sets the stub of ObjectListView.CheckObject(Object modelObject)</summary>
        public Action<object> CheckObjectObject;

        /// <summary>Sets the stub of ObjectListView.CheckObjects(IEnumerable iterator)</summary>
        public Action<System.Collections.IEnumerable> CheckObjectsIEnumerable;

        /// <summary>Sets the stub of ObjectListView.get_CheckStateGetter()</summary>
        public Func<global::SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckStateGetter(CheckStateGetterDelegate value)</summary>
        public Action<global::SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterSetCheckStateGetterDelegate;

        /// <summary>Sets the stub of ObjectListView.get_CheckStatePutter()</summary>
        public Func<global::SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckStatePutter(CheckStatePutterDelegate value)</summary>
        public Action<global::SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterSetCheckStatePutterDelegate;

        /// <summary>Sets the stub of FastObjectListView.CheckSubItem(Object rowObject, OLVColumn column)</summary>
        public Action<object, global::SolviRenSoftware.OLVColumn> CheckSubItemObjectOLVColumn;

        /// <summary>Sets the stub of ObjectListView.get_CheckedAspectName()</summary>
        public Func<string> CheckedAspectNameGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckedAspectName(String value)</summary>
        public Action<string> CheckedAspectNameSetString;

        /// <summary>Sets the stub of ObjectListView.get_CheckedObject()</summary>
        public Func<object> CheckedObjectGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckedObject(Object value)</summary>
        public Action<object> CheckedObjectSetObject;

        /// <summary>Sets the stub of ObjectListView.get_CheckedObjectsEnumerable()</summary>
        public Func<System.Collections.IEnumerable> CheckedObjectsEnumerableGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckedObjectsEnumerable(IEnumerable value)</summary>
        public Action<System.Collections.IEnumerable> CheckedObjectsEnumerableSetIEnumerable;

        /// <summary>Sets the stub of ObjectListView.get_CheckedObjects()</summary>
        public Func<System.Collections.IList> CheckedObjectsGet;

        /// <summary>Sets the stub of ObjectListView.set_CheckedObjects(IList value)</summary>
        public Action<System.Collections.IList> CheckedObjectsSetIList;

        /// <summary>Sets the stub of FastObjectListView.CleanupCellEdit(Boolean successfulChange, Boolean cancelled)</summary>
        public Action<bool, bool> CleanupCellEditBooleanBoolean;

        /// <summary>Sets the stub of FastObjectListView.ClearCachedInfo()</summary>
        public Action ClearCachedInfo01;

        /// <summary>Sets the stub of FastObjectListView.ClearHotItem()</summary>
        public Action ClearHotItem01;

        /// <summary>Sets the stub of ObjectListView.ClearObjects()</summary>
        public Action ClearObjects01;

        /// <summary>Sets the stub of FastObjectListView.ClearPersistentCheckState()</summary>
        public Action ClearPersistentCheckState01;

        /// <summary>Sets the stub of FastObjectListView.ClearUrlVisited()</summary>
        public Action ClearUrlVisited01;

        /// <summary>Sets the stub of FastObjectListView.CollectGroupingParameters(OLVColumn column0, SortOrder order0, OLVColumn column1, SortOrder order1, OLVColumn column2, SortOrder order2)</summary>
        public Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;

        /// <summary>Sets the stub of ObjectListView.get_ColumnsInDisplayOrder()</summary>
        public Func<System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> ColumnsInDisplayOrderGet;

        /// <summary>Sets the stub of FastObjectListView.ConfigureControl()</summary>
        public Action ConfigureControl01;

        /// <summary>Sets the stub of FastObjectListView.get_ContextMenu()</summary>
        public Func<global::System.Windows.Forms.ContextMenu> ContextMenuGet;

        /// <summary>Sets the stub of FastObjectListView.set_ContextMenu(ContextMenu value)</summary>
        public Action<global::System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;

        /// <summary>Sets the stub of FastObjectListView.get_ContextMenuStrip()</summary>
        public Func<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;

        /// <summary>Sets the stub of FastObjectListView.set_ContextMenuStrip(ContextMenuStrip value)</summary>
        public Action<global::System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;

        /// <summary>Sets the stub of FastObjectListView.CopyObjectsToClipboard(IList objectsToCopy)</summary>
        public Action<System.Collections.IList> CopyObjectsToClipboardIList;

        /// <summary>Sets the stub of FastObjectListView.get_CopySelectionOnControlC()</summary>
        public Func<bool> CopySelectionOnControlCGet;

        /// <summary>Sets the stub of FastObjectListView.set_CopySelectionOnControlC(Boolean value)</summary>
        public Action<bool> CopySelectionOnControlCSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.CopySelectionToClipboard()</summary>
        public Action CopySelectionToClipboard01;

        /// <summary>Sets the stub of FastObjectListView.CorrectSubItemColors(ListViewItem olvi)</summary>
        public Action<global::System.Windows.Forms.ListViewItem> CorrectSubItemColorsListViewItem;

        /// <summary>Sets the stub of FastObjectListView.CreateAccessibilityInstance()</summary>
        public Func<global::System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;

        /// <summary>Sets the stub of FastObjectListView.CreateCellToolTip()</summary>
        public Action CreateCellToolTip01;

        /// <summary>Sets the stub of ObjectListView.CreateColumnFilter()</summary>
        public Func<global::SolviRenSoftware.IModelFilter> CreateColumnFilter01;

        /// <summary>Sets the stub of FastObjectListView.CreateControlsInstance()</summary>
        public Func<global::System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;

        /// <summary>Sets the stub of FastObjectListView.CreateGroups(IEnumerable<OLVGroup> groups)</summary>
        public Action<System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> CreateGroupsIEnumerableOfOLVGroup;

        /// <summary>Sets the stub of FastObjectListView.CreateHandle()</summary>
        public Action CreateHandle01;

        /// <summary>Sets the stub of FastObjectListView.get_CreateParams()</summary>
        public Func<global::System.Windows.Forms.CreateParams> CreateParamsGet;

        /// <summary>Sets the stub of FastObjectListView.get_Cursor()</summary>
        public Func<global::System.Windows.Forms.Cursor> CursorGet;

        /// <summary>Sets the stub of FastObjectListView.set_Cursor(Cursor value)</summary>
        public Action<global::System.Windows.Forms.Cursor> CursorSetCursor;

        /// <summary>Sets the stub of ObjectListView.get_CustomSorter()</summary>
        public Func<global::SolviRenSoftware.SortDelegate> CustomSorterGet;

        /// <summary>Sets the stub of ObjectListView.set_CustomSorter(SortDelegate value)</summary>
        public Action<global::SolviRenSoftware.SortDelegate> CustomSorterSetSortDelegate;

        /// <summary>Sets the stub of FastObjectListView.DefWndProc(Message&amp; msg)</summary>
        public RefAction<global::System.Windows.Forms.Message> DefWndProcMessageRef;

        /// <summary>Sets the stub of FastObjectListView.get_DefaultCursor()</summary>
        public Func<global::System.Windows.Forms.Cursor> DefaultCursorGet;

        /// <summary>Sets the stub of FastObjectListView.get_DefaultImeMode()</summary>
        public Func<global::System.Windows.Forms.ImeMode> DefaultImeModeGet;

        /// <summary>Sets the stub of FastObjectListView.get_DefaultMargin()</summary>
        public Func<global::System.Windows.Forms.Padding> DefaultMarginGet;

        /// <summary>Sets the stub of FastObjectListView.get_DefaultMaximumSize()</summary>
        public Func<global::System.Drawing.Size> DefaultMaximumSizeGet;

        /// <summary>Sets the stub of FastObjectListView.get_DefaultMinimumSize()</summary>
        public Func<global::System.Drawing.Size> DefaultMinimumSizeGet;

        /// <summary>Sets the stub of FastObjectListView.get_DefaultPadding()</summary>
        public Func<global::System.Windows.Forms.Padding> DefaultPaddingGet;

        /// <summary>Sets the stub of FastObjectListView.get_DefaultSize()</summary>
        public Func<global::System.Drawing.Size> DefaultSizeGet;

        /// <summary>Sets the stub of ObjectListView.DeselectAll()</summary>
        public Action DeselectAll01;

        /// <summary>Sets the stub of FastObjectListView.DestroyHandle()</summary>
        public Action DestroyHandle01;

        /// <summary>Sets the stub of FastObjectListView.get_DisplayRectangle()</summary>
        public Func<global::System.Drawing.Rectangle> DisplayRectangleGet;

        /// <summary>Sets the stub of FastObjectListView.Dispose(Boolean disposing)</summary>
        public Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of ObjectListView.DoUnfreeze()</summary>
        public Action DoUnfreeze01;

        /// <summary>Sets the stub of FastObjectListView.get_Dock()</summary>
        public Func<global::System.Windows.Forms.DockStyle> DockGet;

        /// <summary>Sets the stub of FastObjectListView.set_Dock(DockStyle value)</summary>
        public Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle;

        /// <summary>Sets the stub of ObjectListView.get_DoubleBuffered()</summary>
        public Func<bool> DoubleBufferedGet;

        /// <summary>Sets the stub of ObjectListView.set_DoubleBuffered(Boolean value)</summary>
        public Action<bool> DoubleBufferedSetBoolean;

        /// <summary>Sets the stub of ObjectListView.DrawAllDecorations(Graphics g, List<OLVListItem> drawables)</summary>
        public Action<System.Drawing.Graphics, System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> DrawAllDecorationsGraphicsListOfOLVListItem;

        /// <summary>Sets the stub of FastObjectListView.EditModel(Object rowObject)</summary>
        public Action<object> EditModelObject;

        /// <summary>Sets the stub of FastObjectListView.EditSubItem(OLVListItem item, Int32 subItemIndex)</summary>
        public Action<global::SolviRenSoftware.OLVListItem, int> EditSubItemOLVListItemInt32;

        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsgFont()</summary>
        public Func<System.Drawing.Font> EmptyListMsgFontGet;

        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsgFontOrDefault()</summary>
        public Func<System.Drawing.Font> EmptyListMsgFontOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_EmptyListMsgFont(Font value)</summary>
        public Action<System.Drawing.Font> EmptyListMsgFontSetFont;

        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsg()</summary>
        public Func<string> EmptyListMsgGet;

        /// <summary>Sets the stub of ObjectListView.get_EmptyListMsgOverlay()</summary>
        public Func<global::SolviRenSoftware.IOverlay> EmptyListMsgOverlayGet;

        /// <summary>Sets the stub of ObjectListView.set_EmptyListMsgOverlay(IOverlay value)</summary>
        public Action<global::SolviRenSoftware.IOverlay> EmptyListMsgOverlaySetIOverlay;

        /// <summary>Sets the stub of ObjectListView.set_EmptyListMsg(String value)</summary>
        public Action<string> EmptyListMsgSetString;

        /// <summary>Sets the stub of ObjectListView.EnableCustomSelectionColors()</summary>
        public Action EnableCustomSelectionColors01;

        /// <summary>Sets the stub of FastObjectListView.EnsureGroupVisible(ListViewGroup lvg)</summary>
        public Action<global::System.Windows.Forms.ListViewGroup> EnsureGroupVisibleListViewGroup;

        /// <summary>Sets the stub of FastObjectListView.EnsureModelVisible(Object modelObject)</summary>
        public Action<object> EnsureModelVisibleObject;

        /// <summary>Sets the stub of FastObjectListView.EnsureNthGroupVisible(Int32 groupIndex)</summary>
        public Action<int> EnsureNthGroupVisibleInt32;

        /// <summary>Sets the stub of FastObjectListView.FillInValues(OLVListItem lvi, Object rowObject)</summary>
        public Action<global::SolviRenSoftware.OLVListItem, object> FillInValuesOLVListItemObject;

        /// <summary>Sets the stub of ObjectListView.FilterObjects(IEnumerable originalObjects, IModelFilter filter, IListFilter listFilter)</summary>
        public Func<System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, System.Collections.IEnumerable> FilterObjectsIEnumerableIModelFilterIListFilter;

        /// <summary>Sets the stub of ObjectListView.get_FilteredObjects()</summary>
        public Func<System.Collections.IEnumerable> FilteredObjectsGet;

        /// <summary>Sets the stub of FastObjectListView.FindMatchInRange(String text, Int32 first, Int32 last, OLVColumn specificColumn)</summary>
        public Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> FindMatchInRangeStringInt32Int32OLVColumn;

        /// <summary>Sets the stub of FastObjectListView.FindMatchingRow(String text, Int32 start, System.Windows.Forms.SearchDirectionHint direction)</summary>
        public Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> FindMatchingRowStringInt32SearchDirectionHint;

        /// <summary>Sets the stub of FastObjectListView.FinishCellEdit()</summary>
        public Action FinishCellEdit01;

        /// <summary>Sets the stub of FastObjectListView.FinishCellEdit(Boolean commitChanges)</summary>
        public Action<bool> FinishCellEditBoolean;

        /// <summary>Sets the stub of FastObjectListView.get_Focused()</summary>
        public Func<bool> FocusedGet;

        /// <summary>Sets the stub of FastObjectListView.get_Font()</summary>
        public Func<System.Drawing.Font> FontGet;

        /// <summary>Sets the stub of FastObjectListView.set_Font(Font value)</summary>
        public Action<System.Drawing.Font> FontSetFont;

        /// <summary>Sets the stub of FastObjectListView.ForceSubItemImagesExStyle()</summary>
        public Action ForceSubItemImagesExStyle01;

        /// <summary>Sets the stub of FastObjectListView.get_ForeColor()</summary>
        public Func<System.Drawing.Color> ForeColorGet;

        /// <summary>Sets the stub of FastObjectListView.set_ForeColor(Color value)</summary>
        public Action<System.Drawing.Color> ForeColorSetColor;

        /// <summary>Sets the stub of ObjectListView.Freeze()</summary>
        public Action Freeze01;

        /// <summary>Sets the stub of ObjectListView.get_Frozen()</summary>
        public Func<bool> FrozenGet;

        /// <summary>Sets the stub of ObjectListView.set_Frozen(Boolean value)</summary>
        public Action<bool> FrozenSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.GetAccessibilityObjectById(Int32 objectId)</summary>
        public Func<int, global::System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;

        /// <summary>Sets the stub of FastObjectListView.GetActualImageIndex(Object imageSelector)</summary>
        public Func<object, int> GetActualImageIndexObject;

        /// <summary>Sets the stub of FastObjectListView.GetCellEditor(OLVListItem item, Int32 subItemIndex)</summary>
        public Func<global::SolviRenSoftware.OLVListItem, int, System.Windows.Forms.Control> GetCellEditorOLVListItemInt32;

        /// <summary>Sets the stub of FastObjectListView.GetCellToolTip(Int32 columnIndex, Int32 rowIndex)</summary>
        public Func<int, int, string> GetCellToolTipInt32Int32;

        /// <summary>Sets the stub of FastObjectListView.GetCheckState(Object rowObject)</summary>
        public Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>> GetCheckStateObject;

        /// <summary>Sets the stub of ObjectListView.GetCheckedObject()</summary>
        public Func<object> GetCheckedObject01;

        /// <summary>Sets the stub of ObjectListView.GetCheckedObjects()</summary>
        public Func<System.Collections.ArrayList> GetCheckedObjects01;

        /// <summary>Sets the stub of FastObjectListView.GetColumn(Int32 columnIndex)</summary>
        public Func<int, global::SolviRenSoftware.OLVColumn> GetColumnInt32;

        /// <summary>Sets the stub of FastObjectListView.GetColumn(String name)</summary>
        public Func<string, global::SolviRenSoftware.OLVColumn> GetColumnString;

        /// <summary>Sets the stub of FastObjectListView.GetControlValue(Control editor)</summary>
        public Func<System.Windows.Forms.Control, object> GetControlValueControl;

        /// <summary>Sets the stub of FastObjectListView.GetDisplayOrderOfItemIndex(Int32 itemIndex)</summary>
        public Func<int, int> GetDisplayOrderOfItemIndexInt32;

        /// <summary>Sets the stub of FastObjectListView.GetFilteredColumns(View view)</summary>
        public Func<global::System.Windows.Forms.View, System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> GetFilteredColumnsView;

        /// <summary>Sets the stub of FastObjectListView.GetHeaderToolTip(Int32 columnIndex)</summary>
        public Func<int, string> GetHeaderToolTipInt32;

        /// <summary>Sets the stub of ObjectListView.GetItemAt(Int32 x, Int32 y, OLVColumn hitColumn)</summary>
        public OutFunc<int, int, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListItem> GetItemAtInt32Int32OLVColumnOut;

        /// <summary>Sets the stub of ObjectListView.GetItemCount()</summary>
        public Func<int> GetItemCount01;

        /// <summary>Sets the stub of FastObjectListView.GetItem(Int32 index)</summary>
        public Func<int, global::SolviRenSoftware.OLVListItem> GetItemInt32;

        /// <summary>Sets the stub of FastObjectListView.GetLastItemInDisplayOrder()</summary>
        public Func<global::SolviRenSoftware.OLVListItem> GetLastItemInDisplayOrder01;

        /// <summary>Sets the stub of FastObjectListView.GetModelObject(Int32 index)</summary>
        public Func<int, object> GetModelObjectInt32;

        /// <summary>Sets the stub of FastObjectListView.GetNextItem(OLVListItem itemToFind)</summary>
        public Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> GetNextItemOLVListItem;

        /// <summary>Sets the stub of FastObjectListView.GetNthItemInDisplayOrder(Int32 n)</summary>
        public Func<int, global::SolviRenSoftware.OLVListItem> GetNthItemInDisplayOrderInt32;

        /// <summary>Sets the stub of ObjectListView.GetPersistentCheckState(Object rowObject)</summary>
        public Func<object, global::System.Windows.Forms.CheckState> GetPersistentCheckStateObject;

        /// <summary>Sets the stub of FastObjectListView.GetPreferredSize(Size proposedSize)</summary>
        public Func<System.Drawing.Size, System.Drawing.Size> GetPreferredSizeSize;

        /// <summary>Sets the stub of FastObjectListView.GetPreviousItem(OLVListItem itemToFind)</summary>
        public Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> GetPreviousItemOLVListItem;

        /// <summary>Sets the stub of FastObjectListView.GetScaledBounds(Rectangle bounds, SizeF factor, BoundsSpecified specified)</summary>
        public Func<System.Drawing.Rectangle, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified, System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;

        /// <summary>Sets the stub of FastObjectListView.GetSelectedObject()</summary>
        public Func<object> GetSelectedObject01;

        /// <summary>Sets the stub of FastObjectListView.GetSelectedObjects()</summary>
        public Func<System.Collections.ArrayList> GetSelectedObjects01;

        /// <summary>Sets the stub of FastObjectListView.GetService(Type service)</summary>
        public Func<System.Type, object> GetServiceType;

        /// <summary>Sets the stub of ObjectListView.GetSubItem(Int32 rowIndex, Int32 columnIndex)</summary>
        public Func<int, int, global::SolviRenSoftware.OLVListSubItem> GetSubItemInt32Int32;

        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountFormat()</summary>
        public Func<string> GroupWithItemCountFormatGet;

        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountFormatOrDefault()</summary>
        public Func<string> GroupWithItemCountFormatOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_GroupWithItemCountFormat(String value)</summary>
        public Action<string> GroupWithItemCountFormatSetString;

        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountSingularFormat()</summary>
        public Func<string> GroupWithItemCountSingularFormatGet;

        /// <summary>Sets the stub of ObjectListView.get_GroupWithItemCountSingularFormatOrDefault()</summary>
        public Func<string> GroupWithItemCountSingularFormatOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_GroupWithItemCountSingularFormat(String value)</summary>
        public Action<string> GroupWithItemCountSingularFormatSetString;

        /// <summary>Sets the stub of FastObjectListView.HandleApplicationIdle(Object sender, EventArgs e)</summary>
        public Action<object, System.EventArgs> HandleApplicationIdleObjectEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdleResizeColumns(Object sender, EventArgs e)</summary>
        public Action<object, System.EventArgs> HandleApplicationIdleResizeColumnsObjectEventArgs;

        /// <summary>Sets the stub of FastObjectListView.HandleBeginScroll(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleBeginScrollMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleCacheVirtualItems(Object sender, CacheVirtualItemsEventArgs e)</summary>
        public Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs> HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs;

        /// <summary>Sets the stub of ObjectListView.HandleCellToolTipShowing(Object sender, ToolTipShowingEventArgs e)</summary>
        public Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> HandleCellToolTipShowingObjectToolTipShowingEventArgs;

        /// <summary>Sets the stub of FastObjectListView.HandleChar(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleCharMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleColumnClick(Object sender, ColumnClickEventArgs e)</summary>
        public Action<object, global::System.Windows.Forms.ColumnClickEventArgs> HandleColumnClickObjectColumnClickEventArgs;

        /// <summary>Sets the stub of FastObjectListView.HandleColumnWidthChanged(Object sender, ColumnWidthChangedEventArgs e)</summary>
        public Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> HandleColumnWidthChangedObjectColumnWidthChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.HandleColumnWidthChanging(Object sender, ColumnWidthChangingEventArgs e)</summary>
        public Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> HandleColumnWidthChangingObjectColumnWidthChangingEventArgs;

        /// <summary>Sets the stub of FastObjectListView.HandleContextMenu(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleContextMenuMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleCustomDraw(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleCustomDrawMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleDestroy(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleDestroyMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleEndScroll(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleEndScrollMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleFindItem(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleFindItemMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleGroupInfo(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleGroupInfoMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleHeaderRightClick()</summary>
        public Func<bool> HandleHeaderRightClick01;

        /// <summary>Sets the stub of FastObjectListView.HandleHeaderRightClick(Int32 columnIndex)</summary>
        public Func<int, bool> HandleHeaderRightClickInt32;

        /// <summary>Sets the stub of ObjectListView.HandleHeaderToolTipShowing(Object sender, ToolTipShowingEventArgs e)</summary>
        public Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> HandleHeaderToolTipShowingObjectToolTipShowingEventArgs;

        /// <summary>Sets the stub of FastObjectListView.HandleHitTest(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleHitTestMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleKeyDown(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleKeyDownMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleLButtonDoubleClick(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonDoubleClickMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleLButtonDown(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonDownMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleLButtonUp(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleLButtonUpMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleLayout(Object sender, LayoutEventArgs e)</summary>
        public Action<object, System.Windows.Forms.LayoutEventArgs> HandleLayoutObjectLayoutEventArgs;

        /// <summary>Sets the stub of FastObjectListView.HandleLinkClick(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleLinkClickMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleMouseMove(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleMouseMoveMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandlePaint(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandlePaintMessageRef;

        /// <summary>Sets the stub of ObjectListView.HandlePostPaint()</summary>
        public Action HandlePostPaint01;

        /// <summary>Sets the stub of ObjectListView.HandlePrePaint()</summary>
        public Action HandlePrePaint01;

        /// <summary>Sets the stub of FastObjectListView.HandleRButtonDoubleClick(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleRButtonDoubleClickMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleRButtonDown(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleRButtonDownMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleReflectNotify(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleReflectNotifyMessageRef;

        /// <summary>Sets the stub of FastObjectListView.HandleRetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs e)</summary>
        public Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs> HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs;

        /// <summary>Sets the stub of FastObjectListView.HandleSearchForVirtualItem(Object sender, SearchForVirtualItemEventArgs e)</summary>
        public Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs> HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs;

        /// <summary>Sets the stub of FastObjectListView.HandleWindowPosChanging(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> HandleWindowPosChangingMessageRef;

        /// <summary>Sets the stub of ObjectListView.HasDecoration(IDecoration decoration)</summary>
        public Func<global::SolviRenSoftware.IDecoration, bool> HasDecorationIDecoration;

        /// <summary>Sets the stub of ObjectListView.get_HasEmptyListMsg()</summary>
        public Func<bool> HasEmptyListMsgGet;

        /// <summary>Sets the stub of ObjectListView.HasOverlay(IOverlay overlay)</summary>
        public Func<global::SolviRenSoftware.IOverlay, bool> HasOverlayIOverlay;

        /// <summary>Sets the stub of FastObjectListView.get_HeaderToolTipGetter()</summary>
        public Func<global::SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterGet;

        /// <summary>Sets the stub of FastObjectListView.set_HeaderToolTipGetter(HeaderToolTipGetterDelegate value)</summary>
        public Action<global::SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate;

        /// <summary>Sets the stub of ObjectListView.HideOverlays()</summary>
        public Action HideOverlays01;

        /// <summary>Sets the stub of ObjectListView.get_HighlightBackgroundColor()</summary>
        public Func<global::System.Drawing.Color> HighlightBackgroundColorGet;

        /// <summary>Sets the stub of ObjectListView.get_HighlightBackgroundColorOrDefault()</summary>
        public Func<global::System.Drawing.Color> HighlightBackgroundColorOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_HighlightBackgroundColor(Color value)</summary>
        public Action<global::System.Drawing.Color> HighlightBackgroundColorSetColor;

        /// <summary>Sets the stub of ObjectListView.get_HighlightForegroundColor()</summary>
        public Func<global::System.Drawing.Color> HighlightForegroundColorGet;

        /// <summary>Sets the stub of ObjectListView.get_HighlightForegroundColorOrDefault()</summary>
        public Func<global::System.Drawing.Color> HighlightForegroundColorOrDefaultGet;

        /// <summary>Sets the stub of ObjectListView.set_HighlightForegroundColor(Color value)</summary>
        public Action<global::System.Drawing.Color> HighlightForegroundColorSetColor;

        /// <summary>Sets the stub of FastObjectListView.get_HotCellHitLocationEx()</summary>
        public Func<global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExGet;

        /// <summary>Sets the stub of FastObjectListView.set_HotCellHitLocationEx(HitTestLocationEx value)</summary>
        public Action<global::SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExSetHitTestLocationEx;

        /// <summary>Sets the stub of FastObjectListView.get_HotCellHitLocation()</summary>
        public Func<global::SolviRenSoftware.HitTestLocation> HotCellHitLocationGet;

        /// <summary>Sets the stub of FastObjectListView.set_HotCellHitLocation(HitTestLocation value)</summary>
        public Action<global::SolviRenSoftware.HitTestLocation> HotCellHitLocationSetHitTestLocation;

        /// <summary>Sets the stub of FastObjectListView.get_HotColumnIndex()</summary>
        public Func<int> HotColumnIndexGet;

        /// <summary>Sets the stub of FastObjectListView.set_HotColumnIndex(Int32 value)</summary>
        public Action<int> HotColumnIndexSetInt32;

        /// <summary>Sets the stub of ObjectListView.get_HotItemIndex()</summary>
        public Func<int> HotItemIndexGet;

        /// <summary>Sets the stub of ObjectListView.get_HotItemStyle()</summary>
        public Func<global::SolviRenSoftware.HotItemStyle> HotItemStyleGet;

        /// <summary>Sets the stub of ObjectListView.set_HotItemStyle(HotItemStyle value)</summary>
        public Action<global::SolviRenSoftware.HotItemStyle> HotItemStyleSetHotItemStyle;

        /// <summary>Sets the stub of FastObjectListView.get_HotRowIndex()</summary>
        public Func<int> HotRowIndexGet;

        /// <summary>Sets the stub of FastObjectListView.set_HotRowIndex(Int32 value)</summary>
        public Action<int> HotRowIndexSetInt32;

        /// <summary>Sets the stub of ObjectListView.get_HyperlinkStyle()</summary>
        public Func<global::SolviRenSoftware.HyperlinkStyle> HyperlinkStyleGet;

        /// <summary>Sets the stub of ObjectListView.set_HyperlinkStyle(HyperlinkStyle value)</summary>
        public Action<global::SolviRenSoftware.HyperlinkStyle> HyperlinkStyleSetHyperlinkStyle;

        /// <summary>Sets the stub of FastObjectListView.get_ImeModeBase()</summary>
        public Func<global::System.Windows.Forms.ImeMode> ImeModeBaseGet;

        /// <summary>Sets the stub of FastObjectListView.set_ImeModeBase(ImeMode value)</summary>
        public Action<global::System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode;

        /// <summary>Sets the stub of FastObjectListView.get_IncludeColumnHeadersInCopy()</summary>
        public Func<bool> IncludeColumnHeadersInCopyGet;

        /// <summary>Sets the stub of FastObjectListView.set_IncludeColumnHeadersInCopy(Boolean value)</summary>
        public Action<bool> IncludeColumnHeadersInCopySetBoolean;

        /// <summary>Sets the stub of FastObjectListView.get_IncludeHiddenColumnsInDataTransfer()</summary>
        public Func<bool> IncludeHiddenColumnsInDataTransferGet;

        /// <summary>Sets the stub of FastObjectListView.set_IncludeHiddenColumnsInDataTransfer(Boolean value)</summary>
        public Action<bool> IncludeHiddenColumnsInDataTransferSetBoolean;

        /// <summary>Sets the stub of ObjectListView.IndexOf(Object modelObject)</summary>
        public Func<object, int> IndexOfObject;

        /// <summary>Sets the stub of FastObjectListView.InitLayout()</summary>
        public Action InitLayout01;

        /// <summary>Sets the stub of ObjectListView.InitializeEmptyListMsgOverlay()</summary>
        public Action InitializeEmptyListMsgOverlay01;

        /// <summary>Sets the stub of ObjectListView.InitializeStandardOverlays()</summary>
        public Action InitializeStandardOverlays01;

        /// <summary>Sets the stub of FastObjectListView.InitializeStateImageList()</summary>
        public Action InitializeStateImageList01;

        /// <summary>Sets the stub of FastObjectListView.InitializeSubItemCheckBoxImages()</summary>
        public Action InitializeSubItemCheckBoxImages01;

        /// <summary>Sets the stub of ObjectListView.InsertObjects(Int32 index, ICollection modelObjects)</summary>
        public Action<int, System.Collections.ICollection> InsertObjectsInt32ICollection;

        /// <summary>Sets the stub of FastObjectListView.get_IsCellEditing()</summary>
        public Func<bool> IsCellEditingGet;

        /// <summary>Sets the stub of FastObjectListView.IsCheckedIndeterminate(Object rowObject)</summary>
        public Func<object, bool> IsCheckedIndeterminateObject;

        /// <summary>Sets the stub of ObjectListView.IsChecked(Object rowObject)</summary>
        public Func<object, bool> IsCheckedObject;

        /// <summary>Sets the stub of FastObjectListView.get_IsDesignMode()</summary>
        public Func<bool> IsDesignModeGet;

        /// <summary>Sets the stub of ObjectListView.get_IsFiltering()</summary>
        public Func<bool> IsFilteringGet;

        /// <summary>Sets the stub of FastObjectListView.IsInputChar(Char charCode)</summary>
        public Func<char, bool> IsInputCharChar;

        /// <summary>Sets the stub of FastObjectListView.IsInputKey(Keys keyData)</summary>
        public Func<global::System.Windows.Forms.Keys, bool> IsInputKeyKeys;

        /// <summary>Sets the stub of FastObjectListView.get_IsSearchOnSortColumn()</summary>
        public Func<bool> IsSearchOnSortColumnGet;

        /// <summary>Sets the stub of FastObjectListView.set_IsSearchOnSortColumn(Boolean value)</summary>
        public Action<bool> IsSearchOnSortColumnSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.get_IsSimpleDragSource()</summary>
        public Func<bool> IsSimpleDragSourceGet;

        /// <summary>Sets the stub of FastObjectListView.set_IsSimpleDragSource(Boolean value)</summary>
        public Action<bool> IsSimpleDragSourceSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.get_IsSimpleDropSink()</summary>
        public Func<bool> IsSimpleDropSinkGet;

        /// <summary>Sets the stub of FastObjectListView.set_IsSimpleDropSink(Boolean value)</summary>
        public Action<bool> IsSimpleDropSinkSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.IsSubItemChecked(Object rowObject, OLVColumn column)</summary>
        public Func<object, global::SolviRenSoftware.OLVColumn, bool> IsSubItemCheckedObjectOLVColumn;

        /// <summary>Sets the stub of FastObjectListView.IsUrlVisited(String url)</summary>
        public Func<string, bool> IsUrlVisitedString;

        /// <summary>Sets the stub of FastObjectListView.get_LastSortColumn()</summary>
        public Func<global::SolviRenSoftware.OLVColumn> LastSortColumnGet;

        /// <summary>Sets the stub of FastObjectListView.set_LastSortColumn(OLVColumn value)</summary>
        public Action<global::SolviRenSoftware.OLVColumn> LastSortColumnSetOLVColumn;

        /// <summary>Sets the stub of FastObjectListView.get_LastSortOrder()</summary>
        public Func<global::System.Windows.Forms.SortOrder> LastSortOrderGet;

        /// <summary>Sets the stub of FastObjectListView.set_LastSortOrder(SortOrder value)</summary>
        public Action<global::System.Windows.Forms.SortOrder> LastSortOrderSetSortOrder;

        /// <summary>Sets the stub of FastObjectListView.get_LayoutEngine()</summary>
        public Func<global::System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet;

        /// <summary>Sets the stub of ObjectListView.get_ListFilter()</summary>
        public Func<global::SolviRenSoftware.IListFilter> ListFilterGet;

        /// <summary>Sets the stub of ObjectListView.set_ListFilter(IListFilter value)</summary>
        public Action<global::SolviRenSoftware.IListFilter> ListFilterSetIListFilter;

        /// <summary>Sets the stub of FastObjectListView.MakeColumnCommandMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeColumnCommandMenuToolStripDropDownInt32;

        /// <summary>Sets the stub of FastObjectListView.MakeColumnSelectMenu(ToolStripDropDown strip)</summary>
        public Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> MakeColumnSelectMenuToolStripDropDown;

        /// <summary>Sets the stub of FastObjectListView.MakeDefaultCellEditor(OLVColumn column)</summary>
        public Func<global::SolviRenSoftware.OLVColumn, System.Windows.Forms.Control> MakeDefaultCellEditorOLVColumn;

        /// <summary>Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeFilteringMenuToolStripDropDownInt32;

        /// <summary>Sets the stub of FastObjectListView.MakeGroups(GroupingParameters parms)</summary>
        public Func<global::SolviRenSoftware.GroupingParameters, System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> MakeGroupsGroupingParameters;

        /// <summary>Sets the stub of FastObjectListView.MakeHeaderRightClickMenu(Int32 columnIndex)</summary>
        public Func<int, global::System.Windows.Forms.ToolStripDropDown> MakeHeaderRightClickMenuInt32;

        /// <summary>Sets the stub of FastObjectListView.MakeListViewItem(Int32 itemIndex)</summary>
        public Func<int, global::SolviRenSoftware.OLVListItem> MakeListViewItemInt32;

        /// <summary>Sets the stub of FastObjectListView.MakeSortIndicatorImages()</summary>
        public Action MakeSortIndicatorImages01;

        /// <summary>Sets the stub of FastObjectListView.MarkUrlVisited(String url)</summary>
        public Action<string> MarkUrlVisitedString;

        /// <summary>Sets the stub of FastObjectListView.get_MaximumSize()</summary>
        public Func<System.Drawing.Size> MaximumSizeGet;

        /// <summary>Sets the stub of FastObjectListView.set_MaximumSize(Size value)</summary>
        public Action<System.Drawing.Size> MaximumSizeSetSize;

        /// <summary>Sets the stub of FastObjectListView.get_MinimumSize()</summary>
        public Func<System.Drawing.Size> MinimumSizeGet;

        /// <summary>Sets the stub of FastObjectListView.set_MinimumSize(Size value)</summary>
        public Action<System.Drawing.Size> MinimumSizeSetSize;

        /// <summary>Sets the stub of ObjectListView.get_ModelFilter()</summary>
        public Func<global::SolviRenSoftware.IModelFilter> ModelFilterGet;

        /// <summary>Sets the stub of ObjectListView.set_ModelFilter(IModelFilter value)</summary>
        public Action<global::SolviRenSoftware.IModelFilter> ModelFilterSetIModelFilter;

        /// <summary>Sets the stub of FastObjectListView.ModelToItem(Object rowObject)</summary>
        public Func<object, global::SolviRenSoftware.OLVListItem> ModelToItemObject;

        /// <summary>Sets the stub of ObjectListView.MoveObjects(Int32 index, ICollection modelObjects)</summary>
        public Action<int, System.Collections.ICollection> MoveObjectsInt32ICollection;

        /// <summary>Sets the stub of FastObjectListView.NotifyInvalidate(Rectangle rect)</summary>
        public Action<System.Drawing.Rectangle> NotifyInvalidateRectangle;

        /// <summary>Sets the stub of ObjectListView.get_ObjectsForClustering()</summary>
        public Func<System.Collections.IEnumerable> ObjectsForClusteringGet;

        /// <summary>Sets the stub of FastObjectListView.get_Objects()</summary>
        public Func<System.Collections.IEnumerable> ObjectsGet;

        /// <summary>Sets the stub of ObjectListView.set_Objects(IEnumerable value)</summary>
        public Action<System.Collections.IEnumerable> ObjectsSetIEnumerable;

        /// <summary>Sets the stub of FastObjectListView.ObjectsToHtml(IList itemsToCopy)</summary>
        public Func<System.Collections.IList, string> ObjectsToHtmlIList;

        /// <summary>Sets the stub of FastObjectListView.OlvHitTest(Int32 x, Int32 y)</summary>
        public Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> OlvHitTestInt32Int32;

        /// <summary>Sets the stub of ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs e)</summary>
        public Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAboutToCreateGroupsCreateGroupsEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs e)</summary>
        public Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAfterCreatingGroupsCreateGroupsEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnAfterLabelEdit(LabelEditEventArgs e)</summary>
        public Action<global::System.Windows.Forms.LabelEditEventArgs> OnAfterLabelEditLabelEditEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnAfterSearching(AfterSearchingEventArgs e)</summary>
        public Action<global::SolviRenSoftware.AfterSearchingEventArgs> OnAfterSearchingAfterSearchingEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnAfterSorting(AfterSortingEventArgs e)</summary>
        public Action<global::SolviRenSoftware.AfterSortingEventArgs> OnAfterSortingAfterSortingEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnAutoSizeChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnAutoSizeChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnBackColorChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnBackColorChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnBackgroundImageChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnBackgroundImageChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnBackgroundImageLayoutChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnBackgroundImageLayoutChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs e)</summary>
        public Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnBeforeCreatingGroupsCreateGroupsEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnBeforeLabelEdit(LabelEditEventArgs e)</summary>
        public Action<global::System.Windows.Forms.LabelEditEventArgs> OnBeforeLabelEditLabelEditEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs e)</summary>
        public Action<global::SolviRenSoftware.BeforeSearchingEventArgs> OnBeforeSearchingBeforeSearchingEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnBeforeSorting(BeforeSortingEventArgs e)</summary>
        public Action<global::SolviRenSoftware.BeforeSortingEventArgs> OnBeforeSortingBeforeSortingEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnBindingContextChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnBindingContextChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnCacheVirtualItems(CacheVirtualItemsEventArgs e)</summary>
        public Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs> OnCacheVirtualItemsCacheVirtualItemsEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCanDrop(OlvDropEventArgs e)</summary>
        public Action<global::SolviRenSoftware.OlvDropEventArgs> OnCanDropOlvDropEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnCausesValidationChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnCausesValidationChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellClick(CellClickEventArgs e)</summary>
        public Action<global::SolviRenSoftware.CellClickEventArgs> OnCellClickCellClickEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellEditFinishing(CellEditEventArgs e)</summary>
        public Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditFinishingCellEditEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellEditStarting(CellEditEventArgs e)</summary>
        public Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditStartingCellEditEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellEditorValidating(CellEditEventArgs e)</summary>
        public Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditorValidatingCellEditEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellOver(CellOverEventArgs args)</summary>
        public Action<global::SolviRenSoftware.CellOverEventArgs> OnCellOverCellOverEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellRightClick(CellRightClickEventArgs e)</summary>
        public Action<global::SolviRenSoftware.CellRightClickEventArgs> OnCellRightClickCellRightClickEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnCellToolTip(ToolTipShowingEventArgs e)</summary>
        public Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnCellToolTipToolTipShowingEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnChangeUICues(UICuesEventArgs e)</summary>
        public Action<System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnClick(EventArgs e)</summary>
        public Action<System.EventArgs> OnClickEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnClientSizeChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnClientSizeChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnColumnClick(ColumnClickEventArgs e)</summary>
        public Action<global::System.Windows.Forms.ColumnClickEventArgs> OnColumnClickColumnClickEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnColumnReordered(ColumnReorderedEventArgs e)</summary>
        public Action<System.Windows.Forms.ColumnReorderedEventArgs> OnColumnReorderedColumnReorderedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnColumnRightClick(ColumnClickEventArgs e)</summary>
        public Action<global::System.Windows.Forms.ColumnClickEventArgs> OnColumnRightClickColumnClickEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnColumnWidthChanged(ColumnWidthChangedEventArgs e)</summary>
        public Action<global::System.Windows.Forms.ColumnWidthChangedEventArgs> OnColumnWidthChangedColumnWidthChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnColumnWidthChanging(ColumnWidthChangingEventArgs e)</summary>
        public Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs> OnColumnWidthChangingColumnWidthChangingEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnContextMenuChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnContextMenuChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnContextMenuStripChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnContextMenuStripChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnControlAdded(ControlEventArgs e)</summary>
        public Action<global::System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnControlCreated()</summary>
        public Action OnControlCreated01;

        /// <summary>Sets the stub of FastObjectListView.OnControlRemoved(ControlEventArgs e)</summary>
        public Action<global::System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnCreateControl()</summary>
        public Action OnCreateControl01;

        /// <summary>Sets the stub of FastObjectListView.OnCursorChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnCursorChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnDockChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnDockChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnDoubleClick(EventArgs e)</summary>
        public Action<System.EventArgs> OnDoubleClickEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnDragDrop(DragEventArgs drgevent)</summary>
        public Action<global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnDragEnter(DragEventArgs drgevent)</summary>
        public Action<global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnDragLeave(EventArgs e)</summary>
        public Action<System.EventArgs> OnDragLeaveEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnDragOver(DragEventArgs drgevent)</summary>
        public Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)</summary>
        public Action<System.Windows.Forms.DrawListViewColumnHeaderEventArgs> OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnDrawItem(DrawListViewItemEventArgs e)</summary>
        public Action<System.Windows.Forms.DrawListViewItemEventArgs> OnDrawItemDrawListViewItemEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnDrawSubItem(DrawListViewSubItemEventArgs e)</summary>
        public Action<System.Windows.Forms.DrawListViewSubItemEventArgs> OnDrawSubItemDrawListViewSubItemEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnDropped(OlvDropEventArgs e)</summary>
        public Action<global::SolviRenSoftware.OlvDropEventArgs> OnDroppedOlvDropEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnEnabledChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnEnabledChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnEnter(EventArgs e)</summary>
        public Action<System.EventArgs> OnEnterEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnFilter(FilterEventArgs e)</summary>
        public Action<global::SolviRenSoftware.FilterEventArgs> OnFilterFilterEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnFontChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnFontChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnForeColorChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnForeColorChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnFormatCell(FormatCellEventArgs e)</summary>
        public Action<global::SolviRenSoftware.FormatCellEventArgs> OnFormatCellFormatCellEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnFormatRow(FormatRowEventArgs e)</summary>
        public Action<global::SolviRenSoftware.FormatRowEventArgs> OnFormatRowFormatRowEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnFreezing(FreezeEventArgs e)</summary>
        public Action<global::SolviRenSoftware.FreezeEventArgs> OnFreezingFreezeEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnGiveFeedback(GiveFeedbackEventArgs giveFeedbackEvent)</summary>
        public Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnGotFocus(EventArgs e)</summary>
        public Action<System.EventArgs> OnGotFocusEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs e)</summary>
        public Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnGroupStateChanged(GroupStateChangedEventArgs e)</summary>
        public Action<global::SolviRenSoftware.GroupStateChangedEventArgs> OnGroupStateChangedGroupStateChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnGroupTaskClicked(GroupTaskClickedEventArgs e)</summary>
        public Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> OnGroupTaskClickedGroupTaskClickedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnHandleCreated(EventArgs e)</summary>
        public Action<System.EventArgs> OnHandleCreatedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnHandleDestroyed(EventArgs e)</summary>
        public Action<System.EventArgs> OnHandleDestroyedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnHeaderToolTip(ToolTipShowingEventArgs e)</summary>
        public Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnHeaderToolTipToolTipShowingEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnHelpRequested(HelpEventArgs hevent)</summary>
        public Action<System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnHotItemChanged(HotItemChangedEventArgs e)</summary>
        public Action<global::SolviRenSoftware.HotItemChangedEventArgs> OnHotItemChangedHotItemChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnHyperlinkClicked(HyperlinkClickedEventArgs e)</summary>
        public Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> OnHyperlinkClickedHyperlinkClickedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnImeModeChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnImeModeChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnInvalidated(InvalidateEventArgs e)</summary>
        public Action<System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnIsHyperlink(IsHyperlinkEventArgs e)</summary>
        public Action<global::SolviRenSoftware.IsHyperlinkEventArgs> OnIsHyperlinkIsHyperlinkEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnItemActivate(EventArgs e)</summary>
        public Action<System.EventArgs> OnItemActivateEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnItemCheck(ItemCheckEventArgs ice)</summary>
        public Action<System.Windows.Forms.ItemCheckEventArgs> OnItemCheckItemCheckEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnItemChecked(ItemCheckedEventArgs e)</summary>
        public Action<System.Windows.Forms.ItemCheckedEventArgs> OnItemCheckedItemCheckedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnItemDrag(ItemDragEventArgs e)</summary>
        public Action<global::System.Windows.Forms.ItemDragEventArgs> OnItemDragItemDragEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnItemMouseHover(ListViewItemMouseHoverEventArgs e)</summary>
        public Action<System.Windows.Forms.ListViewItemMouseHoverEventArgs> OnItemMouseHoverListViewItemMouseHoverEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnItemSelectionChanged(ListViewItemSelectionChangedEventArgs e)</summary>
        public Action<System.Windows.Forms.ListViewItemSelectionChangedEventArgs> OnItemSelectionChangedListViewItemSelectionChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnItemsAdding(ItemsAddingEventArgs e)</summary>
        public Action<global::SolviRenSoftware.ItemsAddingEventArgs> OnItemsAddingItemsAddingEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnItemsChanged(ItemsChangedEventArgs e)</summary>
        public Action<global::SolviRenSoftware.ItemsChangedEventArgs> OnItemsChangedItemsChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnItemsChanging(ItemsChangingEventArgs e)</summary>
        public Action<global::SolviRenSoftware.ItemsChangingEventArgs> OnItemsChangingItemsChangingEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnItemsRemoving(ItemsRemovingEventArgs e)</summary>
        public Action<global::SolviRenSoftware.ItemsRemovingEventArgs> OnItemsRemovingItemsRemovingEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnKeyDown(KeyEventArgs e)</summary>
        public Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnKeyPress(KeyPressEventArgs e)</summary>
        public Action<global::System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnKeyUp(KeyEventArgs e)</summary>
        public Action<global::System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnLayout(LayoutEventArgs e)</summary>
        public Action<System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnLeave(EventArgs e)</summary>
        public Action<System.EventArgs> OnLeaveEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnLocationChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnLocationChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnLostFocus(EventArgs e)</summary>
        public Action<System.EventArgs> OnLostFocusEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMarginChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnMarginChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnModelCanDrop(ModelDropEventArgs e)</summary>
        public Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelCanDropModelDropEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnModelDropped(ModelDropEventArgs e)</summary>
        public Action<global::SolviRenSoftware.ModelDropEventArgs> OnModelDroppedModelDropEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMouseCaptureChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnMouseCaptureChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMouseClick(MouseEventArgs e)</summary>
        public Action<global::System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMouseDoubleClick(MouseEventArgs e)</summary>
        public Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMouseDown(MouseEventArgs e)</summary>
        public Action<global::System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMouseEnter(EventArgs e)</summary>
        public Action<System.EventArgs> OnMouseEnterEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMouseHover(EventArgs e)</summary>
        public Action<System.EventArgs> OnMouseHoverEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMouseLeave(EventArgs e)</summary>
        public Action<System.EventArgs> OnMouseLeaveEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMouseMove(MouseEventArgs e)</summary>
        public Action<global::System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMouseUp(MouseEventArgs e)</summary>
        public Action<global::System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMouseWheel(MouseEventArgs e)</summary>
        public Action<global::System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnMove(EventArgs e)</summary>
        public Action<System.EventArgs> OnMoveEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnNotifyMessage(Message m)</summary>
        public Action<global::System.Windows.Forms.Message> OnNotifyMessageMessage;

        /// <summary>Sets the stub of FastObjectListView.OnPaddingChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnPaddingChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnPaintBackground(PaintEventArgs pevent)</summary>
        public Action<global::System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnPaint(PaintEventArgs e)</summary>
        public Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnParentBackColorChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnParentBackColorChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnParentBackgroundImageChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnParentBackgroundImageChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnParentBindingContextChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnParentBindingContextChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnParentChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnParentChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnParentCursorChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnParentCursorChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnParentEnabledChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnParentEnabledChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnParentFontChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnParentFontChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnParentForeColorChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnParentForeColorChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnParentRightToLeftChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnParentRightToLeftChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnParentVisibleChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnParentVisibleChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        public Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnPrint(PaintEventArgs pevent)</summary>
        public Action<global::System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnQueryContinueDrag(QueryContinueDragEventArgs qcdevent)</summary>
        public Action<global::System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnRegionChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnRegionChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnResize(EventArgs e)</summary>
        public Action<System.EventArgs> OnResizeEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)</summary>
        public Action<global::System.Windows.Forms.RetrieveVirtualItemEventArgs> OnRetrieveVirtualItemRetrieveVirtualItemEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnRightMouseUp(MouseEventArgs e)</summary>
        public Action<global::System.Windows.Forms.MouseEventArgs> OnRightMouseUpMouseEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnRightToLeftChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnRightToLeftChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnRightToLeftLayoutChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnRightToLeftLayoutChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnScroll(ScrollEventArgs e)</summary>
        public Action<System.Windows.Forms.ScrollEventArgs> OnScrollScrollEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnSearchForVirtualItem(SearchForVirtualItemEventArgs e)</summary>
        public Action<global::System.Windows.Forms.SearchForVirtualItemEventArgs> OnSearchForVirtualItemSearchForVirtualItemEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnSelectedIndexChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnSelectedIndexChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnSelectionChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnSelectionChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnSizeChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnSizeChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnStyleChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnStyleChangedEventArgs;

        /// <summary>Sets the stub of ObjectListView.OnSubItemChecking(SubItemCheckingEventArgs e)</summary>
        public Action<global::SolviRenSoftware.SubItemCheckingEventArgs> OnSubItemCheckingSubItemCheckingEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnSystemColorsChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnSystemColorsChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnTabIndexChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnTabIndexChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnTabStopChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnTabStopChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnTextChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnTextChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnValidated(EventArgs e)</summary>
        public Action<System.EventArgs> OnValidatedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnValidating(CancelEventArgs e)</summary>
        public Action<global::System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)</summary>
        public Action<System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.OnVisibleChanged(EventArgs e)</summary>
        public Action<System.EventArgs> OnVisibleChangedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.PauseAnimations(Boolean preserveState)</summary>
        public Action<bool> PauseAnimationsBoolean;

        /// <summary>Sets the stub of ObjectListView.get_PersistentCheckBoxes()</summary>
        public Func<bool> PersistentCheckBoxesGet;

        /// <summary>Sets the stub of ObjectListView.set_PersistentCheckBoxes(Boolean value)</summary>
        public Action<bool> PersistentCheckBoxesSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.PossibleFinishCellEditing()</summary>
        public Func<bool> PossibleFinishCellEditing01;

        /// <summary>Sets the stub of FastObjectListView.PossibleFinishCellEditing(Boolean allowCancel)</summary>
        public Func<bool, bool> PossibleFinishCellEditingBoolean;

        /// <summary>Sets the stub of FastObjectListView.PostProcessOneRow(Int32 rowIndex, Int32 displayIndex, OLVListItem olvi)</summary>
        public Action<int, int, global::SolviRenSoftware.OLVListItem> PostProcessOneRowInt32Int32OLVListItem;

        /// <summary>Sets the stub of FastObjectListView.PostProcessRows()</summary>
        public Action PostProcessRows01;

        /// <summary>Sets the stub of FastObjectListView.PreProcessMessage(Message&amp; msg)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> PreProcessMessageMessageRef;

        /// <summary>Sets the stub of FastObjectListView.PrepareAlternateBackColors()</summary>
        public Action PrepareAlternateBackColors01;

        /// <summary>Sets the stub of ObjectListView.get_PrimarySortColumn()</summary>
        public Func<global::SolviRenSoftware.OLVColumn> PrimarySortColumnGet;

        /// <summary>Sets the stub of ObjectListView.set_PrimarySortColumn(OLVColumn value)</summary>
        public Action<global::SolviRenSoftware.OLVColumn> PrimarySortColumnSetOLVColumn;

        /// <summary>Sets the stub of FastObjectListView.get_PrimarySortOrder()</summary>
        public Func<global::System.Windows.Forms.SortOrder> PrimarySortOrderGet;

        /// <summary>Sets the stub of FastObjectListView.set_PrimarySortOrder(SortOrder value)</summary>
        public Action<global::System.Windows.Forms.SortOrder> PrimarySortOrderSetSortOrder;

        /// <summary>Sets the stub of FastObjectListView.ProcessCmdKey(Message&amp; m, Keys keyData)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<global::System.Windows.Forms.Message,global::System.Windows.Forms.Keys,bool> ProcessCmdKeyMessageRefKeys;

        /// <summary>Sets the stub of FastObjectListView.ProcessDialogChar(Char charCode)</summary>
        public Func<char, bool> ProcessDialogCharChar;

        /// <summary>Sets the stub of FastObjectListView.ProcessDialogKey(Keys keyData)</summary>
        public Func<global::System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys;

        /// <summary>Sets the stub of FastObjectListView.ProcessHyperlinkClicked(CellClickEventArgs e)</summary>
        public Action<global::SolviRenSoftware.CellClickEventArgs> ProcessHyperlinkClickedCellClickEventArgs;

        /// <summary>Sets the stub of FastObjectListView.ProcessKeyEventArgs(Message&amp; msg)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyEventArgsMessageRef;

        /// <summary>Sets the stub of FastObjectListView.ProcessKeyMessage(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyMessageMessageRef;

        /// <summary>Sets the stub of FastObjectListView.ProcessKeyPreview(Message&amp; m)</summary>
        public RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyPreviewMessageRef;

        /// <summary>Sets the stub of FastObjectListView.ProcessLButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        public Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDoubleClickOlvListViewHitTestInfo;

        /// <summary>Sets the stub of FastObjectListView.ProcessLButtonDown(OlvListViewHitTestInfo hti)</summary>
        public Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDownOlvListViewHitTestInfo;

        /// <summary>Sets the stub of FastObjectListView.ProcessMnemonic(Char charCode)</summary>
        public Func<char, bool> ProcessMnemonicChar;

        /// <summary>Sets the stub of FastObjectListView.ProcessRButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        public Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDoubleClickOlvListViewHitTestInfo;

        /// <summary>Sets the stub of FastObjectListView.ProcessRButtonDown(OlvListViewHitTestInfo hti)</summary>
        public Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDownOlvListViewHitTestInfo;

        /// <summary>Sets the stub of ObjectListView.PutCheckState(Object rowObject, CheckState newValue)</summary>
        public Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> PutCheckStateObjectCheckState;

        /// <summary>Sets the stub of FastObjectListView.RebuildColumns()</summary>
        public Action RebuildColumns01;

        /// <summary>Sets the stub of FastObjectListView.Refresh()</summary>
        public Action Refresh01;

        /// <summary>Sets the stub of FastObjectListView.RefreshHotItem()</summary>
        public Action RefreshHotItem01;

        /// <summary>Sets the stub of FastObjectListView.RefreshItem(OLVListItem olvi)</summary>
        public Action<global::SolviRenSoftware.OLVListItem> RefreshItemOLVListItem;

        /// <summary>Sets the stub of FastObjectListView.RefreshObject(Object model)</summary>
        public Action<object> RefreshObjectObject;

        /// <summary>Sets the stub of ObjectListView.RefreshObjects(IList modelObjects)</summary>
        public Action<System.Collections.IList> RefreshObjectsIList;

        /// <summary>Sets the stub of ObjectListView.RefreshOverlay(IOverlay overlay)</summary>
        public Action<global::SolviRenSoftware.IOverlay> RefreshOverlayIOverlay;

        /// <summary>Sets the stub of ObjectListView.RefreshOverlays()</summary>
        public Action RefreshOverlays01;

        /// <summary>Sets the stub of FastObjectListView.RefreshSelectedObjects()</summary>
        public Action RefreshSelectedObjects01;

        /// <summary>Sets the stub of FastObjectListView.RemoveDecoration(IDecoration decoration)</summary>
        public Action<global::SolviRenSoftware.IDecoration> RemoveDecorationIDecoration;

        /// <summary>Sets the stub of ObjectListView.RemoveObject(Object modelObject)</summary>
        public Action<object> RemoveObjectObject;

        /// <summary>Sets the stub of ObjectListView.RemoveObjects(ICollection modelObjects)</summary>
        public Action<System.Collections.ICollection> RemoveObjectsICollection;

        /// <summary>Sets the stub of ObjectListView.RemoveOverlay(IOverlay overlay)</summary>
        public Action<global::SolviRenSoftware.IOverlay> RemoveOverlayIOverlay;

        /// <summary>Sets the stub of FastObjectListView.get_RenderNonEditableCheckboxesAsDisabled()</summary>
        public Func<bool> RenderNonEditableCheckboxesAsDisabledGet;

        /// <summary>Sets the stub of FastObjectListView.set_RenderNonEditableCheckboxesAsDisabled(Boolean value)</summary>
        public Action<bool> RenderNonEditableCheckboxesAsDisabledSetBoolean;

        /// <summary>Sets the stub of ObjectListView.Reset()</summary>
        public Action Reset01;

        /// <summary>Sets the stub of FastObjectListView.ResetBackColor()</summary>
        public Action ResetBackColor01;

        /// <summary>Sets the stub of FastObjectListView.ResetColumnFiltering()</summary>
        public Action ResetColumnFiltering01;

        /// <summary>Sets the stub of FastObjectListView.ResetCursor()</summary>
        public Action ResetCursor01;

        /// <summary>Sets the stub of FastObjectListView.ResetFont()</summary>
        public Action ResetFont01;

        /// <summary>Sets the stub of FastObjectListView.ResetForeColor()</summary>
        public Action ResetForeColor01;

        /// <summary>Sets the stub of FastObjectListView.ResetRightToLeft()</summary>
        public Action ResetRightToLeft01;

        /// <summary>Sets the stub of FastObjectListView.ResetText()</summary>
        public Action ResetText01;

        /// <summary>Sets the stub of FastObjectListView.ResizeFreeSpaceFillingColumns()</summary>
        public Action ResizeFreeSpaceFillingColumns01;

        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns(Int32 totalFixedColumnWidth)</summary>
        public Action<int> ResizeFreeSpaceFillingColumnsInt32;

        /// <summary>Sets the stub of FastObjectListView.RestoreState(Byte[] state)</summary>
        public Func<byte[], bool> RestoreStateByteArray;

        /// <summary>Sets the stub of FastObjectListView.get_RightToLeft()</summary>
        public Func<global::System.Windows.Forms.RightToLeft> RightToLeftGet;

        /// <summary>Sets the stub of FastObjectListView.get_RightToLeftLayout()</summary>
        public Func<bool> RightToLeftLayoutGet;

        /// <summary>Sets the stub of FastObjectListView.set_RightToLeftLayout(Boolean value)</summary>
        public Action<bool> RightToLeftLayoutSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.set_RightToLeft(RightToLeft value)</summary>
        public Action<global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;

        /// <summary>Sets the stub of ObjectListView.get_RowFormatter()</summary>
        public Func<global::SolviRenSoftware.RowFormatterDelegate> RowFormatterGet;

        /// <summary>Sets the stub of ObjectListView.set_RowFormatter(RowFormatterDelegate value)</summary>
        public Action<global::SolviRenSoftware.RowFormatterDelegate> RowFormatterSetRowFormatterDelegate;

        /// <summary>Sets the stub of ObjectListView.get_RowGetter()</summary>
        public Func<global::SolviRenSoftware.RowGetterDelegate> RowGetterGet;

        /// <summary>Sets the stub of ObjectListView.set_RowGetter(RowGetterDelegate value)</summary>
        public Action<global::SolviRenSoftware.RowGetterDelegate> RowGetterSetRowGetterDelegate;

        /// <summary>Sets the stub of ObjectListView.get_RowHeightEffective()</summary>
        public Func<int> RowHeightEffectiveGet;

        /// <summary>Sets the stub of ObjectListView.get_RowHeight()</summary>
        public Func<int> RowHeightGet;

        /// <summary>Sets the stub of ObjectListView.set_RowHeight(Int32 value)</summary>
        public Action<int> RowHeightSetInt32;

        /// <summary>Sets the stub of FastObjectListView.get_RowsPerPage()</summary>
        public Func<int> RowsPerPageGet;

        /// <summary>Sets the stub of ObjectListView.SaveState()</summary>
        public Func<byte[]> SaveState01;

        /// <summary>Sets the stub of FastObjectListView.get_ScaleChildren()</summary>
        public Func<bool> ScaleChildrenGet;

        /// <summary>Sets the stub of FastObjectListView.ScaleControl(SizeF factor, BoundsSpecified specified)</summary>
        public Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;

        /// <summary>Sets the stub of FastObjectListView.ScaleCore(Single dx, Single dy)</summary>
        public Action<float, float> ScaleCoreSingleSingle;

        /// <summary>Sets the stub of FastObjectListView.get_SecondarySortColumn()</summary>
        public Func<global::SolviRenSoftware.OLVColumn> SecondarySortColumnGet;

        /// <summary>Sets the stub of FastObjectListView.set_SecondarySortColumn(OLVColumn value)</summary>
        public Action<global::SolviRenSoftware.OLVColumn> SecondarySortColumnSetOLVColumn;

        /// <summary>Sets the stub of FastObjectListView.get_SecondarySortOrder()</summary>
        public Func<global::System.Windows.Forms.SortOrder> SecondarySortOrderGet;

        /// <summary>Sets the stub of FastObjectListView.set_SecondarySortOrder(SortOrder value)</summary>
        public Action<global::System.Windows.Forms.SortOrder> SecondarySortOrderSetSortOrder;

        /// <summary>Sets the stub of FastObjectListView.SelectAll()</summary>
        public Action SelectAll01;

        /// <summary>Sets the stub of FastObjectListView.get_SelectAllOnControlA()</summary>
        public Func<bool> SelectAllOnControlAGet;

        /// <summary>Sets the stub of FastObjectListView.set_SelectAllOnControlA(Boolean value)</summary>
        public Action<bool> SelectAllOnControlASetBoolean;

        /// <summary>Sets the stub of ObjectListView.Select(Boolean directed, Boolean forward)</summary>
        public Action<bool, bool> SelectBooleanBoolean;

        /// <summary>Sets the stub of ObjectListView.get_SelectColumnsMenuStaysOpen()</summary>
        public Func<bool> SelectColumnsMenuStaysOpenGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectColumnsMenuStaysOpen(Boolean value)</summary>
        public Action<bool> SelectColumnsMenuStaysOpenSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_SelectColumnsOnRightClickBehaviour()</summary>
        public Func<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectColumnsOnRightClickBehaviour(ColumnSelectBehaviour value)</summary>
        public Action<global::SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour;

        /// <summary>Sets the stub of ObjectListView.get_SelectColumnsOnRightClick()</summary>
        public Func<bool> SelectColumnsOnRightClickGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectColumnsOnRightClick(Boolean value)</summary>
        public Action<bool> SelectColumnsOnRightClickSetBoolean;

        /// <summary>Sets the stub of ObjectListView.SelectObject(Object modelObject)</summary>
        public Action<object> SelectObjectObject;

        /// <summary>Sets the stub of ObjectListView.SelectObject(Object modelObject, Boolean setFocus)</summary>
        public Action<object, bool> SelectObjectObjectBoolean;

        /// <summary>Sets the stub of ObjectListView.SelectObjects(IList modelObjects)</summary>
        public Action<System.Collections.IList> SelectObjectsIList;

        /// <summary>Sets the stub of ObjectListView.get_SelectedColumnTint()</summary>
        public Func<global::System.Drawing.Color> SelectedColumnTintGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectedColumnTint(Color value)</summary>
        public Action<global::System.Drawing.Color> SelectedColumnTintSetColor;

        /// <summary>Sets the stub of FastObjectListView.get_SelectedIndex()</summary>
        public Func<int> SelectedIndexGet;

        /// <summary>Sets the stub of FastObjectListView.set_SelectedIndex(Int32 value)</summary>
        public Action<int> SelectedIndexSetInt32;

        /// <summary>Sets the stub of FastObjectListView.get_SelectedItem()</summary>
        public Func<global::SolviRenSoftware.OLVListItem> SelectedItemGet;

        /// <summary>Sets the stub of FastObjectListView.set_SelectedItem(OLVListItem value)</summary>
        public Action<global::SolviRenSoftware.OLVListItem> SelectedItemSetOLVListItem;

        /// <summary>Sets the stub of FastObjectListView.get_SelectedObject()</summary>
        public Func<object> SelectedObjectGet;

        /// <summary>Sets the stub of FastObjectListView.set_SelectedObject(Object value)</summary>
        public Action<object> SelectedObjectSetObject;

        /// <summary>Sets the stub of FastObjectListView.get_SelectedObjects()</summary>
        public Func<System.Collections.IList> SelectedObjectsGet;

        /// <summary>Sets the stub of FastObjectListView.set_SelectedObjects(IList value)</summary>
        public Action<System.Collections.IList> SelectedObjectsSetIList;

        /// <summary>Sets the stub of ObjectListView.get_SelectedRowDecoration()</summary>
        public Func<global::SolviRenSoftware.IDecoration> SelectedRowDecorationGet;

        /// <summary>Sets the stub of ObjectListView.set_SelectedRowDecoration(IDecoration value)</summary>
        public Action<global::SolviRenSoftware.IDecoration> SelectedRowDecorationSetIDecoration;

        /// <summary>Sets the stub of ObjectListView.SetAllSubItemImages()</summary>
        public Action SetAllSubItemImages01;

        /// <summary>Sets the stub of FastObjectListView.SetBoundsCore(Int32 x, Int32 y, Int32 width, Int32 height, BoundsSpecified specified)</summary>
        public Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;

        /// <summary>Sets the stub of FastObjectListView.SetClientSizeCore(Int32 x, Int32 y)</summary>
        public Action<int, int> SetClientSizeCoreInt32Int32;

        /// <summary>Sets the stub of FastObjectListView.SetControlValue(Control editor, Object value, String stringValue)</summary>
        public Action<System.Windows.Forms.Control, object, string> SetControlValueControlObjectString;

        /// <summary>Sets the stub of ObjectListView.SetObjectCheckedness(Object rowObject, CheckState state)</summary>
        public Func<object, global::System.Windows.Forms.CheckState, bool> SetObjectCheckednessObjectCheckState;

        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection)</summary>
        public Action<System.Collections.IEnumerable> SetObjectsIEnumerable;

        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection, Boolean preserveState)</summary>
        public Action<System.Collections.IEnumerable, bool> SetObjectsIEnumerableBoolean;

        /// <summary>Sets the stub of ObjectListView.SetPersistentCheckState(Object rowObject, CheckState value)</summary>
        public Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> SetPersistentCheckStateObjectCheckState;

        /// <summary>Sets the stub of FastObjectListView.SetSubItemImage(Int32 itemIndex, Int32 subItemIndex, OLVListSubItem subItem, Boolean stateGroup)</summary>
        public Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> SetSubItemImageInt32Int32OLVListSubItemBoolean;

        /// <summary>Sets the stub of FastObjectListView.SetSubItemImages(Int32 itemIndex, OLVListItem item)</summary>
        public Action<int, global::SolviRenSoftware.OLVListItem> SetSubItemImagesInt32OLVListItem;

        /// <summary>Sets the stub of FastObjectListView.SetSubItemImages(Int32 itemIndex, OLVListItem item, Boolean shouldClearImageList)</summary>
        public Action<int, global::SolviRenSoftware.OLVListItem, bool> SetSubItemImagesInt32OLVListItemBoolean;

        /// <summary>Sets the stub of FastObjectListView.SetVirtualListSize(Int32 size)</summary>
        public Action<int> SetVirtualListSizeInt32;

        /// <summary>Sets the stub of FastObjectListView.SetVisibleCore(Boolean value)</summary>
        public Action<bool> SetVisibleCoreBoolean;

        /// <summary>Sets the stub of FastObjectListView.SetupSubItemCheckBoxes()</summary>
        public Action SetupSubItemCheckBoxes01;

        /// <summary>Sets the stub of FastObjectListView.ShouldStartCellEdit(MouseEventArgs e)</summary>
        public Func<global::System.Windows.Forms.MouseEventArgs, bool> ShouldStartCellEditMouseEventArgs;

        /// <summary>Sets the stub of FastObjectListView.ShowColumnCommandMenu(Int32 columnIndex, Point pt)</summary>
        public Action<int, global::System.Drawing.Point> ShowColumnCommandMenuInt32Point;

        /// <summary>Sets the stub of FastObjectListView.ShowColumnSelectMenu(Point pt)</summary>
        public Action<global::System.Drawing.Point> ShowColumnSelectMenuPoint;

        /// <summary>Sets the stub of FastObjectListView.get_ShowCommandMenuOnRightClick()</summary>
        public Func<bool> ShowCommandMenuOnRightClickGet;

        /// <summary>Sets the stub of FastObjectListView.set_ShowCommandMenuOnRightClick(Boolean value)</summary>
        public Action<bool> ShowCommandMenuOnRightClickSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.get_ShowFocusCues()</summary>
        public Func<bool> ShowFocusCuesGet;

        /// <summary>Sets the stub of FastObjectListView.get_ShowGroups()</summary>
        public Func<bool> ShowGroupsGet;

        /// <summary>Sets the stub of FastObjectListView.set_ShowGroups(Boolean value)</summary>
        public Action<bool> ShowGroupsSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.ShowHeaderRightClickMenu(Int32 columnIndex, Point pt)</summary>
        public Func<int, global::System.Drawing.Point, bool> ShowHeaderRightClickMenuInt32Point;

        /// <summary>Sets the stub of FastObjectListView.get_ShowImagesOnSubItems()</summary>
        public Func<bool> ShowImagesOnSubItemsGet;

        /// <summary>Sets the stub of FastObjectListView.set_ShowImagesOnSubItems(Boolean value)</summary>
        public Action<bool> ShowImagesOnSubItemsSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_ShowItemCountOnGroups()</summary>
        public Func<bool> ShowItemCountOnGroupsGet;

        /// <summary>Sets the stub of ObjectListView.set_ShowItemCountOnGroups(Boolean value)</summary>
        public Action<bool> ShowItemCountOnGroupsSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.get_ShowKeyboardCues()</summary>
        public Func<bool> ShowKeyboardCuesGet;

        /// <summary>Sets the stub of ObjectListView.ShowOverlays()</summary>
        public Action ShowOverlays01;

        /// <summary>Sets the stub of FastObjectListView.ShowSortIndicator()</summary>
        public Action ShowSortIndicator01;

        /// <summary>Sets the stub of FastObjectListView.ShowSortIndicator(OLVColumn column, SortOrder order)</summary>
        public Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> ShowSortIndicatorOLVColumnSortOrder;

        /// <summary>Sets the stub of FastObjectListView.get_ShowSortIndicators()</summary>
        public Func<bool> ShowSortIndicatorsGet;

        /// <summary>Sets the stub of FastObjectListView.set_ShowSortIndicators(Boolean value)</summary>
        public Action<bool> ShowSortIndicatorsSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.get_Site()</summary>
        public Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of FastObjectListView.set_Site(ISite value)</summary>
        public Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of FastObjectListView.SizeFromClientSize(Size clientSize)</summary>
        public Func<System.Drawing.Size, System.Drawing.Size> SizeFromClientSizeSize;

        /// <summary>Sets the stub of FastObjectListView.get_SmallImageSize()</summary>
        public Func<System.Drawing.Size> SmallImageSizeGet;

        /// <summary>Sets the stub of FastObjectListView.get_SortGroupItemsByPrimaryColumn()</summary>
        public Func<bool> SortGroupItemsByPrimaryColumnGet;

        /// <summary>Sets the stub of FastObjectListView.set_SortGroupItemsByPrimaryColumn(Boolean value)</summary>
        public Action<bool> SortGroupItemsByPrimaryColumnSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.Sort(Int32 columnIndex)</summary>
        public Action<int> SortInt32;

        /// <summary>Sets the stub of FastObjectListView.Sort(OLVColumn column)</summary>
        public Action<global::SolviRenSoftware.OLVColumn> SortOLVColumn;

        /// <summary>Sets the stub of FastObjectListView.Sort(OLVColumn column, SortOrder order)</summary>
        public Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> SortOLVColumnSortOrder;

        /// <summary>Sets the stub of FastObjectListView.Sort(String columnName)</summary>
        public Action<string> SortString;

        /// <summary>Sets the stub of ObjectListView.get_SpaceBetweenGroups()</summary>
        public Func<int> SpaceBetweenGroupsGet;

        /// <summary>Sets the stub of ObjectListView.set_SpaceBetweenGroups(Int32 value)</summary>
        public Action<int> SpaceBetweenGroupsSetInt32;

        /// <summary>Sets the stub of ObjectListView.StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs e)</summary>
        public Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;

        /// <summary>Sets the stub of FastObjectListView.StartCellEdit(OLVListItem item, Int32 subItemIndex)</summary>
        public Action<global::SolviRenSoftware.OLVListItem, int> StartCellEditOLVListItemInt32;

        /// <summary>Sets the stub of ObjectListView.TakeOwnershipOfObjects()</summary>
        public Action TakeOwnershipOfObjects01;

        /// <summary>Sets the stub of FastObjectListView.get_Text()</summary>
        public Func<string> TextGet;

        /// <summary>Sets the stub of FastObjectListView.set_Text(String value)</summary>
        public Action<string> TextSetString;

        /// <summary>Sets the stub of ObjectListView.get_TintSortColumn()</summary>
        public Func<bool> TintSortColumnGet;

        /// <summary>Sets the stub of ObjectListView.set_TintSortColumn(Boolean value)</summary>
        public Action<bool> TintSortColumnSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.ToString()</summary>
        public Func<string> ToString01;

        /// <summary>Sets the stub of ObjectListView.ToggleCheckObject(Object rowObject)</summary>
        public Action<object> ToggleCheckObjectObject;

        /// <summary>Sets the stub of ObjectListView.ToggleSubItemCheckBox(Object rowObject, OLVColumn column)</summary>
        public Action<object, global::SolviRenSoftware.OLVColumn> ToggleSubItemCheckBoxObjectOLVColumn;

        /// <summary>Sets the stub of FastObjectListView.get_TopItemIndex()</summary>
        public Func<int> TopItemIndexGet;

        /// <summary>Sets the stub of FastObjectListView.set_TopItemIndex(Int32 value)</summary>
        public Action<int> TopItemIndexSetInt32;

        /// <summary>Sets the stub of ObjectListView.get_TriStateCheckBoxes()</summary>
        public Func<bool> TriStateCheckBoxesGet;

        /// <summary>Sets the stub of ObjectListView.set_TriStateCheckBoxes(Boolean value)</summary>
        public Action<bool> TriStateCheckBoxesSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.TriggerFormatRowEvent(Int32 rowIndex, Int32 displayIndex, OLVListItem item)</summary>
        public Action<int, int, global::SolviRenSoftware.OLVListItem> TriggerFormatRowEventInt32Int32OLVListItem;

        /// <summary>Sets the stub of FastObjectListView.TriggerGroupExpandCollapse(OLVGroup group)</summary>
        public Func<global::SolviRenSoftware.OLVGroup, bool> TriggerGroupExpandCollapseOLVGroup;

        /// <summary>Sets the stub of FastObjectListView.UnapplyHotItem(Int32 itemIndex)</summary>
        public Action<int> UnapplyHotItemInt32;

        /// <summary>Sets the stub of ObjectListView.UncheckObject(Object rowObject)</summary>
        public Action<object> UncheckObjectObject;

        /// <summary>Sets the stub of ObjectListView.UncheckObjects(IEnumerable iterator)</summary>
        public Action<System.Collections.IEnumerable> UncheckObjectsIEnumerable;

        /// <summary>Sets the stub of FastObjectListView.UncheckSubItem(Object rowObject, OLVColumn column)</summary>
        public Action<object, global::SolviRenSoftware.OLVColumn> UncheckSubItemObjectOLVColumn;

        /// <summary>Sets the stub of FastObjectListView.get_UnfocusedHighlightBackgroundColor()</summary>
        public Func<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorGet;

        /// <summary>Sets the stub of FastObjectListView.get_UnfocusedHighlightBackgroundColorOrDefault()</summary>
        public Func<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorOrDefaultGet;

        /// <summary>Sets the stub of FastObjectListView.set_UnfocusedHighlightBackgroundColor(Color value)</summary>
        public Action<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorSetColor;

        /// <summary>Sets the stub of FastObjectListView.get_UnfocusedHighlightForegroundColor()</summary>
        public Func<global::System.Drawing.Color> UnfocusedHighlightForegroundColorGet;

        /// <summary>Sets the stub of FastObjectListView.get_UnfocusedHighlightForegroundColorOrDefault()</summary>
        public Func<global::System.Drawing.Color> UnfocusedHighlightForegroundColorOrDefaultGet;

        /// <summary>Sets the stub of FastObjectListView.set_UnfocusedHighlightForegroundColor(Color value)</summary>
        public Action<global::System.Drawing.Color> UnfocusedHighlightForegroundColorSetColor;

        /// <summary>Sets the stub of ObjectListView.Unfreeze()</summary>
        public Action Unfreeze01;

        /// <summary>Sets the stub of ObjectListView.Unsort()</summary>
        public Action Unsort01;

        /// <summary>Sets the stub of FastObjectListView.UpdateCellToolTipHandle()</summary>
        public Action UpdateCellToolTipHandle01;

        /// <summary>Sets the stub of ObjectListView.UpdateColumnFiltering()</summary>
        public Action UpdateColumnFiltering01;

        /// <summary>Sets the stub of FastObjectListView.UpdateFiltering()</summary>
        public Action UpdateFiltering01;

        /// <summary>Sets the stub of FastObjectListView.UpdateHotItem(OlvListViewHitTestInfo hti)</summary>
        public Action<global::SolviRenSoftware.OlvListViewHitTestInfo> UpdateHotItemOlvListViewHitTestInfo;

        /// <summary>Sets the stub of FastObjectListView.UpdateHotItem(Point pt)</summary>
        public Action<System.Drawing.Point> UpdateHotItemPoint;

        /// <summary>Sets the stub of FastObjectListView.UpdateHotRow(Int32 newHotColumnIndex, Int32 newHotRowIndex, HitTestLocation newHitTestState, OLVListItem item)</summary>
        public Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> UpdateHotRowInt32Int32HitTestLocationOLVListItem;

        /// <summary>Sets the stub of FastObjectListView.UpdateHotRow(OLVListItem item)</summary>
        public Action<global::SolviRenSoftware.OLVListItem> UpdateHotRowOLVListItem;

        /// <summary>Sets the stub of ObjectListView.UpdateNotificationSubscriptions(IEnumerable collection)</summary>
        public Action<System.Collections.IEnumerable> UpdateNotificationSubscriptionsIEnumerable;

        /// <summary>Sets the stub of ObjectListView.UpdateObject(Object modelObject)</summary>
        public Action<object> UpdateObjectObject;

        /// <summary>Sets the stub of ObjectListView.UpdateObjects(ICollection modelObjects)</summary>
        public Action<System.Collections.ICollection> UpdateObjectsICollection;

        /// <summary>Sets the stub of FastObjectListView.get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider()</summary>
        public Func<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;

        /// <summary>Sets the stub of FastObjectListView.set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider(Boolean value)</summary>
        public Action<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;

        /// <summary>Sets the stub of FastObjectListView.UpdateVirtualListSize()</summary>
        public Action UpdateVirtualListSize01;

        /// <summary>Sets the stub of ObjectListView.get_UseAlternatingBackColors()</summary>
        public Func<bool> UseAlternatingBackColorsGet;

        /// <summary>Sets the stub of ObjectListView.set_UseAlternatingBackColors(Boolean value)</summary>
        public Action<bool> UseAlternatingBackColorsSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_UseFilterIndicator()</summary>
        public Func<bool> UseFilterIndicatorGet;

        /// <summary>Sets the stub of ObjectListView.set_UseFilterIndicator(Boolean value)</summary>
        public Action<bool> UseFilterIndicatorSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_UseFiltering()</summary>
        public Func<bool> UseFilteringGet;

        /// <summary>Sets the stub of ObjectListView.set_UseFiltering(Boolean value)</summary>
        public Action<bool> UseFilteringSetBoolean;

        /// <summary>Sets the stub of ObjectListView.get_VirtualListDataSource()</summary>
        public Func<global::SolviRenSoftware.IVirtualListDataSource> VirtualListDataSourceGet;

        /// <summary>Sets the stub of ObjectListView.set_VirtualListDataSource(IVirtualListDataSource value)</summary>
        public Action<global::SolviRenSoftware.IVirtualListDataSource> VirtualListDataSourceSetIVirtualListDataSource;

        /// <summary>Sets the stub of FastObjectListView.get_VirtualListSize()</summary>
        public Func<int> VirtualListSizeGet;

        /// <summary>Sets the stub of FastObjectListView.set_VirtualListSize(Int32 value)</summary>
        public Action<int> VirtualListSizeSetInt32;

        /// <summary>Sets the stub of FastObjectListView.WndProc(Message&amp; msg)</summary>
        public RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;

        /// <summary>
        /// Backing field for CallBase. As an unset bool it starts as false, so a new stub does not
        /// fall through to the base implementation unless a test turns this on.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Backing field for InstanceBehavior. It starts as null until a test assigns a behavior
        /// for this one instance.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Backing field for InstanceObserver. It starts as null, so nothing records calls on this
        /// stub until a test assigns an observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates whether the base method is called or not in case of partial methods.</summary>
        public bool CallBase
        {
            // Returns only what was last stored. The getter reads no other state and applies no
            // default of its own.
            get
            {
                return ___callBase;
            }
            // The value takes effect on the next stubbed call. A test should set it before
            // exercising the control, not partway through a call.
            set
            {
                ___callBase = value;
            }
        }
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/ObjectListView.Fakes.19.cs

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // A null result means no per-instance behavior has been assigned here.
            get
            {
                return ___instanceBehavior;
            }
            // The value is stored as given, with no null check. Assigning null restores the unset
            // state.
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null result means no observer is attached to this instance.
            get
            {
                return ___instanceObserver;
            }
            // Replacing the observer detaches the previous one from this stub. Calls made before
            // the swap stay with the old observer.
            set
            {
                ___instanceObserver = value;
            }
        }
#endif
    }
}
