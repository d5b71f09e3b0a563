/*
 * The per-instance state of the ObjectListView stub that its other pieces read: one public delegate
 * field a test assigns for each stubbed member, the call-base flag, the instance behaviour and
 * observer behind InstanceBehavior and InstanceObserver, and the AttachBackingFieldTo methods that
 * the property accessors call first.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    public partial class StubObjectListView : global::SolviRenSoftware.ObjectListView, IStub<global::SolviRenSoftware.ObjectListView>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of ObjectListView.AddDecoration(IDecoration decoration)</summary>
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
        public FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> AllColumnsGet;
        /// <summary>Sets the stub of ObjectListView.AllColumns</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> AllColumnsSetListOfOLVColumn;
        /// <summary>Sets the stub of Control.AllowDrop</summary>
        public FakesDelegates.Func<bool> AllowDropGet;
        /// <summary>Sets the stub of Control.AllowDrop</summary>
        public FakesDelegates.Action<bool> AllowDropSetBoolean;
        /// <summary>Sets the stub of ObjectListView.AlternateRowBackColorOrDefault</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> AlternateRowBackColorOrDefaultGet;
        /// <summary>Sets the stub of ObjectListView.AlwaysGroupByColumn</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> AlwaysGroupByColumnGet;
        /// <summary>Sets the stub of ObjectListView.AlwaysGroupByColumn</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> AlwaysGroupByColumnSetOLVColumn;
        /// <summary>Sets the stub of ObjectListView.AlwaysGroupBySortOrder</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderGet;
        /// <summary>Sets the stub of ObjectListView.AlwaysGroupBySortOrder</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderSetSortOrder;
        /// <summary>Sets the stub of Control.Anchor</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.AnchorStyles> AnchorGet;
        /// <summary>Sets the stub of Control.Anchor</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;
        /// <summary>Sets the stub of ObjectListView.ApplyCellStyle(OLVListItem olvi, Int32 columnIndex, IItemStyle style)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> ApplyCellStyleOLVListItemInt32IItemStyle;
        /// <summary>Sets the stub of ObjectListView.ApplyExtendedStyles()</summary>
        public FakesDelegates.Action ApplyExtendedStyles01;
        /// <summary>Sets the stub of ObjectListView.ApplyRowStyle(OLVListItem olvi, IItemStyle style)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> ApplyRowStyleOLVListItemIItemStyle;
        /// <summary>Sets the stub of ObjectListView.AutoResizeColumns()</summary>
        public FakesDelegates.Action AutoResizeColumns01;
        /// <summary>Sets the stub of Control.AutoScrollOffset</summary>
        public FakesDelegates.Func<global::System.Drawing.Point> AutoScrollOffsetGet;
        /// <summary>Sets the stub of Control.AutoScrollOffset</summary>
        public FakesDelegates.Action<global::System.Drawing.Point> AutoScrollOffsetSetPoint;
        /// <summary>Sets the stub of ObjectListView.AutoSizeColumns()</summary>
        public FakesDelegates.Action AutoSizeColumns01;
        /// <summary>Sets the stub of Control.AutoSize</summary>
        public FakesDelegates.Func<bool> AutoSizeGet;
        /// <summary>Sets the stub of Control.AutoSize</summary>
        public FakesDelegates.Action<bool> AutoSizeSetBoolean;
        /// <summary>Sets the stub of ListView.BackColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> BackColorGet;
        /// <summary>Sets the stub of ListView.BackColor</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> BackColorSetColor;
        /// <summary>Sets the stub of Control.BackgroundImage</summary>
        public FakesDelegates.Func<global::System.Drawing.Image> BackgroundImageGet;
        /// <summary>Sets the stub of ListView.BackgroundImageLayout</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;
        /// <summary>Sets the stub of ListView.BackgroundImageLayout</summary>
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
        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn groupByColumn, SortOrder groupByOrder, OLVColumn column, SortOrder order, OLVColumn secondaryColumn, SortOrder secondaryOrder)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
        /// <summary>Sets the stub of ObjectListView.BuildList()</summary>
        public FakesDelegates.Action BuildList01;
        /// <summary>Sets the stub of ObjectListView.BuildList(Boolean shouldPreserveState)</summary>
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
        /// <summary>Sets the stub of ObjectListView.CopySelectionOnControlC</summary>
        public FakesDelegates.Func<bool> CopySelectionOnControlCGet;
        /// <summary>Sets the stub of ObjectListView.CopySelectionOnControlC</summary>
        public FakesDelegates.Action<bool> CopySelectionOnControlCSetBoolean;
        /// <summary>Sets the stub of ObjectListView.CopySelectionToClipboard()</summary>
        public FakesDelegates.Action CopySelectionToClipboard01;
        /// <summary>Sets the stub of ObjectListView.CorrectSubItemColors(ListViewItem olvi)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ListViewItem> CorrectSubItemColorsListViewItem;
        /// <summary>Sets the stub of Control.CreateAccessibilityInstance()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;
        /// <summary>Sets the stub of ObjectListView.CreateCellToolTip()</summary>
        public FakesDelegates.Action CreateCellToolTip01;
        /// <summary>Sets the stub of ObjectListView.CreateColumnFilter()</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> CreateColumnFilter01;
        /// <summary>Sets the stub of Control.CreateControlsInstance()</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;
        /// <summary>Sets the stub of ObjectListView.CreateGroups(IEnumerable<OLVGroup> groups)</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVGroup>> CreateGroupsIEnumerableOfOLVGroup;
        /// <summary>Sets the stub of ListView.CreateHandle()</summary>
        public FakesDelegates.Action CreateHandle01;
        /// <summary>Sets the stub of ListView.CreateParams</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.CreateParams> CreateParamsGet;
        /// <summary>Sets the stub of Control.Cursor</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Cursor> CursorGet;
        /// <summary>Sets the stub of Control.Cursor</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Cursor> CursorSetCursor;
        /// <summary>Sets the stub of ObjectListView.CustomSorter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.SortDelegate> CustomSorterGet;
        /// <summary>Sets the stub of ObjectListView.CustomSorter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.SortDelegate> CustomSorterSetSortDelegate;
        /// <summary>Sets the stub of Control.DefWndProc(Message&amp; m)</summary>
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
        /// <summary>Sets the stub of ListView.DefaultSize</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> DefaultSizeGet;
        /// <summary>Sets the stub of ObjectListView.DeselectAll()</summary>
        public FakesDelegates.Action DeselectAll01;
        /// <summary>Sets the stub of Control.DestroyHandle()</summary>
        public FakesDelegates.Action DestroyHandle01;
        /// <summary>Sets the stub of Control.DisplayRectangle</summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle> DisplayRectangleGet;
        /// <summary>Sets the stub of ObjectListView.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>Sets the stub of ObjectListView.DoUnfreeze()</summary>
        public FakesDelegates.Action DoUnfreeze01;
        /// <summary>Sets the stub of Control.Dock</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.DockStyle> DockGet;
        /// <summary>Sets the stub of Control.Dock</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DockStyle> DockSetDockStyle;
        /// <summary>Sets the stub of ListView.DoubleBuffered</summary>
        public FakesDelegates.Func<bool> DoubleBufferedGet;
        /// <summary>Sets the stub of ListView.DoubleBuffered</summary>
        public FakesDelegates.Action<bool> DoubleBufferedSetBoolean;
        /// <summary>Sets the stub of ObjectListView.DrawAllDecorations(Graphics g, List<OLVListItem> itemsThatWereRedrawn)</summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVListItem>> DrawAllDecorationsGraphicsListOfOLVListItem;
        /// <summary>Sets the stub of ObjectListView.EditModel(Object rowModel)</summary>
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
        /// <summary>Sets the stub of ObjectListView.FillInValues(OLVListItem lvi, Object rowObject)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, object> FillInValuesOLVListItemObject;
        /// <summary>Sets the stub of ObjectListView.FilterObjects(IEnumerable originalObjects, IModelFilter aModelFilter, IListFilter aListFilter)</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> FilterObjectsIEnumerableIModelFilterIListFilter;
        /// <summary>Sets the stub of ObjectListView.FilteredObjects</summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerable> FilteredObjectsGet;
        /// <summary>Sets the stub of ObjectListView.FindMatchInRange(String text, Int32 first, Int32 last, OLVColumn column)</summary>
        public FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> FindMatchInRangeStringInt32Int32OLVColumn;
        /// <summary>Sets the stub of ObjectListView.FindMatchingRow(String text, Int32 start, SearchDirectionHint direction)</summary>
        public FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> FindMatchingRowStringInt32SearchDirectionHint;
        /// <summary>Sets the stub of ObjectListView.FinishCellEdit()</summary>
        public FakesDelegates.Action FinishCellEdit01;
        /// <summary>Sets the stub of ObjectListView.FinishCellEdit(Boolean expectingCellEdit)</summary>
        public FakesDelegates.Action<bool> FinishCellEditBoolean;
        /// <summary>Sets the stub of Control.Focused</summary>
        public FakesDelegates.Func<bool> FocusedGet;
        /// <summary>Sets the stub of Control.Font</summary>
        public FakesDelegates.Func<global::System.Drawing.Font> FontGet;
        /// <summary>Sets the stub of Control.Font</summary>
        public FakesDelegates.Action<global::System.Drawing.Font> FontSetFont;
        /// <summary>Sets the stub of ObjectListView.ForceSubItemImagesExStyle()</summary>
        public FakesDelegates.Action ForceSubItemImagesExStyle01;
        /// <summary>Sets the stub of ListView.ForeColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet;
        /// <summary>Sets the stub of ListView.ForeColor</summary>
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
        public FakesDelegates.Func<int, global::SolviRenSoftware.OLVColumn> GetColumnInt32;
        /// <summary>Sets the stub of ObjectListView.GetColumn(String name)</summary>
        public FakesDelegates.Func<string, global::SolviRenSoftware.OLVColumn> GetColumnString;
        /// <summary>Sets the stub of ObjectListView.GetControlValue(Control control)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Control, object> GetControlValueControl;
        /// <summary>Sets the stub of ObjectListView.GetDisplayOrderOfItemIndex(Int32 itemIndex)</summary>
        public FakesDelegates.Func<int, int> GetDisplayOrderOfItemIndexInt32;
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
        /// <summary>Sets the stub of ObjectListView.IndexOf(Object modelObject)</summary>
        public FakesDelegates.Func<object, int> IndexOfObject;
        /// <summary>Sets the stub of Control.InitLayout()</summary>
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
        /// <summary>Sets the stub of ObjectListView.IsDesignMode</summary>
        public FakesDelegates.Func<bool> IsDesignModeGet;
        /// <summary>Sets the stub of ObjectListView.IsFiltering</summary>
        public FakesDelegates.Func<bool> IsFilteringGet;
        /// <summary>Sets the stub of Control.IsInputChar(Char charCode)</summary>
        public FakesDelegates.Func<char, bool> IsInputCharChar;
        /// <summary>Sets the stub of ListView.IsInputKey(Keys keyData)</summary>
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
        /// <summary>Sets the stub of ObjectListView.IsSubItemChecked(Object rowObject, OLVColumn column)</summary>
        public FakesDelegates.Func<object, global::SolviRenSoftware.OLVColumn, bool> IsSubItemCheckedObjectOLVColumn;
        /// <summary>Sets the stub of ObjectListView.IsUrlVisited(String url)</summary>
        public FakesDelegates.Func<string, bool> IsUrlVisitedString;
        /// <summary>Sets the stub of ObjectListView.LastSortColumn</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> LastSortColumnGet;
        /// <summary>Sets the stub of ObjectListView.LastSortColumn</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> LastSortColumnSetOLVColumn;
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
        public FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.Control> MakeDefaultCellEditorOLVColumn;
        /// <summary>Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeFilteringMenuToolStripDropDownInt32;
        /// <summary>Sets the stub of ObjectListView.MakeGroups(GroupingParameters parms)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> MakeGroupsGroupingParameters;
        /// <summary>Sets the stub of ObjectListView.MakeHeaderRightClickMenu(Int32 columnIndex)</summary>
        public FakesDelegates.Func<int, global::System.Windows.Forms.ToolStripDropDown> MakeHeaderRightClickMenuInt32;
        /// <summary>Sets the stub of ObjectListView.MakeSortIndicatorImages()</summary>
        public FakesDelegates.Action MakeSortIndicatorImages01;
        /// <summary>Sets the stub of ObjectListView.MarkUrlVisited(String url)</summary>
        public FakesDelegates.Action<string> MarkUrlVisitedString;
        /// <summary>Sets the stub of Control.MaximumSize</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> MaximumSizeGet;
        /// <summary>Sets the stub of Control.MaximumSize</summary>
        public FakesDelegates.Action<global::System.Drawing.Size> MaximumSizeSetSize;
        /// <summary>Sets the stub of Control.MinimumSize</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> MinimumSizeGet;
        /// <summary>Sets the stub of Control.MinimumSize</summary>
        public FakesDelegates.Action<global::System.Drawing.Size> MinimumSizeSetSize;
        /// <summary>Sets the stub of ObjectListView.ModelFilter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IModelFilter> ModelFilterGet;
        /// <summary>Sets the stub of ObjectListView.ModelFilter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IModelFilter> ModelFilterSetIModelFilter;
        /// <summary>Sets the stub of ObjectListView.ModelToItem(Object modelObject)</summary>
        public FakesDelegates.Func<object, global::SolviRenSoftware.OLVListItem> ModelToItemObject;
        /// <summary>Sets the stub of ObjectListView.MoveObjects(Int32 index, ICollection modelObjects)</summary>
        public FakesDelegates.Action<int, global::System.Collections.ICollection> MoveObjectsInt32ICollection;
        /// <summary>Sets the stub of Control.NotifyInvalidate(Rectangle invalidatedArea)</summary>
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
        /// <summary>Sets the stub of ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAboutToCreateGroupsCreateGroupsEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnAfterCreatingGroupsCreateGroupsEventArgs;
        /// <summary>Sets the stub of ListView.OnAfterLabelEdit(LabelEditEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> OnAfterLabelEditLabelEditEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnAfterSearching(AfterSearchingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.AfterSearchingEventArgs> OnAfterSearchingAfterSearchingEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnAfterSorting(AfterSortingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.AfterSortingEventArgs> OnAfterSortingAfterSortingEventArgs;
        /// <summary>Sets the stub of Control.OnAutoSizeChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnAutoSizeChangedEventArgs;
        /// <summary>Sets the stub of Control.OnBackColorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBackColorChangedEventArgs;
        /// <summary>Sets the stub of ListView.OnBackgroundImageChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageChangedEventArgs;
        /// <summary>Sets the stub of Control.OnBackgroundImageLayoutChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBackgroundImageLayoutChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs> OnBeforeCreatingGroupsCreateGroupsEventArgs;
        /// <summary>Sets the stub of ListView.OnBeforeLabelEdit(LabelEditEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.LabelEditEventArgs> OnBeforeLabelEditLabelEditEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.BeforeSearchingEventArgs> OnBeforeSearchingBeforeSearchingEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnBeforeSorting(BeforeSortingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.BeforeSortingEventArgs> OnBeforeSortingBeforeSortingEventArgs;
        /// <summary>Sets the stub of Control.OnBindingContextChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBindingContextChangedEventArgs;
        /// <summary>Sets the stub of ListView.OnCacheVirtualItems(CacheVirtualItemsEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.CacheVirtualItemsEventArgs> OnCacheVirtualItemsCacheVirtualItemsEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCanDrop(OlvDropEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnCanDropOlvDropEventArgs;
        /// <summary>Sets the stub of Control.OnCausesValidationChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnCausesValidationChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellClick(CellClickEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> OnCellClickCellClickEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellEditFinishing(CellEditEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditFinishingCellEditEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellEditStarting(CellEditEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditStartingCellEditEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellEditorValidating(CellEditEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellEditEventArgs> OnCellEditorValidatingCellEditEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellOver(CellOverEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> OnCellOverCellOverEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellRightClick(CellRightClickEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> OnCellRightClickCellRightClickEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnCellToolTip(ToolTipShowingEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> OnCellToolTipToolTipShowingEventArgs;
        /// <summary>Sets the stub of Control.OnChangeUICues(UICuesEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs;
        /// <summary>Sets the stub of Control.OnClick(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs;
        /// <summary>Sets the stub of Control.OnClientSizeChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnClientSizeChangedEventArgs;
        /// <summary>Sets the stub of ListView.OnColumnClick(ColumnClickEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> OnColumnClickColumnClickEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnColumnReordered(ColumnReorderedEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ColumnReorderedEventArgs> OnColumnReorderedColumnReorderedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnColumnRightClick(ColumnClickEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ColumnClickEventArgs> OnColumnRightClickColumnClickEventArgs;
        /// <summary>Sets the stub of ListView.OnColumnWidthChanged(ColumnWidthChangedEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangedEventArgs> OnColumnWidthChangedColumnWidthChangedEventArgs;
        /// <summary>Sets the stub of ListView.OnColumnWidthChanging(ColumnWidthChangingEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ColumnWidthChangingEventArgs> OnColumnWidthChangingColumnWidthChangingEventArgs;
        /// <summary>Sets the stub of Control.OnContextMenuChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnContextMenuChangedEventArgs;
        /// <summary>Sets the stub of Control.OnContextMenuStripChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnContextMenuStripChangedEventArgs;
        /// <summary>Sets the stub of Control.OnControlAdded(ControlEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnControlCreated()</summary>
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
        /// <summary>Sets the stub of ObjectListView.OnDragDrop(DragEventArgs args)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnDragEnter(DragEventArgs args)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnDragLeave(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDragLeaveEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnDragOver(DragEventArgs args)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DrawListViewColumnHeaderEventArgs> OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnDrawItem(DrawListViewItemEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DrawListViewItemEventArgs> OnDrawItemDrawListViewItemEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnDrawSubItem(DrawListViewSubItemEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.DrawListViewSubItemEventArgs> OnDrawSubItemDrawListViewSubItemEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnDropped(OlvDropEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OlvDropEventArgs> OnDroppedOlvDropEventArgs;
        /// <summary>Sets the stub of Control.OnEnabledChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnEnabledChangedEventArgs;
        /// <summary>Sets the stub of Control.OnEnter(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnEnterEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnFilter(FilterEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.FilterEventArgs> OnFilterFilterEventArgs;
        /// <summary>Sets the stub of ListView.OnFontChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnFontChangedEventArgs;
        /// <summary>Sets the stub of Control.OnForeColorChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnForeColorChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnFormatCell(FormatCellEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.FormatCellEventArgs> OnFormatCellFormatCellEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnFormatRow(FormatRowEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.FormatRowEventArgs> OnFormatRowFormatRowEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnFreezing(FreezeEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.FreezeEventArgs> OnFreezingFreezeEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnGiveFeedback(GiveFeedbackEventArgs args)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        /// <summary>Sets the stub of Control.OnGotFocus(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnGotFocusEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs> OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnGroupStateChanged(GroupStateChangedEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs> OnGroupStateChangedGroupStateChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnGroupTaskClicked(GroupTaskClickedEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs> OnGroupTaskClickedGroupTaskClickedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnHandleCreated(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnHandleCreatedEventArgs;
        /// <summary>Sets the stub of ListView.OnHandleDestroyed(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnHandleDestroyedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnHeaderToolTip(ToolTipShowingEventArgs args)</summary>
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
        /// <summary>Sets the stub of ListView.OnItemActivate(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnItemActivateEventArgs;
        /// <summary>Sets the stub of ListView.OnItemCheck(ItemCheckEventArgs ice)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ItemCheckEventArgs> OnItemCheckItemCheckEventArgs;
        /// <summary>Sets the stub of ListView.OnItemChecked(ItemCheckedEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ItemCheckedEventArgs> OnItemCheckedItemCheckedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemDrag(ItemDragEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ItemDragEventArgs> OnItemDragItemDragEventArgs;
        /// <summary>Sets the stub of ListView.OnItemMouseHover(ListViewItemMouseHoverEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ListViewItemMouseHoverEventArgs> OnItemMouseHoverListViewItemMouseHoverEventArgs;
        /// <summary>Sets the stub of ListView.OnItemSelectionChanged(ListViewItemSelectionChangedEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ListViewItemSelectionChangedEventArgs> OnItemSelectionChangedListViewItemSelectionChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemsAdding(ItemsAddingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ItemsAddingEventArgs> OnItemsAddingItemsAddingEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemsChanged(ItemsChangedEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ItemsChangedEventArgs> OnItemsChangedItemsChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemsChanging(ItemsChangingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ItemsChangingEventArgs> OnItemsChangingItemsChangingEventArgs;
        /// <summary>Sets the stub of ObjectListView.OnItemsRemoving(ItemsRemovingEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ItemsRemovingEventArgs> OnItemsRemovingItemsRemovingEventArgs;
        /// <summary>Sets the stub of Control.OnKeyDown(KeyEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;
        /// <summary>Sets the stub of Control.OnKeyPress(KeyPressEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;
        /// <summary>Sets the stub of Control.OnKeyUp(KeyEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;
        /// <summary>Sets the stub of Control.OnValidating(CancelEventArgs e)</summary>
        public FakesDelegates.Action<global::System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs;
        /// <summary>Sets the stub of ListView.OnVirtualItemsSelectionRangeChanged(ListViewVirtualItemsSelectionRangeChangedEventArgs e)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;
        /// <summary>Sets the stub of Control.OnVisibleChanged(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnVisibleChangedEventArgs;
        /// <summary>Sets the stub of ObjectListView.PauseAnimations(Boolean isPause)</summary>
        public FakesDelegates.Action<bool> PauseAnimationsBoolean;
        /// <summary>Sets the stub of ObjectListView.PersistentCheckBoxes</summary>
        public FakesDelegates.Func<bool> PersistentCheckBoxesGet;
        /// <summary>Sets the stub of ObjectListView.PersistentCheckBoxes</summary>
        public FakesDelegates.Action<bool> PersistentCheckBoxesSetBoolean;
        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing()</summary>
        public FakesDelegates.Func<bool> PossibleFinishCellEditing01;
        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing(Boolean expectingCellEdit)</summary>
        public FakesDelegates.Func<bool, bool> PossibleFinishCellEditingBoolean;
        /// <summary>Sets the stub of ObjectListView.PostProcessOneRow(Int32 rowIndex, Int32 displayIndex, OLVListItem olvi)</summary>
        public FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListItem> PostProcessOneRowInt32Int32OLVListItem;
        /// <summary>Sets the stub of ObjectListView.PostProcessRows()</summary>
        public FakesDelegates.Action PostProcessRows01;
        /// <summary>Sets the stub of Control.PreProcessMessage(Message&amp; msg)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> PreProcessMessageMessageRef;
        /// <summary>Sets the stub of ObjectListView.PrepareAlternateBackColors()</summary>
        public FakesDelegates.Action PrepareAlternateBackColors01;
        /// <summary>Sets the stub of ObjectListView.PrimarySortColumn</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> PrimarySortColumnGet;
        /// <summary>Sets the stub of ObjectListView.PrimarySortColumn</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> PrimarySortColumnSetOLVColumn;
        /// <summary>Sets the stub of ObjectListView.PrimarySortOrder</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.SortOrder> PrimarySortOrderGet;
        /// <summary>Sets the stub of ObjectListView.PrimarySortOrder</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.SortOrder> PrimarySortOrderSetSortOrder;
        /// <summary>Sets the stub of Control.ProcessCmdKey(Message&amp; msg, Keys keyData)</summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys;
        /// <summary>Sets the stub of Control.ProcessDialogChar(Char charCode)</summary>
        public FakesDelegates.Func<char, bool> ProcessDialogCharChar;
        /// <summary>Sets the stub of ObjectListView.ProcessDialogKey(Keys keyData)</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys;
        /// <summary>Sets the stub of ObjectListView.ProcessHyperlinkClicked(CellClickEventArgs e)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.CellClickEventArgs> ProcessHyperlinkClickedCellClickEventArgs;
        /// <summary>Sets the stub of Control.ProcessKeyEventArgs(Message&amp; m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyEventArgsMessageRef;
        /// <summary>Sets the stub of Control.ProcessKeyMessage(Message&amp; m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyMessageMessageRef;
        /// <summary>Sets the stub of Control.ProcessKeyPreview(Message&amp; m)</summary>
        public FakesDelegates.RefFunc<global::System.Windows.Forms.Message, bool> ProcessKeyPreviewMessageRef;
        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDoubleClickOlvListViewHitTestInfo;
        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDown(OlvListViewHitTestInfo hti)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDownOlvListViewHitTestInfo;
        /// <summary>Sets the stub of Control.ProcessMnemonic(Char charCode)</summary>
        public FakesDelegates.Func<char, bool> ProcessMnemonicChar;
        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDoubleClickOlvListViewHitTestInfo;
        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDown(OlvListViewHitTestInfo hti)</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDownOlvListViewHitTestInfo;
        /// <summary>Sets the stub of ObjectListView.PutCheckState(Object modelObject, CheckState state)</summary>
        public FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> PutCheckStateObjectCheckState;
        /// <summary>Sets the stub of ObjectListView.RebuildColumns()</summary>
        public FakesDelegates.Action RebuildColumns01;
        /// <summary>Sets the stub of Control.Refresh()</summary>
        public FakesDelegates.Action Refresh01;
        /// <summary>Sets the stub of ObjectListView.RefreshHotItem()</summary>
        public FakesDelegates.Action RefreshHotItem01;
        /// <summary>Sets the stub of ObjectListView.RefreshItem(OLVListItem olvi)</summary>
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
        /// <summary>Sets the stub of ObjectListView.RemoveDecoration(IDecoration decoration)</summary>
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
        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns(Int32 freeSpace)</summary>
        public FakesDelegates.Action<int> ResizeFreeSpaceFillingColumnsInt32;
        /// <summary>Sets the stub of ObjectListView.RestoreState(Byte[] state)</summary>
        public FakesDelegates.Func<byte[], bool> RestoreStateByteArray;
        /// <summary>Sets the stub of Control.RightToLeft</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> RightToLeftGet;
        /// <summary>Sets the stub of ListView.RightToLeftLayout</summary>
        public FakesDelegates.Func<bool> RightToLeftLayoutGet;
        /// <summary>Sets the stub of ListView.RightToLeftLayout</summary>
        public FakesDelegates.Action<bool> RightToLeftLayoutSetBoolean;
        /// <summary>Sets the stub of Control.RightToLeft</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;
        /// <summary>Sets the stub of ObjectListView.RowFormatter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.RowFormatterDelegate> RowFormatterGet;
        /// <summary>Sets the stub of ObjectListView.RowFormatter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.RowFormatterDelegate> RowFormatterSetRowFormatterDelegate;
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
        public FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> SecondarySortColumnGet;
        /// <summary>Sets the stub of ObjectListView.SecondarySortColumn</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> SecondarySortColumnSetOLVColumn;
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
        /// <summary>Sets the stub of Control.Select(Boolean directed, Boolean forward)</summary>
        public FakesDelegates.Action<bool, bool> SelectBooleanBoolean;
        /// <summary>Sets the stub of ObjectListView.SelectedRowDecoration</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.IDecoration> SelectedRowDecorationGet;
        /// <summary>Sets the stub of ObjectListView.SelectedRowDecoration</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.IDecoration> SelectedRowDecorationSetIDecoration;
        /// <summary>Sets the stub of Control.SetClientSizeCore(Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;
        /// <summary>Sets the stub of ObjectListView.SetControlValue(Control control, Object value, String stringValue)</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.Control, object, string> SetControlValueControlObjectString;
        /// <summary>Sets the stub of ObjectListView.SetObjectCheckedness(Object modelObject, CheckState state)</summary>
        public FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, bool> SetObjectCheckednessObjectCheckState;
        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection)</summary>
        public FakesDelegates.Action<global::System.Collections.IEnumerable> SetObjectsIEnumerable;
        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection, Boolean preserveState)</summary>
        public FakesDelegates.Action<global::System.Collections.IEnumerable, bool> SetObjectsIEnumerableBoolean;
        /// <summary>Sets the stub of ObjectListView.SetPersistentCheckState(Object model, CheckState state)</summary>
        public FakesDelegates.Func<object, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> SetPersistentCheckStateObjectCheckState;
        /// <summary>Sets the stub of ObjectListView.SetSubItemImage(Int32 rowIndex, Int32 subItemIndex, OLVListSubItem subItem, Boolean shouldClearImages)</summary>
        public FakesDelegates.Action<int, int, global::SolviRenSoftware.OLVListSubItem, bool> SetSubItemImageInt32Int32OLVListSubItemBoolean;
        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item)</summary>
        public FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem> SetSubItemImagesInt32OLVListItem;
        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item, Boolean shouldClearImages)</summary>
        public FakesDelegates.Action<int, global::SolviRenSoftware.OLVListItem, bool> SetSubItemImagesInt32OLVListItemBoolean;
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
        /// <summary>Sets the stub of Control.SizeFromClientSize(Size clientSize)</summary>
        public FakesDelegates.Func<global::System.Drawing.Size, global::System.Drawing.Size> SizeFromClientSizeSize;
        /// <summary>Sets the stub of ObjectListView.SmallImageSize</summary>
        public FakesDelegates.Func<global::System.Drawing.Size> SmallImageSizeGet;
        /// <summary>Sets the stub of ObjectListView.SortGroupItemsByPrimaryColumn</summary>
        public FakesDelegates.Func<bool> SortGroupItemsByPrimaryColumnGet;
        /// <summary>Sets the stub of ObjectListView.SortGroupItemsByPrimaryColumn</summary>
        public FakesDelegates.Action<bool> SortGroupItemsByPrimaryColumnSetBoolean;
        /// <summary>Sets the stub of ObjectListView.Sort(Int32 columnToSortIndex)</summary>
        public FakesDelegates.Action<int> SortInt32;
        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> SortOLVColumn;
        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort, SortOrder order)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> SortOLVColumnSortOrder;
        /// <summary>Sets the stub of ObjectListView.Sort(String columnToSortName)</summary>
        public FakesDelegates.Action<string> SortString;
        /// <summary>Sets the stub of ObjectListView.SpaceBetweenGroups</summary>
        public FakesDelegates.Func<int> SpaceBetweenGroupsGet;
        /// <summary>Sets the stub of ObjectListView.SpaceBetweenGroups</summary>
        public FakesDelegates.Action<int> SpaceBetweenGroupsSetInt32;
        /// <summary>Sets the stub of ObjectListView.StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs args)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.HyperlinkClickedEventArgs> StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;
        /// <summary>Sets the stub of ObjectListView.StartCellEdit(OLVListItem item, Int32 subItemIndex)</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> StartCellEditOLVListItemInt32;
        /// <summary>Sets the stub of ObjectListView.TakeOwnershipOfObjects()</summary>
        public FakesDelegates.Action TakeOwnershipOfObjects01;
        /// <summary>Sets the stub of ListView.Text</summary>
        public FakesDelegates.Func<string> TextGet;
        /// <summary>Sets the stub of ListView.Text</summary>
        public FakesDelegates.Action<string> TextSetString;
        /// <summary>Sets the stub of ObjectListView.TintSortColumn</summary>
        public FakesDelegates.Func<bool> TintSortColumnGet;
        /// <summary>Sets the stub of ObjectListView.TintSortColumn</summary>
        public FakesDelegates.Action<bool> TintSortColumnSetBoolean;
        /// <summary>Sets the stub of ObjectListView.TopItemIndex</summary>
        public FakesDelegates.Func<int> TopItemIndexGet;
        /// <summary>Sets the stub of ObjectListView.TopItemIndex</summary>
        public FakesDelegates.Action<int> TopItemIndexSetInt32;
        /// <summary>Sets the stub of ObjectListView.TriStateCheckBoxes</summary>
        public FakesDelegates.Func<bool> TriStateCheckBoxesGet;
        /// <summary>Sets the stub of ObjectListView.TriStateCheckBoxes</summary>
        public FakesDelegates.Action<bool> TriStateCheckBoxesSetBoolean;
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightBackgroundColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorGet;
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightBackgroundColor</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorSetColor;
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightForegroundColor</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightForegroundColorGet;
        /// <summary>Sets the stub of ObjectListView.UnfocusedHighlightForegroundColor</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> UnfocusedHighlightForegroundColorSetColor;
        /// <summary>Sets the stub of ObjectListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider</summary>
        public FakesDelegates.Func<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;
        /// <summary>Sets the stub of ObjectListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider</summary>
        public FakesDelegates.Action<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;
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

        /// <summary>Backs CallBase: with no delegate set, true sends a call to the real ObjectListView member, false to the instance behavior.</summary>
        private bool ___callBase;

        /// <summary>Backs InstanceBehavior; null means the current default behavior.</summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Backs InstanceObserver; null means calls are not observed.</summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Attaches delegates to emulate StubObjectListView.Anchor as a property with a backing field.</summary>
        public void AttachBackingFieldToAnchor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.AnchorStyles value;
            if (((((AnchorGet == null) 
                        && (AnchorSetAnchorStyles == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Windows.Forms.AnchorStyles> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.AnchorStyles>(value);
                this.AnchorGet = stubValueHolder.GetGetter();
                this.AnchorSetAnchorStyles = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.AutoScrollOffset as a property with a backing field.</summary>
        public void AttachBackingFieldToAutoScrollOffset()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Point value;
            if (((((AutoScrollOffsetGet == null) 
                        && (AutoScrollOffsetSetPoint == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Drawing.Point> stubValueHolder = new StubValueHolder<global::System.Drawing.Point>(value);
                this.AutoScrollOffsetGet = stubValueHolder.GetGetter();
                this.AutoScrollOffsetSetPoint = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.AutoSize as a property with a backing field.</summary>
        public void AttachBackingFieldToAutoSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((AutoSizeGet == null) 
                        && (AutoSizeSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.AutoSizeGet = stubValueHolder.GetGetter();
                this.AutoSizeSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.BackColor as a property with a backing field.</summary>
        public void AttachBackingFieldToBackColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((((BackColorGet == null) 
                        && (BackColorSetColor == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Drawing.Color> stubValueHolder = new StubValueHolder<global::System.Drawing.Color>(value);
                this.BackColorGet = stubValueHolder.GetGetter();
                this.BackColorSetColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.BackgroundImage as a property with a backing field.</summary>
        public void AttachBackingFieldToBackgroundImage()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Image value;
            if (((((BackgroundImageGet == null) 
                        && (BackgroundImageSetImage == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Drawing.Image> stubValueHolder = new StubValueHolder<global::System.Drawing.Image>(value);
                this.BackgroundImageGet = stubValueHolder.GetGetter();
                this.BackgroundImageSetImage = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.BackgroundImageLayout as a property with a backing field.</summary>
        public void AttachBackingFieldToBackgroundImageLayout()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImageLayout value;
            if (((((BackgroundImageLayoutGet == null) 
                        && (BackgroundImageLayoutSetImageLayout == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Windows.Forms.ImageLayout> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.ImageLayout>(value);
                this.BackgroundImageLayoutGet = stubValueHolder.GetGetter();
                this.BackgroundImageLayoutSetImageLayout = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.BaseSmallImageList as a property with a backing field.</summary>
        public void AttachBackingFieldToBaseSmallImageList()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImageList value;
            if (((((BaseSmallImageListGet == null) 
                        && (BaseSmallImageListSetImageList == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Windows.Forms.ImageList> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.ImageList>(value);
                this.BaseSmallImageListGet = stubValueHolder.GetGetter();
                this.BaseSmallImageListSetImageList = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.BindingContext as a property with a backing field.</summary>
        public void AttachBackingFieldToBindingContext()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.BindingContext value;
            if (((((BindingContextGet == null) 
                        && (BindingContextSetBindingContext == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Windows.Forms.BindingContext> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.BindingContext>(value);
                this.BindingContextGet = stubValueHolder.GetGetter();
                this.BindingContextSetBindingContext = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.CopySelectionOnControlC as a property with a backing field.</summary>
        public void AttachBackingFieldToCopySelectionOnControlC()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((CopySelectionOnControlCGet == null) 
                        && (CopySelectionOnControlCSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.CopySelectionOnControlCGet = stubValueHolder.GetGetter();
                this.CopySelectionOnControlCSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.Cursor as a property with a backing field.</summary>
        public void AttachBackingFieldToCursor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.Cursor value;
            if (((((CursorGet == null) 
                        && (CursorSetCursor == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Windows.Forms.Cursor> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.Cursor>(value);
                this.CursorGet = stubValueHolder.GetGetter();
                this.CursorSetCursor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.CustomSorter as a property with a backing field.</summary>
        public void AttachBackingFieldToCustomSorter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.SortDelegate value;
            if (((((CustomSorterGet == null) 
                        && (CustomSorterSetSortDelegate == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::SolviRenSoftware.SortDelegate> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.SortDelegate>(value);
                this.CustomSorterGet = stubValueHolder.GetGetter();
                this.CustomSorterSetSortDelegate = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.Dock as a property with a backing field.</summary>
        public void AttachBackingFieldToDock()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.DockStyle value;
            if (((((DockGet == null) 
                        && (DockSetDockStyle == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Windows.Forms.DockStyle> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.DockStyle>(value);
                this.DockGet = stubValueHolder.GetGetter();
                this.DockSetDockStyle = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.DoubleBuffered as a property with a backing field.</summary>
        public void AttachBackingFieldToDoubleBuffered()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((DoubleBufferedGet == null) 
                        && (DoubleBufferedSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.DoubleBufferedGet = stubValueHolder.GetGetter();
                this.DoubleBufferedSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.EmptyListMsg as a property with a backing field.</summary>
        public void AttachBackingFieldToEmptyListMsg()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (((((EmptyListMsgGet == null) 
                        && (EmptyListMsgSetString == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(value);
                this.EmptyListMsgGet = stubValueHolder.GetGetter();
                this.EmptyListMsgSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.EmptyListMsgFont as a property with a backing field.</summary>
        public void AttachBackingFieldToEmptyListMsgFont()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font value;
            if (((((EmptyListMsgFontGet == null) 
                        && (EmptyListMsgFontSetFont == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Drawing.Font> stubValueHolder = new StubValueHolder<global::System.Drawing.Font>(value);
                this.EmptyListMsgFontGet = stubValueHolder.GetGetter();
                this.EmptyListMsgFontSetFont = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.EmptyListMsgOverlay as a property with a backing field.</summary>
        public void AttachBackingFieldToEmptyListMsgOverlay()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IOverlay value;
            if (((((EmptyListMsgOverlayGet == null) 
                        && (EmptyListMsgOverlaySetIOverlay == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::SolviRenSoftware.IOverlay> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.IOverlay>(value);
                this.EmptyListMsgOverlayGet = stubValueHolder.GetGetter();
                this.EmptyListMsgOverlaySetIOverlay = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.Font as a property with a backing field.</summary>
        public void AttachBackingFieldToFont()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font value;
            if (((((FontGet == null) 
                        && (FontSetFont == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Drawing.Font> stubValueHolder = new StubValueHolder<global::System.Drawing.Font>(value);
                this.FontGet = stubValueHolder.GetGetter();
                this.FontSetFont = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.ForeColor as a property with a backing field.</summary>
        public void AttachBackingFieldToForeColor()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            if (((((ForeColorGet == null) 
                        && (ForeColorSetColor == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Drawing.Color> stubValueHolder = new StubValueHolder<global::System.Drawing.Color>(value);
                this.ForeColorGet = stubValueHolder.GetGetter();
                this.ForeColorSetColor = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.Frozen as a property with a backing field.</summary>
        public void AttachBackingFieldToFrozen()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((FrozenGet == null) 
                        && (FrozenSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.FrozenGet = stubValueHolder.GetGetter();
                this.FrozenSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.HotColumnIndex as a property with a backing field.</summary>
        public void AttachBackingFieldToHotColumnIndex()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int value;
            if (((((HotColumnIndexGet == null) 
                        && (HotColumnIndexSetInt32 == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(value);
                this.HotColumnIndexGet = stubValueHolder.GetGetter();
                this.HotColumnIndexSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.HotItemStyle as a property with a backing field.</summary>
        public void AttachBackingFieldToHotItemStyle()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HotItemStyle value;
            if (((((HotItemStyleGet == null) 
                        && (HotItemStyleSetHotItemStyle == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::SolviRenSoftware.HotItemStyle> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.HotItemStyle>(value);
                this.HotItemStyleGet = stubValueHolder.GetGetter();
                this.HotItemStyleSetHotItemStyle = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.HotRowIndex as a property with a backing field.</summary>
        public void AttachBackingFieldToHotRowIndex()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int value;
            if (((((HotRowIndexGet == null) 
                        && (HotRowIndexSetInt32 == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(value);
                this.HotRowIndexGet = stubValueHolder.GetGetter();
                this.HotRowIndexSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.HyperlinkStyle as a property with a backing field.</summary>
        public void AttachBackingFieldToHyperlinkStyle()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.HyperlinkStyle value;
            if (((((HyperlinkStyleGet == null) 
                        && (HyperlinkStyleSetHyperlinkStyle == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::SolviRenSoftware.HyperlinkStyle> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.HyperlinkStyle>(value);
                this.HyperlinkStyleGet = stubValueHolder.GetGetter();
                this.HyperlinkStyleSetHyperlinkStyle = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.ImeModeBase as a property with a backing field.</summary>
        public void AttachBackingFieldToImeModeBase()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.ImeMode value;
            if (((((ImeModeBaseGet == null) 
                        && (ImeModeBaseSetImeMode == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Windows.Forms.ImeMode> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.ImeMode>(value);
                this.ImeModeBaseGet = stubValueHolder.GetGetter();
                this.ImeModeBaseSetImeMode = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.IncludeColumnHeadersInCopy as a property with a backing field.</summary>
        public void AttachBackingFieldToIncludeColumnHeadersInCopy()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((IncludeColumnHeadersInCopyGet == null) 
                        && (IncludeColumnHeadersInCopySetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.IncludeColumnHeadersInCopyGet = stubValueHolder.GetGetter();
                this.IncludeColumnHeadersInCopySetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.IncludeHiddenColumnsInDataTransfer as a property with a backing field.</summary>
        public void AttachBackingFieldToIncludeHiddenColumnsInDataTransfer()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((IncludeHiddenColumnsInDataTransferGet == null) 
                        && (IncludeHiddenColumnsInDataTransferSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.IncludeHiddenColumnsInDataTransferGet = stubValueHolder.GetGetter();
                this.IncludeHiddenColumnsInDataTransferSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.IsSearchOnSortColumn as a property with a backing field.</summary>
        public void AttachBackingFieldToIsSearchOnSortColumn()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((IsSearchOnSortColumnGet == null) 
                        && (IsSearchOnSortColumnSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.IsSearchOnSortColumnGet = stubValueHolder.GetGetter();
                this.IsSearchOnSortColumnSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.IsSimpleDragSource as a property with a backing field.</summary>
        public void AttachBackingFieldToIsSimpleDragSource()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((IsSimpleDragSourceGet == null) 
                        && (IsSimpleDragSourceSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.IsSimpleDragSourceGet = stubValueHolder.GetGetter();
                this.IsSimpleDragSourceSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.IsSimpleDropSink as a property with a backing field.</summary>
        public void AttachBackingFieldToIsSimpleDropSink()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((IsSimpleDropSinkGet == null) 
                        && (IsSimpleDropSinkSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.IsSimpleDropSinkGet = stubValueHolder.GetGetter();
                this.IsSimpleDropSinkSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.LastSortColumn as a property with a backing field.</summary>
        public void AttachBackingFieldToLastSortColumn()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.OLVColumn value;
            if (((((LastSortColumnGet == null) 
                        && (LastSortColumnSetOLVColumn == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::SolviRenSoftware.OLVColumn> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.OLVColumn>(value);
                this.LastSortColumnGet = stubValueHolder.GetGetter();
                this.LastSortColumnSetOLVColumn = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.LastSortOrder as a property with a backing field.</summary>
        public void AttachBackingFieldToLastSortOrder()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.SortOrder value;
            if (((((LastSortOrderGet == null) 
                        && (LastSortOrderSetSortOrder == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Windows.Forms.SortOrder> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.SortOrder>(value);
                this.LastSortOrderGet = stubValueHolder.GetGetter();
                this.LastSortOrderSetSortOrder = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.ListFilter as a property with a backing field.</summary>
        public void AttachBackingFieldToListFilter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IListFilter value;
            if (((((ListFilterGet == null) 
                        && (ListFilterSetIListFilter == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::SolviRenSoftware.IListFilter> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.IListFilter>(value);
                this.ListFilterGet = stubValueHolder.GetGetter();
                this.ListFilterSetIListFilter = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.MaximumSize as a property with a backing field.</summary>
        public void AttachBackingFieldToMaximumSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Size value;
            if (((((MaximumSizeGet == null) 
                        && (MaximumSizeSetSize == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Drawing.Size> stubValueHolder = new StubValueHolder<global::System.Drawing.Size>(value);
                this.MaximumSizeGet = stubValueHolder.GetGetter();
                this.MaximumSizeSetSize = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.MinimumSize as a property with a backing field.</summary>
        public void AttachBackingFieldToMinimumSize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Size value;
            if (((((MinimumSizeGet == null) 
                        && (MinimumSizeSetSize == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Drawing.Size> stubValueHolder = new StubValueHolder<global::System.Drawing.Size>(value);
                this.MinimumSizeGet = stubValueHolder.GetGetter();
                this.MinimumSizeSetSize = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.ModelFilter as a property with a backing field.</summary>
        public void AttachBackingFieldToModelFilter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.IModelFilter value;
            if (((((ModelFilterGet == null) 
                        && (ModelFilterSetIModelFilter == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::SolviRenSoftware.IModelFilter> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.IModelFilter>(value);
                this.ModelFilterGet = stubValueHolder.GetGetter();
                this.ModelFilterSetIModelFilter = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.Objects as a property with a backing field.</summary>
        public void AttachBackingFieldToObjects()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Collections.IEnumerable value;
            if (((((ObjectsGet == null) 
                        && (ObjectsSetIEnumerable == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Collections.IEnumerable> stubValueHolder = new StubValueHolder<global::System.Collections.IEnumerable>(value);
                this.ObjectsGet = stubValueHolder.GetGetter();
                this.ObjectsSetIEnumerable = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.PersistentCheckBoxes as a property with a backing field.</summary>
        public void AttachBackingFieldToPersistentCheckBoxes()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((PersistentCheckBoxesGet == null) 
                        && (PersistentCheckBoxesSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.PersistentCheckBoxesGet = stubValueHolder.GetGetter();
                this.PersistentCheckBoxesSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.PrimarySortColumn as a property with a backing field.</summary>
        public void AttachBackingFieldToPrimarySortColumn()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.OLVColumn value;
            if (((((PrimarySortColumnGet == null) 
                        && (PrimarySortColumnSetOLVColumn == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::SolviRenSoftware.OLVColumn> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.OLVColumn>(value);
                this.PrimarySortColumnGet = stubValueHolder.GetGetter();
                this.PrimarySortColumnSetOLVColumn = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.PrimarySortOrder as a property with a backing field.</summary>
        public void AttachBackingFieldToPrimarySortOrder()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.SortOrder value;
            if (((((PrimarySortOrderGet == null) 
                        && (PrimarySortOrderSetSortOrder == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Windows.Forms.SortOrder> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.SortOrder>(value);
                this.PrimarySortOrderGet = stubValueHolder.GetGetter();
                this.PrimarySortOrderSetSortOrder = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.RenderNonEditableCheckboxesAsDisabled as a property with a backing field.</summary>
        public void AttachBackingFieldToRenderNonEditableCheckboxesAsDisabled()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((RenderNonEditableCheckboxesAsDisabledGet == null) 
                        && (RenderNonEditableCheckboxesAsDisabledSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.RenderNonEditableCheckboxesAsDisabledGet = stubValueHolder.GetGetter();
                this.RenderNonEditableCheckboxesAsDisabledSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.RightToLeft as a property with a backing field.</summary>
        public void AttachBackingFieldToRightToLeft()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.RightToLeft value;
            if (((((RightToLeftGet == null) 
                        && (RightToLeftSetRightToLeft == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Windows.Forms.RightToLeft> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.RightToLeft>(value);
                this.RightToLeftGet = stubValueHolder.GetGetter();
                this.RightToLeftSetRightToLeft = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.RightToLeftLayout as a property with a backing field.</summary>
        public void AttachBackingFieldToRightToLeftLayout()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((RightToLeftLayoutGet == null) 
                        && (RightToLeftLayoutSetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.RightToLeftLayoutGet = stubValueHolder.GetGetter();
                this.RightToLeftLayoutSetBoolean = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.RowFormatter as a property with a backing field.</summary>
        public void AttachBackingFieldToRowFormatter()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.RowFormatterDelegate value;
            if (((((RowFormatterGet == null) 
                        && (RowFormatterSetRowFormatterDelegate == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::SolviRenSoftware.RowFormatterDelegate> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.RowFormatterDelegate>(value);
                this.RowFormatterGet = stubValueHolder.GetGetter();
                this.RowFormatterSetRowFormatterDelegate = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.RowHeight as a property with a backing field.</summary>
        public void AttachBackingFieldToRowHeight()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int value;
            if (((((RowHeightGet == null) 
                        && (RowHeightSetInt32 == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(value);
                this.RowHeightGet = stubValueHolder.GetGetter();
                this.RowHeightSetInt32 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.SecondarySortColumn as a property with a backing field.</summary>
        public void AttachBackingFieldToSecondarySortColumn()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::SolviRenSoftware.OLVColumn value;
            if (((((SecondarySortColumnGet == null) 
                        && (SecondarySortColumnSetOLVColumn == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::SolviRenSoftware.OLVColumn> stubValueHolder = new StubValueHolder<global::SolviRenSoftware.OLVColumn>(value);
                this.SecondarySortColumnGet = stubValueHolder.GetGetter();
                this.SecondarySortColumnSetOLVColumn = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.SecondarySortOrder as a property with a backing field.</summary>
        public void AttachBackingFieldToSecondarySortOrder()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Windows.Forms.SortOrder value;
            if (((((SecondarySortOrderGet == null) 
                        && (SecondarySortOrderSetSortOrder == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<global::System.Windows.Forms.SortOrder> stubValueHolder = new StubValueHolder<global::System.Windows.Forms.SortOrder>(value);
                this.SecondarySortOrderGet = stubValueHolder.GetGetter();
                this.SecondarySortOrderSetSortOrder = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate StubObjectListView.SelectAllOnControlA as a property with a backing field.</summary>
        public void AttachBackingFieldToSelectAllOnControlA()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((((SelectAllOnControlAGet == null) 
                        && (SelectAllOnControlASetBoolean == null)) 
                        && (this.___callBase != true)) 
                        && behavior.TryGetValue(this, out value)))
            {
                StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(value);
                this.SelectAllOnControlAGet = stubValueHolder.GetGetter();
                this.SelectAllOnControlASetBoolean = stubValueHolder.GetSetter();
            }
        }
    }
}
