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
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubFastObjectListView.ImeModeBaseToLastSortOrder.cs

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

        /// <summary>Sets the stub of ObjectListView.AddDecoration(IDecoration decoration)</summary>
        public override void AddDecoration(global::SolviRenSoftware.IDecoration decoration)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.IDecoration> addDecoration0 = this.AddDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), addDecoration0, decoration);
            }
            Action<global::SolviRenSoftware.IDecoration> hook = AddDecorationIDecoration;
            if (hook != null)
            {
                hook(decoration);
                return;
            }
            if (___callBase)
            {
                base.AddDecoration(decoration);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "AddDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.AddObject(Object modelObject)</summary>
        public override void AddObject(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object> addObject0 = this.AddObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), addObject0, modelObject);
            }
            Action<object> hook = AddObjectObject;
            if (hook != null)
            {
                hook(modelObject);
                return;
            }
            if (___callBase)
            {
                base.AddObject(modelObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "AddObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.AddObjects(ICollection collection)</summary>
        public override void AddObjects(global::System.Collections.ICollection collection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.ICollection> addObjects0 = this.AddObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), addObjects0, collection);
            }
            Action<System.Collections.ICollection> hook = AddObjectsICollection;
            if (hook != null)
            {
                hook(collection);
                return;
            }
            if (___callBase)
            {
                base.AddObjects(collection);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "AddObjects");
        }

        /// <summary>Sets the stub of ObjectListView.AddOverlay(IOverlay overlay)</summary>
        public override void AddOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.IOverlay> addOverlay0 = this.AddOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), addOverlay0, overlay);
            }
            Action<global::SolviRenSoftware.IOverlay> hook = AddOverlayIOverlay;
            if (hook != null)
            {
                hook(overlay);
                return;
            }
            if (___callBase)
            {
                base.AddOverlay(overlay);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "AddOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyCellStyle(OLVListItem olvi, Int32 columnIndex, IItemStyle style)</summary>
        protected override void ApplyCellStyle(global::SolviRenSoftware.OLVListItem olvi, int columnIndex, global::SolviRenSoftware.IItemStyle style)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> applyCellStyle0 = this.ApplyCellStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), applyCellStyle0, olvi, columnIndex, style);
            }
            Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> hook = ApplyCellStyleOLVListItemInt32IItemStyle;
            if (hook != null)
            {
                hook(olvi, columnIndex, style);
                return;
            }
            if (___callBase)
            {
                base.ApplyCellStyle(olvi, columnIndex, style);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ApplyCellStyle");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyExtendedStyles()</summary>
        protected override void ApplyExtendedStyles()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action applyExtendedStyles0 = this.ApplyExtendedStyles;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), applyExtendedStyles0);
            }
            Action hook = ApplyExtendedStyles01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ApplyExtendedStyles();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ApplyExtendedStyles");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyRowStyle(OLVListItem olvi, IItemStyle style)</summary>
        protected override void ApplyRowStyle(global::SolviRenSoftware.OLVListItem olvi, global::SolviRenSoftware.IItemStyle style)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> applyRowStyle0 = this.ApplyRowStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), applyRowStyle0, olvi, style);
            }
            Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> hook = ApplyRowStyleOLVListItemIItemStyle;
            if (hook != null)
            {
                hook(olvi, style);
                return;
            }
            if (___callBase)
            {
                base.ApplyRowStyle(olvi, style);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ApplyRowStyle");
        }

        /// <summary>Sets the stub of ObjectListView.AutoResizeColumns()</summary>
        public override void AutoResizeColumns()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action autoResizeColumns0 = this.AutoResizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), autoResizeColumns0);
            }
            Action hook = AutoResizeColumns01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.AutoResizeColumns();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "AutoResizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.AutoSizeColumns()</summary>
        public override void AutoSizeColumns()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action autoSizeColumns0 = this.AutoSizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), autoSizeColumns0);
            }
            Action hook = AutoSizeColumns01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.AutoSizeColumns();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "AutoSizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups()</summary>
        public override void BuildGroups()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action buildGroups0 = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), buildGroups0);
            }
            Action hook = BuildGroups01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.BuildGroups();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column, SortOrder order)</summary>
        public override void BuildGroups(global::SolviRenSoftware.OLVColumn column, global::System.Windows.Forms.SortOrder order)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> buildGroups0 = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), buildGroups0, column, order);
            }
            Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> hook = BuildGroupsOLVColumnSortOrder;
            if (hook != null)
            {
                hook(column, order);
                return;
            }
            if (___callBase)
            {
                base.BuildGroups(column, order);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn groupByColumn, SortOrder groupByOrder, OLVColumn column, SortOrder order, OLVColumn secondaryColumn, SortOrder secondaryOrder)</summary>
        public override void BuildGroups(global::SolviRenSoftware.OLVColumn groupByColumn, global::System.Windows.Forms.SortOrder groupByOrder, global::SolviRenSoftware.OLVColumn column, global::System.Windows.Forms.SortOrder order, global::SolviRenSoftware.OLVColumn secondaryColumn, global::System.Windows.Forms.SortOrder secondaryOrder)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> buildGroups0 = this.BuildGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), buildGroups0, groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
            }
            Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> hook = BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if (hook != null)
            {
                hook(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            if (___callBase)
            {
                base.BuildGroups(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildList()</summary>
        public override void BuildList()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action buildList0 = this.BuildList;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), buildList0);
            }
            Action hook = BuildList01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.BuildList();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "BuildList");
        }

        /// <summary>Sets the stub of VirtualObjectListView.BuildList(Boolean flag)</summary>
        public override void BuildList(bool flag)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<bool> buildList0 = this.BuildList;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), buildList0, flag);
            }
            Action<bool> hook = BuildListBoolean;
            if (hook != null)
            {
                hook(flag);
                return;
            }
            if (___callBase)
            {
                base.BuildList(flag);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "BuildList");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateCellBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public override global::System.Drawing.Rectangle CalculateCellBounds(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> calculateCellBounds0 = this.CalculateCellBounds;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), calculateCellBounds0, item, subItemIndex);
            }
            Func<global::SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> hook = CalculateCellBoundsOLVListItemInt32;
            if (hook != null)
            {
                return hook(item, subItemIndex);
            }
            if (___callBase)
            {
                return base.CalculateCellBounds(item, subItemIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Rectangle>(this, "CalculateCellBounds");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateCellTextBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public override global::System.Drawing.Rectangle CalculateCellTextBounds(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> calculateCellTextBounds0 = this.CalculateCellTextBounds;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), calculateCellTextBounds0, item, subItemIndex);
            }
            Func<global::SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> hook = CalculateCellTextBoundsOLVListItemInt32;
            if (hook != null)
            {
                return hook(item, subItemIndex);
            }
            if (___callBase)
            {
                return base.CalculateCellTextBounds(item, subItemIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Drawing.Rectangle>(this, "CalculateCellTextBounds");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateOwnerDrawnHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        protected override void CalculateOwnerDrawnHitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> calculateOwnerDrawnHitTest0 = this.CalculateOwnerDrawnHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), calculateOwnerDrawnHitTest0, hti, x, y);
            }
            Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> hook = CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32;
            if (hook != null)
            {
                hook(hti, x, y);
                return;
            }
            if (___callBase)
            {
                base.CalculateOwnerDrawnHitTest(hti, x, y);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CalculateOwnerDrawnHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateReasonableTileSize()</summary>
        public override void CalculateReasonableTileSize()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action calculateReasonableTileSize0 = this.CalculateReasonableTileSize;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), calculateReasonableTileSize0);
            }
            Action hook = CalculateReasonableTileSize01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.CalculateReasonableTileSize();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CalculateReasonableTileSize");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateStandardHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        protected override void CalculateStandardHitTest(global::SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> calculateStandardHitTest0 = this.CalculateStandardHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), calculateStandardHitTest0, hti, x, y);
            }
            Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> hook = CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32;
            if (hook != null)
            {
                hook(hti, x, y);
                return;
            }
            if (___callBase)
            {
                base.CalculateStandardHitTest(hti, x, y);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CalculateStandardHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.CancelCellEdit()</summary>
        public override void CancelCellEdit()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action cancelCellEdit0 = this.CancelCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), cancelCellEdit0);
            }
            Action hook = CancelCellEdit01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.CancelCellEdit();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CancelCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.CellEditor_Validating(Object model, CancelEventArgs cancelEventArgs)</summary>
        protected override void CellEditor_Validating(object model, global::System.ComponentModel.CancelEventArgs cancelEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::System.ComponentModel.CancelEventArgs> cellEditor_Validating0 = this.CellEditor_Validating;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), cellEditor_Validating0, model, cancelEventArgs);
            }
            Action<object, global::System.ComponentModel.CancelEventArgs> hook = CellEditor_ValidatingObjectCancelEventArgs;
            if (hook != null)
            {
                hook(model, cancelEventArgs);
                return;
            }
            if (___callBase)
            {
                base.CellEditor_Validating(model, cancelEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CellEditor_Validating");
        }

        /// <summary>Sets the stub of ObjectListView.ChangeToFilteredColumns(View view)</summary>
        public override void ChangeToFilteredColumns(global::System.Windows.Forms.View view)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.View> changeToFilteredColumns0 = this.ChangeToFilteredColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), changeToFilteredColumns0, view);
            }
            Action<global::System.Windows.Forms.View> hook = ChangeToFilteredColumnsView;
            if (hook != null)
            {
                hook(view);
                return;
            }
            if (___callBase)
            {
                base.ChangeToFilteredColumns(view);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ChangeToFilteredColumns");
        }

        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateObject(Object model)</summary>
        public override void CheckIndeterminateObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object> checkIndeterminateObject0 = this.CheckIndeterminateObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), checkIndeterminateObject0, model);
            }
            Action<object> hook = CheckIndeterminateObjectObject;
            if (hook != null)
            {
                hook(model);
                return;
            }
            if (___callBase)
            {
                base.CheckIndeterminateObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CheckIndeterminateObject");
        }

        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void CheckIndeterminateSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::SolviRenSoftware.OLVColumn> checkIndeterminateSubItem0 = this.CheckIndeterminateSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), checkIndeterminateSubItem0, model, olvColumn);
            }
            Action<object, global::SolviRenSoftware.OLVColumn> hook = CheckIndeterminateSubItemObjectOLVColumn;
            if (hook != null)
            {
                hook(model, olvColumn);
                return;
            }
            if (___callBase)
            {
                base.CheckIndeterminateSubItem(model, olvColumn);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CheckIndeterminateSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.CheckObject(Object model)</summary>
        public override void CheckObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object> checkObject0 = this.CheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), checkObject0, model);
            }
            Action<object> hook = CheckObjectObject;
            if (hook != null)
            {
                hook(model);
                return;
            }
            if (___callBase)
            {
                base.CheckObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CheckObject");
        }

        /// <summary>Sets the stub of ObjectListView.CheckObjects(IEnumerable enumerable)</summary>
        public override void CheckObjects(global::System.Collections.IEnumerable enumerable)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.IEnumerable> checkObjects0 = this.CheckObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), checkObjects0, enumerable);
            }
            Action<System.Collections.IEnumerable> hook = CheckObjectsIEnumerable;
            if (hook != null)
            {
                hook(enumerable);
                return;
            }
            if (___callBase)
            {
                base.CheckObjects(enumerable);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CheckObjects");
        }

        /// <summary>Sets the stub of ObjectListView.CheckSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void CheckSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::SolviRenSoftware.OLVColumn> checkSubItem0 = this.CheckSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), checkSubItem0, model, olvColumn);
            }
            Action<object, global::SolviRenSoftware.OLVColumn> hook = CheckSubItemObjectOLVColumn;
            if (hook != null)
            {
                hook(model, olvColumn);
                return;
            }
            if (___callBase)
            {
                base.CheckSubItem(model, olvColumn);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CheckSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.CleanupCellEdit(Boolean flag, Boolean flag2)</summary>
        protected override void CleanupCellEdit(bool flag, bool flag2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<bool, bool> cleanupCellEdit0 = this.CleanupCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), cleanupCellEdit0, flag, flag2);
            }
            Action<bool, bool> hook = CleanupCellEditBooleanBoolean;
            if (hook != null)
            {
                hook(flag, flag2);
                return;
            }
            if (___callBase)
            {
                base.CleanupCellEdit(flag, flag2);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CleanupCellEdit");
        }

        /// <summary>Sets the stub of VirtualObjectListView.ClearCachedInfo()</summary>
        public override void ClearCachedInfo()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action clearCachedInfo0 = this.ClearCachedInfo;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), clearCachedInfo0);
            }
            Action hook = ClearCachedInfo01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ClearCachedInfo();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ClearCachedInfo");
        }

        /// <summary>Sets the stub of ObjectListView.ClearHotItem()</summary>
        public override void ClearHotItem()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action clearHotItem0 = this.ClearHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), clearHotItem0);
            }
            Action hook = ClearHotItem01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ClearHotItem();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ClearHotItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.ClearObjects()</summary>
        public override void ClearObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action clearObjects0 = this.ClearObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), clearObjects0);
            }
            Action hook = ClearObjects01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ClearObjects();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ClearObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ClearPersistentCheckState()</summary>
        protected override void ClearPersistentCheckState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action clearPersistentCheckState0 = this.ClearPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), clearPersistentCheckState0);
            }
            Action hook = ClearPersistentCheckState01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ClearPersistentCheckState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ClearPersistentCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.ClearUrlVisited()</summary>
        public override void ClearUrlVisited()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action clearUrlVisited0 = this.ClearUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), clearUrlVisited0);
            }
            Action hook = ClearUrlVisited01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ClearUrlVisited();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ClearUrlVisited");
        }

        /// <summary>Sets the stub of ObjectListView.CollectGroupingParameters(OLVColumn olvColumn, SortOrder sortOrder, OLVColumn olvColumn2, SortOrder sortOrder2, OLVColumn olvColumn3, SortOrder sortOrder3)</summary>
        protected override global::SolviRenSoftware.GroupingParameters CollectGroupingParameters(global::SolviRenSoftware.OLVColumn olvColumn, global::System.Windows.Forms.SortOrder sortOrder, global::SolviRenSoftware.OLVColumn olvColumn2, global::System.Windows.Forms.SortOrder sortOrder2, global::SolviRenSoftware.OLVColumn olvColumn3, global::System.Windows.Forms.SortOrder sortOrder3)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> collectGroupingParameters0 = this.CollectGroupingParameters;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), collectGroupingParameters0, olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.GroupingParameters> hook = CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if (hook != null)
            {
                return hook(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            if (___callBase)
            {
                return base.CollectGroupingParameters(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.GroupingParameters>(this, "CollectGroupingParameters");
        }

        /// <summary>Sets the stub of ObjectListView.ConfigureControl()</summary>
        protected override void ConfigureControl()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action configureControl0 = this.ConfigureControl;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), configureControl0);
            }
            Action hook = ConfigureControl01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ConfigureControl();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ConfigureControl");
        }

        /// <summary>Sets the stub of ObjectListView.CopyObjectsToClipboard(IList list)</summary>
        public override void CopyObjectsToClipboard(global::System.Collections.IList list)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.IList> copyObjectsToClipboard0 = this.CopyObjectsToClipboard;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), copyObjectsToClipboard0, list);
            }
            Action<System.Collections.IList> hook = CopyObjectsToClipboardIList;
            if (hook != null)
            {
                hook(list);
                return;
            }
            if (___callBase)
            {
                base.CopyObjectsToClipboard(list);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CopyObjectsToClipboard");
        }

        /// <summary>Sets the stub of ObjectListView.CopySelectionToClipboard()</summary>
        public override void CopySelectionToClipboard()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action copySelectionToClipboard0 = this.CopySelectionToClipboard;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), copySelectionToClipboard0);
            }
            Action hook = CopySelectionToClipboard01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.CopySelectionToClipboard();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CopySelectionToClipboard");
        }

        /// <summary>Sets the stub of ObjectListView.CorrectSubItemColors(ListViewItem olvi)</summary>
        protected override void CorrectSubItemColors(global::System.Windows.Forms.ListViewItem olvi)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.ListViewItem> correctSubItemColors0 = this.CorrectSubItemColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), correctSubItemColors0, olvi);
            }
            Action<global::System.Windows.Forms.ListViewItem> hook = CorrectSubItemColorsListViewItem;
            if (hook != null)
            {
                hook(olvi);
                return;
            }
            if (___callBase)
            {
                base.CorrectSubItemColors(olvi);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CorrectSubItemColors");
        }

        /// <summary>Sets the stub of ObjectListView.CreateCellToolTip()</summary>
        protected override void CreateCellToolTip()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action createCellToolTip0 = this.CreateCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), createCellToolTip0);
            }
            Action hook = CreateCellToolTip01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.CreateCellToolTip();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CreateCellToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.CreateColumnFilter()</summary>
        public override global::SolviRenSoftware.IModelFilter CreateColumnFilter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.IModelFilter> createColumnFilter0 = this.CreateColumnFilter;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), createColumnFilter0);
            }
            Func<global::SolviRenSoftware.IModelFilter> hook = CreateColumnFilter01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.CreateColumnFilter();
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.IModelFilter>(this, "CreateColumnFilter");
        }

        /// <summary>Sets the stub of VirtualObjectListView.CreateGroups(IEnumerable<OLVGroup> enumerable)</summary>
        protected override void CreateGroups(global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup> enumerable)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> createGroups0 = this.CreateGroups;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), createGroups0, enumerable);
            }
            Action<System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> hook = CreateGroupsIEnumerableOfOLVGroup;
            if (hook != null)
            {
                hook(enumerable);
                return;
            }
            if (___callBase)
            {
                base.CreateGroups(enumerable);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "CreateGroups");
        }

        /// <summary>Sets the stub of ObjectListView.DeselectAll()</summary>
        public override void DeselectAll()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action deselectAll0 = this.DeselectAll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), deselectAll0);
            }
            Action hook = DeselectAll01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.DeselectAll();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "DeselectAll");
        }

        /// <summary>Sets the stub of ObjectListView.DoUnfreeze()</summary>
        protected override void DoUnfreeze()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action doUnfreeze0 = this.DoUnfreeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), doUnfreeze0);
            }
            Action hook = DoUnfreeze01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.DoUnfreeze();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "DoUnfreeze");
        }

        /// <summary>Sets the stub of ObjectListView.DrawAllDecorations(Graphics g, List<OLVListItem> itemsThatWereRedrawn)</summary>
        protected override void DrawAllDecorations(global::System.Drawing.Graphics g, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem> itemsThatWereRedrawn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Drawing.Graphics, System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> drawAllDecorations0 = this.DrawAllDecorations;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), drawAllDecorations0, g, itemsThatWereRedrawn);
            }
            Action<System.Drawing.Graphics, System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> hook = DrawAllDecorationsGraphicsListOfOLVListItem;
            if (hook != null)
            {
                hook(g, itemsThatWereRedrawn);
                return;
            }
            if (___callBase)
            {
                base.DrawAllDecorations(g, itemsThatWereRedrawn);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "DrawAllDecorations");
        }

        /// <summary>Sets the stub of ObjectListView.EditModel(Object rowModel)</summary>
        public override void EditModel(object rowModel)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object> editModel0 = this.EditModel;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), editModel0, rowModel);
            }
            Action<object> hook = EditModelObject;
            if (hook != null)
            {
                hook(rowModel);
                return;
            }
            if (___callBase)
            {
                base.EditModel(rowModel);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "EditModel");
        }

        /// <summary>Sets the stub of ObjectListView.EditSubItem(OLVListItem item, Int32 subItemIndex)</summary>
        public override void EditSubItem(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVListItem, int> editSubItem0 = this.EditSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), editSubItem0, item, subItemIndex);
            }
            Action<global::SolviRenSoftware.OLVListItem, int> hook = EditSubItemOLVListItemInt32;
            if (hook != null)
            {
                hook(item, subItemIndex);
                return;
            }
            if (___callBase)
            {
                base.EditSubItem(item, subItemIndex);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "EditSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.EnableCustomSelectionColors()</summary>
        public override void EnableCustomSelectionColors()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action enableCustomSelectionColors0 = this.EnableCustomSelectionColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), enableCustomSelectionColors0);
            }
            Action hook = EnableCustomSelectionColors01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.EnableCustomSelectionColors();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "EnableCustomSelectionColors");
        }

        /// <summary>Sets the stub of ObjectListView.EnsureGroupVisible(ListViewGroup lvg)</summary>
        public override void EnsureGroupVisible(global::System.Windows.Forms.ListViewGroup lvg)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.ListViewGroup> ensureGroupVisible0 = this.EnsureGroupVisible;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), ensureGroupVisible0, lvg);
            }
            Action<global::System.Windows.Forms.ListViewGroup> hook = EnsureGroupVisibleListViewGroup;
            if (hook != null)
            {
                hook(lvg);
                return;
            }
            if (___callBase)
            {
                base.EnsureGroupVisible(lvg);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "EnsureGroupVisible");
        }

        /// <summary>Sets the stub of ObjectListView.EnsureModelVisible(Object modelObject)</summary>
        public override void EnsureModelVisible(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object> ensureModelVisible0 = this.EnsureModelVisible;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), ensureModelVisible0, modelObject);
            }
            Action<object> hook = EnsureModelVisibleObject;
            if (hook != null)
            {
                hook(modelObject);
                return;
            }
            if (___callBase)
            {
                base.EnsureModelVisible(modelObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "EnsureModelVisible");
        }

        /// <summary>Sets the stub of VirtualObjectListView.EnsureNthGroupVisible(Int32 groupIndex)</summary>
        public override void EnsureNthGroupVisible(int groupIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int> ensureNthGroupVisible0 = this.EnsureNthGroupVisible;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), ensureNthGroupVisible0, groupIndex);
            }
            Action<int> hook = EnsureNthGroupVisibleInt32;
            if (hook != null)
            {
                hook(groupIndex);
                return;
            }
            if (___callBase)
            {
                base.EnsureNthGroupVisible(groupIndex);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "EnsureNthGroupVisible");
        }

        /// <summary>Sets the stub of ObjectListView.FillInValues(OLVListItem lvi, Object rowObject)</summary>
        protected override void FillInValues(global::SolviRenSoftware.OLVListItem lvi, object rowObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVListItem, object> fillInValues0 = this.FillInValues;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), fillInValues0, lvi, rowObject);
            }
            Action<global::SolviRenSoftware.OLVListItem, object> hook = FillInValuesOLVListItemObject;
            if (hook != null)
            {
                hook(lvi, rowObject);
                return;
            }
            if (___callBase)
            {
                base.FillInValues(lvi, rowObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "FillInValues");
        }

        /// <summary>Sets the stub of ObjectListView.FilterObjects(IEnumerable originalObjects, IModelFilter aModelFilter, IListFilter aListFilter)</summary>
        protected override global::System.Collections.IEnumerable FilterObjects(global::System.Collections.IEnumerable originalObjects, global::SolviRenSoftware.IModelFilter aModelFilter, global::SolviRenSoftware.IListFilter aListFilter)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, System.Collections.IEnumerable> filterObjects0 = this.FilterObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), filterObjects0, originalObjects, aModelFilter, aListFilter);
            }
            Func<System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, System.Collections.IEnumerable> hook = FilterObjectsIEnumerableIModelFilterIListFilter;
            if (hook != null)
            {
                return hook(originalObjects, aModelFilter, aListFilter);
            }
            if (___callBase)
            {
                return base.FilterObjects(originalObjects, aModelFilter, aListFilter);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Collections.IEnumerable>(this, "FilterObjects");
        }

        /// <summary>Sets the stub of VirtualObjectListView.FindMatchInRange(String text, Int32 value, Int32 value2, OLVColumn olvColumn)</summary>
        protected override int FindMatchInRange(string text, int value, int value2, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> findMatchInRange0 = this.FindMatchInRange;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), findMatchInRange0, text, value, value2, olvColumn);
            }
            Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> hook = FindMatchInRangeStringInt32Int32OLVColumn;
            if (hook != null)
            {
                return hook(text, value, value2, olvColumn);
            }
            if (___callBase)
            {
                return base.FindMatchInRange(text, value, value2, olvColumn);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, int>(this, "FindMatchInRange");
        }

        /// <summary>Sets the stub of ObjectListView.FindMatchingRow(String text, Int32 start, SearchDirectionHint direction)</summary>
        public override int FindMatchingRow(string text, int start, global::System.Windows.Forms.SearchDirectionHint direction)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> findMatchingRow0 = this.FindMatchingRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), findMatchingRow0, text, start, direction);
            }
            Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> hook = FindMatchingRowStringInt32SearchDirectionHint;
            if (hook != null)
            {
                return hook(text, start, direction);
            }
            if (___callBase)
            {
                return base.FindMatchingRow(text, start, direction);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, int>(this, "FindMatchingRow");
        }

        /// <summary>Sets the stub of ObjectListView.FinishCellEdit()</summary>
        public override void FinishCellEdit()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action finishCellEdit0 = this.FinishCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), finishCellEdit0);
            }
            Action hook = FinishCellEdit01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.FinishCellEdit();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "FinishCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.FinishCellEdit(Boolean expectingCellEdit)</summary>
        public override void FinishCellEdit(bool expectingCellEdit)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<bool> finishCellEdit0 = this.FinishCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), finishCellEdit0, expectingCellEdit);
            }
            Action<bool> hook = FinishCellEditBoolean;
            if (hook != null)
            {
                hook(expectingCellEdit);
                return;
            }
            if (___callBase)
            {
                base.FinishCellEdit(expectingCellEdit);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "FinishCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.ForceSubItemImagesExStyle()</summary>
        protected override void ForceSubItemImagesExStyle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action forceSubItemImagesExStyle0 = this.ForceSubItemImagesExStyle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), forceSubItemImagesExStyle0);
            }
            Action hook = ForceSubItemImagesExStyle01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ForceSubItemImagesExStyle();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ForceSubItemImagesExStyle");
        }

        /// <summary>Sets the stub of ObjectListView.Freeze()</summary>
        public override void Freeze()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action freeze0 = this.Freeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), freeze0);
            }
            Action hook = Freeze01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.Freeze();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "Freeze");
        }

        /// <summary>Sets the stub of ObjectListView.GetActualImageIndex(Object imageSelector)</summary>
        protected override int GetActualImageIndex(object imageSelector)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object, int> getActualImageIndex0 = this.GetActualImageIndex;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getActualImageIndex0, imageSelector);
            }
            Func<object, int> hook = GetActualImageIndexObject;
            if (hook != null)
            {
                return hook(imageSelector);
            }
            if (___callBase)
            {
                return base.GetActualImageIndex(imageSelector);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, int>(this, "GetActualImageIndex");
        }

        /// <summary>Sets the stub of ObjectListView.GetCellEditor(OLVListItem item, Int32 subItemIndex)</summary>
        protected override global::System.Windows.Forms.Control GetCellEditor(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OLVListItem, int, System.Windows.Forms.Control> getCellEditor0 = this.GetCellEditor;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getCellEditor0, item, subItemIndex);
            }
            Func<global::SolviRenSoftware.OLVListItem, int, System.Windows.Forms.Control> hook = GetCellEditorOLVListItemInt32;
            if (hook != null)
            {
                return hook(item, subItemIndex);
            }
            if (___callBase)
            {
                return base.GetCellEditor(item, subItemIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.Control>(this, "GetCellEditor");
        }

        /// <summary>Sets the stub of ObjectListView.GetCellToolTip(Int32 columnIndex, Int32 rowIndex)</summary>
        public override string GetCellToolTip(int columnIndex, int rowIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, int, string> getCellToolTip0 = this.GetCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getCellToolTip0, columnIndex, rowIndex);
            }
            Func<int, int, string> hook = GetCellToolTipInt32Int32;
            if (hook != null)
            {
                return hook(columnIndex, rowIndex);
            }
            if (___callBase)
            {
                return base.GetCellToolTip(columnIndex, rowIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, string>(this, "GetCellToolTip");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetCheckState(Object model)</summary>
        protected override global::System.Nullable<global::System.Windows.Forms.CheckState> GetCheckState(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>> getCheckState0 = this.GetCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), getCheckState0, model);
            }
            Func<object, global::System.Nullable<global::System.Windows.Forms.CheckState>> hook = GetCheckStateObject;
            if (hook != null)
            {
                return hook(model);
            }
            if (___callBase)
            {
                return base.GetCheckState(model);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Nullable<global::System.Windows.Forms.CheckState>>(this, "GetCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.GetCheckedObject()</summary>
        public override object GetCheckedObject()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object> getCheckedObject0 = this.GetCheckedObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getCheckedObject0);
            }
            Func<object> hook = GetCheckedObject01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.GetCheckedObject();
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, object>(this, "GetCheckedObject");
        }

        /// <summary>Sets the stub of ObjectListView.GetCheckedObjects()</summary>
        public override global::System.Collections.ArrayList GetCheckedObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<System.Collections.ArrayList> getCheckedObjects0 = this.GetCheckedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getCheckedObjects0);
            }
            Func<System.Collections.ArrayList> hook = GetCheckedObjects01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.GetCheckedObjects();
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Collections.ArrayList>(this, "GetCheckedObjects");
        }

        /// <summary>Sets the stub of ObjectListView.GetColumn(Int32 index)</summary>
        public override global::SolviRenSoftware.OLVColumn GetColumn(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, global::SolviRenSoftware.OLVColumn> getColumn0 = this.GetColumn;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getColumn0, index);
            }
            Func<int, global::SolviRenSoftware.OLVColumn> hook = GetColumnInt32;
            if (hook != null)
            {
                return hook(index);
            }
            if (___callBase)
            {
                return base.GetColumn(index);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVColumn>(this, "GetColumn");
        }

        /// <summary>Sets the stub of ObjectListView.GetColumn(String name)</summary>
        public override global::SolviRenSoftware.OLVColumn GetColumn(string name)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<string, global::SolviRenSoftware.OLVColumn> getColumn0 = this.GetColumn;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getColumn0, name);
            }
            Func<string, global::SolviRenSoftware.OLVColumn> hook = GetColumnString;
            if (hook != null)
            {
                return hook(name);
            }
            if (___callBase)
            {
                return base.GetColumn(name);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVColumn>(this, "GetColumn");
        }

        /// <summary>Sets the stub of ObjectListView.GetControlValue(Control control)</summary>
        protected override object GetControlValue(global::System.Windows.Forms.Control control)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<System.Windows.Forms.Control, object> getControlValue0 = this.GetControlValue;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getControlValue0, control);
            }
            Func<System.Windows.Forms.Control, object> hook = GetControlValueControl;
            if (hook != null)
            {
                return hook(control);
            }
            if (___callBase)
            {
                return base.GetControlValue(control);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, object>(this, "GetControlValue");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetDisplayOrderOfItemIndex(Int32 value)</summary>
        public override int GetDisplayOrderOfItemIndex(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, int> getDisplayOrderOfItemIndex0 = this.GetDisplayOrderOfItemIndex;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), getDisplayOrderOfItemIndex0, value);
            }
            Func<int, int> hook = GetDisplayOrderOfItemIndexInt32;
            if (hook != null)
            {
                return hook(value);
            }
            if (___callBase)
            {
                return base.GetDisplayOrderOfItemIndex(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, int>(this, "GetDisplayOrderOfItemIndex");
        }

        /// <summary>Sets the stub of ObjectListView.GetFilteredColumns(View view)</summary>
        public override global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn> GetFilteredColumns(global::System.Windows.Forms.View view)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::System.Windows.Forms.View, System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> getFilteredColumns0 = this.GetFilteredColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getFilteredColumns0, view);
            }
            Func<global::System.Windows.Forms.View, System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> hook = GetFilteredColumnsView;
            if (hook != null)
            {
                return hook(view);
            }
            if (___callBase)
            {
                return base.GetFilteredColumns(view);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>>(this, "GetFilteredColumns");
        }

        /// <summary>Sets the stub of ObjectListView.GetHeaderToolTip(Int32 value)</summary>
        public override string GetHeaderToolTip(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, string> getHeaderToolTip0 = this.GetHeaderToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getHeaderToolTip0, value);
            }
            Func<int, string> hook = GetHeaderToolTipInt32;
            if (hook != null)
            {
                return hook(value);
            }
            if (___callBase)
            {
                return base.GetHeaderToolTip(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, string>(this, "GetHeaderToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.GetItemAt(Int32 value, Int32 value2, out OLVColumn olvColumn)</summary>
        public override global::SolviRenSoftware.OLVListItem GetItemAt(int value, int value2, out global::SolviRenSoftware.OLVColumn olvColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                OutFunc<int, int, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListItem> getItemAtInt32Int32OLVColumnOut0 = this.GetItemAt;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getItemAtInt32Int32OLVColumnOut0, value, value2);
            }
            OutFunc<int, int, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListItem> hook = GetItemAtInt32Int32OLVColumnOut;
            if (hook != null)
            {
                return hook(value, value2, out olvColumn);
            }
            if (___callBase)
            {
                return base.GetItemAt(value, value2, out olvColumn);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            olvColumn = default(global::SolviRenSoftware.OLVColumn);
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::SolviRenSoftware.OLVColumn>(this, "GetItemAt.olvColumn", ref olvColumn);
            return behavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVListItem>(this, "GetItemAt");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetItemCount()</summary>
        public override int GetItemCount()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int> getItemCount0 = this.GetItemCount;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), getItemCount0);
            }
            Func<int> hook = GetItemCount01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.GetItemCount();
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, int>(this, "GetItemCount");
        }

        /// <summary>Sets the stub of ObjectListView.GetItem(Int32 value)</summary>
        public override global::SolviRenSoftware.OLVListItem GetItem(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, global::SolviRenSoftware.OLVListItem> getItem0 = this.GetItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getItem0, value);
            }
            Func<int, global::SolviRenSoftware.OLVListItem> hook = GetItemInt32;
            if (hook != null)
            {
                return hook(value);
            }
            if (___callBase)
            {
                return base.GetItem(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVListItem>(this, "GetItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetLastItemInDisplayOrder()</summary>
        public override global::SolviRenSoftware.OLVListItem GetLastItemInDisplayOrder()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OLVListItem> getLastItemInDisplayOrder0 = this.GetLastItemInDisplayOrder;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), getLastItemInDisplayOrder0);
            }
            Func<global::SolviRenSoftware.OLVListItem> hook = GetLastItemInDisplayOrder01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.GetLastItemInDisplayOrder();
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVListItem>(this, "GetLastItemInDisplayOrder");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetModelObject(Int32 value)</summary>
        public override object GetModelObject(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, object> getModelObject0 = this.GetModelObject;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), getModelObject0, value);
            }
            Func<int, object> hook = GetModelObjectInt32;
            if (hook != null)
            {
                return hook(value);
            }
            if (___callBase)
            {
                return base.GetModelObject(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, object>(this, "GetModelObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetNextItem(OLVListItem olvListItem)</summary>
        public override global::SolviRenSoftware.OLVListItem GetNextItem(global::SolviRenSoftware.OLVListItem olvListItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> getNextItem0 = this.GetNextItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), getNextItem0, olvListItem);
            }
            Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> hook = GetNextItemOLVListItem;
            if (hook != null)
            {
                return hook(olvListItem);
            }
            if (___callBase)
            {
                return base.GetNextItem(olvListItem);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVListItem>(this, "GetNextItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetNthItemInDisplayOrder(Int32 value)</summary>
        public override global::SolviRenSoftware.OLVListItem GetNthItemInDisplayOrder(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, global::SolviRenSoftware.OLVListItem> getNthItemInDisplayOrder0 = this.GetNthItemInDisplayOrder;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), getNthItemInDisplayOrder0, value);
            }
            Func<int, global::SolviRenSoftware.OLVListItem> hook = GetNthItemInDisplayOrderInt32;
            if (hook != null)
            {
                return hook(value);
            }
            if (___callBase)
            {
                return base.GetNthItemInDisplayOrder(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVListItem>(this, "GetNthItemInDisplayOrder");
        }

        /// <summary>Sets the stub of ObjectListView.GetPersistentCheckState(Object model)</summary>
        protected override global::System.Windows.Forms.CheckState GetPersistentCheckState(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object, global::System.Windows.Forms.CheckState> getPersistentCheckState0 = this.GetPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getPersistentCheckState0, model);
            }
            Func<object, global::System.Windows.Forms.CheckState> hook = GetPersistentCheckStateObject;
            if (hook != null)
            {
                return hook(model);
            }
            if (___callBase)
            {
                return base.GetPersistentCheckState(model);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.CheckState>(this, "GetPersistentCheckState");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetPreviousItem(OLVListItem olvListItem)</summary>
        public override global::SolviRenSoftware.OLVListItem GetPreviousItem(global::SolviRenSoftware.OLVListItem olvListItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> getPreviousItem0 = this.GetPreviousItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), getPreviousItem0, olvListItem);
            }
            Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> hook = GetPreviousItemOLVListItem;
            if (hook != null)
            {
                return hook(olvListItem);
            }
            if (___callBase)
            {
                return base.GetPreviousItem(olvListItem);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVListItem>(this, "GetPreviousItem");
        }

        /// <summary>Sets the stub of ObjectListView.GetSelectedObject()</summary>
        public override object GetSelectedObject()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object> getSelectedObject0 = this.GetSelectedObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getSelectedObject0);
            }
            Func<object> hook = GetSelectedObject01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.GetSelectedObject();
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, object>(this, "GetSelectedObject");
        }

        /// <summary>Sets the stub of ObjectListView.GetSelectedObjects()</summary>
        public override global::System.Collections.ArrayList GetSelectedObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<System.Collections.ArrayList> getSelectedObjects0 = this.GetSelectedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getSelectedObjects0);
            }
            Func<System.Collections.ArrayList> hook = GetSelectedObjects01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.GetSelectedObjects();
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Collections.ArrayList>(this, "GetSelectedObjects");
        }

        /// <summary>Sets the stub of ObjectListView.GetSubItem(Int32 value, Int32 value2)</summary>
        public override global::SolviRenSoftware.OLVListSubItem GetSubItem(int value, int value2)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, int, global::SolviRenSoftware.OLVListSubItem> getSubItem0 = this.GetSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), getSubItem0, value, value2);
            }
            Func<int, int, global::SolviRenSoftware.OLVListSubItem> hook = GetSubItemInt32Int32;
            if (hook != null)
            {
                return hook(value, value2);
            }
            if (___callBase)
            {
                return base.GetSubItem(value, value2);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVListSubItem>(this, "GetSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdle(Object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdle(object model, global::System.EventArgs eventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, System.EventArgs> handleApplicationIdle0 = this.HandleApplicationIdle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleApplicationIdle0, model, eventArgs);
            }
            Action<object, System.EventArgs> hook = HandleApplicationIdleObjectEventArgs;
            if (hook != null)
            {
                hook(model, eventArgs);
                return;
            }
            if (___callBase)
            {
                base.HandleApplicationIdle(model, eventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandleApplicationIdle");
        }

        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdleResizeColumns(Object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdleResizeColumns(object model, global::System.EventArgs eventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, System.EventArgs> handleApplicationIdleResizeColumns0 = this.HandleApplicationIdleResizeColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleApplicationIdleResizeColumns0, model, eventArgs);
            }
            Action<object, System.EventArgs> hook = HandleApplicationIdleResizeColumnsObjectEventArgs;
            if (hook != null)
            {
                hook(model, eventArgs);
                return;
            }
            if (___callBase)
            {
                base.HandleApplicationIdleResizeColumns(model, eventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandleApplicationIdleResizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.HandleBeginScroll(ref Message message)</summary>
        protected override bool HandleBeginScroll(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleBeginScrollMessageRef0 = this.HandleBeginScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleBeginScrollMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleBeginScrollMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleBeginScroll(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleBeginScroll.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleBeginScroll");
        }

        /// <summary>Sets the stub of VirtualObjectListView.HandleCacheVirtualItems(Object sender, CacheVirtualItemsEventArgs e)</summary>
        protected override void HandleCacheVirtualItems(object sender, global::System.Windows.Forms.CacheVirtualItemsEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs> handleCacheVirtualItems0 = this.HandleCacheVirtualItems;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), handleCacheVirtualItems0, sender, e);
            }
            Action<object, global::System.Windows.Forms.CacheVirtualItemsEventArgs> hook = HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs;
            if (hook != null)
            {
                hook(sender, e);
                return;
            }
            if (___callBase)
            {
                base.HandleCacheVirtualItems(sender, e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandleCacheVirtualItems");
        }

        /// <summary>Sets the stub of ObjectListView.HandleCellToolTipShowing(Object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleCellToolTipShowing(object model, global::SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> handleCellToolTipShowing0 = this.HandleCellToolTipShowing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleCellToolTipShowing0, model, toolTipShowingEventArgs);
            }
            Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> hook = HandleCellToolTipShowingObjectToolTipShowingEventArgs;
            if (hook != null)
            {
                hook(model, toolTipShowingEventArgs);
                return;
            }
            if (___callBase)
            {
                base.HandleCellToolTipShowing(model, toolTipShowingEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandleCellToolTipShowing");
        }

        /// <summary>Sets the stub of ObjectListView.HandleChar(ref Message message)</summary>
        protected override bool HandleChar(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleCharMessageRef0 = this.HandleChar;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleCharMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleCharMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleChar(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleChar.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleChar");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnClick(Object model, ColumnClickEventArgs columnClickEventArgs)</summary>
        protected override void HandleColumnClick(object model, global::System.Windows.Forms.ColumnClickEventArgs columnClickEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::System.Windows.Forms.ColumnClickEventArgs> handleColumnClick0 = this.HandleColumnClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleColumnClick0, model, columnClickEventArgs);
            }
            Action<object, global::System.Windows.Forms.ColumnClickEventArgs> hook = HandleColumnClickObjectColumnClickEventArgs;
            if (hook != null)
            {
                hook(model, columnClickEventArgs);
                return;
            }
            if (___callBase)
            {
                base.HandleColumnClick(model, columnClickEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandleColumnClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanged(Object model, ColumnWidthChangedEventArgs columnWidthChangedEventArgs)</summary>
        protected override void HandleColumnWidthChanged(object model, global::System.Windows.Forms.ColumnWidthChangedEventArgs columnWidthChangedEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> handleColumnWidthChanged0 = this.HandleColumnWidthChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleColumnWidthChanged0, model, columnWidthChangedEventArgs);
            }
            Action<object, global::System.Windows.Forms.ColumnWidthChangedEventArgs> hook = HandleColumnWidthChangedObjectColumnWidthChangedEventArgs;
            if (hook != null)
            {
                hook(model, columnWidthChangedEventArgs);
                return;
            }
            if (___callBase)
            {
                base.HandleColumnWidthChanged(model, columnWidthChangedEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandleColumnWidthChanged");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanging(Object model, ColumnWidthChangingEventArgs columnWidthChangingEventArgs)</summary>
        protected override void HandleColumnWidthChanging(object model, global::System.Windows.Forms.ColumnWidthChangingEventArgs columnWidthChangingEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> handleColumnWidthChanging0 = this.HandleColumnWidthChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleColumnWidthChanging0, model, columnWidthChangingEventArgs);
            }
            Action<object, global::System.Windows.Forms.ColumnWidthChangingEventArgs> hook = HandleColumnWidthChangingObjectColumnWidthChangingEventArgs;
            if (hook != null)
            {
                hook(model, columnWidthChangingEventArgs);
                return;
            }
            if (___callBase)
            {
                base.HandleColumnWidthChanging(model, columnWidthChangingEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandleColumnWidthChanging");
        }

        /// <summary>Sets the stub of ObjectListView.HandleContextMenu(ref Message message)</summary>
        protected override bool HandleContextMenu(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleContextMenuMessageRef0 = this.HandleContextMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleContextMenuMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleContextMenuMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleContextMenu(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleContextMenu.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleContextMenu");
        }

        /// <summary>Sets the stub of ObjectListView.HandleCustomDraw(ref Message message)</summary>
        protected override bool HandleCustomDraw(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleCustomDrawMessageRef0 = this.HandleCustomDraw;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleCustomDrawMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleCustomDrawMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleCustomDraw(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleCustomDraw.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleCustomDraw");
        }

        /// <summary>Sets the stub of ObjectListView.HandleDestroy(ref Message message)</summary>
        protected override bool HandleDestroy(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleDestroyMessageRef0 = this.HandleDestroy;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleDestroyMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleDestroyMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleDestroy(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleDestroy.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleDestroy");
        }

        /// <summary>Sets the stub of ObjectListView.HandleEndScroll(ref Message message)</summary>
        protected override bool HandleEndScroll(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleEndScrollMessageRef0 = this.HandleEndScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleEndScrollMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleEndScrollMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleEndScroll(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleEndScroll.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleEndScroll");
        }

        /// <summary>Sets the stub of ObjectListView.HandleFindItem(ref Message message)</summary>
        protected override bool HandleFindItem(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleFindItemMessageRef0 = this.HandleFindItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleFindItemMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleFindItemMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleFindItem(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleFindItem.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleFindItem");
        }

        /// <summary>Sets the stub of ObjectListView.HandleGroupInfo(ref Message message)</summary>
        protected override bool HandleGroupInfo(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleGroupInfoMessageRef0 = this.HandleGroupInfo;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleGroupInfoMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleGroupInfoMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleGroupInfo(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleGroupInfo.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleGroupInfo");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick()</summary>
        protected override bool HandleHeaderRightClick()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<bool> handleHeaderRightClick0 = this.HandleHeaderRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleHeaderRightClick0);
            }
            Func<bool> hook = HandleHeaderRightClick01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.HandleHeaderRightClick();
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "HandleHeaderRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick(Int32 value)</summary>
        protected override bool HandleHeaderRightClick(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, bool> handleHeaderRightClick0 = this.HandleHeaderRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleHeaderRightClick0, value);
            }
            Func<int, bool> hook = HandleHeaderRightClickInt32;
            if (hook != null)
            {
                return hook(value);
            }
            if (___callBase)
            {
                return base.HandleHeaderRightClick(value);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "HandleHeaderRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderToolTipShowing(Object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleHeaderToolTipShowing(object model, global::SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> handleHeaderToolTipShowing0 = this.HandleHeaderToolTipShowing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleHeaderToolTipShowing0, model, toolTipShowingEventArgs);
            }
            Action<object, global::SolviRenSoftware.ToolTipShowingEventArgs> hook = HandleHeaderToolTipShowingObjectToolTipShowingEventArgs;
            if (hook != null)
            {
                hook(model, toolTipShowingEventArgs);
                return;
            }
            if (___callBase)
            {
                base.HandleHeaderToolTipShowing(model, toolTipShowingEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandleHeaderToolTipShowing");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHitTest(ref Message message)</summary>
        protected override bool HandleHitTest(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleHitTestMessageRef0 = this.HandleHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleHitTestMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleHitTestMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleHitTest(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleHitTest.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.HandleKeyDown(ref Message message)</summary>
        protected override bool HandleKeyDown(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleKeyDownMessageRef0 = this.HandleKeyDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleKeyDownMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleKeyDownMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleKeyDown(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleKeyDown.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleKeyDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleLButtonDoubleClick(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleLButtonDoubleClickMessageRef0 = this.HandleLButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleLButtonDoubleClickMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleLButtonDoubleClickMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleLButtonDoubleClick(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleLButtonDoubleClick.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleLButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonDown(ref Message message)</summary>
        protected override bool HandleLButtonDown(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleLButtonDownMessageRef0 = this.HandleLButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleLButtonDownMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleLButtonDownMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleLButtonDown(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleLButtonDown.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleLButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonUp(ref Message message)</summary>
        protected override bool HandleLButtonUp(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleLButtonUpMessageRef0 = this.HandleLButtonUp;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleLButtonUpMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleLButtonUpMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleLButtonUp(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleLButtonUp.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleLButtonUp");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLayout(Object model, LayoutEventArgs layoutEventArgs)</summary>
        protected override void HandleLayout(object model, global::System.Windows.Forms.LayoutEventArgs layoutEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, System.Windows.Forms.LayoutEventArgs> handleLayout0 = this.HandleLayout;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleLayout0, model, layoutEventArgs);
            }
            Action<object, System.Windows.Forms.LayoutEventArgs> hook = HandleLayoutObjectLayoutEventArgs;
            if (hook != null)
            {
                hook(model, layoutEventArgs);
                return;
            }
            if (___callBase)
            {
                base.HandleLayout(model, layoutEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandleLayout");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLinkClick(ref Message message)</summary>
        protected override bool HandleLinkClick(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleLinkClickMessageRef0 = this.HandleLinkClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleLinkClickMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleLinkClickMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleLinkClick(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleLinkClick.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleLinkClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleMouseMove(ref Message message)</summary>
        protected override bool HandleMouseMove(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleMouseMoveMessageRef0 = this.HandleMouseMove;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleMouseMoveMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleMouseMoveMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleMouseMove(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleMouseMove.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleMouseMove");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePaint(ref Message message)</summary>
        protected override bool HandlePaint(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handlePaintMessageRef0 = this.HandlePaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handlePaintMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandlePaintMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandlePaint(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandlePaint.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandlePaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePostPaint()</summary>
        protected override void HandlePostPaint()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action handlePostPaint0 = this.HandlePostPaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handlePostPaint0);
            }
            Action hook = HandlePostPaint01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.HandlePostPaint();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandlePostPaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePrePaint()</summary>
        protected override void HandlePrePaint()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action handlePrePaint0 = this.HandlePrePaint;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handlePrePaint0);
            }
            Action hook = HandlePrePaint01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.HandlePrePaint();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandlePrePaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandleRButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleRButtonDoubleClick(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleRButtonDoubleClickMessageRef0 = this.HandleRButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleRButtonDoubleClickMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleRButtonDoubleClickMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleRButtonDoubleClick(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleRButtonDoubleClick.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleRButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleRButtonDown(ref Message message)</summary>
        protected override bool HandleRButtonDown(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleRButtonDownMessageRef0 = this.HandleRButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleRButtonDownMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleRButtonDownMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleRButtonDown(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleRButtonDown.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleRButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleReflectNotify(ref Message message)</summary>
        protected override bool HandleReflectNotify(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleReflectNotifyMessageRef0 = this.HandleReflectNotify;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleReflectNotifyMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleReflectNotifyMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleReflectNotify(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleReflectNotify.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleReflectNotify");
        }

        /// <summary>Sets the stub of VirtualObjectListView.HandleRetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs e)</summary>
        protected override void HandleRetrieveVirtualItem(object sender, global::System.Windows.Forms.RetrieveVirtualItemEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs> handleRetrieveVirtualItem0 = this.HandleRetrieveVirtualItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), handleRetrieveVirtualItem0, sender, e);
            }
            Action<object, global::System.Windows.Forms.RetrieveVirtualItemEventArgs> hook = HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs;
            if (hook != null)
            {
                hook(sender, e);
                return;
            }
            if (___callBase)
            {
                base.HandleRetrieveVirtualItem(sender, e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandleRetrieveVirtualItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.HandleSearchForVirtualItem(Object sender, SearchForVirtualItemEventArgs e)</summary>
        protected override void HandleSearchForVirtualItem(object sender, global::System.Windows.Forms.SearchForVirtualItemEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs> handleSearchForVirtualItem0 = this.HandleSearchForVirtualItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), handleSearchForVirtualItem0, sender, e);
            }
            Action<object, global::System.Windows.Forms.SearchForVirtualItemEventArgs> hook = HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs;
            if (hook != null)
            {
                hook(sender, e);
                return;
            }
            if (___callBase)
            {
                base.HandleSearchForVirtualItem(sender, e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HandleSearchForVirtualItem");
        }

        /// <summary>Sets the stub of ObjectListView.HandleWindowPosChanging(ref Message message)</summary>
        protected override bool HandleWindowPosChanging(ref global::System.Windows.Forms.Message message)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                RefFunc<global::System.Windows.Forms.Message, bool> handleWindowPosChangingMessageRef0 = this.HandleWindowPosChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), handleWindowPosChangingMessageRef0, message);
            }
            RefFunc<global::System.Windows.Forms.Message, bool> hook = HandleWindowPosChangingMessageRef;
            if (hook != null)
            {
                return hook(ref message);
            }
            if (___callBase)
            {
                return base.HandleWindowPosChanging(ref message);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubFastObjectListView, global::System.Windows.Forms.Message>(this, "HandleWindowPosChanging.message", ref message);
            return behavior.Result<StubFastObjectListView, bool>(this, "HandleWindowPosChanging");
        }

        /// <summary>Sets the stub of ObjectListView.HasDecoration(IDecoration decoration)</summary>
        public override bool HasDecoration(global::SolviRenSoftware.IDecoration decoration)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.IDecoration, bool> hasDecoration0 = this.HasDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hasDecoration0, decoration);
            }
            Func<global::SolviRenSoftware.IDecoration, bool> hook = HasDecorationIDecoration;
            if (hook != null)
            {
                return hook(decoration);
            }
            if (___callBase)
            {
                return base.HasDecoration(decoration);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "HasDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.HasOverlay(IOverlay overlay)</summary>
        public override bool HasOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.IOverlay, bool> hasOverlay0 = this.HasOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hasOverlay0, overlay);
            }
            Func<global::SolviRenSoftware.IOverlay, bool> hook = HasOverlayIOverlay;
            if (hook != null)
            {
                return hook(overlay);
            }
            if (___callBase)
            {
                return base.HasOverlay(overlay);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "HasOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.HideOverlays()</summary>
        public override void HideOverlays()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action hideOverlays0 = this.HideOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), hideOverlays0);
            }
            Action hook = HideOverlays01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.HideOverlays();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "HideOverlays");
        }

        /// <summary>Sets the stub of VirtualObjectListView.IndexOf(Object model)</summary>
        public override int IndexOf(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object, int> indexOf0 = this.IndexOf;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), indexOf0, model);
            }
            Func<object, int> hook = IndexOfObject;
            if (hook != null)
            {
                return hook(model);
            }
            if (___callBase)
            {
                return base.IndexOf(model);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, int>(this, "IndexOf");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeEmptyListMsgOverlay()</summary>
        protected override void InitializeEmptyListMsgOverlay()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action initializeEmptyListMsgOverlay0 = this.InitializeEmptyListMsgOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), initializeEmptyListMsgOverlay0);
            }
            Action hook = InitializeEmptyListMsgOverlay01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.InitializeEmptyListMsgOverlay();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "InitializeEmptyListMsgOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeStandardOverlays()</summary>
        protected override void InitializeStandardOverlays()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action initializeStandardOverlays0 = this.InitializeStandardOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), initializeStandardOverlays0);
            }
            Action hook = InitializeStandardOverlays01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.InitializeStandardOverlays();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "InitializeStandardOverlays");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeStateImageList()</summary>
        protected override void InitializeStateImageList()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action initializeStateImageList0 = this.InitializeStateImageList;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), initializeStateImageList0);
            }
            Action hook = InitializeStateImageList01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.InitializeStateImageList();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "InitializeStateImageList");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeSubItemCheckBoxImages()</summary>
        protected override void InitializeSubItemCheckBoxImages()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action initializeSubItemCheckBoxImages0 = this.InitializeSubItemCheckBoxImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), initializeSubItemCheckBoxImages0);
            }
            Action hook = InitializeSubItemCheckBoxImages01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.InitializeSubItemCheckBoxImages();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "InitializeSubItemCheckBoxImages");
        }

        /// <summary>Sets the stub of ObjectListView.InsertObjects(Int32 index, ICollection modelObjects)</summary>
        public override void InsertObjects(int index, global::System.Collections.ICollection modelObjects)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int, System.Collections.ICollection> insertObjects0 = this.InsertObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), insertObjects0, index, modelObjects);
            }
            Action<int, System.Collections.ICollection> hook = InsertObjectsInt32ICollection;
            if (hook != null)
            {
                hook(index, modelObjects);
                return;
            }
            if (___callBase)
            {
                base.InsertObjects(index, modelObjects);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "InsertObjects");
        }

        /// <summary>Sets the stub of ObjectListView.IsCheckedIndeterminate(Object modelObject)</summary>
        public override bool IsCheckedIndeterminate(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object, bool> isCheckedIndeterminate0 = this.IsCheckedIndeterminate;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), isCheckedIndeterminate0, modelObject);
            }
            Func<object, bool> hook = IsCheckedIndeterminateObject;
            if (hook != null)
            {
                return hook(modelObject);
            }
            if (___callBase)
            {
                return base.IsCheckedIndeterminate(modelObject);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "IsCheckedIndeterminate");
        }

        /// <summary>Sets the stub of ObjectListView.IsChecked(Object modelObject)</summary>
        public override bool IsChecked(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object, bool> isChecked0 = this.IsChecked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), isChecked0, modelObject);
            }
            Func<object, bool> hook = IsCheckedObject;
            if (hook != null)
            {
                return hook(modelObject);
            }
            if (___callBase)
            {
                return base.IsChecked(modelObject);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "IsChecked");
        }

        /// <summary>Sets the stub of ObjectListView.IsSubItemChecked(Object rowObject, OLVColumn column)</summary>
        public override bool IsSubItemChecked(object rowObject, global::SolviRenSoftware.OLVColumn column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object, global::SolviRenSoftware.OLVColumn, bool> isSubItemChecked0 = this.IsSubItemChecked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), isSubItemChecked0, rowObject, column);
            }
            Func<object, global::SolviRenSoftware.OLVColumn, bool> hook = IsSubItemCheckedObjectOLVColumn;
            if (hook != null)
            {
                return hook(rowObject, column);
            }
            if (___callBase)
            {
                return base.IsSubItemChecked(rowObject, column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "IsSubItemChecked");
        }

        /// <summary>Sets the stub of ObjectListView.IsUrlVisited(String url)</summary>
        public override bool IsUrlVisited(string url)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<string, bool> isUrlVisited0 = this.IsUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), isUrlVisited0, url);
            }
            Func<string, bool> hook = IsUrlVisitedString;
            if (hook != null)
            {
                return hook(url);
            }
            if (___callBase)
            {
                return base.IsUrlVisited(url);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "IsUrlVisited");
        }

        /// <summary>Sets the stub of ObjectListView.MakeColumnCommandMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeColumnCommandMenu(global::System.Windows.Forms.ToolStripDropDown strip, int columnIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> makeColumnCommandMenu0 = this.MakeColumnCommandMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), makeColumnCommandMenu0, strip, columnIndex);
            }
            Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> hook = MakeColumnCommandMenuToolStripDropDownInt32;
            if (hook != null)
            {
                return hook(strip, columnIndex);
            }
            if (___callBase)
            {
                return base.MakeColumnCommandMenu(strip, columnIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnCommandMenu");
        }

        /// <summary>Sets the stub of ObjectListView.MakeColumnSelectMenu(ToolStripDropDown strip)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeColumnSelectMenu(global::System.Windows.Forms.ToolStripDropDown strip)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> makeColumnSelectMenu0 = this.MakeColumnSelectMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), makeColumnSelectMenu0, strip);
            }
            Func<global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> hook = MakeColumnSelectMenuToolStripDropDown;
            if (hook != null)
            {
                return hook(strip);
            }
            if (___callBase)
            {
                return base.MakeColumnSelectMenu(strip);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnSelectMenu");
        }

        /// <summary>Sets the stub of ObjectListView.MakeDefaultCellEditor(OLVColumn column)</summary>
        protected override global::System.Windows.Forms.Control MakeDefaultCellEditor(global::SolviRenSoftware.OLVColumn column)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OLVColumn, System.Windows.Forms.Control> makeDefaultCellEditor0 = this.MakeDefaultCellEditor;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), makeDefaultCellEditor0, column);
            }
            Func<global::SolviRenSoftware.OLVColumn, System.Windows.Forms.Control> hook = MakeDefaultCellEditorOLVColumn;
            if (hook != null)
            {
                return hook(column);
            }
            if (___callBase)
            {
                return base.MakeDefaultCellEditor(column);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.Control>(this, "MakeDefaultCellEditor");
        }

        /// <summary>Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public override global::System.Windows.Forms.ToolStripDropDown MakeFilteringMenu(global::System.Windows.Forms.ToolStripDropDown strip, int columnIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> makeFilteringMenu0 = this.MakeFilteringMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), makeFilteringMenu0, strip, columnIndex);
            }
            Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> hook = MakeFilteringMenuToolStripDropDownInt32;
            if (hook != null)
            {
                return hook(strip, columnIndex);
            }
            if (___callBase)
            {
                return base.MakeFilteringMenu(strip, columnIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeFilteringMenu");
        }

        /// <summary>Sets the stub of VirtualObjectListView.MakeGroups(GroupingParameters groupingParameters)</summary>
        protected override global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup> MakeGroups(global::SolviRenSoftware.GroupingParameters groupingParameters)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.GroupingParameters, System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> makeGroups0 = this.MakeGroups;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), makeGroups0, groupingParameters);
            }
            Func<global::SolviRenSoftware.GroupingParameters, System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> hook = MakeGroupsGroupingParameters;
            if (hook != null)
            {
                return hook(groupingParameters);
            }
            if (___callBase)
            {
                return base.MakeGroups(groupingParameters);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>>(this, "MakeGroups");
        }

        /// <summary>Sets the stub of ObjectListView.MakeHeaderRightClickMenu(Int32 columnIndex)</summary>
        protected override global::System.Windows.Forms.ToolStripDropDown MakeHeaderRightClickMenu(int columnIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, global::System.Windows.Forms.ToolStripDropDown> makeHeaderRightClickMenu0 = this.MakeHeaderRightClickMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), makeHeaderRightClickMenu0, columnIndex);
            }
            Func<int, global::System.Windows.Forms.ToolStripDropDown> hook = MakeHeaderRightClickMenuInt32;
            if (hook != null)
            {
                return hook(columnIndex);
            }
            if (___callBase)
            {
                return base.MakeHeaderRightClickMenu(columnIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.ToolStripDropDown>(this, "MakeHeaderRightClickMenu");
        }

        /// <summary>Sets the stub of VirtualObjectListView.MakeListViewItem(Int32 itemIndex)</summary>
        public override global::SolviRenSoftware.OLVListItem MakeListViewItem(int itemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, global::SolviRenSoftware.OLVListItem> makeListViewItem0 = this.MakeListViewItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), makeListViewItem0, itemIndex);
            }
            Func<int, global::SolviRenSoftware.OLVListItem> hook = MakeListViewItemInt32;
            if (hook != null)
            {
                return hook(itemIndex);
            }
            if (___callBase)
            {
                return base.MakeListViewItem(itemIndex);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVListItem>(this, "MakeListViewItem");
        }

        /// <summary>Sets the stub of ObjectListView.MakeSortIndicatorImages()</summary>
        protected override void MakeSortIndicatorImages()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action makeSortIndicatorImages0 = this.MakeSortIndicatorImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), makeSortIndicatorImages0);
            }
            Action hook = MakeSortIndicatorImages01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.MakeSortIndicatorImages();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "MakeSortIndicatorImages");
        }

        /// <summary>Sets the stub of ObjectListView.MarkUrlVisited(String url)</summary>
        public override void MarkUrlVisited(string url)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<string> markUrlVisited0 = this.MarkUrlVisited;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), markUrlVisited0, url);
            }
            Action<string> hook = MarkUrlVisitedString;
            if (hook != null)
            {
                hook(url);
                return;
            }
            if (___callBase)
            {
                base.MarkUrlVisited(url);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "MarkUrlVisited");
        }

        /// <summary>Sets the stub of VirtualObjectListView.ModelToItem(Object model)</summary>
        public override global::SolviRenSoftware.OLVListItem ModelToItem(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object, global::SolviRenSoftware.OLVListItem> modelToItem0 = this.ModelToItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), modelToItem0, model);
            }
            Func<object, global::SolviRenSoftware.OLVListItem> hook = ModelToItemObject;
            if (hook != null)
            {
                return hook(model);
            }
            if (___callBase)
            {
                return base.ModelToItem(model);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OLVListItem>(this, "ModelToItem");
        }

        /// <summary>Sets the stub of ObjectListView.MoveObjects(Int32 index, ICollection modelObjects)</summary>
        public override void MoveObjects(int index, global::System.Collections.ICollection modelObjects)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int, System.Collections.ICollection> moveObjects0 = this.MoveObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), moveObjects0, index, modelObjects);
            }
            Action<int, System.Collections.ICollection> hook = MoveObjectsInt32ICollection;
            if (hook != null)
            {
                hook(index, modelObjects);
                return;
            }
            if (___callBase)
            {
                base.MoveObjects(index, modelObjects);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "MoveObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ObjectsToHtml(IList objectsToConvert)</summary>
        public override string ObjectsToHtml(global::System.Collections.IList objectsToConvert)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<System.Collections.IList, string> objectsToHtml0 = this.ObjectsToHtml;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), objectsToHtml0, objectsToConvert);
            }
            Func<System.Collections.IList, string> hook = ObjectsToHtmlIList;
            if (hook != null)
            {
                return hook(objectsToConvert);
            }
            if (___callBase)
            {
                return base.ObjectsToHtml(objectsToConvert);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, string>(this, "ObjectsToHtml");
        }

        /// <summary>Sets the stub of ObjectListView.OlvHitTest(Int32 x, Int32 y)</summary>
        public override global::SolviRenSoftware.OlvListViewHitTestInfo OlvHitTest(int x, int y)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> olvHitTest0 = this.OlvHitTest;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), olvHitTest0, x, y);
            }
            Func<int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> hook = OlvHitTestInt32Int32;
            if (hook != null)
            {
                return hook(x, y);
            }
            if (___callBase)
            {
                return base.OlvHitTest(x, y);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::SolviRenSoftware.OlvListViewHitTestInfo>(this, "OlvHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAboutToCreateGroups(global::SolviRenSoftware.CreateGroupsEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.CreateGroupsEventArgs> onAboutToCreateGroups0 = this.OnAboutToCreateGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onAboutToCreateGroups0, e);
            }
            Action<global::SolviRenSoftware.CreateGroupsEventArgs> hook = OnAboutToCreateGroupsCreateGroupsEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnAboutToCreateGroups(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnAboutToCreateGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAfterCreatingGroups(global::SolviRenSoftware.CreateGroupsEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.CreateGroupsEventArgs> onAfterCreatingGroups0 = this.OnAfterCreatingGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onAfterCreatingGroups0, e);
            }
            Action<global::SolviRenSoftware.CreateGroupsEventArgs> hook = OnAfterCreatingGroupsCreateGroupsEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnAfterCreatingGroups(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnAfterCreatingGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterSearching(AfterSearchingEventArgs e)</summary>
        protected override void OnAfterSearching(global::SolviRenSoftware.AfterSearchingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.AfterSearchingEventArgs> onAfterSearching0 = this.OnAfterSearching;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onAfterSearching0, e);
            }
            Action<global::SolviRenSoftware.AfterSearchingEventArgs> hook = OnAfterSearchingAfterSearchingEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnAfterSearching(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnAfterSearching");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterSorting(AfterSortingEventArgs e)</summary>
        protected override void OnAfterSorting(global::SolviRenSoftware.AfterSortingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.AfterSortingEventArgs> onAfterSorting0 = this.OnAfterSorting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onAfterSorting0, e);
            }
            Action<global::SolviRenSoftware.AfterSortingEventArgs> hook = OnAfterSortingAfterSortingEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnAfterSorting(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnAfterSorting");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnBeforeCreatingGroups(global::SolviRenSoftware.CreateGroupsEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.CreateGroupsEventArgs> onBeforeCreatingGroups0 = this.OnBeforeCreatingGroups;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onBeforeCreatingGroups0, e);
            }
            Action<global::SolviRenSoftware.CreateGroupsEventArgs> hook = OnBeforeCreatingGroupsCreateGroupsEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnBeforeCreatingGroups(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnBeforeCreatingGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs e)</summary>
        protected override void OnBeforeSearching(global::SolviRenSoftware.BeforeSearchingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.BeforeSearchingEventArgs> onBeforeSearching0 = this.OnBeforeSearching;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onBeforeSearching0, e);
            }
            Action<global::SolviRenSoftware.BeforeSearchingEventArgs> hook = OnBeforeSearchingBeforeSearchingEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnBeforeSearching(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnBeforeSearching");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeSorting(BeforeSortingEventArgs e)</summary>
        protected override void OnBeforeSorting(global::SolviRenSoftware.BeforeSortingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.BeforeSortingEventArgs> onBeforeSorting0 = this.OnBeforeSorting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onBeforeSorting0, e);
            }
            Action<global::SolviRenSoftware.BeforeSortingEventArgs> hook = OnBeforeSortingBeforeSortingEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnBeforeSorting(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnBeforeSorting");
        }

        /// <summary>Sets the stub of ObjectListView.OnCanDrop(OlvDropEventArgs args)</summary>
        protected override void OnCanDrop(global::SolviRenSoftware.OlvDropEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OlvDropEventArgs> onCanDrop0 = this.OnCanDrop;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onCanDrop0, args);
            }
            Action<global::SolviRenSoftware.OlvDropEventArgs> hook = OnCanDropOlvDropEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnCanDrop(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnCanDrop");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellClick(CellClickEventArgs args)</summary>
        protected override void OnCellClick(global::SolviRenSoftware.CellClickEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.CellClickEventArgs> onCellClick0 = this.OnCellClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onCellClick0, args);
            }
            Action<global::SolviRenSoftware.CellClickEventArgs> hook = OnCellClickCellClickEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnCellClick(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnCellClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditFinishing(CellEditEventArgs e)</summary>
        protected override void OnCellEditFinishing(global::SolviRenSoftware.CellEditEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.CellEditEventArgs> onCellEditFinishing0 = this.OnCellEditFinishing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onCellEditFinishing0, e);
            }
            Action<global::SolviRenSoftware.CellEditEventArgs> hook = OnCellEditFinishingCellEditEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnCellEditFinishing(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnCellEditFinishing");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditStarting(CellEditEventArgs e)</summary>
        protected override void OnCellEditStarting(global::SolviRenSoftware.CellEditEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.CellEditEventArgs> onCellEditStarting0 = this.OnCellEditStarting;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onCellEditStarting0, e);
            }
            Action<global::SolviRenSoftware.CellEditEventArgs> hook = OnCellEditStartingCellEditEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnCellEditStarting(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnCellEditStarting");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditorValidating(CellEditEventArgs e)</summary>
        protected override void OnCellEditorValidating(global::SolviRenSoftware.CellEditEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.CellEditEventArgs> onCellEditorValidating0 = this.OnCellEditorValidating;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onCellEditorValidating0, e);
            }
            Action<global::SolviRenSoftware.CellEditEventArgs> hook = OnCellEditorValidatingCellEditEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnCellEditorValidating(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnCellEditorValidating");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellOver(CellOverEventArgs args)</summary>
        protected override void OnCellOver(global::SolviRenSoftware.CellOverEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.CellOverEventArgs> onCellOver0 = this.OnCellOver;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onCellOver0, args);
            }
            Action<global::SolviRenSoftware.CellOverEventArgs> hook = OnCellOverCellOverEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnCellOver(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnCellOver");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellRightClick(CellRightClickEventArgs args)</summary>
        protected override void OnCellRightClick(global::SolviRenSoftware.CellRightClickEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.CellRightClickEventArgs> onCellRightClick0 = this.OnCellRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onCellRightClick0, args);
            }
            Action<global::SolviRenSoftware.CellRightClickEventArgs> hook = OnCellRightClickCellRightClickEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnCellRightClick(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnCellRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnCellToolTip(global::SolviRenSoftware.ToolTipShowingEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.ToolTipShowingEventArgs> onCellToolTip0 = this.OnCellToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onCellToolTip0, args);
            }
            Action<global::SolviRenSoftware.ToolTipShowingEventArgs> hook = OnCellToolTipToolTipShowingEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnCellToolTip(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnCellToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.OnColumnRightClick(ColumnClickEventArgs e)</summary>
        protected override void OnColumnRightClick(global::System.Windows.Forms.ColumnClickEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.ColumnClickEventArgs> onColumnRightClick0 = this.OnColumnRightClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onColumnRightClick0, e);
            }
            Action<global::System.Windows.Forms.ColumnClickEventArgs> hook = OnColumnRightClickColumnClickEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnColumnRightClick(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnColumnRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnControlCreated()</summary>
        protected override void OnControlCreated()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action onControlCreated0 = this.OnControlCreated;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onControlCreated0);
            }
            Action hook = OnControlCreated01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.OnControlCreated();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnControlCreated");
        }

        /// <summary>Sets the stub of ObjectListView.OnDropped(OlvDropEventArgs args)</summary>
        protected override void OnDropped(global::SolviRenSoftware.OlvDropEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OlvDropEventArgs> onDropped0 = this.OnDropped;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onDropped0, args);
            }
            Action<global::SolviRenSoftware.OlvDropEventArgs> hook = OnDroppedOlvDropEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnDropped(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnDropped");
        }

        /// <summary>Sets the stub of ObjectListView.OnFilter(FilterEventArgs e)</summary>
        protected override void OnFilter(global::SolviRenSoftware.FilterEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.FilterEventArgs> onFilter0 = this.OnFilter;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onFilter0, e);
            }
            Action<global::SolviRenSoftware.FilterEventArgs> hook = OnFilterFilterEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnFilter(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnFilter");
        }

        /// <summary>Sets the stub of ObjectListView.OnFormatCell(FormatCellEventArgs args)</summary>
        protected override void OnFormatCell(global::SolviRenSoftware.FormatCellEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.FormatCellEventArgs> onFormatCell0 = this.OnFormatCell;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onFormatCell0, args);
            }
            Action<global::SolviRenSoftware.FormatCellEventArgs> hook = OnFormatCellFormatCellEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnFormatCell(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnFormatCell");
        }

        /// <summary>Sets the stub of ObjectListView.OnFormatRow(FormatRowEventArgs args)</summary>
        protected override void OnFormatRow(global::SolviRenSoftware.FormatRowEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.FormatRowEventArgs> onFormatRow0 = this.OnFormatRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onFormatRow0, args);
            }
            Action<global::SolviRenSoftware.FormatRowEventArgs> hook = OnFormatRowFormatRowEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnFormatRow(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnFormatRow");
        }

        /// <summary>Sets the stub of ObjectListView.OnFreezing(FreezeEventArgs args)</summary>
        protected override void OnFreezing(global::SolviRenSoftware.FreezeEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.FreezeEventArgs> onFreezing0 = this.OnFreezing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onFreezing0, args);
            }
            Action<global::SolviRenSoftware.FreezeEventArgs> hook = OnFreezingFreezeEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnFreezing(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnFreezing");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs args)</summary>
        protected override void OnGroupExpandingCollapsing(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> onGroupExpandingCollapsing0 = this.OnGroupExpandingCollapsing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onGroupExpandingCollapsing0, args);
            }
            Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> hook = OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnGroupExpandingCollapsing(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnGroupExpandingCollapsing");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupStateChanged(GroupStateChangedEventArgs args)</summary>
        protected override void OnGroupStateChanged(global::SolviRenSoftware.GroupStateChangedEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.GroupStateChangedEventArgs> onGroupStateChanged0 = this.OnGroupStateChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onGroupStateChanged0, args);
            }
            Action<global::SolviRenSoftware.GroupStateChangedEventArgs> hook = OnGroupStateChangedGroupStateChangedEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnGroupStateChanged(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnGroupStateChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupTaskClicked(GroupTaskClickedEventArgs e)</summary>
        protected override void OnGroupTaskClicked(global::SolviRenSoftware.GroupTaskClickedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> onGroupTaskClicked0 = this.OnGroupTaskClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onGroupTaskClicked0, e);
            }
            Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> hook = OnGroupTaskClickedGroupTaskClickedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnGroupTaskClicked(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnGroupTaskClicked");
        }

        /// <summary>Sets the stub of ObjectListView.OnHeaderToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnHeaderToolTip(global::SolviRenSoftware.ToolTipShowingEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.ToolTipShowingEventArgs> onHeaderToolTip0 = this.OnHeaderToolTip;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onHeaderToolTip0, args);
            }
            Action<global::SolviRenSoftware.ToolTipShowingEventArgs> hook = OnHeaderToolTipToolTipShowingEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnHeaderToolTip(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnHeaderToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.OnHotItemChanged(HotItemChangedEventArgs e)</summary>
        protected override void OnHotItemChanged(global::SolviRenSoftware.HotItemChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.HotItemChangedEventArgs> onHotItemChanged0 = this.OnHotItemChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onHotItemChanged0, e);
            }
            Action<global::SolviRenSoftware.HotItemChangedEventArgs> hook = OnHotItemChangedHotItemChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnHotItemChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnHotItemChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnHyperlinkClicked(HyperlinkClickedEventArgs e)</summary>
        protected override void OnHyperlinkClicked(global::SolviRenSoftware.HyperlinkClickedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> onHyperlinkClicked0 = this.OnHyperlinkClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onHyperlinkClicked0, e);
            }
            Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> hook = OnHyperlinkClickedHyperlinkClickedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnHyperlinkClicked(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnHyperlinkClicked");
        }

        /// <summary>Sets the stub of ObjectListView.OnIsHyperlink(IsHyperlinkEventArgs e)</summary>
        protected override void OnIsHyperlink(global::SolviRenSoftware.IsHyperlinkEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.IsHyperlinkEventArgs> onIsHyperlink0 = this.OnIsHyperlink;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onIsHyperlink0, e);
            }
            Action<global::SolviRenSoftware.IsHyperlinkEventArgs> hook = OnIsHyperlinkIsHyperlinkEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnIsHyperlink(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnIsHyperlink");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsAdding(ItemsAddingEventArgs e)</summary>
        protected override void OnItemsAdding(global::SolviRenSoftware.ItemsAddingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.ItemsAddingEventArgs> onItemsAdding0 = this.OnItemsAdding;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onItemsAdding0, e);
            }
            Action<global::SolviRenSoftware.ItemsAddingEventArgs> hook = OnItemsAddingItemsAddingEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnItemsAdding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnItemsAdding");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsChanged(ItemsChangedEventArgs e)</summary>
        protected override void OnItemsChanged(global::SolviRenSoftware.ItemsChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.ItemsChangedEventArgs> onItemsChanged0 = this.OnItemsChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onItemsChanged0, e);
            }
            Action<global::SolviRenSoftware.ItemsChangedEventArgs> hook = OnItemsChangedItemsChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnItemsChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnItemsChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsChanging(ItemsChangingEventArgs e)</summary>
        protected override void OnItemsChanging(global::SolviRenSoftware.ItemsChangingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.ItemsChangingEventArgs> onItemsChanging0 = this.OnItemsChanging;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onItemsChanging0, e);
            }
            Action<global::SolviRenSoftware.ItemsChangingEventArgs> hook = OnItemsChangingItemsChangingEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnItemsChanging(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnItemsChanging");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsRemoving(ItemsRemovingEventArgs e)</summary>
        protected override void OnItemsRemoving(global::SolviRenSoftware.ItemsRemovingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.ItemsRemovingEventArgs> onItemsRemoving0 = this.OnItemsRemoving;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onItemsRemoving0, e);
            }
            Action<global::SolviRenSoftware.ItemsRemovingEventArgs> hook = OnItemsRemovingItemsRemovingEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnItemsRemoving(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnItemsRemoving");
        }

        /// <summary>Sets the stub of ObjectListView.OnModelCanDrop(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelCanDrop(global::SolviRenSoftware.ModelDropEventArgs modelDropEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.ModelDropEventArgs> onModelCanDrop0 = this.OnModelCanDrop;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onModelCanDrop0, modelDropEventArgs);
            }
            Action<global::SolviRenSoftware.ModelDropEventArgs> hook = OnModelCanDropModelDropEventArgs;
            if (hook != null)
            {
                hook(modelDropEventArgs);
                return;
            }
            if (___callBase)
            {
                base.OnModelCanDrop(modelDropEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnModelCanDrop");
        }

        /// <summary>Sets the stub of ObjectListView.OnModelDropped(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelDropped(global::SolviRenSoftware.ModelDropEventArgs modelDropEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.ModelDropEventArgs> onModelDropped0 = this.OnModelDropped;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onModelDropped0, modelDropEventArgs);
            }
            Action<global::SolviRenSoftware.ModelDropEventArgs> hook = OnModelDroppedModelDropEventArgs;
            if (hook != null)
            {
                hook(modelDropEventArgs);
                return;
            }
            if (___callBase)
            {
                base.OnModelDropped(modelDropEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnModelDropped");
        }

        /// <summary>Sets the stub of ObjectListView.OnMouseLeave(EventArgs e)</summary>
        protected override void OnMouseLeave(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onMouseLeave0 = this.OnMouseLeave;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onMouseLeave0, e);
            }
            Action<System.EventArgs> hook = OnMouseLeaveEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseLeave(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMouseLeave");
        }

        /// <summary>Sets the stub of ObjectListView.OnMouseMove(MouseEventArgs e)</summary>
        protected override void OnMouseMove(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.MouseEventArgs> onMouseMove0 = this.OnMouseMove;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onMouseMove0, e);
            }
            Action<global::System.Windows.Forms.MouseEventArgs> hook = OnMouseMoveMouseEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseMove(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMouseMove");
        }

        /// <summary>Sets the stub of ObjectListView.OnMouseUp(MouseEventArgs e)</summary>
        protected override void OnMouseUp(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.MouseEventArgs> onMouseUp0 = this.OnMouseUp;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onMouseUp0, e);
            }
            Action<global::System.Windows.Forms.MouseEventArgs> hook = OnMouseUpMouseEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseUp(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMouseUp");
        }

        /// <summary>Sets the stub of Control.OnMouseWheel(MouseEventArgs e)</summary>
        protected override void OnMouseWheel(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.MouseEventArgs> onMouseWheel0 = this.OnMouseWheel;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onMouseWheel0, e);
            }
            Action<global::System.Windows.Forms.MouseEventArgs> hook = OnMouseWheelMouseEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnMouseWheel(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMouseWheel");
        }

        /// <summary>Sets the stub of Control.OnMove(EventArgs e)</summary>
        protected override void OnMove(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onMove0 = this.OnMove;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onMove0, e);
            }
            Action<System.EventArgs> hook = OnMoveEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnMove(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnMove");
        }

        /// <summary>Sets the stub of Control.OnNotifyMessage(Message m)</summary>
        protected override void OnNotifyMessage(global::System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.Message> onNotifyMessage0 = this.OnNotifyMessage;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onNotifyMessage0, m);
            }
            Action<global::System.Windows.Forms.Message> hook = OnNotifyMessageMessage;
            if (hook != null)
            {
                hook(m);
                return;
            }
            if (___callBase)
            {
                base.OnNotifyMessage(m);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnNotifyMessage");
        }

        /// <summary>Sets the stub of Control.OnPaddingChanged(EventArgs e)</summary>
        protected override void OnPaddingChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onPaddingChanged0 = this.OnPaddingChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onPaddingChanged0, e);
            }
            Action<System.EventArgs> hook = OnPaddingChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnPaddingChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnPaddingChanged");
        }

        /// <summary>Sets the stub of Control.OnPaintBackground(PaintEventArgs pevent)</summary>
        protected override void OnPaintBackground(global::System.Windows.Forms.PaintEventArgs pevent)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.PaintEventArgs> onPaintBackground0 = this.OnPaintBackground;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onPaintBackground0, pevent);
            }
            Action<global::System.Windows.Forms.PaintEventArgs> hook = OnPaintBackgroundPaintEventArgs;
            if (hook != null)
            {
                hook(pevent);
                return;
            }
            if (___callBase)
            {
                base.OnPaintBackground(pevent);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnPaintBackground");
        }

        /// <summary>Sets the stub of Control.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.PaintEventArgs> onPaint0 = this.OnPaint;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onPaint0, e);
            }
            Action<global::System.Windows.Forms.PaintEventArgs> hook = OnPaintPaintEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnPaint(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnPaint");
        }

        /// <summary>Sets the stub of Control.OnParentBackColorChanged(EventArgs e)</summary>
        protected override void OnParentBackColorChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onParentBackColorChanged0 = this.OnParentBackColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onParentBackColorChanged0, e);
            }
            Action<System.EventArgs> hook = OnParentBackColorChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBackColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnParentBackColorChanged");
        }

        /// <summary>Sets the stub of Control.OnParentBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnParentBackgroundImageChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onParentBackgroundImageChanged0 = this.OnParentBackgroundImageChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onParentBackgroundImageChanged0, e);
            }
            Action<System.EventArgs> hook = OnParentBackgroundImageChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnParentBackgroundImageChanged");
        }

        /// <summary>Sets the stub of Control.OnParentBindingContextChanged(EventArgs e)</summary>
        protected override void OnParentBindingContextChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onParentBindingContextChanged0 = this.OnParentBindingContextChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onParentBindingContextChanged0, e);
            }
            Action<System.EventArgs> hook = OnParentBindingContextChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentBindingContextChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnParentBindingContextChanged");
        }

        /// <summary>Sets the stub of ListView.OnParentChanged(EventArgs e)</summary>
        protected override void OnParentChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onParentChanged0 = this.OnParentChanged;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), onParentChanged0, e);
            }
            Action<System.EventArgs> hook = OnParentChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnParentChanged");
        }

        /// <summary>Sets the stub of Control.OnParentCursorChanged(EventArgs e)</summary>
        protected override void OnParentCursorChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onParentCursorChanged0 = this.OnParentCursorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onParentCursorChanged0, e);
            }
            Action<System.EventArgs> hook = OnParentCursorChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentCursorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnParentCursorChanged");
        }

        /// <summary>Sets the stub of Control.OnParentEnabledChanged(EventArgs e)</summary>
        protected override void OnParentEnabledChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onParentEnabledChanged0 = this.OnParentEnabledChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onParentEnabledChanged0, e);
            }
            Action<System.EventArgs> hook = OnParentEnabledChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentEnabledChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnParentEnabledChanged");
        }

        /// <summary>Sets the stub of Control.OnParentFontChanged(EventArgs e)</summary>
        protected override void OnParentFontChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onParentFontChanged0 = this.OnParentFontChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onParentFontChanged0, e);
            }
            Action<System.EventArgs> hook = OnParentFontChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentFontChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnParentFontChanged");
        }

        /// <summary>Sets the stub of Control.OnParentForeColorChanged(EventArgs e)</summary>
        protected override void OnParentForeColorChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onParentForeColorChanged0 = this.OnParentForeColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onParentForeColorChanged0, e);
            }
            Action<System.EventArgs> hook = OnParentForeColorChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentForeColorChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnParentForeColorChanged");
        }

        /// <summary>Sets the stub of Control.OnParentRightToLeftChanged(EventArgs e)</summary>
        protected override void OnParentRightToLeftChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onParentRightToLeftChanged0 = this.OnParentRightToLeftChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onParentRightToLeftChanged0, e);
            }
            Action<System.EventArgs> hook = OnParentRightToLeftChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentRightToLeftChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnParentRightToLeftChanged");
        }

        /// <summary>Sets the stub of Control.OnParentVisibleChanged(EventArgs e)</summary>
        protected override void OnParentVisibleChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onParentVisibleChanged0 = this.OnParentVisibleChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onParentVisibleChanged0, e);
            }
            Action<System.EventArgs> hook = OnParentVisibleChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnParentVisibleChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnParentVisibleChanged");
        }

        /// <summary>Sets the stub of Control.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        protected override void OnPreviewKeyDown(global::System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> onPreviewKeyDown0 = this.OnPreviewKeyDown;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onPreviewKeyDown0, e);
            }
            Action<global::System.Windows.Forms.PreviewKeyDownEventArgs> hook = OnPreviewKeyDownPreviewKeyDownEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewKeyDown(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnPreviewKeyDown");
        }

        /// <summary>Sets the stub of Control.OnPrint(PaintEventArgs e)</summary>
        protected override void OnPrint(global::System.Windows.Forms.PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.PaintEventArgs> onPrint0 = this.OnPrint;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onPrint0, e);
            }
            Action<global::System.Windows.Forms.PaintEventArgs> hook = OnPrintPaintEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnPrint(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnPrint");
        }

        /// <summary>Sets the stub of ObjectListView.OnQueryContinueDrag(QueryContinueDragEventArgs args)</summary>
        protected override void OnQueryContinueDrag(global::System.Windows.Forms.QueryContinueDragEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.QueryContinueDragEventArgs> onQueryContinueDrag0 = this.OnQueryContinueDrag;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onQueryContinueDrag0, args);
            }
            Action<global::System.Windows.Forms.QueryContinueDragEventArgs> hook = OnQueryContinueDragQueryContinueDragEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.OnQueryContinueDrag(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnQueryContinueDrag");
        }

        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        protected override void OnRegionChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onRegionChanged0 = this.OnRegionChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onRegionChanged0, e);
            }
            Action<System.EventArgs> hook = OnRegionChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnRegionChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnRegionChanged");
        }

        /// <summary>Sets the stub of ListView.OnResize(EventArgs e)</summary>
        protected override void OnResize(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onResize0 = this.OnResize;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), onResize0, e);
            }
            Action<System.EventArgs> hook = OnResizeEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnResize(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnResize");
        }

        /// <summary>Sets the stub of ListView.OnRetrieveVirtualItem(RetrieveVirtualItemEventArgs e)</summary>
        protected override void OnRetrieveVirtualItem(global::System.Windows.Forms.RetrieveVirtualItemEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.RetrieveVirtualItemEventArgs> onRetrieveVirtualItem0 = this.OnRetrieveVirtualItem;
                observer.Enter(typeof(global::System.Windows.Forms.ListView), onRetrieveVirtualItem0, e);
            }
            Action<global::System.Windows.Forms.RetrieveVirtualItemEventArgs> hook = OnRetrieveVirtualItemRetrieveVirtualItemEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnRetrieveVirtualItem(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnRetrieveVirtualItem");
        }

        /// <summary>Sets the stub of ObjectListView.OnRightMouseUp(MouseEventArgs mouseEventArgs)</summary>
        protected override void OnRightMouseUp(global::System.Windows.Forms.MouseEventArgs mouseEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Windows.Forms.MouseEventArgs> onRightMouseUp0 = this.OnRightMouseUp;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onRightMouseUp0, mouseEventArgs);
            }
            Action<global::System.Windows.Forms.MouseEventArgs> hook = OnRightMouseUpMouseEventArgs;
            if (hook != null)
            {
                hook(mouseEventArgs);
                return;
            }
            if (___callBase)
            {
                base.OnRightMouseUp(mouseEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnRightMouseUp");
        }

        /// <summary>Sets the stub of Control.OnRightToLeftChanged(EventArgs e)</summary>
        protected override void OnRightToLeftChanged(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onRightToLeftChanged0 = this.OnRightToLeftChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), onRightToLeftChanged0, e);
            }
            Action<System.EventArgs> hook = OnRightToLeftChangedEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnRightToLeftChanged(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnRightToLeftChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnScroll(ScrollEventArgs scrollEventArgs)</summary>
        protected override void OnScroll(global::System.Windows.Forms.ScrollEventArgs scrollEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Windows.Forms.ScrollEventArgs> onScroll0 = this.OnScroll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onScroll0, scrollEventArgs);
            }
            Action<System.Windows.Forms.ScrollEventArgs> hook = OnScrollScrollEventArgs;
            if (hook != null)
            {
                hook(scrollEventArgs);
                return;
            }
            if (___callBase)
            {
                base.OnScroll(scrollEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnScroll");
        }

        /// <summary>Sets the stub of ObjectListView.OnSelectionChanged(EventArgs eventArgs)</summary>
        protected override void OnSelectionChanged(global::System.EventArgs eventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.EventArgs> onSelectionChanged0 = this.OnSelectionChanged;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onSelectionChanged0, eventArgs);
            }
            Action<System.EventArgs> hook = OnSelectionChangedEventArgs;
            if (hook != null)
            {
                hook(eventArgs);
                return;
            }
            if (___callBase)
            {
                base.OnSelectionChanged(eventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnSelectionChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnSubItemChecking(SubItemCheckingEventArgs subItemCheckingEventArgs)</summary>
        protected override void OnSubItemChecking(global::SolviRenSoftware.SubItemCheckingEventArgs subItemCheckingEventArgs)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.SubItemCheckingEventArgs> onSubItemChecking0 = this.OnSubItemChecking;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), onSubItemChecking0, subItemCheckingEventArgs);
            }
            Action<global::SolviRenSoftware.SubItemCheckingEventArgs> hook = OnSubItemCheckingSubItemCheckingEventArgs;
            if (hook != null)
            {
                hook(subItemCheckingEventArgs);
                return;
            }
            if (___callBase)
            {
                base.OnSubItemChecking(subItemCheckingEventArgs);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "OnSubItemChecking");
        }

        /// <summary>Sets the stub of ObjectListView.PauseAnimations(Boolean isPause)</summary>
        public override void PauseAnimations(bool isPause)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<bool> pauseAnimations0 = this.PauseAnimations;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), pauseAnimations0, isPause);
            }
            Action<bool> hook = PauseAnimationsBoolean;
            if (hook != null)
            {
                hook(isPause);
                return;
            }
            if (___callBase)
            {
                base.PauseAnimations(isPause);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "PauseAnimations");
        }

        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing()</summary>
        public override bool PossibleFinishCellEditing()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<bool> possibleFinishCellEditing0 = this.PossibleFinishCellEditing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), possibleFinishCellEditing0);
            }
            Func<bool> hook = PossibleFinishCellEditing01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.PossibleFinishCellEditing();
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "PossibleFinishCellEditing");
        }

        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing(Boolean expectingCellEdit)</summary>
        public override bool PossibleFinishCellEditing(bool expectingCellEdit)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<bool, bool> possibleFinishCellEditing0 = this.PossibleFinishCellEditing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), possibleFinishCellEditing0, expectingCellEdit);
            }
            Func<bool, bool> hook = PossibleFinishCellEditingBoolean;
            if (hook != null)
            {
                return hook(expectingCellEdit);
            }
            if (___callBase)
            {
                return base.PossibleFinishCellEditing(expectingCellEdit);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "PossibleFinishCellEditing");
        }

        /// <summary>Sets the stub of ObjectListView.PostProcessOneRow(Int32 rowIndex, Int32 displayIndex, OLVListItem olvi)</summary>
        protected override void PostProcessOneRow(int rowIndex, int displayIndex, global::SolviRenSoftware.OLVListItem olvi)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int, int, global::SolviRenSoftware.OLVListItem> postProcessOneRow0 = this.PostProcessOneRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), postProcessOneRow0, rowIndex, displayIndex, olvi);
            }
            Action<int, int, global::SolviRenSoftware.OLVListItem> hook = PostProcessOneRowInt32Int32OLVListItem;
            if (hook != null)
            {
                hook(rowIndex, displayIndex, olvi);
                return;
            }
            if (___callBase)
            {
                base.PostProcessOneRow(rowIndex, displayIndex, olvi);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "PostProcessOneRow");
        }

        /// <summary>Sets the stub of VirtualObjectListView.PostProcessRows()</summary>
        protected override void PostProcessRows()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action postProcessRows0 = this.PostProcessRows;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), postProcessRows0);
            }
            Action hook = PostProcessRows01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.PostProcessRows();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "PostProcessRows");
        }

        /// <summary>Sets the stub of ObjectListView.PrepareAlternateBackColors()</summary>
        protected override void PrepareAlternateBackColors()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action prepareAlternateBackColors0 = this.PrepareAlternateBackColors;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), prepareAlternateBackColors0);
            }
            Action hook = PrepareAlternateBackColors01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.PrepareAlternateBackColors();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "PrepareAlternateBackColors");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessHyperlinkClicked(CellClickEventArgs e)</summary>
        protected override void ProcessHyperlinkClicked(global::SolviRenSoftware.CellClickEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.CellClickEventArgs> processHyperlinkClicked0 = this.ProcessHyperlinkClicked;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), processHyperlinkClicked0, e);
            }
            Action<global::SolviRenSoftware.CellClickEventArgs> hook = ProcessHyperlinkClickedCellClickEventArgs;
            if (hook != null)
            {
                hook(e);
                return;
            }
            if (___callBase)
            {
                base.ProcessHyperlinkClicked(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ProcessHyperlinkClicked");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDoubleClick(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> processLButtonDoubleClick0 = this.ProcessLButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), processLButtonDoubleClick0, hti);
            }
            Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> hook = ProcessLButtonDoubleClickOlvListViewHitTestInfo;
            if (hook != null)
            {
                return hook(hti);
            }
            if (___callBase)
            {
                return base.ProcessLButtonDoubleClick(hti);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "ProcessLButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDown(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> processLButtonDown0 = this.ProcessLButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), processLButtonDown0, hti);
            }
            Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> hook = ProcessLButtonDownOlvListViewHitTestInfo;
            if (hook != null)
            {
                return hook(hti);
            }
            if (___callBase)
            {
                return base.ProcessLButtonDown(hti);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "ProcessLButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDoubleClick(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> processRButtonDoubleClick0 = this.ProcessRButtonDoubleClick;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), processRButtonDoubleClick0, hti);
            }
            Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> hook = ProcessRButtonDoubleClickOlvListViewHitTestInfo;
            if (hook != null)
            {
                return hook(hti);
            }
            if (___callBase)
            {
                return base.ProcessRButtonDoubleClick(hti);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "ProcessRButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDown(global::SolviRenSoftware.OlvListViewHitTestInfo hti)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> processRButtonDown0 = this.ProcessRButtonDown;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), processRButtonDown0, hti);
            }
            Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> hook = ProcessRButtonDownOlvListViewHitTestInfo;
            if (hook != null)
            {
                return hook(hti);
            }
            if (___callBase)
            {
                return base.ProcessRButtonDown(hti);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "ProcessRButtonDown");
        }

        /// <summary>Sets the stub of VirtualObjectListView.PutCheckState(Object model, CheckState checkState)</summary>
        protected override global::System.Windows.Forms.CheckState PutCheckState(object model, global::System.Windows.Forms.CheckState checkState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> putCheckState0 = this.PutCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), putCheckState0, model, checkState);
            }
            Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> hook = PutCheckStateObjectCheckState;
            if (hook != null)
            {
                return hook(model, checkState);
            }
            if (___callBase)
            {
                return base.PutCheckState(model, checkState);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.CheckState>(this, "PutCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.RebuildColumns()</summary>
        public override void RebuildColumns()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action rebuildColumns0 = this.RebuildColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), rebuildColumns0);
            }
            Action hook = RebuildColumns01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.RebuildColumns();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RebuildColumns");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshHotItem()</summary>
        public override void RefreshHotItem()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action refreshHotItem0 = this.RefreshHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), refreshHotItem0);
            }
            Action hook = RefreshHotItem01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.RefreshHotItem();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RefreshHotItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.RefreshItem(OLVListItem olvListItem)</summary>
        public override void RefreshItem(global::SolviRenSoftware.OLVListItem olvListItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVListItem> refreshItem0 = this.RefreshItem;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), refreshItem0, olvListItem);
            }
            Action<global::SolviRenSoftware.OLVListItem> hook = RefreshItemOLVListItem;
            if (hook != null)
            {
                hook(olvListItem);
                return;
            }
            if (___callBase)
            {
                base.RefreshItem(olvListItem);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RefreshItem");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshObject(Object modelObject)</summary>
        public override void RefreshObject(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object> refreshObject0 = this.RefreshObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), refreshObject0, modelObject);
            }
            Action<object> hook = RefreshObjectObject;
            if (hook != null)
            {
                hook(modelObject);
                return;
            }
            if (___callBase)
            {
                base.RefreshObject(modelObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RefreshObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.RefreshObjects(IList list)</summary>
        public override void RefreshObjects(global::System.Collections.IList list)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.IList> refreshObjects0 = this.RefreshObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), refreshObjects0, list);
            }
            Action<System.Collections.IList> hook = RefreshObjectsIList;
            if (hook != null)
            {
                hook(list);
                return;
            }
            if (___callBase)
            {
                base.RefreshObjects(list);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RefreshObjects");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshOverlay(IOverlay overlay)</summary>
        public override void RefreshOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.IOverlay> refreshOverlay0 = this.RefreshOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), refreshOverlay0, overlay);
            }
            Action<global::SolviRenSoftware.IOverlay> hook = RefreshOverlayIOverlay;
            if (hook != null)
            {
                hook(overlay);
                return;
            }
            if (___callBase)
            {
                base.RefreshOverlay(overlay);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RefreshOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshOverlays()</summary>
        public override void RefreshOverlays()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action refreshOverlays0 = this.RefreshOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), refreshOverlays0);
            }
            Action hook = RefreshOverlays01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.RefreshOverlays();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RefreshOverlays");
        }

        /// <summary>Sets the stub of VirtualObjectListView.RefreshSelectedObjects()</summary>
        public override void RefreshSelectedObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action refreshSelectedObjects0 = this.RefreshSelectedObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), refreshSelectedObjects0);
            }
            Action hook = RefreshSelectedObjects01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.RefreshSelectedObjects();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RefreshSelectedObjects");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveDecoration(IDecoration decoration)</summary>
        public override void RemoveDecoration(global::SolviRenSoftware.IDecoration decoration)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.IDecoration> removeDecoration0 = this.RemoveDecoration;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), removeDecoration0, decoration);
            }
            Action<global::SolviRenSoftware.IDecoration> hook = RemoveDecorationIDecoration;
            if (hook != null)
            {
                hook(decoration);
                return;
            }
            if (___callBase)
            {
                base.RemoveDecoration(decoration);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RemoveDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveObject(Object modelObject)</summary>
        public override void RemoveObject(object modelObject)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object> removeObject0 = this.RemoveObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), removeObject0, modelObject);
            }
            Action<object> hook = RemoveObjectObject;
            if (hook != null)
            {
                hook(modelObject);
                return;
            }
            if (___callBase)
            {
                base.RemoveObject(modelObject);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RemoveObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.RemoveObjects(ICollection collection)</summary>
        public override void RemoveObjects(global::System.Collections.ICollection collection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.ICollection> removeObjects0 = this.RemoveObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), removeObjects0, collection);
            }
            Action<System.Collections.ICollection> hook = RemoveObjectsICollection;
            if (hook != null)
            {
                hook(collection);
                return;
            }
            if (___callBase)
            {
                base.RemoveObjects(collection);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RemoveObjects");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveOverlay(IOverlay overlay)</summary>
        public override void RemoveOverlay(global::SolviRenSoftware.IOverlay overlay)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.IOverlay> removeOverlay0 = this.RemoveOverlay;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), removeOverlay0, overlay);
            }
            Action<global::SolviRenSoftware.IOverlay> hook = RemoveOverlayIOverlay;
            if (hook != null)
            {
                hook(overlay);
                return;
            }
            if (___callBase)
            {
                base.RemoveOverlay(overlay);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "RemoveOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.Reset()</summary>
        public override void Reset()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action reset0 = this.Reset;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), reset0);
            }
            Action hook = Reset01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.Reset();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "Reset");
        }

        /// <summary>Sets the stub of ObjectListView.ResetColumnFiltering()</summary>
        public override void ResetColumnFiltering()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action resetColumnFiltering0 = this.ResetColumnFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), resetColumnFiltering0);
            }
            Action hook = ResetColumnFiltering01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ResetColumnFiltering();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ResetColumnFiltering");
        }

        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns()</summary>
        protected override void ResizeFreeSpaceFillingColumns()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action resizeFreeSpaceFillingColumns0 = this.ResizeFreeSpaceFillingColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), resizeFreeSpaceFillingColumns0);
            }
            Action hook = ResizeFreeSpaceFillingColumns01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ResizeFreeSpaceFillingColumns();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ResizeFreeSpaceFillingColumns");
        }

        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns(Int32 freeSpace)</summary>
        protected override void ResizeFreeSpaceFillingColumns(int freeSpace)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int> resizeFreeSpaceFillingColumns0 = this.ResizeFreeSpaceFillingColumns;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), resizeFreeSpaceFillingColumns0, freeSpace);
            }
            Action<int> hook = ResizeFreeSpaceFillingColumnsInt32;
            if (hook != null)
            {
                hook(freeSpace);
                return;
            }
            if (___callBase)
            {
                base.ResizeFreeSpaceFillingColumns(freeSpace);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ResizeFreeSpaceFillingColumns");
        }

        /// <summary>Sets the stub of ObjectListView.RestoreState(Byte[] state)</summary>
        public override bool RestoreState(byte[] state)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<byte[], bool> restoreState0 = this.RestoreState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), restoreState0, state);
            }
            Func<byte[], bool> hook = RestoreStateByteArray;
            if (hook != null)
            {
                return hook(state);
            }
            if (___callBase)
            {
                return base.RestoreState(state);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "RestoreState");
        }

        /// <summary>Sets the stub of ObjectListView.SaveState()</summary>
        public override byte[] SaveState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<byte[]> saveState0 = this.SaveState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), saveState0);
            }
            Func<byte[]> hook = SaveState01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase)
            {
                return base.SaveState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, byte[]>(this, "SaveState");
        }

        /// <summary>Sets the stub of ObjectListView.SelectAll()</summary>
        public override void SelectAll()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action selectAll0 = this.SelectAll;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), selectAll0);
            }
            Action hook = SelectAll01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.SelectAll();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SelectAll");
        }

        /// <summary>Sets the stub of ObjectListView.SelectObject(Object model)</summary>
        public override void SelectObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object> selectObject0 = this.SelectObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), selectObject0, model);
            }
            Action<object> hook = SelectObjectObject;
            if (hook != null)
            {
                hook(model);
                return;
            }
            if (___callBase)
            {
                base.SelectObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SelectObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.SelectObject(Object model, Boolean flag)</summary>
        public override void SelectObject(object model, bool flag)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, bool> selectObject0 = this.SelectObject;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), selectObject0, model, flag);
            }
            Action<object, bool> hook = SelectObjectObjectBoolean;
            if (hook != null)
            {
                hook(model, flag);
                return;
            }
            if (___callBase)
            {
                base.SelectObject(model, flag);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SelectObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.SelectObjects(IList list)</summary>
        public override void SelectObjects(global::System.Collections.IList list)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.IList> selectObjects0 = this.SelectObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), selectObjects0, list);
            }
            Action<System.Collections.IList> hook = SelectObjectsIList;
            if (hook != null)
            {
                hook(list);
                return;
            }
            if (___callBase)
            {
                base.SelectObjects(list);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SelectObjects");
        }

        /// <summary>Sets the stub of ObjectListView.SetAllSubItemImages()</summary>
        protected override void SetAllSubItemImages()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action setAllSubItemImages0 = this.SetAllSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), setAllSubItemImages0);
            }
            Action hook = SetAllSubItemImages01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.SetAllSubItemImages();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetAllSubItemImages");
        }

        /// <summary>Sets the stub of ObjectListView.SetControlValue(Control control, Object value, String stringValue)</summary>
        protected override void SetControlValue(global::System.Windows.Forms.Control control, object value, string stringValue)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Windows.Forms.Control, object, string> setControlValue0 = this.SetControlValue;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), setControlValue0, control, value, stringValue);
            }
            Action<System.Windows.Forms.Control, object, string> hook = SetControlValueControlObjectString;
            if (hook != null)
            {
                hook(control, value, stringValue);
                return;
            }
            if (___callBase)
            {
                base.SetControlValue(control, value, stringValue);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetControlValue");
        }

        /// <summary>Sets the stub of ObjectListView.SetObjectCheckedness(Object modelObject, CheckState state)</summary>
        protected override bool SetObjectCheckedness(object modelObject, global::System.Windows.Forms.CheckState state)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object, global::System.Windows.Forms.CheckState, bool> setObjectCheckedness0 = this.SetObjectCheckedness;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), setObjectCheckedness0, modelObject, state);
            }
            Func<object, global::System.Windows.Forms.CheckState, bool> hook = SetObjectCheckednessObjectCheckState;
            if (hook != null)
            {
                return hook(modelObject, state);
            }
            if (___callBase)
            {
                return base.SetObjectCheckedness(modelObject, state);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "SetObjectCheckedness");
        }

        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection)</summary>
        public override void SetObjects(global::System.Collections.IEnumerable collection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.IEnumerable> setObjects0 = this.SetObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), setObjects0, collection);
            }
            Action<System.Collections.IEnumerable> hook = SetObjectsIEnumerable;
            if (hook != null)
            {
                hook(collection);
                return;
            }
            if (___callBase)
            {
                base.SetObjects(collection);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetObjects");
        }

        /// <summary>Sets the stub of VirtualObjectListView.SetObjects(IEnumerable enumerable, Boolean flag)</summary>
        public override void SetObjects(global::System.Collections.IEnumerable enumerable, bool flag)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.IEnumerable, bool> setObjects0 = this.SetObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), setObjects0, enumerable, flag);
            }
            Action<System.Collections.IEnumerable, bool> hook = SetObjectsIEnumerableBoolean;
            if (hook != null)
            {
                hook(enumerable, flag);
                return;
            }
            if (___callBase)
            {
                base.SetObjects(enumerable, flag);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetObjects");
        }

        /// <summary>Sets the stub of ObjectListView.SetPersistentCheckState(Object model, CheckState state)</summary>
        protected override global::System.Windows.Forms.CheckState SetPersistentCheckState(object model, global::System.Windows.Forms.CheckState state)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> setPersistentCheckState0 = this.SetPersistentCheckState;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), setPersistentCheckState0, model, state);
            }
            Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> hook = SetPersistentCheckStateObjectCheckState;
            if (hook != null)
            {
                return hook(model, state);
            }
            if (___callBase)
            {
                return base.SetPersistentCheckState(model, state);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, global::System.Windows.Forms.CheckState>(this, "SetPersistentCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImage(Int32 rowIndex, Int32 subItemIndex, OLVListSubItem subItem, Boolean shouldClearImages)</summary>
        public override void SetSubItemImage(int rowIndex, int subItemIndex, global::SolviRenSoftware.OLVListSubItem subItem, bool shouldClearImages)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> setSubItemImage0 = this.SetSubItemImage;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), setSubItemImage0, rowIndex, subItemIndex, subItem, shouldClearImages);
            }
            Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> hook = SetSubItemImageInt32Int32OLVListSubItemBoolean;
            if (hook != null)
            {
                hook(rowIndex, subItemIndex, subItem, shouldClearImages);
                return;
            }
            if (___callBase)
            {
                base.SetSubItemImage(rowIndex, subItemIndex, subItem, shouldClearImages);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetSubItemImage");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item)</summary>
        protected override void SetSubItemImages(int rowIndex, global::SolviRenSoftware.OLVListItem item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int, global::SolviRenSoftware.OLVListItem> setSubItemImages0 = this.SetSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), setSubItemImages0, rowIndex, item);
            }
            Action<int, global::SolviRenSoftware.OLVListItem> hook = SetSubItemImagesInt32OLVListItem;
            if (hook != null)
            {
                hook(rowIndex, item);
                return;
            }
            if (___callBase)
            {
                base.SetSubItemImages(rowIndex, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetSubItemImages");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item, Boolean shouldClearImages)</summary>
        protected override void SetSubItemImages(int rowIndex, global::SolviRenSoftware.OLVListItem item, bool shouldClearImages)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int, global::SolviRenSoftware.OLVListItem, bool> setSubItemImages0 = this.SetSubItemImages;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), setSubItemImages0, rowIndex, item, shouldClearImages);
            }
            Action<int, global::SolviRenSoftware.OLVListItem, bool> hook = SetSubItemImagesInt32OLVListItemBoolean;
            if (hook != null)
            {
                hook(rowIndex, item, shouldClearImages);
                return;
            }
            if (___callBase)
            {
                base.SetSubItemImages(rowIndex, item, shouldClearImages);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetSubItemImages");
        }

        /// <summary>Sets the stub of VirtualObjectListView.SetVirtualListSize(Int32 newSize)</summary>
        protected override void SetVirtualListSize(int newSize)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int> setVirtualListSize0 = this.SetVirtualListSize;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), setVirtualListSize0, newSize);
            }
            Action<int> hook = SetVirtualListSizeInt32;
            if (hook != null)
            {
                hook(newSize);
                return;
            }
            if (___callBase)
            {
                base.SetVirtualListSize(newSize);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetVirtualListSize");
        }

        /// <summary>Sets the stub of ObjectListView.SetupSubItemCheckBoxes()</summary>
        public override void SetupSubItemCheckBoxes()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action setupSubItemCheckBoxes0 = this.SetupSubItemCheckBoxes;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), setupSubItemCheckBoxes0);
            }
            Action hook = SetupSubItemCheckBoxes01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.SetupSubItemCheckBoxes();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "SetupSubItemCheckBoxes");
        }

        /// <summary>Sets the stub of ObjectListView.ShouldStartCellEdit(MouseEventArgs e)</summary>
        protected override bool ShouldStartCellEdit(global::System.Windows.Forms.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::System.Windows.Forms.MouseEventArgs, bool> shouldStartCellEdit0 = this.ShouldStartCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), shouldStartCellEdit0, e);
            }
            Func<global::System.Windows.Forms.MouseEventArgs, bool> hook = ShouldStartCellEditMouseEventArgs;
            if (hook != null)
            {
                return hook(e);
            }
            if (___callBase)
            {
                return base.ShouldStartCellEdit(e);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "ShouldStartCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.ShowColumnCommandMenu(Int32 columnIndex, Point pt)</summary>
        protected override void ShowColumnCommandMenu(int columnIndex, global::System.Drawing.Point pt)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int, global::System.Drawing.Point> showColumnCommandMenu0 = this.ShowColumnCommandMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), showColumnCommandMenu0, columnIndex, pt);
            }
            Action<int, global::System.Drawing.Point> hook = ShowColumnCommandMenuInt32Point;
            if (hook != null)
            {
                hook(columnIndex, pt);
                return;
            }
            if (___callBase)
            {
                base.ShowColumnCommandMenu(columnIndex, pt);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ShowColumnCommandMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowColumnSelectMenu(Point pt)</summary>
        protected override void ShowColumnSelectMenu(global::System.Drawing.Point pt)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::System.Drawing.Point> showColumnSelectMenu0 = this.ShowColumnSelectMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), showColumnSelectMenu0, pt);
            }
            Action<global::System.Drawing.Point> hook = ShowColumnSelectMenuPoint;
            if (hook != null)
            {
                hook(pt);
                return;
            }
            if (___callBase)
            {
                base.ShowColumnSelectMenu(pt);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ShowColumnSelectMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowHeaderRightClickMenu(Int32 columnIndex, Point pt)</summary>
        protected override bool ShowHeaderRightClickMenu(int columnIndex, global::System.Drawing.Point pt)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<int, global::System.Drawing.Point, bool> showHeaderRightClickMenu0 = this.ShowHeaderRightClickMenu;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), showHeaderRightClickMenu0, columnIndex, pt);
            }
            Func<int, global::System.Drawing.Point, bool> hook = ShowHeaderRightClickMenuInt32Point;
            if (hook != null)
            {
                return hook(columnIndex, pt);
            }
            if (___callBase)
            {
                return base.ShowHeaderRightClickMenu(columnIndex, pt);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "ShowHeaderRightClickMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowOverlays()</summary>
        public override void ShowOverlays()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action showOverlays0 = this.ShowOverlays;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), showOverlays0);
            }
            Action hook = ShowOverlays01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ShowOverlays();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ShowOverlays");
        }

        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator()</summary>
        public override void ShowSortIndicator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action showSortIndicator0 = this.ShowSortIndicator;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), showSortIndicator0);
            }
            Action hook = ShowSortIndicator01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.ShowSortIndicator();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ShowSortIndicator");
        }

        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator(OLVColumn columnToSort, SortOrder sortOrder)</summary>
        protected override void ShowSortIndicator(global::SolviRenSoftware.OLVColumn columnToSort, global::System.Windows.Forms.SortOrder sortOrder)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> showSortIndicator0 = this.ShowSortIndicator;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), showSortIndicator0, columnToSort, sortOrder);
            }
            Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> hook = ShowSortIndicatorOLVColumnSortOrder;
            if (hook != null)
            {
                hook(columnToSort, sortOrder);
                return;
            }
            if (___callBase)
            {
                base.ShowSortIndicator(columnToSort, sortOrder);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ShowSortIndicator");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(Int32 columnToSortIndex)</summary>
        public override void Sort(int columnToSortIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int> sort0 = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), sort0, columnToSortIndex);
            }
            Action<int> hook = SortInt32;
            if (hook != null)
            {
                hook(columnToSortIndex);
                return;
            }
            if (___callBase)
            {
                base.Sort(columnToSortIndex);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort)</summary>
        public override void Sort(global::SolviRenSoftware.OLVColumn columnToSort)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVColumn> sort0 = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), sort0, columnToSort);
            }
            Action<global::SolviRenSoftware.OLVColumn> hook = SortOLVColumn;
            if (hook != null)
            {
                hook(columnToSort);
                return;
            }
            if (___callBase)
            {
                base.Sort(columnToSort);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort, SortOrder order)</summary>
        public override void Sort(global::SolviRenSoftware.OLVColumn columnToSort, global::System.Windows.Forms.SortOrder order)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> sort0 = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), sort0, columnToSort, order);
            }
            Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> hook = SortOLVColumnSortOrder;
            if (hook != null)
            {
                hook(columnToSort, order);
                return;
            }
            if (___callBase)
            {
                base.Sort(columnToSort, order);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(String columnToSortName)</summary>
        public override void Sort(string columnToSortName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<string> sort0 = this.Sort;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), sort0, columnToSortName);
            }
            Action<string> hook = SortString;
            if (hook != null)
            {
                hook(columnToSortName);
                return;
            }
            if (___callBase)
            {
                base.Sort(columnToSortName);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs args)</summary>
        protected override void StandardHyperlinkClickedProcessing(global::SolviRenSoftware.HyperlinkClickedEventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> standardHyperlinkClickedProcessing0 = this.StandardHyperlinkClickedProcessing;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), standardHyperlinkClickedProcessing0, args);
            }
            Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> hook = StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;
            if (hook != null)
            {
                hook(args);
                return;
            }
            if (___callBase)
            {
                base.StandardHyperlinkClickedProcessing(args);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "StandardHyperlinkClickedProcessing");
        }

        /// <summary>Sets the stub of ObjectListView.StartCellEdit(OLVListItem item, Int32 subItemIndex)</summary>
        public override void StartCellEdit(global::SolviRenSoftware.OLVListItem item, int subItemIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVListItem, int> startCellEdit0 = this.StartCellEdit;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), startCellEdit0, item, subItemIndex);
            }
            Action<global::SolviRenSoftware.OLVListItem, int> hook = StartCellEditOLVListItemInt32;
            if (hook != null)
            {
                hook(item, subItemIndex);
                return;
            }
            if (___callBase)
            {
                base.StartCellEdit(item, subItemIndex);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "StartCellEdit");
        }

        /// <summary>Sets the stub of VirtualObjectListView.TakeOwnershipOfObjects()</summary>
        protected override void TakeOwnershipOfObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action takeOwnershipOfObjects0 = this.TakeOwnershipOfObjects;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), takeOwnershipOfObjects0);
            }
            Action hook = TakeOwnershipOfObjects01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.TakeOwnershipOfObjects();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "TakeOwnershipOfObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ToggleCheckObject(Object model)</summary>
        public override void ToggleCheckObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object> toggleCheckObject0 = this.ToggleCheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), toggleCheckObject0, model);
            }
            Action<object> hook = ToggleCheckObjectObject;
            if (hook != null)
            {
                hook(model);
                return;
            }
            if (___callBase)
            {
                base.ToggleCheckObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ToggleCheckObject");
        }

        /// <summary>Sets the stub of ObjectListView.ToggleSubItemCheckBox(Object model, OLVColumn olvColumn)</summary>
        public override void ToggleSubItemCheckBox(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::SolviRenSoftware.OLVColumn> toggleSubItemCheckBox0 = this.ToggleSubItemCheckBox;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), toggleSubItemCheckBox0, model, olvColumn);
            }
            Action<object, global::SolviRenSoftware.OLVColumn> hook = ToggleSubItemCheckBoxObjectOLVColumn;
            if (hook != null)
            {
                hook(model, olvColumn);
                return;
            }
            if (___callBase)
            {
                base.ToggleSubItemCheckBox(model, olvColumn);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "ToggleSubItemCheckBox");
        }

        /// <summary>Sets the stub of ObjectListView.TriggerFormatRowEvent(Int32 value, Int32 value2, OLVListItem olvListItem)</summary>
        protected override void TriggerFormatRowEvent(int value, int value2, global::SolviRenSoftware.OLVListItem olvListItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int, int, global::SolviRenSoftware.OLVListItem> triggerFormatRowEvent0 = this.TriggerFormatRowEvent;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), triggerFormatRowEvent0, value, value2, olvListItem);
            }
            Action<int, int, global::SolviRenSoftware.OLVListItem> hook = TriggerFormatRowEventInt32Int32OLVListItem;
            if (hook != null)
            {
                hook(value, value2, olvListItem);
                return;
            }
            if (___callBase)
            {
                base.TriggerFormatRowEvent(value, value2, olvListItem);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "TriggerFormatRowEvent");
        }

        /// <summary>Sets the stub of ObjectListView.TriggerGroupExpandCollapse(OLVGroup olvGroup)</summary>
        protected override bool TriggerGroupExpandCollapse(global::SolviRenSoftware.OLVGroup olvGroup)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Func<global::SolviRenSoftware.OLVGroup, bool> triggerGroupExpandCollapse0 = this.TriggerGroupExpandCollapse;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), triggerGroupExpandCollapse0, olvGroup);
            }
            Func<global::SolviRenSoftware.OLVGroup, bool> hook = TriggerGroupExpandCollapseOLVGroup;
            if (hook != null)
            {
                return hook(olvGroup);
            }
            if (___callBase)
            {
                return base.TriggerGroupExpandCollapse(olvGroup);
            }
            return ((IStub)this).InstanceBehavior.Result<StubFastObjectListView, bool>(this, "TriggerGroupExpandCollapse");
        }

        /// <summary>Sets the stub of ObjectListView.UnapplyHotItem(Int32 value)</summary>
        protected override void UnapplyHotItem(int value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int> unapplyHotItem0 = this.UnapplyHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), unapplyHotItem0, value);
            }
            Action<int> hook = UnapplyHotItemInt32;
            if (hook != null)
            {
                hook(value);
                return;
            }
            if (___callBase)
            {
                base.UnapplyHotItem(value);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UnapplyHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckObject(Object model)</summary>
        public override void UncheckObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object> uncheckObject0 = this.UncheckObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), uncheckObject0, model);
            }
            Action<object> hook = UncheckObjectObject;
            if (hook != null)
            {
                hook(model);
                return;
            }
            if (___callBase)
            {
                base.UncheckObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UncheckObject");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckObjects(IEnumerable enumerable)</summary>
        public override void UncheckObjects(global::System.Collections.IEnumerable enumerable)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.IEnumerable> uncheckObjects0 = this.UncheckObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), uncheckObjects0, enumerable);
            }
            Action<System.Collections.IEnumerable> hook = UncheckObjectsIEnumerable;
            if (hook != null)
            {
                hook(enumerable);
                return;
            }
            if (___callBase)
            {
                base.UncheckObjects(enumerable);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UncheckObjects");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void UncheckSubItem(object model, global::SolviRenSoftware.OLVColumn olvColumn)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object, global::SolviRenSoftware.OLVColumn> uncheckSubItem0 = this.UncheckSubItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), uncheckSubItem0, model, olvColumn);
            }
            Action<object, global::SolviRenSoftware.OLVColumn> hook = UncheckSubItemObjectOLVColumn;
            if (hook != null)
            {
                hook(model, olvColumn);
                return;
            }
            if (___callBase)
            {
                base.UncheckSubItem(model, olvColumn);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UncheckSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.Unfreeze()</summary>
        public override void Unfreeze()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action unfreeze0 = this.Unfreeze;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), unfreeze0);
            }
            Action hook = Unfreeze01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.Unfreeze();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "Unfreeze");
        }

        /// <summary>Sets the stub of FastObjectListView.Unsort()</summary>
        public override void Unsort()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action unsort0 = this.Unsort;
                observer.Enter(typeof(global::SolviRenSoftware.FastObjectListView), unsort0);
            }
            Action hook = Unsort01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.Unsort();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "Unsort");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateCellToolTipHandle()</summary>
        protected override void UpdateCellToolTipHandle()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action updateCellToolTipHandle0 = this.UpdateCellToolTipHandle;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), updateCellToolTipHandle0);
            }
            Action hook = UpdateCellToolTipHandle01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.UpdateCellToolTipHandle();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UpdateCellToolTipHandle");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateColumnFiltering()</summary>
        public override void UpdateColumnFiltering()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action updateColumnFiltering0 = this.UpdateColumnFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), updateColumnFiltering0);
            }
            Action hook = UpdateColumnFiltering01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.UpdateColumnFiltering();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UpdateColumnFiltering");
        }

        /// <summary>Sets the stub of VirtualObjectListView.UpdateFiltering()</summary>
        protected override void UpdateFiltering()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action updateFiltering0 = this.UpdateFiltering;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), updateFiltering0);
            }
            Action hook = UpdateFiltering01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.UpdateFiltering();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UpdateFiltering");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(OlvListViewHitTestInfo olvListViewHitTestInfo)</summary>
        protected override void UpdateHotItem(global::SolviRenSoftware.OlvListViewHitTestInfo olvListViewHitTestInfo)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OlvListViewHitTestInfo> updateHotItem0 = this.UpdateHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), updateHotItem0, olvListViewHitTestInfo);
            }
            Action<global::SolviRenSoftware.OlvListViewHitTestInfo> hook = UpdateHotItemOlvListViewHitTestInfo;
            if (hook != null)
            {
                hook(olvListViewHitTestInfo);
                return;
            }
            if (___callBase)
            {
                base.UpdateHotItem(olvListViewHitTestInfo);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UpdateHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(Point point)</summary>
        protected override void UpdateHotItem(global::System.Drawing.Point point)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Drawing.Point> updateHotItem0 = this.UpdateHotItem;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), updateHotItem0, point);
            }
            Action<System.Drawing.Point> hook = UpdateHotItemPoint;
            if (hook != null)
            {
                hook(point);
                return;
            }
            if (___callBase)
            {
                base.UpdateHotItem(point);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UpdateHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(Int32 value, Int32 value2, HitTestLocation hitTestLocation, OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(int value, int value2, global::SolviRenSoftware.HitTestLocation hitTestLocation, global::SolviRenSoftware.OLVListItem olvListItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> updateHotRow0 = this.UpdateHotRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), updateHotRow0, value, value2, hitTestLocation, olvListItem);
            }
            Action<int, int, global::SolviRenSoftware.HitTestLocation, global::SolviRenSoftware.OLVListItem> hook = UpdateHotRowInt32Int32HitTestLocationOLVListItem;
            if (hook != null)
            {
                hook(value, value2, hitTestLocation, olvListItem);
                return;
            }
            if (___callBase)
            {
                base.UpdateHotRow(value, value2, hitTestLocation, olvListItem);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UpdateHotRow");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(global::SolviRenSoftware.OLVListItem olvListItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<global::SolviRenSoftware.OLVListItem> updateHotRow0 = this.UpdateHotRow;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), updateHotRow0, olvListItem);
            }
            Action<global::SolviRenSoftware.OLVListItem> hook = UpdateHotRowOLVListItem;
            if (hook != null)
            {
                hook(olvListItem);
                return;
            }
            if (___callBase)
            {
                base.UpdateHotRow(olvListItem);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UpdateHotRow");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateNotificationSubscriptions(IEnumerable enumerable)</summary>
        protected override void UpdateNotificationSubscriptions(global::System.Collections.IEnumerable enumerable)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.IEnumerable> updateNotificationSubscriptions0 = this.UpdateNotificationSubscriptions;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), updateNotificationSubscriptions0, enumerable);
            }
            Action<System.Collections.IEnumerable> hook = UpdateNotificationSubscriptionsIEnumerable;
            if (hook != null)
            {
                hook(enumerable);
                return;
            }
            if (___callBase)
            {
                base.UpdateNotificationSubscriptions(enumerable);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UpdateNotificationSubscriptions");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateObject(Object model)</summary>
        public override void UpdateObject(object model)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<object> updateObject0 = this.UpdateObject;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), updateObject0, model);
            }
            Action<object> hook = UpdateObjectObject;
            if (hook != null)
            {
                hook(model);
                return;
            }
            if (___callBase)
            {
                base.UpdateObject(model);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UpdateObject");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateObjects(ICollection collection)</summary>
        public override void UpdateObjects(global::System.Collections.ICollection collection)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action<System.Collections.ICollection> updateObjects0 = this.UpdateObjects;
                observer.Enter(typeof(global::SolviRenSoftware.ObjectListView), updateObjects0, collection);
            }
            Action<System.Collections.ICollection> hook = UpdateObjectsICollection;
            if (hook != null)
            {
                hook(collection);
                return;
            }
            if (___callBase)
            {
                base.UpdateObjects(collection);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UpdateObjects");
        }

        /// <summary>Sets the stub of VirtualObjectListView.UpdateVirtualListSize()</summary>
        public override void UpdateVirtualListSize()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Action updateVirtualListSize0 = this.UpdateVirtualListSize;
                observer.Enter(typeof(global::SolviRenSoftware.VirtualObjectListView), updateVirtualListSize0);
            }
            Action hook = UpdateVirtualListSize01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase)
            {
                base.UpdateVirtualListSize();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubFastObjectListView>(this, "UpdateVirtualListSize");
        }
    }
}
