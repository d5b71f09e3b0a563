using System;

namespace SolviRenSoftware.Fakes {
    
    /// <summary>
    /// Stub type of SolviRenSoftware.TreeListView
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(SolviRenSoftware.TreeListView))]
    [System.Diagnostics.DebuggerDisplay("Stub of TreeListView")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public partial class StubTreeListView : SolviRenSoftware.TreeListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.TreeListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {

        /// <summary>
        /// Each public field replaces one overridable member of TreeListView. The field name is the
        /// member name followed by its parameter type names, so overloads stay apart, for example
        /// BuildGroups01, BuildGroupsOLVColumnSortOrder and
        /// BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder. Tests refer to these
        /// names, so renaming a field breaks every test that assigns it. These are plain fields,
        /// not events. Assigning one replaces any earlier delegate, while += chains them, and for a
        /// Func chain only the last delegate's return value reaches the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> AddDecorationIDecoration;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> AddObjectsICollection;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> AddOverlayIOverlay;
        /// <summary>
        /// Properties get one field per accessor: a Get field with no parameters and a Set field
        /// that takes the value's type. Either can be set without the other, so a test that only
        /// stubs the getter still leaves the setter falling back to the stub behaviour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> AdditionalFilterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IModelFilter> AdditionalFilterSetIModelFilter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> AllColumnsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> AllColumnsSetListOfOLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowDropGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowDropSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> AlternateRowBackColorOrDefaultGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> AlwaysGroupByColumnGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> AlwaysGroupByColumnSetOLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderSetSortOrder;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles> AnchorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, int, SolviRenSoftware.IItemStyle> ApplyCellStyleOLVListItemInt32IItemStyle;
        /// <summary>
        /// The 01 suffix marks a member that takes no parameters. It keeps the name apart from a
        /// field that would otherwise be just the member name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ApplyExtendedStyles01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, SolviRenSoftware.IItemStyle> ApplyRowStyleOLVListItemIItemStyle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AutoResizeColumns01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> AutoScrollOffsetGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> AutoScrollOffsetSetPoint;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AutoSizeColumns01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> BackgroundImageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageLayout> BackgroundImageLayoutGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageLayout> BackgroundImageLayoutSetImageLayout;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Image> BackgroundImageSetImage;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImageList> BaseSmallImageListGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImageList> BaseSmallImageListSetImageList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.BindingContext> BindingContextGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.BindingContext> BindingContextSetBindingContext;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BooleanCheckStateGetterDelegate> BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BooleanCheckStatePutterDelegate> BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BuildGroups01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrder;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BuildList01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BuildListBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> CalculateCellBoundsOLVListItemInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> CalculateCellTextBoundsOLVListItemInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, System.Collections.IEnumerable> CalculateDistinctAncestorsIList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateReasonableTileSize01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanEnableImeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.CanExpandGetterDelegate> CanExpandGetterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.CanExpandGetterDelegate> CanExpandGetterSetTreeListViewCanExpandGetterDelegate;
        /// <summary>
        /// The tree-specific hooks (CanExpandObject, GetChildrenObject, GetParentObject,
        /// ExpandObject, CollapseObject) can be stubbed separately. A test that stubs only some of
        /// them can give an inconsistent tree, for example CanExpand returning true while
        /// GetChildren returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> CanExpandObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowGroupsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanUseApplicationIdleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanUseApplicationIdleSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CancelCellEdit01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationSetObjectListViewCellEditActivateMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CellEditEnterChangesRowsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CellEditEnterChangesRowsSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CellEditTabChangesRowsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CellEditTabChangesRowsSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.CancelEventArgs> CellEditor_ValidatingObjectCancelEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterSetCellToolTipGetterDelegate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment> CellVerticalAlignmentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.StringAlignment> CellVerticalAlignmentSetStringAlignment;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.View> ChangeToFilteredColumnsView;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CheckIndeterminateObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> CheckIndeterminateSubItemObjectOLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CheckObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> CheckObjectsIEnumerable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterSetCheckStateGetterDelegate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterSetCheckStatePutterDelegate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> CheckSubItemObjectOLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CheckedAspectNameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CheckedAspectNameSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CheckedObjectGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CheckedObjectSetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> CheckedObjectsEnumerableGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> CheckedObjectsEnumerableSetIEnumerable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> CheckedObjectsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> CheckedObjectsSetIList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.ChildrenGetterDelegate> ChildrenGetterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.ChildrenGetterDelegate> ChildrenGetterSetTreeListViewChildrenGetterDelegate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> CleanupCellEditBooleanBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearCachedInfo01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearHotItem01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearObjects01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearPersistentCheckState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearUrlVisited01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CollapseAll01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> CollapseObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.GroupingParameters> CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> ColumnsInDisplayOrderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ConfigureControl01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu> ContextMenuGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> CopyObjectsToClipboardIList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CopySelectionOnControlCGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CopySelectionOnControlCSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopySelectionToClipboard01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewItem> CorrectSubItemColorsListViewItem;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateCellToolTip01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> CreateColumnFilter01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup>> CreateGroupsIEnumerableOfOLVGroup;
        /// <summary>
        /// CreateHandle01 and DestroyHandle01 are reached through window handle creation. Replacing
        /// them without doing the real work means no native handle exists, and later
        /// handle-dependent calls on the control can fail.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> CreateParamsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> CursorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> CursorSetCursor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.SortDelegate> CustomSorterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SortDelegate> CustomSorterSetSortDelegate;
        /// <summary>
        /// RefAction passes the Message by reference, so a replacement can change the message the
        /// control goes on to see. With a plain Action, changes to the struct would be lost.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> DefWndProcMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> DefaultCursorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> DefaultImeModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> DefaultMarginGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultMaximumSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultMinimumSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Padding> DefaultPaddingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> DefaultSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DeselectAll01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DestroyHandle01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DiscardAllState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> DisplayRectangleGet;
        /// <summary>
        /// DisposeBoolean is called during disposal. A replacement that does not release the
        /// control's resources leaves them alive for the rest of the test run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoUnfreeze01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle> DockGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle> DockSetDockStyle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DoubleBufferedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DoubleBufferedSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Collections.Generic.List<SolviRenSoftware.OLVListItem>> DrawAllDecorationsGraphicsListOfOLVListItem;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EditModelObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, int> EditSubItemOLVListItemInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> EmptyListMsgFontGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> EmptyListMsgFontOrDefaultGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> EmptyListMsgFontSetFont;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyListMsgGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IOverlay> EmptyListMsgOverlayGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> EmptyListMsgOverlaySetIOverlay;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyListMsgSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableCustomSelectionColors01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewGroup> EnsureGroupVisibleListViewGroup;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> EnsureModelVisibleObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> EnsureNthGroupVisibleInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.TreeRenderer> EnsureTreeRendererPresentTreeListViewTreeRenderer;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ExpandAll01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ExpandObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, object> FillInValuesOLVListItemObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable, SolviRenSoftware.IModelFilter, SolviRenSoftware.IListFilter, System.Collections.IEnumerable> FilterObjectsIEnumerableIModelFilterIListFilter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> FilteredObjectsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, SolviRenSoftware.OLVColumn, int> FindMatchInRangeStringInt32Int32OLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Windows.Forms.SearchDirectionHint, int> FindMatchingRowStringInt32SearchDirectionHint;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FinishCellEdit01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FinishCellEditBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ForceSubItemImagesExStyle01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Freeze01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FrozenGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FrozenSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetActualImageIndexObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IEnumerable> GetAncestorsObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, int, System.Windows.Forms.Control> GetCellEditorOLVListItemInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> GetCellToolTipInt32Int32;
        /// <summary>
        /// The nullable result lets a replacement return no check state at all, which is distinct
        /// from returning CheckState.Unchecked.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Nullable<System.Windows.Forms.CheckState>> GetCheckStateObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetCheckedObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> GetCheckedObjects01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Collections.IEnumerable> GetChildrenObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVColumn> GetColumnInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, SolviRenSoftware.OLVColumn> GetColumnString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, object> GetControlValueControl;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> GetDisplayOrderOfItemIndexInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.View, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> GetFilteredColumnsView;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetHeaderToolTipInt32;
        /// <summary>
        /// OutFunc matches the out OLVColumn parameter. Like any C# out parameter, the replacement
        /// must assign the column before it returns, even when it returns null for the item.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, SolviRenSoftware.OLVColumn, SolviRenSoftware.OLVListItem> GetItemAtInt32Int32OLVColumnOut;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetItemCount01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVListItem> GetItemInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> GetLastItemInDisplayOrder01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetModelObjectInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> GetNextItemOLVListItem;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVListItem> GetNthItemInDisplayOrderInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetParentObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState> GetPersistentCheckStateObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> GetPreferredSizeSize;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> GetPreviousItemOLVListItem;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified, System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetSelectedObject01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> GetSelectedObjects01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, SolviRenSoftware.OLVListSubItem> GetSubItemInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountFormatGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountFormatOrDefaultGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupWithItemCountFormatSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountSingularFormatGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GroupWithItemCountSingularFormatOrDefaultGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> GroupWithItemCountSingularFormatSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> HandleApplicationIdleObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> HandleApplicationIdleResizeColumnsObjectEventArgs;
        /// <summary>
        /// Message handlers of this form take the Message by reference and return bool. By
        /// convention the bool says whether the message was handled, so a replacement that returns
        /// false lets the rest of the handling continue.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleBeginScrollMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.CacheVirtualItemsEventArgs> HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.ToolTipShowingEventArgs> HandleCellToolTipShowingObjectToolTipShowingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleCharMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ColumnClickEventArgs> HandleColumnClickObjectColumnClickEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ColumnWidthChangedEventArgs> HandleColumnWidthChangedObjectColumnWidthChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ColumnWidthChangingEventArgs> HandleColumnWidthChangingObjectColumnWidthChangingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleContextMenuMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleCustomDrawMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleDestroyMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleEndScrollMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleFindItemMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleGroupInfoMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HandleHeaderRightClick01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> HandleHeaderRightClickInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.ToolTipShowingEventArgs> HandleHeaderToolTipShowingObjectToolTipShowingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleHitTestMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleKeyDownMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleLButtonDoubleClickMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleLButtonDownMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleLButtonUpMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.LayoutEventArgs> HandleLayoutObjectLayoutEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleLinkClickMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleMouseMoveMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandlePaintMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandlePostPaint01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandlePrePaint01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleRButtonDoubleClickMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleRButtonDownMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleReflectNotifyMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.RetrieveVirtualItemEventArgs> HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.SearchForVirtualItemEventArgs> HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleWindowPosChangingMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration, bool> HasDecorationIDecoration;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasEmptyListMsgGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IOverlay, bool> HasOverlayIOverlay;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HideOverlays01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HierarchicalCheckboxesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HierarchicalCheckboxesSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HighlightBackgroundColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HighlightBackgroundColorOrDefaultGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> HighlightBackgroundColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HighlightForegroundColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> HighlightForegroundColorOrDefaultGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> HighlightForegroundColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExSetHitTestLocationEx;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HitTestLocation> HotCellHitLocationGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HitTestLocation> HotCellHitLocationSetHitTestLocation;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotColumnIndexGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HotColumnIndexSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotItemIndexGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HotItemStyle> HotItemStyleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemStyle> HotItemStyleSetHotItemStyle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HotRowIndexGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HotRowIndexSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkStyle> HyperlinkStyleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkStyle> HyperlinkStyleSetHyperlinkStyle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> ImeModeBaseGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeColumnHeadersInCopyGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeColumnHeadersInCopySetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IncludeHiddenColumnsInDataTransferGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IncludeHiddenColumnsInDataTransferSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IndexOfObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitLayout01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeEmptyListMsgOverlay01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeStandardOverlays01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeStateImageList01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeSubItemCheckBoxImages01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Collections.ICollection> InsertObjectsInt32ICollection;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCellEditingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsCheckedIndeterminateObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsCheckedObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDesignModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsExpandedObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFilteringGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> IsInputCharChar;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> IsInputKeyKeys;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSearchOnSortColumnGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSearchOnSortColumnSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSimpleDragSourceGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSimpleDragSourceSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSimpleDropSinkGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSimpleDropSinkSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.OLVColumn, bool> IsSubItemCheckedObjectOLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsUrlVisitedString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> LastSortColumnGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> LastSortColumnSetOLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> LastSortOrderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> LastSortOrderSetSortOrder;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IListFilter> ListFilterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IListFilter> ListFilterSetIListFilter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, int, System.Windows.Forms.ToolStripDropDown> MakeColumnCommandMenuToolStripDropDownInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Windows.Forms.ToolStripDropDown> MakeColumnSelectMenuToolStripDropDown;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.Control> MakeDefaultCellEditorOLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, int, System.Windows.Forms.ToolStripDropDown> MakeFilteringMenuToolStripDropDownInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.GroupingParameters, System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>> MakeGroupsGroupingParameters;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Forms.ToolStripDropDown> MakeHeaderRightClickMenuInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVListItem> MakeListViewItemInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MakeSortIndicatorImages01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MarkUrlVisitedString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> MaximumSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> MaximumSizeSetSize;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> MinimumSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> MinimumSizeSetSize;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> ModelFilterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IModelFilter> ModelFilterSetIModelFilter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.OLVListItem> ModelToItemObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Collections.ICollection> MoveObjectsInt32ICollection;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> NotifyInvalidateRectangle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> ObjectsForClusteringGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> ObjectsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> ObjectsSetIEnumerable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, string> ObjectsToHtmlIList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, SolviRenSoftware.OlvListViewHitTestInfo> OlvHitTestInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> OnAboutToCreateGroupsCreateGroupsEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> OnAfterCreatingGroupsCreateGroupsEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.LabelEditEventArgs> OnAfterLabelEditLabelEditEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSearchingEventArgs> OnAfterSearchingAfterSearchingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSortingEventArgs> OnAfterSortingAfterSortingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnAutoSizeChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackColorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackgroundImageChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBackgroundImageLayoutChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> OnBeforeCreatingGroupsCreateGroupsEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.LabelEditEventArgs> OnBeforeLabelEditLabelEditEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSearchingEventArgs> OnBeforeSearchingBeforeSearchingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSortingEventArgs> OnBeforeSortingBeforeSortingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnBindingContextChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.CacheVirtualItemsEventArgs> OnCacheVirtualItemsCacheVirtualItemsEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs> OnCanDropOlvDropEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCausesValidationChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> OnCellClickCellClickEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> OnCellEditFinishingCellEditEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> OnCellEditStartingCellEditEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> OnCellEditorValidatingCellEditEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellOverEventArgs> OnCellOverCellOverEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellRightClickEventArgs> OnCellRightClickCellRightClickEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs> OnCellToolTipToolTipShowingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.UICuesEventArgs> OnChangeUICuesUICuesEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnClickEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnClientSizeChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeBranchCollapsedEventArgs> OnCollapsedTreeBranchCollapsedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeBranchCollapsingEventArgs> OnCollapsingTreeBranchCollapsingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> OnColumnClickColumnClickEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnReorderedEventArgs> OnColumnReorderedColumnReorderedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> OnColumnRightClickColumnClickEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnWidthChangedEventArgs> OnColumnWidthChangedColumnWidthChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnWidthChangingEventArgs> OnColumnWidthChangingColumnWidthChangingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnContextMenuChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnContextMenuStripChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> OnControlAddedControlEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlCreated01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ControlEventArgs> OnControlRemovedControlEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCreateControl01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCursorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDockChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDoubleClickEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragDropDragEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragEnterDragEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDragLeaveEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DragEventArgs> OnDragOverDragEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DrawListViewColumnHeaderEventArgs> OnDrawColumnHeaderDrawListViewColumnHeaderEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DrawListViewItemEventArgs> OnDrawItemDrawListViewItemEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DrawListViewSubItemEventArgs> OnDrawSubItemDrawListViewSubItemEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs> OnDroppedOlvDropEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnEnabledChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnEnterEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeBranchExpandedEventArgs> OnExpandedTreeBranchExpandedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeBranchExpandingEventArgs> OnExpandingTreeBranchExpandingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FilterEventArgs> OnFilterFilterEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnFontChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnForeColorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatCellEventArgs> OnFormatCellFormatCellEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatRowEventArgs> OnFormatRowFormatRowEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FreezeEventArgs> OnFreezingFreezeEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnGotFocusEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupExpandingCollapsingEventArgs> OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupStateChangedEventArgs> OnGroupStateChangedGroupStateChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupTaskClickedEventArgs> OnGroupTaskClickedGroupTaskClickedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleCreatedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnHandleDestroyedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs> OnHeaderToolTipToolTipShowingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.HelpEventArgs> OnHelpRequestedHelpEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemChangedEventArgs> OnHotItemChangedHotItemChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> OnHyperlinkClickedHyperlinkClickedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnImeModeChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.InvalidateEventArgs> OnInvalidatedInvalidateEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IsHyperlinkEventArgs> OnIsHyperlinkIsHyperlinkEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnItemActivateEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ItemCheckEventArgs> OnItemCheckItemCheckEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ItemCheckedEventArgs> OnItemCheckedItemCheckedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ItemDragEventArgs> OnItemDragItemDragEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewItemMouseHoverEventArgs> OnItemMouseHoverListViewItemMouseHoverEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewItemSelectionChangedEventArgs> OnItemSelectionChangedListViewItemSelectionChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsAddingEventArgs> OnItemsAddingItemsAddingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangedEventArgs> OnItemsChangedItemsChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangingEventArgs> OnItemsChangingItemsChangingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsRemovingEventArgs> OnItemsRemovingItemsRemovingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyDownKeyEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyPressEventArgs> OnKeyPressKeyPressEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.KeyEventArgs> OnKeyUpKeyEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.LayoutEventArgs> OnLayoutLayoutEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLeaveEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLocationChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLostFocusEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMarginChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> OnModelCanDropModelDropEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> OnModelDroppedModelDropEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseCaptureChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseClickMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDoubleClickMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseDownMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseEnterEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseHoverEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMouseLeaveEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseMoveMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseUpMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnMouseWheelMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnMoveEventArgs;
        /// <summary>
        /// Here the Message is passed by value, unlike the handlers above. Edits a replacement
        /// makes to it stay inside the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Message> OnNotifyMessageMessage;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPaddingChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintBackgroundPaintEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBackColorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBackgroundImageChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentBindingContextChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentCursorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentEnabledChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentFontChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentForeColorChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentRightToLeftChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnParentVisibleChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs> OnPreviewKeyDownPreviewKeyDownEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPrintPaintEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRegionChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnResizeEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.RetrieveVirtualItemEventArgs> OnRetrieveVirtualItemRetrieveVirtualItemEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> OnRightMouseUpMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRightToLeftChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnRightToLeftLayoutChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ScrollEventArgs> OnScrollScrollEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SearchForVirtualItemEventArgs> OnSearchForVirtualItemSearchForVirtualItemEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSelectedIndexChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSelectionChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSizeChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnStyleChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SubItemCheckingEventArgs> OnSubItemCheckingSubItemCheckingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSystemColorsChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTabIndexChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTabStopChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTextChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnValidatedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> OnValidatingCancelEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewVirtualItemsSelectionRangeChangedEventArgs> OnVirtualItemsSelectionRangeChangedListViewVirtualItemsSelectionRangeChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnVisibleChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PauseAnimationsBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PersistentCheckBoxesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PersistentCheckBoxesSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PossibleFinishCellEditing01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> PossibleFinishCellEditingBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.OLVListItem> PostProcessOneRowInt32Int32OLVListItem;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PostProcessRows01;
        /// <summary>
        /// The Message is taken by reference, and the bool result is what the caller receives as
        /// the pre-processing answer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> PreProcessMessageMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareAlternateBackColors01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> PrimarySortColumnGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> PrimarySortColumnSetOLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> PrimarySortOrderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> PrimarySortOrderSetSortOrder;
        /// <summary>
        /// FakesDelegates has no shape for a ref Message followed by a by-value Keys with a bool
        /// result, so this field uses a delegate type generated for this assembly. Changing the
        /// parameter order or the ref-ness means changing that type as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessDialogCharChar;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, bool> ProcessDialogKeyKeys;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> ProcessHyperlinkClickedCellClickEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> ProcessKeyEventArgsMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> ProcessKeyMessageMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> ProcessKeyPreviewMessageRef;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDoubleClickOlvListViewHitTestInfo;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDownOlvListViewHitTestInfo;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, bool> ProcessMnemonicChar;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDoubleClickOlvListViewHitTestInfo;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessRButtonDownOlvListViewHitTestInfo;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> PutCheckStateObjectCheckState;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RebuildAllBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList, System.Collections.IEnumerable, System.Collections.IList> RebuildAllIListIEnumerableIList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RebuildColumns01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> RecalculateHierarchicalCheckBoxGraphIList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RecalculateSingleHierarchicalCheckBoxObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Refresh01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshHotItem01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> RefreshItemOLVListItem;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RefreshObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> RefreshObjectsIList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> RefreshOverlayIOverlay;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshOverlays01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshSelectedObjects01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RegenerateTree01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> RemoveDecorationIDecoration;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> RemoveObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> RemoveObjectsICollection;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> RemoveOverlayIOverlay;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RenderNonEditableCheckboxesAsDisabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RenderNonEditableCheckboxesAsDisabledSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBackColor01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetColumnFiltering01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursor01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFont01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetForeColor01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightToLeft01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResizeFreeSpaceFillingColumns01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ResizeFreeSpaceFillingColumnsInt32;
        /// <summary>
        /// The byte array is handed over as received. It is paired with SaveState01, so a test that
        /// stubs one usually needs to stub the other to round-trip state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> RestoreStateByteArray;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> RevealObjectBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.RightToLeft> RightToLeftGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RightToLeftLayoutGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RightToLeftLayoutSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> RootsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> RootsSetIEnumerable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.RowFormatterDelegate> RowFormatterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.RowFormatterDelegate> RowFormatterSetRowFormatterDelegate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.RowGetterDelegate> RowGetterGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.RowGetterDelegate> RowGetterSetRowGetterDelegate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowHeightEffectiveGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowHeightGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowHeightSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowsPerPageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> SaveState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ScaleChildrenGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float, float> ScaleCoreSingleSingle;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> SecondarySortColumnGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> SecondarySortColumnSetOLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> SecondarySortOrderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> SecondarySortOrderSetSortOrder;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SelectAll01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectAllOnControlAGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectAllOnControlASetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> SelectBooleanBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectColumnsMenuStaysOpenGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectColumnsMenuStaysOpenSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectColumnsOnRightClickGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SelectColumnsOnRightClickSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SelectObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> SelectObjectObjectBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> SelectObjectsIList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SelectedColumnTintGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SelectedColumnTintSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SelectedIndexGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SelectedIndexSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> SelectedItemGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> SelectedItemSetOLVListItem;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SelectedObjectGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SelectedObjectSetObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> SelectedObjectsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> SelectedObjectsSetIList;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration> SelectedRowDecorationGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> SelectedRowDecorationSetIDecoration;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAllSubItemImages01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, int, int, System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> SetClientSizeCoreInt32Int32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control, object, string> SetControlValueControlObjectString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState, bool> SetObjectCheckednessObjectCheckState;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> SetObjectsIEnumerable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable, bool> SetObjectsIEnumerableBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> SetPersistentCheckStateObjectCheckState;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.OLVListSubItem, bool> SetSubItemImageInt32Int32OLVListSubItemBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, SolviRenSoftware.OLVListItem> SetSubItemImagesInt32OLVListItem;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, SolviRenSoftware.OLVListItem, bool> SetSubItemImagesInt32OLVListItemBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SetVirtualListSizeInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetVisibleCoreBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetupSubItemCheckBoxes01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.MouseEventArgs, bool> ShouldStartCellEditMouseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Point> ShowColumnCommandMenuInt32Point;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> ShowColumnSelectMenuPoint;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowCommandMenuOnRightClickGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowCommandMenuOnRightClickSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowFocusCuesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowGroupsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowGroupsSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Point, bool> ShowHeaderRightClickMenuInt32Point;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowImagesOnSubItemsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowImagesOnSubItemsSetBoolean;
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.ShowItemCountOnGroupsToTreeColumnRenderer.cs
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowItemCountOnGroupsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowItemCountOnGroupsSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowOverlays01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowSortIndicator01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> ShowSortIndicatorOLVColumnSortOrder;
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.ShowItemCountOnGroupsToTreeColumnRenderer.cs
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowSortIndicatorsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowSortIndicatorsSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> SizeFromClientSizeSize;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> SmallImageSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SortGroupItemsByPrimaryColumnGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SortGroupItemsByPrimaryColumnSetBoolean;
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SortInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> SortOLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> SortOLVColumnSortOrder;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SortString;
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.ShowItemCountOnGroupsToTreeColumnRenderer.cs
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SpaceBetweenGroupsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SpaceBetweenGroupsSetInt32;
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, int> StartCellEditOLVListItemInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TakeOwnershipOfObjects01;
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.ShowItemCountOnGroupsToTreeColumnRenderer.cs
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TintSortColumnGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TintSortColumnSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ToggleCheckObjectObject;
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.ShowItemCountOnGroupsToTreeColumnRenderer.cs
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ToggleExpansionObject;
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> ToggleSubItemCheckBoxObjectOLVColumn;
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.ShowItemCountOnGroupsToTreeColumnRenderer.cs
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TopItemIndexGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TopItemIndexSetInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.TreeListView.TreeRenderer> TreeColumnRendererGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.TreeListView.TreeRenderer> TreeColumnRendererSetTreeListViewTreeRenderer;
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TriStateCheckBoxesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TriStateCheckBoxesSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.OLVListItem> TriggerFormatRowEventInt32Int32OLVListItem;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVGroup, bool> TriggerGroupExpandCollapseOLVGroup;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UnapplyHotItemInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UncheckObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> UncheckObjectsIEnumerable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> UncheckSubItemObjectOLVColumn;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> UnfocusedHighlightBackgroundColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> UnfocusedHighlightBackgroundColorOrDefaultGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> UnfocusedHighlightBackgroundColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> UnfocusedHighlightForegroundColorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> UnfocusedHighlightForegroundColorOrDefaultGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> UnfocusedHighlightForegroundColorSetColor;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unfreeze01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unsort01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateCellToolTipHandle01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateColumnFiltering01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateFiltering01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo> UpdateHotItemOlvListViewHitTestInfo;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> UpdateHotItemPoint;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.HitTestLocation, SolviRenSoftware.OLVListItem> UpdateHotRowInt32Int32HitTestLocationOLVListItem;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> UpdateHotRowOLVListItem;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> UpdateNotificationSubscriptionsIEnumerable;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UpdateObjectObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> UpdateObjectsICollection;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateVirtualListSize01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseAlternatingBackColorsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseAlternatingBackColorsSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseFilterIndicatorGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseFilterIndicatorSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseFilteringGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseFilteringSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseWaitCursorWhenExpandingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseWaitCursorWhenExpandingSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IVirtualListDataSource> VirtualListDataSourceGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IVirtualListDataSource> VirtualListDataSourceSetIVirtualListDataSource;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VirtualListSizeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> VirtualListSizeSetInt32;
        /// <summary>
        /// WndProcMessageRef replaces the whole message loop for this control. Unless the
        /// replacement forwards messages itself, none of the handlers above will run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;
        
        /// <summary>
        /// When set, members whose delegate field is null run the real TreeListView code instead of
        /// the stub behaviour. A delegate that has been assigned always takes precedence over this
        /// flag.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This is the fallback used when a member has no delegate and base calls are off. What it
        /// returns or throws is decided by the configured IStubBehavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When set, this observer is told about calls made through the stub, which lets a test
        /// check which members were called and with what arguments.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of ObjectListView.AddDecoration(IDecoration decoration)</summary>
        public override void AddDecoration(SolviRenSoftware.IDecoration decoration) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> p0 = this.AddDecoration;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, decoration);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> addDecorationIDecoration = this.AddDecorationIDecoration;
            if ((addDecorationIDecoration != null)) {
                addDecorationIDecoration(decoration);
                return;
            }
            if (this.___callBase) {
                base.AddDecoration(decoration);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "AddDecoration");
        }
        
        /// <summary>Sets the stub of ObjectListView.AddObject(Object modelObject)</summary>
        public override void AddObject(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> p0 = this.AddObject;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> addObjectObject = this.AddObjectObject;
            if ((addObjectObject != null)) {
                addObjectObject(modelObject);
                return;
            }
            if (this.___callBase) {
                base.AddObject(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "AddObject");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.AddObjects(ICollection collection)</summary>
        public override void AddObjects(System.Collections.ICollection collection) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> p0 = this.AddObjects;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> addObjectsICollection = this.AddObjectsICollection;
            if ((addObjectsICollection != null)) {
                addObjectsICollection(collection);
                return;
            }
            if (this.___callBase) {
                base.AddObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "AddObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.AddOverlay(IOverlay overlay)</summary>
        public override void AddOverlay(SolviRenSoftware.IOverlay overlay) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> p0 = this.AddOverlay;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> addOverlayIOverlay = this.AddOverlayIOverlay;
            if ((addOverlayIOverlay != null)) {
                addOverlayIOverlay(overlay);
                return;
            }
            if (this.___callBase) {
                base.AddOverlay(overlay);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "AddOverlay");
        }
        
        /// <summary>Sets the stub of ObjectListView.ApplyCellStyle(OLVListItem olvi, Int32 columnIndex, IItemStyle style)</summary>
        protected override void ApplyCellStyle(SolviRenSoftware.OLVListItem olvi, int columnIndex, SolviRenSoftware.IItemStyle style) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, int, SolviRenSoftware.IItemStyle> p0 = this.ApplyCellStyle;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, olvi, columnIndex, style);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, int, SolviRenSoftware.IItemStyle> applyCellStyleOLVListItemInt32IItemStyle = this.ApplyCellStyleOLVListItemInt32IItemStyle;
            if ((applyCellStyleOLVListItemInt32IItemStyle != null)) {
                applyCellStyleOLVListItemInt32IItemStyle(olvi, columnIndex, style);
                return;
            }
            if (this.___callBase) {
                base.ApplyCellStyle(olvi, columnIndex, style);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ApplyCellStyle");
        }
        
        /// <summary>Sets the stub of ObjectListView.ApplyExtendedStyles()</summary>
        protected override void ApplyExtendedStyles() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ApplyExtendedStyles;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action applyExtendedStyles01 = this.ApplyExtendedStyles01;
            if ((applyExtendedStyles01 != null)) {
                applyExtendedStyles01();
                return;
            }
            if (this.___callBase) {
                base.ApplyExtendedStyles();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ApplyExtendedStyles");
        }
        
        /// <summary>Sets the stub of ObjectListView.ApplyRowStyle(OLVListItem olvi, IItemStyle style)</summary>
        protected override void ApplyRowStyle(SolviRenSoftware.OLVListItem olvi, SolviRenSoftware.IItemStyle style) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, SolviRenSoftware.IItemStyle> p0 = this.ApplyRowStyle;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, olvi, style);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, SolviRenSoftware.IItemStyle> applyRowStyleOLVListItemIItemStyle = this.ApplyRowStyleOLVListItemIItemStyle;
            if ((applyRowStyleOLVListItemIItemStyle != null)) {
                applyRowStyleOLVListItemIItemStyle(olvi, style);
                return;
            }
            if (this.___callBase) {
                base.ApplyRowStyle(olvi, style);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ApplyRowStyle");
        }
        
        /// <summary>Sets the stub of ObjectListView.AutoResizeColumns()</summary>
        public override void AutoResizeColumns() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.AutoResizeColumns;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action autoResizeColumns01 = this.AutoResizeColumns01;
            if ((autoResizeColumns01 != null)) {
                autoResizeColumns01();
                return;
            }
            if (this.___callBase) {
                base.AutoResizeColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "AutoResizeColumns");
        }
        
        /// <summary>Sets the stub of ObjectListView.AutoSizeColumns()</summary>
        public override void AutoSizeColumns() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.AutoSizeColumns;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action autoSizeColumns01 = this.AutoSizeColumns01;
            if ((autoSizeColumns01 != null)) {
                autoSizeColumns01();
                return;
            }
            if (this.___callBase) {
                base.AutoSizeColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "AutoSizeColumns");
        }
        
        /// <summary>Sets the stub of ObjectListView.BuildGroups()</summary>
        public override void BuildGroups() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.BuildGroups;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action buildGroups01 = this.BuildGroups01;
            if ((buildGroups01 != null)) {
                buildGroups01();
                return;
            }
            if (this.___callBase) {
                base.BuildGroups();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "BuildGroups");
        }
        
        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column, SortOrder order)</summary>
        public override void BuildGroups(SolviRenSoftware.OLVColumn column, System.Windows.Forms.SortOrder order) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> p0 = this.BuildGroups;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, column, order);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> buildGroupsOLVColumnSortOrder = this.BuildGroupsOLVColumnSortOrder;
            if ((buildGroupsOLVColumnSortOrder != null)) {
                buildGroupsOLVColumnSortOrder(column, order);
                return;
            }
            if (this.___callBase) {
                base.BuildGroups(column, order);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "BuildGroups");
        }
        
        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn groupByColumn, SortOrder groupByOrder, OLVColumn column, SortOrder order, OLVColumn secondaryColumn, SortOrder secondaryOrder)</summary>
        public override void BuildGroups(SolviRenSoftware.OLVColumn groupByColumn, System.Windows.Forms.SortOrder groupByOrder, SolviRenSoftware.OLVColumn column, System.Windows.Forms.SortOrder order, SolviRenSoftware.OLVColumn secondaryColumn, System.Windows.Forms.SortOrder secondaryOrder) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> p0 = this.BuildGroups;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> buildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder = this.BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if ((buildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder != null)) {
                buildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            if (this.___callBase) {
                base.BuildGroups(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "BuildGroups");
        }
        
        /// <summary>Sets the stub of ObjectListView.BuildList()</summary>
        public override void BuildList() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.BuildList;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action buildList01 = this.BuildList01;
            if ((buildList01 != null)) {
                buildList01();
                return;
            }
            if (this.___callBase) {
                base.BuildList();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "BuildList");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.BuildList(Boolean flag)</summary>
        public override void BuildList(bool flag) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> p0 = this.BuildList;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, flag);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> buildListBoolean = this.BuildListBoolean;
            if ((buildListBoolean != null)) {
                buildListBoolean(flag);
                return;
            }
            if (this.___callBase) {
                base.BuildList(flag);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "BuildList");
        }
        
        /// <summary>Sets the stub of ObjectListView.CalculateCellBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public override System.Drawing.Rectangle CalculateCellBounds(SolviRenSoftware.OLVListItem item, int subItemIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> p0 = this.CalculateCellBounds;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> calculateCellBoundsOLVListItemInt32 = this.CalculateCellBoundsOLVListItemInt32;
            if ((calculateCellBoundsOLVListItemInt32 != null)) {
                return calculateCellBoundsOLVListItemInt32(item, subItemIndex);
            }
            if (this.___callBase) {
                return base.CalculateCellBounds(item, subItemIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Drawing.Rectangle>(this, "CalculateCellBounds");
        }
        
        /// <summary>Sets the stub of ObjectListView.CalculateCellTextBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public override System.Drawing.Rectangle CalculateCellTextBounds(SolviRenSoftware.OLVListItem item, int subItemIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> p0 = this.CalculateCellTextBounds;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, int, System.Drawing.Rectangle> calculateCellTextBoundsOLVListItemInt32 = this.CalculateCellTextBoundsOLVListItemInt32;
            if ((calculateCellTextBoundsOLVListItemInt32 != null)) {
                return calculateCellTextBoundsOLVListItemInt32(item, subItemIndex);
            }
            if (this.___callBase) {
                return base.CalculateCellTextBounds(item, subItemIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Drawing.Rectangle>(this, "CalculateCellTextBounds");
        }
        
        /// <summary>Sets the stub of ObjectListView.CalculateOwnerDrawnHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        protected override void CalculateOwnerDrawnHitTest(SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> p0 = this.CalculateOwnerDrawnHitTest;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, hti, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> calculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32 = this.CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32;
            if ((calculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32 != null)) {
                calculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32(hti, x, y);
                return;
            }
            if (this.___callBase) {
                base.CalculateOwnerDrawnHitTest(hti, x, y);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CalculateOwnerDrawnHitTest");
        }
        
        /// <summary>Sets the stub of ObjectListView.CalculateReasonableTileSize()</summary>
        public override void CalculateReasonableTileSize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.CalculateReasonableTileSize;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action calculateReasonableTileSize01 = this.CalculateReasonableTileSize01;
            if ((calculateReasonableTileSize01 != null)) {
                calculateReasonableTileSize01();
                return;
            }
            if (this.___callBase) {
                base.CalculateReasonableTileSize();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CalculateReasonableTileSize");
        }
        
        /// <summary>Sets the stub of ObjectListView.CalculateStandardHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        protected override void CalculateStandardHitTest(SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> p0 = this.CalculateStandardHitTest;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, hti, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> calculateStandardHitTestOlvListViewHitTestInfoInt32Int32 = this.CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32;
            if ((calculateStandardHitTestOlvListViewHitTestInfoInt32Int32 != null)) {
                calculateStandardHitTestOlvListViewHitTestInfoInt32Int32(hti, x, y);
                return;
            }
            if (this.___callBase) {
                base.CalculateStandardHitTest(hti, x, y);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CalculateStandardHitTest");
        }
        
        /// <summary>Sets the stub of ObjectListView.CancelCellEdit()</summary>
        public override void CancelCellEdit() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.CancelCellEdit;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action cancelCellEdit01 = this.CancelCellEdit01;
            if ((cancelCellEdit01 != null)) {
                cancelCellEdit01();
                return;
            }
            if (this.___callBase) {
                base.CancelCellEdit();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CancelCellEdit");
        }
        
        /// <summary>Sets the stub of ObjectListView.CellEditor_Validating(Object model, CancelEventArgs cancelEventArgs)</summary>
        protected override void CellEditor_Validating(object model, System.ComponentModel.CancelEventArgs cancelEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.CancelEventArgs> p0 = this.CellEditor_Validating;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, cancelEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.CancelEventArgs> cellEditor_ValidatingObjectCancelEventArgs = this.CellEditor_ValidatingObjectCancelEventArgs;
            if ((cellEditor_ValidatingObjectCancelEventArgs != null)) {
                cellEditor_ValidatingObjectCancelEventArgs(model, cancelEventArgs);
                return;
            }
            if (this.___callBase) {
                base.CellEditor_Validating(model, cancelEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CellEditor_Validating");
        }
        
        /// <summary>Sets the stub of ObjectListView.ChangeToFilteredColumns(View view)</summary>
        public override void ChangeToFilteredColumns(System.Windows.Forms.View view) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.View> p0 = this.ChangeToFilteredColumns;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, view);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.View> changeToFilteredColumnsView = this.ChangeToFilteredColumnsView;
            if ((changeToFilteredColumnsView != null)) {
                changeToFilteredColumnsView(view);
                return;
            }
            if (this.___callBase) {
                base.ChangeToFilteredColumns(view);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ChangeToFilteredColumns");
        }
        
        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateObject(Object model)</summary>
        public override void CheckIndeterminateObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> p0 = this.CheckIndeterminateObject;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> checkIndeterminateObjectObject = this.CheckIndeterminateObjectObject;
            if ((checkIndeterminateObjectObject != null)) {
                checkIndeterminateObjectObject(model);
                return;
            }
            if (this.___callBase) {
                base.CheckIndeterminateObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CheckIndeterminateObject");
        }
        
        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void CheckIndeterminateSubItem(object model, SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> p0 = this.CheckIndeterminateSubItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> checkIndeterminateSubItemObjectOLVColumn = this.CheckIndeterminateSubItemObjectOLVColumn;
            if ((checkIndeterminateSubItemObjectOLVColumn != null)) {
                checkIndeterminateSubItemObjectOLVColumn(model, olvColumn);
                return;
            }
            if (this.___callBase) {
                base.CheckIndeterminateSubItem(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CheckIndeterminateSubItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.CheckObject(Object model)</summary>
        public override void CheckObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> p0 = this.CheckObject;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> checkObjectObject = this.CheckObjectObject;
            if ((checkObjectObject != null)) {
                checkObjectObject(model);
                return;
            }
            if (this.___callBase) {
                base.CheckObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CheckObject");
        }
        
        /// <summary>Sets the stub of ObjectListView.CheckObjects(IEnumerable enumerable)</summary>
        public override void CheckObjects(System.Collections.IEnumerable enumerable) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> p0 = this.CheckObjects;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> checkObjectsIEnumerable = this.CheckObjectsIEnumerable;
            if ((checkObjectsIEnumerable != null)) {
                checkObjectsIEnumerable(enumerable);
                return;
            }
            if (this.___callBase) {
                base.CheckObjects(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CheckObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.CheckSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void CheckSubItem(object model, SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> p0 = this.CheckSubItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> checkSubItemObjectOLVColumn = this.CheckSubItemObjectOLVColumn;
            if ((checkSubItemObjectOLVColumn != null)) {
                checkSubItemObjectOLVColumn(model, olvColumn);
                return;
            }
            if (this.___callBase) {
                base.CheckSubItem(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CheckSubItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.CleanupCellEdit(Boolean flag, Boolean flag2)</summary>
        protected override void CleanupCellEdit(bool flag, bool flag2) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> p0 = this.CleanupCellEdit;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, flag, flag2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> cleanupCellEditBooleanBoolean = this.CleanupCellEditBooleanBoolean;
            if ((cleanupCellEditBooleanBoolean != null)) {
                cleanupCellEditBooleanBoolean(flag, flag2);
                return;
            }
            if (this.___callBase) {
                base.CleanupCellEdit(flag, flag2);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CleanupCellEdit");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.ClearCachedInfo()</summary>
        public override void ClearCachedInfo() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ClearCachedInfo;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clearCachedInfo01 = this.ClearCachedInfo01;
            if ((clearCachedInfo01 != null)) {
                clearCachedInfo01();
                return;
            }
            if (this.___callBase) {
                base.ClearCachedInfo();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ClearCachedInfo");
        }
        
        /// <summary>Sets the stub of ObjectListView.ClearHotItem()</summary>
        public override void ClearHotItem() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ClearHotItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clearHotItem01 = this.ClearHotItem01;
            if ((clearHotItem01 != null)) {
                clearHotItem01();
                return;
            }
            if (this.___callBase) {
                base.ClearHotItem();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ClearHotItem");
        }
        
        /// <summary>Sets the stub of TreeListView.ClearObjects()</summary>
        public override void ClearObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ClearObjects;
                observer.Enter(typeof(SolviRenSoftware.TreeListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clearObjects01 = this.ClearObjects01;
            if ((clearObjects01 != null)) {
                clearObjects01();
                return;
            }
            if (this.___callBase) {
                base.ClearObjects();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ClearObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.ClearPersistentCheckState()</summary>
        protected override void ClearPersistentCheckState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ClearPersistentCheckState;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clearPersistentCheckState01 = this.ClearPersistentCheckState01;
            if ((clearPersistentCheckState01 != null)) {
                clearPersistentCheckState01();
                return;
            }
            if (this.___callBase) {
                base.ClearPersistentCheckState();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ClearPersistentCheckState");
        }
        
        /// <summary>Sets the stub of ObjectListView.ClearUrlVisited()</summary>
        public override void ClearUrlVisited() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ClearUrlVisited;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action clearUrlVisited01 = this.ClearUrlVisited01;
            if ((clearUrlVisited01 != null)) {
                clearUrlVisited01();
                return;
            }
            if (this.___callBase) {
                base.ClearUrlVisited();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ClearUrlVisited");
        }
        
        /// <summary>Sets the stub of ObjectListView.CollectGroupingParameters(OLVColumn olvColumn, SortOrder sortOrder, OLVColumn olvColumn2, SortOrder sortOrder2, OLVColumn olvColumn3, SortOrder sortOrder3)</summary>
        protected override SolviRenSoftware.GroupingParameters CollectGroupingParameters(SolviRenSoftware.OLVColumn olvColumn, System.Windows.Forms.SortOrder sortOrder, SolviRenSoftware.OLVColumn olvColumn2, System.Windows.Forms.SortOrder sortOrder2, SolviRenSoftware.OLVColumn olvColumn3, System.Windows.Forms.SortOrder sortOrder3) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.GroupingParameters> p0 = this.CollectGroupingParameters;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.GroupingParameters> collectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder = this.CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if ((collectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder != null)) {
                return collectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            if (this.___callBase) {
                return base.CollectGroupingParameters(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.GroupingParameters>(this, "CollectGroupingParameters");
        }
        
        /// <summary>Sets the stub of ObjectListView.ConfigureControl()</summary>
        protected override void ConfigureControl() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ConfigureControl;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action configureControl01 = this.ConfigureControl01;
            if ((configureControl01 != null)) {
                configureControl01();
                return;
            }
            if (this.___callBase) {
                base.ConfigureControl();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ConfigureControl");
        }
        
        /// <summary>Sets the stub of ObjectListView.CopyObjectsToClipboard(IList list)</summary>
        public override void CopyObjectsToClipboard(System.Collections.IList list) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> p0 = this.CopyObjectsToClipboard;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> copyObjectsToClipboardIList = this.CopyObjectsToClipboardIList;
            if ((copyObjectsToClipboardIList != null)) {
                copyObjectsToClipboardIList(list);
                return;
            }
            if (this.___callBase) {
                base.CopyObjectsToClipboard(list);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CopyObjectsToClipboard");
        }
        
        /// <summary>Sets the stub of ObjectListView.CopySelectionToClipboard()</summary>
        public override void CopySelectionToClipboard() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.CopySelectionToClipboard;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action copySelectionToClipboard01 = this.CopySelectionToClipboard01;
            if ((copySelectionToClipboard01 != null)) {
                copySelectionToClipboard01();
                return;
            }
            if (this.___callBase) {
                base.CopySelectionToClipboard();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CopySelectionToClipboard");
        }
        
        /// <summary>Sets the stub of ObjectListView.CorrectSubItemColors(ListViewItem olvi)</summary>
        protected override void CorrectSubItemColors(System.Windows.Forms.ListViewItem olvi) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewItem> p0 = this.CorrectSubItemColors;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, olvi);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewItem> correctSubItemColorsListViewItem = this.CorrectSubItemColorsListViewItem;
            if ((correctSubItemColorsListViewItem != null)) {
                correctSubItemColorsListViewItem(olvi);
                return;
            }
            if (this.___callBase) {
                base.CorrectSubItemColors(olvi);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CorrectSubItemColors");
        }
        
        /// <summary>Sets the stub of ObjectListView.CreateCellToolTip()</summary>
        protected override void CreateCellToolTip() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.CreateCellToolTip;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action createCellToolTip01 = this.CreateCellToolTip01;
            if ((createCellToolTip01 != null)) {
                createCellToolTip01();
                return;
            }
            if (this.___callBase) {
                base.CreateCellToolTip();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CreateCellToolTip");
        }
        
        /// <summary>Sets the stub of ObjectListView.CreateColumnFilter()</summary>
        public override SolviRenSoftware.IModelFilter CreateColumnFilter() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> p0 = this.CreateColumnFilter;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> createColumnFilter01 = this.CreateColumnFilter01;
            if ((createColumnFilter01 != null)) {
                return createColumnFilter01();
            }
            if (this.___callBase) {
                return base.CreateColumnFilter();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.IModelFilter>(this, "CreateColumnFilter");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.CreateGroups(IEnumerable<OLVGroup> enumerable)</summary>
        protected override void CreateGroups(System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup> enumerable) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup>> p0 = this.CreateGroups;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup>> createGroupsIEnumerableOfOLVGroup = this.CreateGroupsIEnumerableOfOLVGroup;
            if ((createGroupsIEnumerableOfOLVGroup != null)) {
                createGroupsIEnumerableOfOLVGroup(enumerable);
                return;
            }
            if (this.___callBase) {
                base.CreateGroups(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "CreateGroups");
        }
        
        /// <summary>Sets the stub of ObjectListView.DeselectAll()</summary>
        public override void DeselectAll() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.DeselectAll;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action deselectAll01 = this.DeselectAll01;
            if ((deselectAll01 != null)) {
                deselectAll01();
                return;
            }
            if (this.___callBase) {
                base.DeselectAll();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "DeselectAll");
        }
        
        /// <summary>Sets the stub of ObjectListView.DoUnfreeze()</summary>
        protected override void DoUnfreeze() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.DoUnfreeze;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action doUnfreeze01 = this.DoUnfreeze01;
            if ((doUnfreeze01 != null)) {
                doUnfreeze01();
                return;
            }
            if (this.___callBase) {
                base.DoUnfreeze();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "DoUnfreeze");
        }
        
        /// <summary>Sets the stub of ObjectListView.DrawAllDecorations(Graphics g, List<OLVListItem> itemsThatWereRedrawn)</summary>
        protected override void DrawAllDecorations(System.Drawing.Graphics g, System.Collections.Generic.List<SolviRenSoftware.OLVListItem> itemsThatWereRedrawn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Collections.Generic.List<SolviRenSoftware.OLVListItem>> p0 = this.DrawAllDecorations;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, g, itemsThatWereRedrawn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Collections.Generic.List<SolviRenSoftware.OLVListItem>> drawAllDecorationsGraphicsListOfOLVListItem = this.DrawAllDecorationsGraphicsListOfOLVListItem;
            if ((drawAllDecorationsGraphicsListOfOLVListItem != null)) {
                drawAllDecorationsGraphicsListOfOLVListItem(g, itemsThatWereRedrawn);
                return;
            }
            if (this.___callBase) {
                base.DrawAllDecorations(g, itemsThatWereRedrawn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "DrawAllDecorations");
        }
        
        /// <summary>Sets the stub of ObjectListView.EditModel(Object rowModel)</summary>
        public override void EditModel(object rowModel) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> p0 = this.EditModel;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, rowModel);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> editModelObject = this.EditModelObject;
            if ((editModelObject != null)) {
                editModelObject(rowModel);
                return;
            }
            if (this.___callBase) {
                base.EditModel(rowModel);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "EditModel");
        }
        
        /// <summary>Sets the stub of ObjectListView.EditSubItem(OLVListItem item, Int32 subItemIndex)</summary>
        public override void EditSubItem(SolviRenSoftware.OLVListItem item, int subItemIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, int> p0 = this.EditSubItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, int> editSubItemOLVListItemInt32 = this.EditSubItemOLVListItemInt32;
            if ((editSubItemOLVListItemInt32 != null)) {
                editSubItemOLVListItemInt32(item, subItemIndex);
                return;
            }
            if (this.___callBase) {
                base.EditSubItem(item, subItemIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "EditSubItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.EnableCustomSelectionColors()</summary>
        public override void EnableCustomSelectionColors() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.EnableCustomSelectionColors;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enableCustomSelectionColors01 = this.EnableCustomSelectionColors01;
            if ((enableCustomSelectionColors01 != null)) {
                enableCustomSelectionColors01();
                return;
            }
            if (this.___callBase) {
                base.EnableCustomSelectionColors();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "EnableCustomSelectionColors");
        }
        
        /// <summary>Sets the stub of ObjectListView.EnsureGroupVisible(ListViewGroup lvg)</summary>
        public override void EnsureGroupVisible(System.Windows.Forms.ListViewGroup lvg) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewGroup> p0 = this.EnsureGroupVisible;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, lvg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewGroup> ensureGroupVisibleListViewGroup = this.EnsureGroupVisibleListViewGroup;
            if ((ensureGroupVisibleListViewGroup != null)) {
                ensureGroupVisibleListViewGroup(lvg);
                return;
            }
            if (this.___callBase) {
                base.EnsureGroupVisible(lvg);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "EnsureGroupVisible");
        }
        
        /// <summary>Sets the stub of ObjectListView.EnsureModelVisible(Object modelObject)</summary>
        public override void EnsureModelVisible(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> p0 = this.EnsureModelVisible;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ensureModelVisibleObject = this.EnsureModelVisibleObject;
            if ((ensureModelVisibleObject != null)) {
                ensureModelVisibleObject(modelObject);
                return;
            }
            if (this.___callBase) {
                base.EnsureModelVisible(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "EnsureModelVisible");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.EnsureNthGroupVisible(Int32 groupIndex)</summary>
        public override void EnsureNthGroupVisible(int groupIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> p0 = this.EnsureNthGroupVisible;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, groupIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ensureNthGroupVisibleInt32 = this.EnsureNthGroupVisibleInt32;
            if ((ensureNthGroupVisibleInt32 != null)) {
                ensureNthGroupVisibleInt32(groupIndex);
                return;
            }
            if (this.___callBase) {
                base.EnsureNthGroupVisible(groupIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "EnsureNthGroupVisible");
        }
        
        /// <summary>Sets the stub of ObjectListView.FillInValues(OLVListItem lvi, Object rowObject)</summary>
        protected override void FillInValues(SolviRenSoftware.OLVListItem lvi, object rowObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, object> p0 = this.FillInValues;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, lvi, rowObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, object> fillInValuesOLVListItemObject = this.FillInValuesOLVListItemObject;
            if ((fillInValuesOLVListItemObject != null)) {
                fillInValuesOLVListItemObject(lvi, rowObject);
                return;
            }
            if (this.___callBase) {
                base.FillInValues(lvi, rowObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "FillInValues");
        }
        
        /// <summary>Sets the stub of ObjectListView.FilterObjects(IEnumerable originalObjects, IModelFilter aModelFilter, IListFilter aListFilter)</summary>
        protected override System.Collections.IEnumerable FilterObjects(System.Collections.IEnumerable originalObjects, SolviRenSoftware.IModelFilter aModelFilter, SolviRenSoftware.IListFilter aListFilter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable, SolviRenSoftware.IModelFilter, SolviRenSoftware.IListFilter, System.Collections.IEnumerable> p0 = this.FilterObjects;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, originalObjects, aModelFilter, aListFilter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable, SolviRenSoftware.IModelFilter, SolviRenSoftware.IListFilter, System.Collections.IEnumerable> filterObjectsIEnumerableIModelFilterIListFilter = this.FilterObjectsIEnumerableIModelFilterIListFilter;
            if ((filterObjectsIEnumerableIModelFilterIListFilter != null)) {
                return filterObjectsIEnumerableIModelFilterIListFilter(originalObjects, aModelFilter, aListFilter);
            }
            if (this.___callBase) {
                return base.FilterObjects(originalObjects, aModelFilter, aListFilter);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Collections.IEnumerable>(this, "FilterObjects");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.FindMatchInRange(String text, Int32 value, Int32 value2, OLVColumn olvColumn)</summary>
        protected override int FindMatchInRange(string text, int value, int value2, SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, SolviRenSoftware.OLVColumn, int> p0 = this.FindMatchInRange;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, text, value, value2, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, SolviRenSoftware.OLVColumn, int> findMatchInRangeStringInt32Int32OLVColumn = this.FindMatchInRangeStringInt32Int32OLVColumn;
            if ((findMatchInRangeStringInt32Int32OLVColumn != null)) {
                return findMatchInRangeStringInt32Int32OLVColumn(text, value, value2, olvColumn);
            }
            if (this.___callBase) {
                return base.FindMatchInRange(text, value, value2, olvColumn);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Int32>(this, "FindMatchInRange");
        }
        
        /// <summary>Sets the stub of ObjectListView.FindMatchingRow(String text, Int32 start, SearchDirectionHint direction)</summary>
        public override int FindMatchingRow(string text, int start, System.Windows.Forms.SearchDirectionHint direction) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Windows.Forms.SearchDirectionHint, int> p0 = this.FindMatchingRow;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, text, start, direction);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Windows.Forms.SearchDirectionHint, int> findMatchingRowStringInt32SearchDirectionHint = this.FindMatchingRowStringInt32SearchDirectionHint;
            if ((findMatchingRowStringInt32SearchDirectionHint != null)) {
                return findMatchingRowStringInt32SearchDirectionHint(text, start, direction);
            }
            if (this.___callBase) {
                return base.FindMatchingRow(text, start, direction);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Int32>(this, "FindMatchingRow");
        }
        
        /// <summary>Sets the stub of ObjectListView.FinishCellEdit()</summary>
        public override void FinishCellEdit() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.FinishCellEdit;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action finishCellEdit01 = this.FinishCellEdit01;
            if ((finishCellEdit01 != null)) {
                finishCellEdit01();
                return;
            }
            if (this.___callBase) {
                base.FinishCellEdit();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "FinishCellEdit");
        }
        
        /// <summary>Sets the stub of ObjectListView.FinishCellEdit(Boolean expectingCellEdit)</summary>
        public override void FinishCellEdit(bool expectingCellEdit) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> p0 = this.FinishCellEdit;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, expectingCellEdit);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> finishCellEditBoolean = this.FinishCellEditBoolean;
            if ((finishCellEditBoolean != null)) {
                finishCellEditBoolean(expectingCellEdit);
                return;
            }
            if (this.___callBase) {
                base.FinishCellEdit(expectingCellEdit);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "FinishCellEdit");
        }
        
        /// <summary>Sets the stub of ObjectListView.ForceSubItemImagesExStyle()</summary>
        protected override void ForceSubItemImagesExStyle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ForceSubItemImagesExStyle;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action forceSubItemImagesExStyle01 = this.ForceSubItemImagesExStyle01;
            if ((forceSubItemImagesExStyle01 != null)) {
                forceSubItemImagesExStyle01();
                return;
            }
            if (this.___callBase) {
                base.ForceSubItemImagesExStyle();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ForceSubItemImagesExStyle");
        }
        
        /// <summary>Sets the stub of ObjectListView.Freeze()</summary>
        public override void Freeze() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.Freeze;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action freeze01 = this.Freeze01;
            if ((freeze01 != null)) {
                freeze01();
                return;
            }
            if (this.___callBase) {
                base.Freeze();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Freeze");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetActualImageIndex(Object imageSelector)</summary>
        protected override int GetActualImageIndex(object imageSelector) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> p0 = this.GetActualImageIndex;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, imageSelector);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> getActualImageIndexObject = this.GetActualImageIndexObject;
            if ((getActualImageIndexObject != null)) {
                return getActualImageIndexObject(imageSelector);
            }
            if (this.___callBase) {
                return base.GetActualImageIndex(imageSelector);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Int32>(this, "GetActualImageIndex");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetCellEditor(OLVListItem item, Int32 subItemIndex)</summary>
        protected override System.Windows.Forms.Control GetCellEditor(SolviRenSoftware.OLVListItem item, int subItemIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, int, System.Windows.Forms.Control> p0 = this.GetCellEditor;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, int, System.Windows.Forms.Control> getCellEditorOLVListItemInt32 = this.GetCellEditorOLVListItemInt32;
            if ((getCellEditorOLVListItemInt32 != null)) {
                return getCellEditorOLVListItemInt32(item, subItemIndex);
            }
            if (this.___callBase) {
                return base.GetCellEditor(item, subItemIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.Control>(this, "GetCellEditor");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetCellToolTip(Int32 columnIndex, Int32 rowIndex)</summary>
        public override string GetCellToolTip(int columnIndex, int rowIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> p0 = this.GetCellToolTip;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, columnIndex, rowIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> getCellToolTipInt32Int32 = this.GetCellToolTipInt32Int32;
            if ((getCellToolTipInt32Int32 != null)) {
                return getCellToolTipInt32Int32(columnIndex, rowIndex);
            }
            if (this.___callBase) {
                return base.GetCellToolTip(columnIndex, rowIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.String>(this, "GetCellToolTip");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetCheckState(Object model)</summary>
        protected override System.Nullable<System.Windows.Forms.CheckState> GetCheckState(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Nullable<System.Windows.Forms.CheckState>> p0 = this.GetCheckState;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Nullable<System.Windows.Forms.CheckState>> getCheckStateObject = this.GetCheckStateObject;
            if ((getCheckStateObject != null)) {
                return getCheckStateObject(model);
            }
            if (this.___callBase) {
                return base.GetCheckState(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Nullable<System.Windows.Forms.CheckState>>(this, "GetCheckState");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetCheckedObject()</summary>
        public override object GetCheckedObject() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> p0 = this.GetCheckedObject;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getCheckedObject01 = this.GetCheckedObject01;
            if ((getCheckedObject01 != null)) {
                return getCheckedObject01();
            }
            if (this.___callBase) {
                return base.GetCheckedObject();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Object>(this, "GetCheckedObject");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetCheckedObjects()</summary>
        public override System.Collections.ArrayList GetCheckedObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> p0 = this.GetCheckedObjects;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> getCheckedObjects01 = this.GetCheckedObjects01;
            if ((getCheckedObjects01 != null)) {
                return getCheckedObjects01();
            }
            if (this.___callBase) {
                return base.GetCheckedObjects();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Collections.ArrayList>(this, "GetCheckedObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetColumn(Int32 index)</summary>
        public override SolviRenSoftware.OLVColumn GetColumn(int index) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVColumn> p0 = this.GetColumn;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVColumn> getColumnInt32 = this.GetColumnInt32;
            if ((getColumnInt32 != null)) {
                return getColumnInt32(index);
            }
            if (this.___callBase) {
                return base.GetColumn(index);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVColumn>(this, "GetColumn");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetColumn(String name)</summary>
        public override SolviRenSoftware.OLVColumn GetColumn(string name) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, SolviRenSoftware.OLVColumn> p0 = this.GetColumn;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, SolviRenSoftware.OLVColumn> getColumnString = this.GetColumnString;
            if ((getColumnString != null)) {
                return getColumnString(name);
            }
            if (this.___callBase) {
                return base.GetColumn(name);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVColumn>(this, "GetColumn");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetControlValue(Control control)</summary>
        protected override object GetControlValue(System.Windows.Forms.Control control) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, object> p0 = this.GetControlValue;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, object> getControlValueControl = this.GetControlValueControl;
            if ((getControlValueControl != null)) {
                return getControlValueControl(control);
            }
            if (this.___callBase) {
                return base.GetControlValue(control);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Object>(this, "GetControlValue");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetDisplayOrderOfItemIndex(Int32 value)</summary>
        public override int GetDisplayOrderOfItemIndex(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> p0 = this.GetDisplayOrderOfItemIndex;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> getDisplayOrderOfItemIndexInt32 = this.GetDisplayOrderOfItemIndexInt32;
            if ((getDisplayOrderOfItemIndexInt32 != null)) {
                return getDisplayOrderOfItemIndexInt32(value);
            }
            if (this.___callBase) {
                return base.GetDisplayOrderOfItemIndex(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Int32>(this, "GetDisplayOrderOfItemIndex");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetFilteredColumns(View view)</summary>
        public override System.Collections.Generic.List<SolviRenSoftware.OLVColumn> GetFilteredColumns(System.Windows.Forms.View view) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.View, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> p0 = this.GetFilteredColumns;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, view);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.View, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> getFilteredColumnsView = this.GetFilteredColumnsView;
            if ((getFilteredColumnsView != null)) {
                return getFilteredColumnsView(view);
            }
            if (this.___callBase) {
                return base.GetFilteredColumns(view);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>>(this, "GetFilteredColumns");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetHeaderToolTip(Int32 value)</summary>
        public override string GetHeaderToolTip(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> p0 = this.GetHeaderToolTip;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> getHeaderToolTipInt32 = this.GetHeaderToolTipInt32;
            if ((getHeaderToolTipInt32 != null)) {
                return getHeaderToolTipInt32(value);
            }
            if (this.___callBase) {
                return base.GetHeaderToolTip(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.String>(this, "GetHeaderToolTip");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetItemAt(Int32 value, Int32 value2, out OLVColumn olvColumn)</summary>
        public override SolviRenSoftware.OLVListItem GetItemAt(int value, int value2, out SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, SolviRenSoftware.OLVColumn, SolviRenSoftware.OLVListItem> p0 = this.GetItemAt;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, value, value2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, int, SolviRenSoftware.OLVColumn, SolviRenSoftware.OLVListItem> getItemAtInt32Int32OLVColumnOut = this.GetItemAtInt32Int32OLVColumnOut;
            if ((getItemAtInt32Int32OLVColumnOut != null)) {
                return getItemAtInt32Int32OLVColumnOut(value, value2, out olvColumn);
            }
            if (this.___callBase) {
                return base.GetItemAt(value, value2, out olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            olvColumn = default(SolviRenSoftware.OLVColumn);
            behavior.ValueAtEnterAndReturn<StubTreeListView, SolviRenSoftware.OLVColumn>(this, "GetItemAt.olvColumn", ref olvColumn);
            return behavior.Result<StubTreeListView, SolviRenSoftware.OLVListItem>(this, "GetItemAt");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetItemCount()</summary>
        public override int GetItemCount() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> p0 = this.GetItemCount;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> getItemCount01 = this.GetItemCount01;
            if ((getItemCount01 != null)) {
                return getItemCount01();
            }
            if (this.___callBase) {
                return base.GetItemCount();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Int32>(this, "GetItemCount");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetItem(Int32 value)</summary>
        public override SolviRenSoftware.OLVListItem GetItem(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVListItem> p0 = this.GetItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVListItem> getItemInt32 = this.GetItemInt32;
            if ((getItemInt32 != null)) {
                return getItemInt32(value);
            }
            if (this.___callBase) {
                return base.GetItem(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVListItem>(this, "GetItem");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetLastItemInDisplayOrder()</summary>
        public override SolviRenSoftware.OLVListItem GetLastItemInDisplayOrder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> p0 = this.GetLastItemInDisplayOrder;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> getLastItemInDisplayOrder01 = this.GetLastItemInDisplayOrder01;
            if ((getLastItemInDisplayOrder01 != null)) {
                return getLastItemInDisplayOrder01();
            }
            if (this.___callBase) {
                return base.GetLastItemInDisplayOrder();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVListItem>(this, "GetLastItemInDisplayOrder");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetModelObject(Int32 value)</summary>
        public override object GetModelObject(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> p0 = this.GetModelObject;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> getModelObjectInt32 = this.GetModelObjectInt32;
            if ((getModelObjectInt32 != null)) {
                return getModelObjectInt32(value);
            }
            if (this.___callBase) {
                return base.GetModelObject(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Object>(this, "GetModelObject");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetNextItem(OLVListItem olvListItem)</summary>
        public override SolviRenSoftware.OLVListItem GetNextItem(SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> p0 = this.GetNextItem;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> getNextItemOLVListItem = this.GetNextItemOLVListItem;
            if ((getNextItemOLVListItem != null)) {
                return getNextItemOLVListItem(olvListItem);
            }
            if (this.___callBase) {
                return base.GetNextItem(olvListItem);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVListItem>(this, "GetNextItem");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetNthItemInDisplayOrder(Int32 value)</summary>
        public override SolviRenSoftware.OLVListItem GetNthItemInDisplayOrder(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVListItem> p0 = this.GetNthItemInDisplayOrder;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVListItem> getNthItemInDisplayOrderInt32 = this.GetNthItemInDisplayOrderInt32;
            if ((getNthItemInDisplayOrderInt32 != null)) {
                return getNthItemInDisplayOrderInt32(value);
            }
            if (this.___callBase) {
                return base.GetNthItemInDisplayOrder(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVListItem>(this, "GetNthItemInDisplayOrder");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetPersistentCheckState(Object model)</summary>
        protected override System.Windows.Forms.CheckState GetPersistentCheckState(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState> p0 = this.GetPersistentCheckState;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState> getPersistentCheckStateObject = this.GetPersistentCheckStateObject;
            if ((getPersistentCheckStateObject != null)) {
                return getPersistentCheckStateObject(model);
            }
            if (this.___callBase) {
                return base.GetPersistentCheckState(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.CheckState>(this, "GetPersistentCheckState");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.GetPreviousItem(OLVListItem olvListItem)</summary>
        public override SolviRenSoftware.OLVListItem GetPreviousItem(SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> p0 = this.GetPreviousItem;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> getPreviousItemOLVListItem = this.GetPreviousItemOLVListItem;
            if ((getPreviousItemOLVListItem != null)) {
                return getPreviousItemOLVListItem(olvListItem);
            }
            if (this.___callBase) {
                return base.GetPreviousItem(olvListItem);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVListItem>(this, "GetPreviousItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetSelectedObject()</summary>
        public override object GetSelectedObject() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> p0 = this.GetSelectedObject;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> getSelectedObject01 = this.GetSelectedObject01;
            if ((getSelectedObject01 != null)) {
                return getSelectedObject01();
            }
            if (this.___callBase) {
                return base.GetSelectedObject();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Object>(this, "GetSelectedObject");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetSelectedObjects()</summary>
        public override System.Collections.ArrayList GetSelectedObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> p0 = this.GetSelectedObjects;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> getSelectedObjects01 = this.GetSelectedObjects01;
            if ((getSelectedObjects01 != null)) {
                return getSelectedObjects01();
            }
            if (this.___callBase) {
                return base.GetSelectedObjects();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Collections.ArrayList>(this, "GetSelectedObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.GetSubItem(Int32 value, Int32 value2)</summary>
        public override SolviRenSoftware.OLVListSubItem GetSubItem(int value, int value2) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, SolviRenSoftware.OLVListSubItem> p0 = this.GetSubItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, value, value2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, SolviRenSoftware.OLVListSubItem> getSubItemInt32Int32 = this.GetSubItemInt32Int32;
            if ((getSubItemInt32Int32 != null)) {
                return getSubItemInt32Int32(value, value2);
            }
            if (this.___callBase) {
                return base.GetSubItem(value, value2);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVListSubItem>(this, "GetSubItem");
        }
        
        /// <summary>Sets the stub of TreeListView.HandleApplicationIdle(Object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdle(object model, System.EventArgs eventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> p0 = this.HandleApplicationIdle;
                observer.Enter(typeof(SolviRenSoftware.TreeListView), p0, model, eventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> handleApplicationIdleObjectEventArgs = this.HandleApplicationIdleObjectEventArgs;
            if ((handleApplicationIdleObjectEventArgs != null)) {
                handleApplicationIdleObjectEventArgs(model, eventArgs);
                return;
            }
            if (this.___callBase) {
                base.HandleApplicationIdle(model, eventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandleApplicationIdle");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdleResizeColumns(Object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdleResizeColumns(object model, System.EventArgs eventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> p0 = this.HandleApplicationIdleResizeColumns;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, eventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> handleApplicationIdleResizeColumnsObjectEventArgs = this.HandleApplicationIdleResizeColumnsObjectEventArgs;
            if ((handleApplicationIdleResizeColumnsObjectEventArgs != null)) {
                handleApplicationIdleResizeColumnsObjectEventArgs(model, eventArgs);
                return;
            }
            if (this.___callBase) {
                base.HandleApplicationIdleResizeColumns(model, eventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandleApplicationIdleResizeColumns");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleBeginScroll(ref Message message)</summary>
        protected override bool HandleBeginScroll(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleBeginScroll;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleBeginScrollMessageRef = this.HandleBeginScrollMessageRef;
            if ((handleBeginScrollMessageRef != null)) {
                return handleBeginScrollMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleBeginScroll(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleBeginScroll.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleBeginScroll");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.HandleCacheVirtualItems(Object sender, CacheVirtualItemsEventArgs e)</summary>
        protected override void HandleCacheVirtualItems(object sender, System.Windows.Forms.CacheVirtualItemsEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.CacheVirtualItemsEventArgs> p0 = this.HandleCacheVirtualItems;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, sender, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.CacheVirtualItemsEventArgs> handleCacheVirtualItemsObjectCacheVirtualItemsEventArgs = this.HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs;
            if ((handleCacheVirtualItemsObjectCacheVirtualItemsEventArgs != null)) {
                handleCacheVirtualItemsObjectCacheVirtualItemsEventArgs(sender, e);
                return;
            }
            if (this.___callBase) {
                base.HandleCacheVirtualItems(sender, e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandleCacheVirtualItems");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleCellToolTipShowing(Object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleCellToolTipShowing(object model, SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.ToolTipShowingEventArgs> p0 = this.HandleCellToolTipShowing;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, toolTipShowingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.ToolTipShowingEventArgs> handleCellToolTipShowingObjectToolTipShowingEventArgs = this.HandleCellToolTipShowingObjectToolTipShowingEventArgs;
            if ((handleCellToolTipShowingObjectToolTipShowingEventArgs != null)) {
                handleCellToolTipShowingObjectToolTipShowingEventArgs(model, toolTipShowingEventArgs);
                return;
            }
            if (this.___callBase) {
                base.HandleCellToolTipShowing(model, toolTipShowingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandleCellToolTipShowing");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleChar(ref Message message)</summary>
        protected override bool HandleChar(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleChar;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleCharMessageRef = this.HandleCharMessageRef;
            if ((handleCharMessageRef != null)) {
                return handleCharMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleChar(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleChar.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleChar");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleColumnClick(Object model, ColumnClickEventArgs columnClickEventArgs)</summary>
        protected override void HandleColumnClick(object model, System.Windows.Forms.ColumnClickEventArgs columnClickEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ColumnClickEventArgs> p0 = this.HandleColumnClick;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, columnClickEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ColumnClickEventArgs> handleColumnClickObjectColumnClickEventArgs = this.HandleColumnClickObjectColumnClickEventArgs;
            if ((handleColumnClickObjectColumnClickEventArgs != null)) {
                handleColumnClickObjectColumnClickEventArgs(model, columnClickEventArgs);
                return;
            }
            if (this.___callBase) {
                base.HandleColumnClick(model, columnClickEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandleColumnClick");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanged(Object model, ColumnWidthChangedEventArgs columnWidthChangedEventArgs)</summary>
        protected override void HandleColumnWidthChanged(object model, System.Windows.Forms.ColumnWidthChangedEventArgs columnWidthChangedEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ColumnWidthChangedEventArgs> p0 = this.HandleColumnWidthChanged;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, columnWidthChangedEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ColumnWidthChangedEventArgs> handleColumnWidthChangedObjectColumnWidthChangedEventArgs = this.HandleColumnWidthChangedObjectColumnWidthChangedEventArgs;
            if ((handleColumnWidthChangedObjectColumnWidthChangedEventArgs != null)) {
                handleColumnWidthChangedObjectColumnWidthChangedEventArgs(model, columnWidthChangedEventArgs);
                return;
            }
            if (this.___callBase) {
                base.HandleColumnWidthChanged(model, columnWidthChangedEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandleColumnWidthChanged");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanging(Object model, ColumnWidthChangingEventArgs columnWidthChangingEventArgs)</summary>
        protected override void HandleColumnWidthChanging(object model, System.Windows.Forms.ColumnWidthChangingEventArgs columnWidthChangingEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ColumnWidthChangingEventArgs> p0 = this.HandleColumnWidthChanging;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, columnWidthChangingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.ColumnWidthChangingEventArgs> handleColumnWidthChangingObjectColumnWidthChangingEventArgs = this.HandleColumnWidthChangingObjectColumnWidthChangingEventArgs;
            if ((handleColumnWidthChangingObjectColumnWidthChangingEventArgs != null)) {
                handleColumnWidthChangingObjectColumnWidthChangingEventArgs(model, columnWidthChangingEventArgs);
                return;
            }
            if (this.___callBase) {
                base.HandleColumnWidthChanging(model, columnWidthChangingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandleColumnWidthChanging");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleContextMenu(ref Message message)</summary>
        protected override bool HandleContextMenu(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleContextMenu;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleContextMenuMessageRef = this.HandleContextMenuMessageRef;
            if ((handleContextMenuMessageRef != null)) {
                return handleContextMenuMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleContextMenu(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleContextMenu.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleContextMenu");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleCustomDraw(ref Message message)</summary>
        protected override bool HandleCustomDraw(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleCustomDraw;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleCustomDrawMessageRef = this.HandleCustomDrawMessageRef;
            if ((handleCustomDrawMessageRef != null)) {
                return handleCustomDrawMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleCustomDraw(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleCustomDraw.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleCustomDraw");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleDestroy(ref Message message)</summary>
        protected override bool HandleDestroy(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleDestroy;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleDestroyMessageRef = this.HandleDestroyMessageRef;
            if ((handleDestroyMessageRef != null)) {
                return handleDestroyMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleDestroy(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleDestroy.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleDestroy");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleEndScroll(ref Message message)</summary>
        protected override bool HandleEndScroll(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleEndScroll;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleEndScrollMessageRef = this.HandleEndScrollMessageRef;
            if ((handleEndScrollMessageRef != null)) {
                return handleEndScrollMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleEndScroll(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleEndScroll.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleEndScroll");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleFindItem(ref Message message)</summary>
        protected override bool HandleFindItem(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleFindItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleFindItemMessageRef = this.HandleFindItemMessageRef;
            if ((handleFindItemMessageRef != null)) {
                return handleFindItemMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleFindItem(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleFindItem.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleFindItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleGroupInfo(ref Message message)</summary>
        protected override bool HandleGroupInfo(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleGroupInfo;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleGroupInfoMessageRef = this.HandleGroupInfoMessageRef;
            if ((handleGroupInfoMessageRef != null)) {
                return handleGroupInfoMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleGroupInfo(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleGroupInfo.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleGroupInfo");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick()</summary>
        protected override bool HandleHeaderRightClick() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> p0 = this.HandleHeaderRightClick;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handleHeaderRightClick01 = this.HandleHeaderRightClick01;
            if ((handleHeaderRightClick01 != null)) {
                return handleHeaderRightClick01();
            }
            if (this.___callBase) {
                return base.HandleHeaderRightClick();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "HandleHeaderRightClick");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick(Int32 value)</summary>
        protected override bool HandleHeaderRightClick(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> p0 = this.HandleHeaderRightClick;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> handleHeaderRightClickInt32 = this.HandleHeaderRightClickInt32;
            if ((handleHeaderRightClickInt32 != null)) {
                return handleHeaderRightClickInt32(value);
            }
            if (this.___callBase) {
                return base.HandleHeaderRightClick(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "HandleHeaderRightClick");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleHeaderToolTipShowing(Object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleHeaderToolTipShowing(object model, SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.ToolTipShowingEventArgs> p0 = this.HandleHeaderToolTipShowing;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, toolTipShowingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.ToolTipShowingEventArgs> handleHeaderToolTipShowingObjectToolTipShowingEventArgs = this.HandleHeaderToolTipShowingObjectToolTipShowingEventArgs;
            if ((handleHeaderToolTipShowingObjectToolTipShowingEventArgs != null)) {
                handleHeaderToolTipShowingObjectToolTipShowingEventArgs(model, toolTipShowingEventArgs);
                return;
            }
            if (this.___callBase) {
                base.HandleHeaderToolTipShowing(model, toolTipShowingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandleHeaderToolTipShowing");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleHitTest(ref Message message)</summary>
        protected override bool HandleHitTest(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleHitTest;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleHitTestMessageRef = this.HandleHitTestMessageRef;
            if ((handleHitTestMessageRef != null)) {
                return handleHitTestMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleHitTest(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleHitTest.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleHitTest");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleKeyDown(ref Message message)</summary>
        protected override bool HandleKeyDown(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleKeyDown;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleKeyDownMessageRef = this.HandleKeyDownMessageRef;
            if ((handleKeyDownMessageRef != null)) {
                return handleKeyDownMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleKeyDown(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleKeyDown.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleKeyDown");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleLButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleLButtonDoubleClick(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleLButtonDoubleClick;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleLButtonDoubleClickMessageRef = this.HandleLButtonDoubleClickMessageRef;
            if ((handleLButtonDoubleClickMessageRef != null)) {
                return handleLButtonDoubleClickMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleLButtonDoubleClick(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleLButtonDoubleClick.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleLButtonDoubleClick");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleLButtonDown(ref Message message)</summary>
        protected override bool HandleLButtonDown(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleLButtonDown;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleLButtonDownMessageRef = this.HandleLButtonDownMessageRef;
            if ((handleLButtonDownMessageRef != null)) {
                return handleLButtonDownMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleLButtonDown(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleLButtonDown.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleLButtonDown");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleLButtonUp(ref Message message)</summary>
        protected override bool HandleLButtonUp(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleLButtonUp;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleLButtonUpMessageRef = this.HandleLButtonUpMessageRef;
            if ((handleLButtonUpMessageRef != null)) {
                return handleLButtonUpMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleLButtonUp(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleLButtonUp.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleLButtonUp");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleLayout(Object model, LayoutEventArgs layoutEventArgs)</summary>
        protected override void HandleLayout(object model, System.Windows.Forms.LayoutEventArgs layoutEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.LayoutEventArgs> p0 = this.HandleLayout;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, layoutEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.LayoutEventArgs> handleLayoutObjectLayoutEventArgs = this.HandleLayoutObjectLayoutEventArgs;
            if ((handleLayoutObjectLayoutEventArgs != null)) {
                handleLayoutObjectLayoutEventArgs(model, layoutEventArgs);
                return;
            }
            if (this.___callBase) {
                base.HandleLayout(model, layoutEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandleLayout");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleLinkClick(ref Message message)</summary>
        protected override bool HandleLinkClick(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleLinkClick;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleLinkClickMessageRef = this.HandleLinkClickMessageRef;
            if ((handleLinkClickMessageRef != null)) {
                return handleLinkClickMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleLinkClick(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleLinkClick.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleLinkClick");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleMouseMove(ref Message message)</summary>
        protected override bool HandleMouseMove(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleMouseMove;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleMouseMoveMessageRef = this.HandleMouseMoveMessageRef;
            if ((handleMouseMoveMessageRef != null)) {
                return handleMouseMoveMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleMouseMove(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleMouseMove.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleMouseMove");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandlePaint(ref Message message)</summary>
        protected override bool HandlePaint(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandlePaint;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handlePaintMessageRef = this.HandlePaintMessageRef;
            if ((handlePaintMessageRef != null)) {
                return handlePaintMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandlePaint(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandlePaint.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandlePaint");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandlePostPaint()</summary>
        protected override void HandlePostPaint() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.HandlePostPaint;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handlePostPaint01 = this.HandlePostPaint01;
            if ((handlePostPaint01 != null)) {
                handlePostPaint01();
                return;
            }
            if (this.___callBase) {
                base.HandlePostPaint();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandlePostPaint");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandlePrePaint()</summary>
        protected override void HandlePrePaint() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.HandlePrePaint;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handlePrePaint01 = this.HandlePrePaint01;
            if ((handlePrePaint01 != null)) {
                handlePrePaint01();
                return;
            }
            if (this.___callBase) {
                base.HandlePrePaint();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandlePrePaint");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleRButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleRButtonDoubleClick(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleRButtonDoubleClick;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleRButtonDoubleClickMessageRef = this.HandleRButtonDoubleClickMessageRef;
            if ((handleRButtonDoubleClickMessageRef != null)) {
                return handleRButtonDoubleClickMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleRButtonDoubleClick(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleRButtonDoubleClick.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleRButtonDoubleClick");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleRButtonDown(ref Message message)</summary>
        protected override bool HandleRButtonDown(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleRButtonDown;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleRButtonDownMessageRef = this.HandleRButtonDownMessageRef;
            if ((handleRButtonDownMessageRef != null)) {
                return handleRButtonDownMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleRButtonDown(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleRButtonDown.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleRButtonDown");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleReflectNotify(ref Message message)</summary>
        protected override bool HandleReflectNotify(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleReflectNotify;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleReflectNotifyMessageRef = this.HandleReflectNotifyMessageRef;
            if ((handleReflectNotifyMessageRef != null)) {
                return handleReflectNotifyMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleReflectNotify(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleReflectNotify.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleReflectNotify");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.HandleRetrieveVirtualItem(Object sender, RetrieveVirtualItemEventArgs e)</summary>
        protected override void HandleRetrieveVirtualItem(object sender, System.Windows.Forms.RetrieveVirtualItemEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.RetrieveVirtualItemEventArgs> p0 = this.HandleRetrieveVirtualItem;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, sender, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.RetrieveVirtualItemEventArgs> handleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs = this.HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs;
            if ((handleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs != null)) {
                handleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs(sender, e);
                return;
            }
            if (this.___callBase) {
                base.HandleRetrieveVirtualItem(sender, e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandleRetrieveVirtualItem");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.HandleSearchForVirtualItem(Object sender, SearchForVirtualItemEventArgs e)</summary>
        protected override void HandleSearchForVirtualItem(object sender, System.Windows.Forms.SearchForVirtualItemEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.SearchForVirtualItemEventArgs> p0 = this.HandleSearchForVirtualItem;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, sender, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.SearchForVirtualItemEventArgs> handleSearchForVirtualItemObjectSearchForVirtualItemEventArgs = this.HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs;
            if ((handleSearchForVirtualItemObjectSearchForVirtualItemEventArgs != null)) {
                handleSearchForVirtualItemObjectSearchForVirtualItemEventArgs(sender, e);
                return;
            }
            if (this.___callBase) {
                base.HandleSearchForVirtualItem(sender, e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HandleSearchForVirtualItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.HandleWindowPosChanging(ref Message message)</summary>
        protected override bool HandleWindowPosChanging(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> p0 = this.HandleWindowPosChanging;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> handleWindowPosChangingMessageRef = this.HandleWindowPosChangingMessageRef;
            if ((handleWindowPosChangingMessageRef != null)) {
                return handleWindowPosChangingMessageRef(ref message);
            }
            if (this.___callBase) {
                return base.HandleWindowPosChanging(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubTreeListView, System.Windows.Forms.Message>(this, "HandleWindowPosChanging.message", ref message);
            return behavior.Result<StubTreeListView, System.Boolean>(this, "HandleWindowPosChanging");
        }
        
        /// <summary>Sets the stub of ObjectListView.HasDecoration(IDecoration decoration)</summary>
        public override bool HasDecoration(SolviRenSoftware.IDecoration decoration) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration, bool> p0 = this.HasDecoration;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, decoration);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration, bool> hasDecorationIDecoration = this.HasDecorationIDecoration;
            if ((hasDecorationIDecoration != null)) {
                return hasDecorationIDecoration(decoration);
            }
            if (this.___callBase) {
                return base.HasDecoration(decoration);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "HasDecoration");
        }
        
        /// <summary>Sets the stub of ObjectListView.HasOverlay(IOverlay overlay)</summary>
        public override bool HasOverlay(SolviRenSoftware.IOverlay overlay) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IOverlay, bool> p0 = this.HasOverlay;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IOverlay, bool> hasOverlayIOverlay = this.HasOverlayIOverlay;
            if ((hasOverlayIOverlay != null)) {
                return hasOverlayIOverlay(overlay);
            }
            if (this.___callBase) {
                return base.HasOverlay(overlay);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "HasOverlay");
        }
        
        /// <summary>Sets the stub of ObjectListView.HideOverlays()</summary>
        public override void HideOverlays() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.HideOverlays;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hideOverlays01 = this.HideOverlays01;
            if ((hideOverlays01 != null)) {
                hideOverlays01();
                return;
            }
            if (this.___callBase) {
                base.HideOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "HideOverlays");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.IndexOf(Object model)</summary>
        public override int IndexOf(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> p0 = this.IndexOf;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> indexOfObject = this.IndexOfObject;
            if ((indexOfObject != null)) {
                return indexOfObject(model);
            }
            if (this.___callBase) {
                return base.IndexOf(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Int32>(this, "IndexOf");
        }
        
        /// <summary>Sets the stub of ObjectListView.InitializeEmptyListMsgOverlay()</summary>
        protected override void InitializeEmptyListMsgOverlay() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.InitializeEmptyListMsgOverlay;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action initializeEmptyListMsgOverlay01 = this.InitializeEmptyListMsgOverlay01;
            if ((initializeEmptyListMsgOverlay01 != null)) {
                initializeEmptyListMsgOverlay01();
                return;
            }
            if (this.___callBase) {
                base.InitializeEmptyListMsgOverlay();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "InitializeEmptyListMsgOverlay");
        }
        
        /// <summary>Sets the stub of ObjectListView.InitializeStandardOverlays()</summary>
        protected override void InitializeStandardOverlays() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.InitializeStandardOverlays;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action initializeStandardOverlays01 = this.InitializeStandardOverlays01;
            if ((initializeStandardOverlays01 != null)) {
                initializeStandardOverlays01();
                return;
            }
            if (this.___callBase) {
                base.InitializeStandardOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "InitializeStandardOverlays");
        }
        
        /// <summary>Sets the stub of ObjectListView.InitializeStateImageList()</summary>
        protected override void InitializeStateImageList() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.InitializeStateImageList;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action initializeStateImageList01 = this.InitializeStateImageList01;
            if ((initializeStateImageList01 != null)) {
                initializeStateImageList01();
                return;
            }
            if (this.___callBase) {
                base.InitializeStateImageList();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "InitializeStateImageList");
        }
        
        /// <summary>Sets the stub of ObjectListView.InitializeSubItemCheckBoxImages()</summary>
        protected override void InitializeSubItemCheckBoxImages() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.InitializeSubItemCheckBoxImages;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action initializeSubItemCheckBoxImages01 = this.InitializeSubItemCheckBoxImages01;
            if ((initializeSubItemCheckBoxImages01 != null)) {
                initializeSubItemCheckBoxImages01();
                return;
            }
            if (this.___callBase) {
                base.InitializeSubItemCheckBoxImages();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "InitializeSubItemCheckBoxImages");
        }
        
        /// <summary>Sets the stub of ObjectListView.InsertObjects(Int32 index, ICollection modelObjects)</summary>
        public override void InsertObjects(int index, System.Collections.ICollection modelObjects) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Collections.ICollection> p0 = this.InsertObjects;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, index, modelObjects);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Collections.ICollection> insertObjectsInt32ICollection = this.InsertObjectsInt32ICollection;
            if ((insertObjectsInt32ICollection != null)) {
                insertObjectsInt32ICollection(index, modelObjects);
                return;
            }
            if (this.___callBase) {
                base.InsertObjects(index, modelObjects);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "InsertObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.IsCheckedIndeterminate(Object modelObject)</summary>
        public override bool IsCheckedIndeterminate(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> p0 = this.IsCheckedIndeterminate;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> isCheckedIndeterminateObject = this.IsCheckedIndeterminateObject;
            if ((isCheckedIndeterminateObject != null)) {
                return isCheckedIndeterminateObject(modelObject);
            }
            if (this.___callBase) {
                return base.IsCheckedIndeterminate(modelObject);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "IsCheckedIndeterminate");
        }
        
        /// <summary>Sets the stub of ObjectListView.IsChecked(Object modelObject)</summary>
        public override bool IsChecked(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> p0 = this.IsChecked;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> isCheckedObject = this.IsCheckedObject;
            if ((isCheckedObject != null)) {
                return isCheckedObject(modelObject);
            }
            if (this.___callBase) {
                return base.IsChecked(modelObject);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "IsChecked");
        }
        
        /// <summary>Sets the stub of ObjectListView.IsSubItemChecked(Object rowObject, OLVColumn column)</summary>
        public override bool IsSubItemChecked(object rowObject, SolviRenSoftware.OLVColumn column) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.OLVColumn, bool> p0 = this.IsSubItemChecked;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, rowObject, column);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.OLVColumn, bool> isSubItemCheckedObjectOLVColumn = this.IsSubItemCheckedObjectOLVColumn;
            if ((isSubItemCheckedObjectOLVColumn != null)) {
                return isSubItemCheckedObjectOLVColumn(rowObject, column);
            }
            if (this.___callBase) {
                return base.IsSubItemChecked(rowObject, column);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "IsSubItemChecked");
        }
        
        /// <summary>Sets the stub of ObjectListView.IsUrlVisited(String url)</summary>
        public override bool IsUrlVisited(string url) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> p0 = this.IsUrlVisited;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, url);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> isUrlVisitedString = this.IsUrlVisitedString;
            if ((isUrlVisitedString != null)) {
                return isUrlVisitedString(url);
            }
            if (this.___callBase) {
                return base.IsUrlVisited(url);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "IsUrlVisited");
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeColumnCommandMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public override System.Windows.Forms.ToolStripDropDown MakeColumnCommandMenu(System.Windows.Forms.ToolStripDropDown strip, int columnIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, int, System.Windows.Forms.ToolStripDropDown> p0 = this.MakeColumnCommandMenu;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, strip, columnIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, int, System.Windows.Forms.ToolStripDropDown> makeColumnCommandMenuToolStripDropDownInt32 = this.MakeColumnCommandMenuToolStripDropDownInt32;
            if ((makeColumnCommandMenuToolStripDropDownInt32 != null)) {
                return makeColumnCommandMenuToolStripDropDownInt32(strip, columnIndex);
            }
            if (this.___callBase) {
                return base.MakeColumnCommandMenu(strip, columnIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnCommandMenu");
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeColumnSelectMenu(ToolStripDropDown strip)</summary>
        public override System.Windows.Forms.ToolStripDropDown MakeColumnSelectMenu(System.Windows.Forms.ToolStripDropDown strip) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Windows.Forms.ToolStripDropDown> p0 = this.MakeColumnSelectMenu;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, strip);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Windows.Forms.ToolStripDropDown> makeColumnSelectMenuToolStripDropDown = this.MakeColumnSelectMenuToolStripDropDown;
            if ((makeColumnSelectMenuToolStripDropDown != null)) {
                return makeColumnSelectMenuToolStripDropDown(strip);
            }
            if (this.___callBase) {
                return base.MakeColumnSelectMenu(strip);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnSelectMenu");
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeDefaultCellEditor(OLVColumn column)</summary>
        protected override System.Windows.Forms.Control MakeDefaultCellEditor(SolviRenSoftware.OLVColumn column) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.Control> p0 = this.MakeDefaultCellEditor;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, column);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.Control> makeDefaultCellEditorOLVColumn = this.MakeDefaultCellEditorOLVColumn;
            if ((makeDefaultCellEditorOLVColumn != null)) {
                return makeDefaultCellEditorOLVColumn(column);
            }
            if (this.___callBase) {
                return base.MakeDefaultCellEditor(column);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.Control>(this, "MakeDefaultCellEditor");
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public override System.Windows.Forms.ToolStripDropDown MakeFilteringMenu(System.Windows.Forms.ToolStripDropDown strip, int columnIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, int, System.Windows.Forms.ToolStripDropDown> p0 = this.MakeFilteringMenu;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, strip, columnIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, int, System.Windows.Forms.ToolStripDropDown> makeFilteringMenuToolStripDropDownInt32 = this.MakeFilteringMenuToolStripDropDownInt32;
            if ((makeFilteringMenuToolStripDropDownInt32 != null)) {
                return makeFilteringMenuToolStripDropDownInt32(strip, columnIndex);
            }
            if (this.___callBase) {
                return base.MakeFilteringMenu(strip, columnIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.ToolStripDropDown>(this, "MakeFilteringMenu");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.MakeGroups(GroupingParameters groupingParameters)</summary>
        protected override System.Collections.Generic.IList<SolviRenSoftware.OLVGroup> MakeGroups(SolviRenSoftware.GroupingParameters groupingParameters) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.GroupingParameters, System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>> p0 = this.MakeGroups;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, groupingParameters);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.GroupingParameters, System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>> makeGroupsGroupingParameters = this.MakeGroupsGroupingParameters;
            if ((makeGroupsGroupingParameters != null)) {
                return makeGroupsGroupingParameters(groupingParameters);
            }
            if (this.___callBase) {
                return base.MakeGroups(groupingParameters);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>>(this, "MakeGroups");
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeHeaderRightClickMenu(Int32 columnIndex)</summary>
        protected override System.Windows.Forms.ToolStripDropDown MakeHeaderRightClickMenu(int columnIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Forms.ToolStripDropDown> p0 = this.MakeHeaderRightClickMenu;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, columnIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Forms.ToolStripDropDown> makeHeaderRightClickMenuInt32 = this.MakeHeaderRightClickMenuInt32;
            if ((makeHeaderRightClickMenuInt32 != null)) {
                return makeHeaderRightClickMenuInt32(columnIndex);
            }
            if (this.___callBase) {
                return base.MakeHeaderRightClickMenu(columnIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.ToolStripDropDown>(this, "MakeHeaderRightClickMenu");
        }
        
        /// <summary>Sets the stub of TreeListView.MakeListViewItem(Int32 value)</summary>
        public override SolviRenSoftware.OLVListItem MakeListViewItem(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVListItem> p0 = this.MakeListViewItem;
                observer.Enter(typeof(SolviRenSoftware.TreeListView), p0, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, SolviRenSoftware.OLVListItem> makeListViewItemInt32 = this.MakeListViewItemInt32;
            if ((makeListViewItemInt32 != null)) {
                return makeListViewItemInt32(value);
            }
            if (this.___callBase) {
                return base.MakeListViewItem(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVListItem>(this, "MakeListViewItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.MakeSortIndicatorImages()</summary>
        protected override void MakeSortIndicatorImages() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.MakeSortIndicatorImages;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action makeSortIndicatorImages01 = this.MakeSortIndicatorImages01;
            if ((makeSortIndicatorImages01 != null)) {
                makeSortIndicatorImages01();
                return;
            }
            if (this.___callBase) {
                base.MakeSortIndicatorImages();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "MakeSortIndicatorImages");
        }
        
        /// <summary>Sets the stub of ObjectListView.MarkUrlVisited(String url)</summary>
        public override void MarkUrlVisited(string url) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> p0 = this.MarkUrlVisited;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, url);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> markUrlVisitedString = this.MarkUrlVisitedString;
            if ((markUrlVisitedString != null)) {
                markUrlVisitedString(url);
                return;
            }
            if (this.___callBase) {
                base.MarkUrlVisited(url);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "MarkUrlVisited");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.ModelToItem(Object model)</summary>
        public override SolviRenSoftware.OLVListItem ModelToItem(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.OLVListItem> p0 = this.ModelToItem;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.OLVListItem> modelToItemObject = this.ModelToItemObject;
            if ((modelToItemObject != null)) {
                return modelToItemObject(model);
            }
            if (this.___callBase) {
                return base.ModelToItem(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OLVListItem>(this, "ModelToItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.MoveObjects(Int32 index, ICollection modelObjects)</summary>
        public override void MoveObjects(int index, System.Collections.ICollection modelObjects) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Collections.ICollection> p0 = this.MoveObjects;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, index, modelObjects);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Collections.ICollection> moveObjectsInt32ICollection = this.MoveObjectsInt32ICollection;
            if ((moveObjectsInt32ICollection != null)) {
                moveObjectsInt32ICollection(index, modelObjects);
                return;
            }
            if (this.___callBase) {
                base.MoveObjects(index, modelObjects);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "MoveObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.ObjectsToHtml(IList objectsToConvert)</summary>
        public override string ObjectsToHtml(System.Collections.IList objectsToConvert) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, string> p0 = this.ObjectsToHtml;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, objectsToConvert);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, string> objectsToHtmlIList = this.ObjectsToHtmlIList;
            if ((objectsToHtmlIList != null)) {
                return objectsToHtmlIList(objectsToConvert);
            }
            if (this.___callBase) {
                return base.ObjectsToHtml(objectsToConvert);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.String>(this, "ObjectsToHtml");
        }
        
        /// <summary>Sets the stub of ObjectListView.OlvHitTest(Int32 x, Int32 y)</summary>
        public override SolviRenSoftware.OlvListViewHitTestInfo OlvHitTest(int x, int y) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, SolviRenSoftware.OlvListViewHitTestInfo> p0 = this.OlvHitTest;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, SolviRenSoftware.OlvListViewHitTestInfo> olvHitTestInt32Int32 = this.OlvHitTestInt32Int32;
            if ((olvHitTestInt32Int32 != null)) {
                return olvHitTestInt32Int32(x, y);
            }
            if (this.___callBase) {
                return base.OlvHitTest(x, y);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, SolviRenSoftware.OlvListViewHitTestInfo>(this, "OlvHitTest");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAboutToCreateGroups(SolviRenSoftware.CreateGroupsEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> p0 = this.OnAboutToCreateGroups;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> onAboutToCreateGroupsCreateGroupsEventArgs = this.OnAboutToCreateGroupsCreateGroupsEventArgs;
            if ((onAboutToCreateGroupsCreateGroupsEventArgs != null)) {
                onAboutToCreateGroupsCreateGroupsEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnAboutToCreateGroups(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnAboutToCreateGroups");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAfterCreatingGroups(SolviRenSoftware.CreateGroupsEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> p0 = this.OnAfterCreatingGroups;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> onAfterCreatingGroupsCreateGroupsEventArgs = this.OnAfterCreatingGroupsCreateGroupsEventArgs;
            if ((onAfterCreatingGroupsCreateGroupsEventArgs != null)) {
                onAfterCreatingGroupsCreateGroupsEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnAfterCreatingGroups(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnAfterCreatingGroups");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnAfterSearching(AfterSearchingEventArgs e)</summary>
        protected override void OnAfterSearching(SolviRenSoftware.AfterSearchingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSearchingEventArgs> p0 = this.OnAfterSearching;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSearchingEventArgs> onAfterSearchingAfterSearchingEventArgs = this.OnAfterSearchingAfterSearchingEventArgs;
            if ((onAfterSearchingAfterSearchingEventArgs != null)) {
                onAfterSearchingAfterSearchingEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnAfterSearching(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnAfterSearching");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnAfterSorting(AfterSortingEventArgs e)</summary>
        protected override void OnAfterSorting(SolviRenSoftware.AfterSortingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSortingEventArgs> p0 = this.OnAfterSorting;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSortingEventArgs> onAfterSortingAfterSortingEventArgs = this.OnAfterSortingAfterSortingEventArgs;
            if ((onAfterSortingAfterSortingEventArgs != null)) {
                onAfterSortingAfterSortingEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnAfterSorting(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnAfterSorting");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnBeforeCreatingGroups(SolviRenSoftware.CreateGroupsEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> p0 = this.OnBeforeCreatingGroups;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> onBeforeCreatingGroupsCreateGroupsEventArgs = this.OnBeforeCreatingGroupsCreateGroupsEventArgs;
            if ((onBeforeCreatingGroupsCreateGroupsEventArgs != null)) {
                onBeforeCreatingGroupsCreateGroupsEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBeforeCreatingGroups(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnBeforeCreatingGroups");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs e)</summary>
        protected override void OnBeforeSearching(SolviRenSoftware.BeforeSearchingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSearchingEventArgs> p0 = this.OnBeforeSearching;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSearchingEventArgs> onBeforeSearchingBeforeSearchingEventArgs = this.OnBeforeSearchingBeforeSearchingEventArgs;
            if ((onBeforeSearchingBeforeSearchingEventArgs != null)) {
                onBeforeSearchingBeforeSearchingEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBeforeSearching(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnBeforeSearching");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnBeforeSorting(BeforeSortingEventArgs e)</summary>
        protected override void OnBeforeSorting(SolviRenSoftware.BeforeSortingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSortingEventArgs> p0 = this.OnBeforeSorting;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSortingEventArgs> onBeforeSortingBeforeSortingEventArgs = this.OnBeforeSortingBeforeSortingEventArgs;
            if ((onBeforeSortingBeforeSortingEventArgs != null)) {
                onBeforeSortingBeforeSortingEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnBeforeSorting(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnBeforeSorting");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCanDrop(OlvDropEventArgs args)</summary>
        protected override void OnCanDrop(SolviRenSoftware.OlvDropEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs> p0 = this.OnCanDrop;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs> onCanDropOlvDropEventArgs = this.OnCanDropOlvDropEventArgs;
            if ((onCanDropOlvDropEventArgs != null)) {
                onCanDropOlvDropEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnCanDrop(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCanDrop");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellClick(CellClickEventArgs args)</summary>
        protected override void OnCellClick(SolviRenSoftware.CellClickEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> p0 = this.OnCellClick;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> onCellClickCellClickEventArgs = this.OnCellClickCellClickEventArgs;
            if ((onCellClickCellClickEventArgs != null)) {
                onCellClickCellClickEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnCellClick(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCellClick");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellEditFinishing(CellEditEventArgs e)</summary>
        protected override void OnCellEditFinishing(SolviRenSoftware.CellEditEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> p0 = this.OnCellEditFinishing;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> onCellEditFinishingCellEditEventArgs = this.OnCellEditFinishingCellEditEventArgs;
            if ((onCellEditFinishingCellEditEventArgs != null)) {
                onCellEditFinishingCellEditEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnCellEditFinishing(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCellEditFinishing");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellEditStarting(CellEditEventArgs e)</summary>
        protected override void OnCellEditStarting(SolviRenSoftware.CellEditEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> p0 = this.OnCellEditStarting;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> onCellEditStartingCellEditEventArgs = this.OnCellEditStartingCellEditEventArgs;
            if ((onCellEditStartingCellEditEventArgs != null)) {
                onCellEditStartingCellEditEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnCellEditStarting(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCellEditStarting");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellEditorValidating(CellEditEventArgs e)</summary>
        protected override void OnCellEditorValidating(SolviRenSoftware.CellEditEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> p0 = this.OnCellEditorValidating;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> onCellEditorValidatingCellEditEventArgs = this.OnCellEditorValidatingCellEditEventArgs;
            if ((onCellEditorValidatingCellEditEventArgs != null)) {
                onCellEditorValidatingCellEditEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnCellEditorValidating(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCellEditorValidating");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellOver(CellOverEventArgs args)</summary>
        protected override void OnCellOver(SolviRenSoftware.CellOverEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellOverEventArgs> p0 = this.OnCellOver;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellOverEventArgs> onCellOverCellOverEventArgs = this.OnCellOverCellOverEventArgs;
            if ((onCellOverCellOverEventArgs != null)) {
                onCellOverCellOverEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnCellOver(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCellOver");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellRightClick(CellRightClickEventArgs args)</summary>
        protected override void OnCellRightClick(SolviRenSoftware.CellRightClickEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellRightClickEventArgs> p0 = this.OnCellRightClick;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellRightClickEventArgs> onCellRightClickCellRightClickEventArgs = this.OnCellRightClickCellRightClickEventArgs;
            if ((onCellRightClickCellRightClickEventArgs != null)) {
                onCellRightClickCellRightClickEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnCellRightClick(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCellRightClick");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnCellToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnCellToolTip(SolviRenSoftware.ToolTipShowingEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs> p0 = this.OnCellToolTip;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs> onCellToolTipToolTipShowingEventArgs = this.OnCellToolTipToolTipShowingEventArgs;
            if ((onCellToolTipToolTipShowingEventArgs != null)) {
                onCellToolTipToolTipShowingEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnCellToolTip(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnCellToolTip");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnColumnRightClick(ColumnClickEventArgs e)</summary>
        protected override void OnColumnRightClick(System.Windows.Forms.ColumnClickEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> p0 = this.OnColumnRightClick;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> onColumnRightClickColumnClickEventArgs = this.OnColumnRightClickColumnClickEventArgs;
            if ((onColumnRightClickColumnClickEventArgs != null)) {
                onColumnRightClickColumnClickEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnColumnRightClick(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnColumnRightClick");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnControlCreated()</summary>
        protected override void OnControlCreated() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.OnControlCreated;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onControlCreated01 = this.OnControlCreated01;
            if ((onControlCreated01 != null)) {
                onControlCreated01();
                return;
            }
            if (this.___callBase) {
                base.OnControlCreated();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnControlCreated");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnDropped(OlvDropEventArgs args)</summary>
        protected override void OnDropped(SolviRenSoftware.OlvDropEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs> p0 = this.OnDropped;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs> onDroppedOlvDropEventArgs = this.OnDroppedOlvDropEventArgs;
            if ((onDroppedOlvDropEventArgs != null)) {
                onDroppedOlvDropEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnDropped(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnDropped");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnFilter(FilterEventArgs e)</summary>
        protected override void OnFilter(SolviRenSoftware.FilterEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FilterEventArgs> p0 = this.OnFilter;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FilterEventArgs> onFilterFilterEventArgs = this.OnFilterFilterEventArgs;
            if ((onFilterFilterEventArgs != null)) {
                onFilterFilterEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnFilter(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnFilter");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnFormatCell(FormatCellEventArgs args)</summary>
        protected override void OnFormatCell(SolviRenSoftware.FormatCellEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatCellEventArgs> p0 = this.OnFormatCell;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatCellEventArgs> onFormatCellFormatCellEventArgs = this.OnFormatCellFormatCellEventArgs;
            if ((onFormatCellFormatCellEventArgs != null)) {
                onFormatCellFormatCellEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnFormatCell(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnFormatCell");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnFormatRow(FormatRowEventArgs args)</summary>
        protected override void OnFormatRow(SolviRenSoftware.FormatRowEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatRowEventArgs> p0 = this.OnFormatRow;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatRowEventArgs> onFormatRowFormatRowEventArgs = this.OnFormatRowFormatRowEventArgs;
            if ((onFormatRowFormatRowEventArgs != null)) {
                onFormatRowFormatRowEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnFormatRow(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnFormatRow");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnFreezing(FreezeEventArgs args)</summary>
        protected override void OnFreezing(SolviRenSoftware.FreezeEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FreezeEventArgs> p0 = this.OnFreezing;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FreezeEventArgs> onFreezingFreezeEventArgs = this.OnFreezingFreezeEventArgs;
            if ((onFreezingFreezeEventArgs != null)) {
                onFreezingFreezeEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnFreezing(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnFreezing");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs args)</summary>
        protected override void OnGroupExpandingCollapsing(SolviRenSoftware.GroupExpandingCollapsingEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupExpandingCollapsingEventArgs> p0 = this.OnGroupExpandingCollapsing;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupExpandingCollapsingEventArgs> onGroupExpandingCollapsingGroupExpandingCollapsingEventArgs = this.OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;
            if ((onGroupExpandingCollapsingGroupExpandingCollapsingEventArgs != null)) {
                onGroupExpandingCollapsingGroupExpandingCollapsingEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnGroupExpandingCollapsing(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnGroupExpandingCollapsing");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnGroupStateChanged(GroupStateChangedEventArgs args)</summary>
        protected override void OnGroupStateChanged(SolviRenSoftware.GroupStateChangedEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupStateChangedEventArgs> p0 = this.OnGroupStateChanged;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupStateChangedEventArgs> onGroupStateChangedGroupStateChangedEventArgs = this.OnGroupStateChangedGroupStateChangedEventArgs;
            if ((onGroupStateChangedGroupStateChangedEventArgs != null)) {
                onGroupStateChangedGroupStateChangedEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnGroupStateChanged(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnGroupStateChanged");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnGroupTaskClicked(GroupTaskClickedEventArgs e)</summary>
        protected override void OnGroupTaskClicked(SolviRenSoftware.GroupTaskClickedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupTaskClickedEventArgs> p0 = this.OnGroupTaskClicked;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupTaskClickedEventArgs> onGroupTaskClickedGroupTaskClickedEventArgs = this.OnGroupTaskClickedGroupTaskClickedEventArgs;
            if ((onGroupTaskClickedGroupTaskClickedEventArgs != null)) {
                onGroupTaskClickedGroupTaskClickedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnGroupTaskClicked(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnGroupTaskClicked");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnHeaderToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnHeaderToolTip(SolviRenSoftware.ToolTipShowingEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs> p0 = this.OnHeaderToolTip;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs> onHeaderToolTipToolTipShowingEventArgs = this.OnHeaderToolTipToolTipShowingEventArgs;
            if ((onHeaderToolTipToolTipShowingEventArgs != null)) {
                onHeaderToolTipToolTipShowingEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.OnHeaderToolTip(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnHeaderToolTip");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnHotItemChanged(HotItemChangedEventArgs e)</summary>
        protected override void OnHotItemChanged(SolviRenSoftware.HotItemChangedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemChangedEventArgs> p0 = this.OnHotItemChanged;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemChangedEventArgs> onHotItemChangedHotItemChangedEventArgs = this.OnHotItemChangedHotItemChangedEventArgs;
            if ((onHotItemChangedHotItemChangedEventArgs != null)) {
                onHotItemChangedHotItemChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnHotItemChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnHotItemChanged");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnHyperlinkClicked(HyperlinkClickedEventArgs e)</summary>
        protected override void OnHyperlinkClicked(SolviRenSoftware.HyperlinkClickedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> p0 = this.OnHyperlinkClicked;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> onHyperlinkClickedHyperlinkClickedEventArgs = this.OnHyperlinkClickedHyperlinkClickedEventArgs;
            if ((onHyperlinkClickedHyperlinkClickedEventArgs != null)) {
                onHyperlinkClickedHyperlinkClickedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnHyperlinkClicked(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnHyperlinkClicked");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnIsHyperlink(IsHyperlinkEventArgs e)</summary>
        protected override void OnIsHyperlink(SolviRenSoftware.IsHyperlinkEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IsHyperlinkEventArgs> p0 = this.OnIsHyperlink;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IsHyperlinkEventArgs> onIsHyperlinkIsHyperlinkEventArgs = this.OnIsHyperlinkIsHyperlinkEventArgs;
            if ((onIsHyperlinkIsHyperlinkEventArgs != null)) {
                onIsHyperlinkIsHyperlinkEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnIsHyperlink(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnIsHyperlink");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnItemsAdding(ItemsAddingEventArgs e)</summary>
        protected override void OnItemsAdding(SolviRenSoftware.ItemsAddingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsAddingEventArgs> p0 = this.OnItemsAdding;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsAddingEventArgs> onItemsAddingItemsAddingEventArgs = this.OnItemsAddingItemsAddingEventArgs;
            if ((onItemsAddingItemsAddingEventArgs != null)) {
                onItemsAddingItemsAddingEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemsAdding(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnItemsAdding");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnItemsChanged(ItemsChangedEventArgs e)</summary>
        protected override void OnItemsChanged(SolviRenSoftware.ItemsChangedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangedEventArgs> p0 = this.OnItemsChanged;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangedEventArgs> onItemsChangedItemsChangedEventArgs = this.OnItemsChangedItemsChangedEventArgs;
            if ((onItemsChangedItemsChangedEventArgs != null)) {
                onItemsChangedItemsChangedEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemsChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnItemsChanged");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnItemsChanging(ItemsChangingEventArgs e)</summary>
        protected override void OnItemsChanging(SolviRenSoftware.ItemsChangingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangingEventArgs> p0 = this.OnItemsChanging;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangingEventArgs> onItemsChangingItemsChangingEventArgs = this.OnItemsChangingItemsChangingEventArgs;
            if ((onItemsChangingItemsChangingEventArgs != null)) {
                onItemsChangingItemsChangingEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemsChanging(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnItemsChanging");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnItemsRemoving(ItemsRemovingEventArgs e)</summary>
        protected override void OnItemsRemoving(SolviRenSoftware.ItemsRemovingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsRemovingEventArgs> p0 = this.OnItemsRemoving;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsRemovingEventArgs> onItemsRemovingItemsRemovingEventArgs = this.OnItemsRemovingItemsRemovingEventArgs;
            if ((onItemsRemovingItemsRemovingEventArgs != null)) {
                onItemsRemovingItemsRemovingEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.OnItemsRemoving(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnItemsRemoving");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnModelCanDrop(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelCanDrop(SolviRenSoftware.ModelDropEventArgs modelDropEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> p0 = this.OnModelCanDrop;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, modelDropEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> onModelCanDropModelDropEventArgs = this.OnModelCanDropModelDropEventArgs;
            if ((onModelCanDropModelDropEventArgs != null)) {
                onModelCanDropModelDropEventArgs(modelDropEventArgs);
                return;
            }
            if (this.___callBase) {
                base.OnModelCanDrop(modelDropEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnModelCanDrop");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnModelDropped(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelDropped(SolviRenSoftware.ModelDropEventArgs modelDropEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> p0 = this.OnModelDropped;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, modelDropEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> onModelDroppedModelDropEventArgs = this.OnModelDroppedModelDropEventArgs;
            if ((onModelDroppedModelDropEventArgs != null)) {
                onModelDroppedModelDropEventArgs(modelDropEventArgs);
                return;
            }
            if (this.___callBase) {
                base.OnModelDropped(modelDropEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnModelDropped");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnRightMouseUp(MouseEventArgs mouseEventArgs)</summary>
        protected override void OnRightMouseUp(System.Windows.Forms.MouseEventArgs mouseEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> p0 = this.OnRightMouseUp;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, mouseEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> onRightMouseUpMouseEventArgs = this.OnRightMouseUpMouseEventArgs;
            if ((onRightMouseUpMouseEventArgs != null)) {
                onRightMouseUpMouseEventArgs(mouseEventArgs);
                return;
            }
            if (this.___callBase) {
                base.OnRightMouseUp(mouseEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnRightMouseUp");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnScroll(ScrollEventArgs scrollEventArgs)</summary>
        protected override void OnScroll(System.Windows.Forms.ScrollEventArgs scrollEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ScrollEventArgs> p0 = this.OnScroll;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, scrollEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ScrollEventArgs> onScrollScrollEventArgs = this.OnScrollScrollEventArgs;
            if ((onScrollScrollEventArgs != null)) {
                onScrollScrollEventArgs(scrollEventArgs);
                return;
            }
            if (this.___callBase) {
                base.OnScroll(scrollEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnScroll");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnSelectionChanged(EventArgs eventArgs)</summary>
        protected override void OnSelectionChanged(System.EventArgs eventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> p0 = this.OnSelectionChanged;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, eventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onSelectionChangedEventArgs = this.OnSelectionChangedEventArgs;
            if ((onSelectionChangedEventArgs != null)) {
                onSelectionChangedEventArgs(eventArgs);
                return;
            }
            if (this.___callBase) {
                base.OnSelectionChanged(eventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnSelectionChanged");
        }
        
        /// <summary>Sets the stub of ObjectListView.OnSubItemChecking(SubItemCheckingEventArgs subItemCheckingEventArgs)</summary>
        protected override void OnSubItemChecking(SolviRenSoftware.SubItemCheckingEventArgs subItemCheckingEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SubItemCheckingEventArgs> p0 = this.OnSubItemChecking;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, subItemCheckingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SubItemCheckingEventArgs> onSubItemCheckingSubItemCheckingEventArgs = this.OnSubItemCheckingSubItemCheckingEventArgs;
            if ((onSubItemCheckingSubItemCheckingEventArgs != null)) {
                onSubItemCheckingSubItemCheckingEventArgs(subItemCheckingEventArgs);
                return;
            }
            if (this.___callBase) {
                base.OnSubItemChecking(subItemCheckingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "OnSubItemChecking");
        }
        
        /// <summary>Sets the stub of ObjectListView.PauseAnimations(Boolean isPause)</summary>
        public override void PauseAnimations(bool isPause) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> p0 = this.PauseAnimations;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, isPause);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> pauseAnimationsBoolean = this.PauseAnimationsBoolean;
            if ((pauseAnimationsBoolean != null)) {
                pauseAnimationsBoolean(isPause);
                return;
            }
            if (this.___callBase) {
                base.PauseAnimations(isPause);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "PauseAnimations");
        }
        
        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing()</summary>
        public override bool PossibleFinishCellEditing() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> p0 = this.PossibleFinishCellEditing;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> possibleFinishCellEditing01 = this.PossibleFinishCellEditing01;
            if ((possibleFinishCellEditing01 != null)) {
                return possibleFinishCellEditing01();
            }
            if (this.___callBase) {
                return base.PossibleFinishCellEditing();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "PossibleFinishCellEditing");
        }
        
        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing(Boolean expectingCellEdit)</summary>
        public override bool PossibleFinishCellEditing(bool expectingCellEdit) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> p0 = this.PossibleFinishCellEditing;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, expectingCellEdit);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> possibleFinishCellEditingBoolean = this.PossibleFinishCellEditingBoolean;
            if ((possibleFinishCellEditingBoolean != null)) {
                return possibleFinishCellEditingBoolean(expectingCellEdit);
            }
            if (this.___callBase) {
                return base.PossibleFinishCellEditing(expectingCellEdit);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "PossibleFinishCellEditing");
        }
        
        /// <summary>Sets the stub of ObjectListView.PostProcessOneRow(Int32 rowIndex, Int32 displayIndex, OLVListItem olvi)</summary>
        protected override void PostProcessOneRow(int rowIndex, int displayIndex, SolviRenSoftware.OLVListItem olvi) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.OLVListItem> p0 = this.PostProcessOneRow;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, rowIndex, displayIndex, olvi);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.OLVListItem> postProcessOneRowInt32Int32OLVListItem = this.PostProcessOneRowInt32Int32OLVListItem;
            if ((postProcessOneRowInt32Int32OLVListItem != null)) {
                postProcessOneRowInt32Int32OLVListItem(rowIndex, displayIndex, olvi);
                return;
            }
            if (this.___callBase) {
                base.PostProcessOneRow(rowIndex, displayIndex, olvi);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "PostProcessOneRow");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.PostProcessRows()</summary>
        protected override void PostProcessRows() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.PostProcessRows;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action postProcessRows01 = this.PostProcessRows01;
            if ((postProcessRows01 != null)) {
                postProcessRows01();
                return;
            }
            if (this.___callBase) {
                base.PostProcessRows();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "PostProcessRows");
        }
        
        /// <summary>Sets the stub of ObjectListView.PrepareAlternateBackColors()</summary>
        protected override void PrepareAlternateBackColors() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.PrepareAlternateBackColors;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action prepareAlternateBackColors01 = this.PrepareAlternateBackColors01;
            if ((prepareAlternateBackColors01 != null)) {
                prepareAlternateBackColors01();
                return;
            }
            if (this.___callBase) {
                base.PrepareAlternateBackColors();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "PrepareAlternateBackColors");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessHyperlinkClicked(CellClickEventArgs e)</summary>
        protected override void ProcessHyperlinkClicked(SolviRenSoftware.CellClickEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> p0 = this.ProcessHyperlinkClicked;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> processHyperlinkClickedCellClickEventArgs = this.ProcessHyperlinkClickedCellClickEventArgs;
            if ((processHyperlinkClickedCellClickEventArgs != null)) {
                processHyperlinkClickedCellClickEventArgs(e);
                return;
            }
            if (this.___callBase) {
                base.ProcessHyperlinkClicked(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ProcessHyperlinkClicked");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDoubleClick(SolviRenSoftware.OlvListViewHitTestInfo hti) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> p0 = this.ProcessLButtonDoubleClick;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, hti);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> processLButtonDoubleClickOlvListViewHitTestInfo = this.ProcessLButtonDoubleClickOlvListViewHitTestInfo;
            if ((processLButtonDoubleClickOlvListViewHitTestInfo != null)) {
                return processLButtonDoubleClickOlvListViewHitTestInfo(hti);
            }
            if (this.___callBase) {
                return base.ProcessLButtonDoubleClick(hti);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "ProcessLButtonDoubleClick");
        }
        
        /// <summary>Sets the stub of TreeListView.ProcessLButtonDown(OlvListViewHitTestInfo olvListViewHitTestInfo)</summary>
        protected override bool ProcessLButtonDown(SolviRenSoftware.OlvListViewHitTestInfo olvListViewHitTestInfo) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> p0 = this.ProcessLButtonDown;
                observer.Enter(typeof(SolviRenSoftware.TreeListView), p0, olvListViewHitTestInfo);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> processLButtonDownOlvListViewHitTestInfo = this.ProcessLButtonDownOlvListViewHitTestInfo;
            if ((processLButtonDownOlvListViewHitTestInfo != null)) {
                return processLButtonDownOlvListViewHitTestInfo(olvListViewHitTestInfo);
            }
            if (this.___callBase) {
                return base.ProcessLButtonDown(olvListViewHitTestInfo);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "ProcessLButtonDown");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDoubleClick(SolviRenSoftware.OlvListViewHitTestInfo hti) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> p0 = this.ProcessRButtonDoubleClick;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, hti);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> processRButtonDoubleClickOlvListViewHitTestInfo = this.ProcessRButtonDoubleClickOlvListViewHitTestInfo;
            if ((processRButtonDoubleClickOlvListViewHitTestInfo != null)) {
                return processRButtonDoubleClickOlvListViewHitTestInfo(hti);
            }
            if (this.___callBase) {
                return base.ProcessRButtonDoubleClick(hti);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "ProcessRButtonDoubleClick");
        }
        
        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDown(SolviRenSoftware.OlvListViewHitTestInfo hti) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> p0 = this.ProcessRButtonDown;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, hti);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, bool> processRButtonDownOlvListViewHitTestInfo = this.ProcessRButtonDownOlvListViewHitTestInfo;
            if ((processRButtonDownOlvListViewHitTestInfo != null)) {
                return processRButtonDownOlvListViewHitTestInfo(hti);
            }
            if (this.___callBase) {
                return base.ProcessRButtonDown(hti);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "ProcessRButtonDown");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.PutCheckState(Object model, CheckState checkState)</summary>
        protected override System.Windows.Forms.CheckState PutCheckState(object model, System.Windows.Forms.CheckState checkState) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> p0 = this.PutCheckState;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, model, checkState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> putCheckStateObjectCheckState = this.PutCheckStateObjectCheckState;
            if ((putCheckStateObjectCheckState != null)) {
                return putCheckStateObjectCheckState(model, checkState);
            }
            if (this.___callBase) {
                return base.PutCheckState(model, checkState);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.CheckState>(this, "PutCheckState");
        }
        
        /// <summary>Sets the stub of ObjectListView.RebuildColumns()</summary>
        public override void RebuildColumns() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.RebuildColumns;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action rebuildColumns01 = this.RebuildColumns01;
            if ((rebuildColumns01 != null)) {
                rebuildColumns01();
                return;
            }
            if (this.___callBase) {
                base.RebuildColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RebuildColumns");
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshHotItem()</summary>
        public override void RefreshHotItem() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.RefreshHotItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action refreshHotItem01 = this.RefreshHotItem01;
            if ((refreshHotItem01 != null)) {
                refreshHotItem01();
                return;
            }
            if (this.___callBase) {
                base.RefreshHotItem();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RefreshHotItem");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.RefreshItem(OLVListItem olvListItem)</summary>
        public override void RefreshItem(SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> p0 = this.RefreshItem;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> refreshItemOLVListItem = this.RefreshItemOLVListItem;
            if ((refreshItemOLVListItem != null)) {
                refreshItemOLVListItem(olvListItem);
                return;
            }
            if (this.___callBase) {
                base.RefreshItem(olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RefreshItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshObject(Object modelObject)</summary>
        public override void RefreshObject(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> p0 = this.RefreshObject;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> refreshObjectObject = this.RefreshObjectObject;
            if ((refreshObjectObject != null)) {
                refreshObjectObject(modelObject);
                return;
            }
            if (this.___callBase) {
                base.RefreshObject(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RefreshObject");
        }
        
        /// <summary>Sets the stub of TreeListView.RefreshObjects(IList list)</summary>
        public override void RefreshObjects(System.Collections.IList list) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> p0 = this.RefreshObjects;
                observer.Enter(typeof(SolviRenSoftware.TreeListView), p0, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> refreshObjectsIList = this.RefreshObjectsIList;
            if ((refreshObjectsIList != null)) {
                refreshObjectsIList(list);
                return;
            }
            if (this.___callBase) {
                base.RefreshObjects(list);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RefreshObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshOverlay(IOverlay overlay)</summary>
        public override void RefreshOverlay(SolviRenSoftware.IOverlay overlay) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> p0 = this.RefreshOverlay;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> refreshOverlayIOverlay = this.RefreshOverlayIOverlay;
            if ((refreshOverlayIOverlay != null)) {
                refreshOverlayIOverlay(overlay);
                return;
            }
            if (this.___callBase) {
                base.RefreshOverlay(overlay);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RefreshOverlay");
        }
        
        /// <summary>Sets the stub of ObjectListView.RefreshOverlays()</summary>
        public override void RefreshOverlays() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.RefreshOverlays;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action refreshOverlays01 = this.RefreshOverlays01;
            if ((refreshOverlays01 != null)) {
                refreshOverlays01();
                return;
            }
            if (this.___callBase) {
                base.RefreshOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RefreshOverlays");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.RefreshSelectedObjects()</summary>
        public override void RefreshSelectedObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.RefreshSelectedObjects;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action refreshSelectedObjects01 = this.RefreshSelectedObjects01;
            if ((refreshSelectedObjects01 != null)) {
                refreshSelectedObjects01();
                return;
            }
            if (this.___callBase) {
                base.RefreshSelectedObjects();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RefreshSelectedObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.RemoveDecoration(IDecoration decoration)</summary>
        public override void RemoveDecoration(SolviRenSoftware.IDecoration decoration) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> p0 = this.RemoveDecoration;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, decoration);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> removeDecorationIDecoration = this.RemoveDecorationIDecoration;
            if ((removeDecorationIDecoration != null)) {
                removeDecorationIDecoration(decoration);
                return;
            }
            if (this.___callBase) {
                base.RemoveDecoration(decoration);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RemoveDecoration");
        }
        
        /// <summary>Sets the stub of ObjectListView.RemoveObject(Object modelObject)</summary>
        public override void RemoveObject(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> p0 = this.RemoveObject;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> removeObjectObject = this.RemoveObjectObject;
            if ((removeObjectObject != null)) {
                removeObjectObject(modelObject);
                return;
            }
            if (this.___callBase) {
                base.RemoveObject(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RemoveObject");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.RemoveObjects(ICollection collection)</summary>
        public override void RemoveObjects(System.Collections.ICollection collection) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> p0 = this.RemoveObjects;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> removeObjectsICollection = this.RemoveObjectsICollection;
            if ((removeObjectsICollection != null)) {
                removeObjectsICollection(collection);
                return;
            }
            if (this.___callBase) {
                base.RemoveObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RemoveObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.RemoveOverlay(IOverlay overlay)</summary>
        public override void RemoveOverlay(SolviRenSoftware.IOverlay overlay) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> p0 = this.RemoveOverlay;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> removeOverlayIOverlay = this.RemoveOverlayIOverlay;
            if ((removeOverlayIOverlay != null)) {
                removeOverlayIOverlay(overlay);
                return;
            }
            if (this.___callBase) {
                base.RemoveOverlay(overlay);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "RemoveOverlay");
        }
        
        /// <summary>Sets the stub of ObjectListView.Reset()</summary>
        public override void Reset() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.Reset;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action reset01 = this.Reset01;
            if ((reset01 != null)) {
                reset01();
                return;
            }
            if (this.___callBase) {
                base.Reset();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Reset");
        }
        
        /// <summary>Sets the stub of ObjectListView.ResetColumnFiltering()</summary>
        public override void ResetColumnFiltering() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ResetColumnFiltering;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resetColumnFiltering01 = this.ResetColumnFiltering01;
            if ((resetColumnFiltering01 != null)) {
                resetColumnFiltering01();
                return;
            }
            if (this.___callBase) {
                base.ResetColumnFiltering();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ResetColumnFiltering");
        }
        
        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns()</summary>
        protected override void ResizeFreeSpaceFillingColumns() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ResizeFreeSpaceFillingColumns;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action resizeFreeSpaceFillingColumns01 = this.ResizeFreeSpaceFillingColumns01;
            if ((resizeFreeSpaceFillingColumns01 != null)) {
                resizeFreeSpaceFillingColumns01();
                return;
            }
            if (this.___callBase) {
                base.ResizeFreeSpaceFillingColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ResizeFreeSpaceFillingColumns");
        }
        
        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns(Int32 freeSpace)</summary>
        protected override void ResizeFreeSpaceFillingColumns(int freeSpace) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> p0 = this.ResizeFreeSpaceFillingColumns;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, freeSpace);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> resizeFreeSpaceFillingColumnsInt32 = this.ResizeFreeSpaceFillingColumnsInt32;
            if ((resizeFreeSpaceFillingColumnsInt32 != null)) {
                resizeFreeSpaceFillingColumnsInt32(freeSpace);
                return;
            }
            if (this.___callBase) {
                base.ResizeFreeSpaceFillingColumns(freeSpace);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ResizeFreeSpaceFillingColumns");
        }
        
        /// <summary>Sets the stub of ObjectListView.RestoreState(Byte[] state)</summary>
        public override bool RestoreState(byte[] state) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> p0 = this.RestoreState;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, state);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], bool> restoreStateByteArray = this.RestoreStateByteArray;
            if ((restoreStateByteArray != null)) {
                return restoreStateByteArray(state);
            }
            if (this.___callBase) {
                return base.RestoreState(state);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "RestoreState");
        }
        
        /// <summary>Sets the stub of ObjectListView.SaveState()</summary>
        public override byte[] SaveState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> p0 = this.SaveState;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> saveState01 = this.SaveState01;
            if ((saveState01 != null)) {
                return saveState01();
            }
            if (this.___callBase) {
                return base.SaveState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Byte[]>(this, "SaveState");
        }
        
        /// <summary>Sets the stub of ObjectListView.SelectAll()</summary>
        public override void SelectAll() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.SelectAll;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action selectAll01 = this.SelectAll01;
            if ((selectAll01 != null)) {
                selectAll01();
                return;
            }
            if (this.___callBase) {
                base.SelectAll();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SelectAll");
        }
        
        /// <summary>Sets the stub of ObjectListView.SelectObject(Object model)</summary>
        public override void SelectObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> p0 = this.SelectObject;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> selectObjectObject = this.SelectObjectObject;
            if ((selectObjectObject != null)) {
                selectObjectObject(model);
                return;
            }
            if (this.___callBase) {
                base.SelectObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SelectObject");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.SelectObject(Object model, Boolean flag)</summary>
        public override void SelectObject(object model, bool flag) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> p0 = this.SelectObject;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, model, flag);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> selectObjectObjectBoolean = this.SelectObjectObjectBoolean;
            if ((selectObjectObjectBoolean != null)) {
                selectObjectObjectBoolean(model, flag);
                return;
            }
            if (this.___callBase) {
                base.SelectObject(model, flag);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SelectObject");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.SelectObjects(IList list)</summary>
        public override void SelectObjects(System.Collections.IList list) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> p0 = this.SelectObjects;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> selectObjectsIList = this.SelectObjectsIList;
            if ((selectObjectsIList != null)) {
                selectObjectsIList(list);
                return;
            }
            if (this.___callBase) {
                base.SelectObjects(list);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SelectObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.SetAllSubItemImages()</summary>
        protected override void SetAllSubItemImages() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.SetAllSubItemImages;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action setAllSubItemImages01 = this.SetAllSubItemImages01;
            if ((setAllSubItemImages01 != null)) {
                setAllSubItemImages01();
                return;
            }
            if (this.___callBase) {
                base.SetAllSubItemImages();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SetAllSubItemImages");
        }
        
        /// <summary>Sets the stub of ObjectListView.SetControlValue(Control control, Object value, String stringValue)</summary>
        protected override void SetControlValue(System.Windows.Forms.Control control, object value, string stringValue) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control, object, string> p0 = this.SetControlValue;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, control, value, stringValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control, object, string> setControlValueControlObjectString = this.SetControlValueControlObjectString;
            if ((setControlValueControlObjectString != null)) {
                setControlValueControlObjectString(control, value, stringValue);
                return;
            }
            if (this.___callBase) {
                base.SetControlValue(control, value, stringValue);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SetControlValue");
        }
        
        /// <summary>Sets the stub of TreeListView.SetObjectCheckedness(Object model, CheckState checkState)</summary>
        protected override bool SetObjectCheckedness(object model, System.Windows.Forms.CheckState checkState) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState, bool> p0 = this.SetObjectCheckedness;
                observer.Enter(typeof(SolviRenSoftware.TreeListView), p0, model, checkState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState, bool> setObjectCheckednessObjectCheckState = this.SetObjectCheckednessObjectCheckState;
            if ((setObjectCheckednessObjectCheckState != null)) {
                return setObjectCheckednessObjectCheckState(model, checkState);
            }
            if (this.___callBase) {
                return base.SetObjectCheckedness(model, checkState);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "SetObjectCheckedness");
        }
        
        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection)</summary>
        public override void SetObjects(System.Collections.IEnumerable collection) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> p0 = this.SetObjects;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> setObjectsIEnumerable = this.SetObjectsIEnumerable;
            if ((setObjectsIEnumerable != null)) {
                setObjectsIEnumerable(collection);
                return;
            }
            if (this.___callBase) {
                base.SetObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SetObjects");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.SetObjects(IEnumerable enumerable, Boolean flag)</summary>
        public override void SetObjects(System.Collections.IEnumerable enumerable, bool flag) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable, bool> p0 = this.SetObjects;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, enumerable, flag);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable, bool> setObjectsIEnumerableBoolean = this.SetObjectsIEnumerableBoolean;
            if ((setObjectsIEnumerableBoolean != null)) {
                setObjectsIEnumerableBoolean(enumerable, flag);
                return;
            }
            if (this.___callBase) {
                base.SetObjects(enumerable, flag);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SetObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.SetPersistentCheckState(Object model, CheckState state)</summary>
        protected override System.Windows.Forms.CheckState SetPersistentCheckState(object model, System.Windows.Forms.CheckState state) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> p0 = this.SetPersistentCheckState;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, state);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> setPersistentCheckStateObjectCheckState = this.SetPersistentCheckStateObjectCheckState;
            if ((setPersistentCheckStateObjectCheckState != null)) {
                return setPersistentCheckStateObjectCheckState(model, state);
            }
            if (this.___callBase) {
                return base.SetPersistentCheckState(model, state);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Windows.Forms.CheckState>(this, "SetPersistentCheckState");
        }
        
        /// <summary>Sets the stub of ObjectListView.SetSubItemImage(Int32 rowIndex, Int32 subItemIndex, OLVListSubItem subItem, Boolean shouldClearImages)</summary>
        public override void SetSubItemImage(int rowIndex, int subItemIndex, SolviRenSoftware.OLVListSubItem subItem, bool shouldClearImages) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.OLVListSubItem, bool> p0 = this.SetSubItemImage;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, rowIndex, subItemIndex, subItem, shouldClearImages);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.OLVListSubItem, bool> setSubItemImageInt32Int32OLVListSubItemBoolean = this.SetSubItemImageInt32Int32OLVListSubItemBoolean;
            if ((setSubItemImageInt32Int32OLVListSubItemBoolean != null)) {
                setSubItemImageInt32Int32OLVListSubItemBoolean(rowIndex, subItemIndex, subItem, shouldClearImages);
                return;
            }
            if (this.___callBase) {
                base.SetSubItemImage(rowIndex, subItemIndex, subItem, shouldClearImages);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SetSubItemImage");
        }
        
        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item)</summary>
        protected override void SetSubItemImages(int rowIndex, SolviRenSoftware.OLVListItem item) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, SolviRenSoftware.OLVListItem> p0 = this.SetSubItemImages;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, rowIndex, item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, SolviRenSoftware.OLVListItem> setSubItemImagesInt32OLVListItem = this.SetSubItemImagesInt32OLVListItem;
            if ((setSubItemImagesInt32OLVListItem != null)) {
                setSubItemImagesInt32OLVListItem(rowIndex, item);
                return;
            }
            if (this.___callBase) {
                base.SetSubItemImages(rowIndex, item);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SetSubItemImages");
        }
        
        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item, Boolean shouldClearImages)</summary>
        protected override void SetSubItemImages(int rowIndex, SolviRenSoftware.OLVListItem item, bool shouldClearImages) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, SolviRenSoftware.OLVListItem, bool> p0 = this.SetSubItemImages;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, rowIndex, item, shouldClearImages);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, SolviRenSoftware.OLVListItem, bool> setSubItemImagesInt32OLVListItemBoolean = this.SetSubItemImagesInt32OLVListItemBoolean;
            if ((setSubItemImagesInt32OLVListItemBoolean != null)) {
                setSubItemImagesInt32OLVListItemBoolean(rowIndex, item, shouldClearImages);
                return;
            }
            if (this.___callBase) {
                base.SetSubItemImages(rowIndex, item, shouldClearImages);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SetSubItemImages");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.SetVirtualListSize(Int32 newSize)</summary>
        protected override void SetVirtualListSize(int newSize) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> p0 = this.SetVirtualListSize;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0, newSize);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> setVirtualListSizeInt32 = this.SetVirtualListSizeInt32;
            if ((setVirtualListSizeInt32 != null)) {
                setVirtualListSizeInt32(newSize);
                return;
            }
            if (this.___callBase) {
                base.SetVirtualListSize(newSize);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SetVirtualListSize");
        }
        
        /// <summary>Sets the stub of ObjectListView.SetupSubItemCheckBoxes()</summary>
        public override void SetupSubItemCheckBoxes() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.SetupSubItemCheckBoxes;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action setupSubItemCheckBoxes01 = this.SetupSubItemCheckBoxes01;
            if ((setupSubItemCheckBoxes01 != null)) {
                setupSubItemCheckBoxes01();
                return;
            }
            if (this.___callBase) {
                base.SetupSubItemCheckBoxes();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "SetupSubItemCheckBoxes");
        }
        
        /// <summary>Sets the stub of ObjectListView.ShouldStartCellEdit(MouseEventArgs e)</summary>
        protected override bool ShouldStartCellEdit(System.Windows.Forms.MouseEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.MouseEventArgs, bool> p0 = this.ShouldStartCellEdit;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.MouseEventArgs, bool> shouldStartCellEditMouseEventArgs = this.ShouldStartCellEditMouseEventArgs;
            if ((shouldStartCellEditMouseEventArgs != null)) {
                return shouldStartCellEditMouseEventArgs(e);
            }
            if (this.___callBase) {
                return base.ShouldStartCellEdit(e);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "ShouldStartCellEdit");
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowColumnCommandMenu(Int32 columnIndex, Point pt)</summary>
        protected override void ShowColumnCommandMenu(int columnIndex, System.Drawing.Point pt) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Point> p0 = this.ShowColumnCommandMenu;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, columnIndex, pt);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Point> showColumnCommandMenuInt32Point = this.ShowColumnCommandMenuInt32Point;
            if ((showColumnCommandMenuInt32Point != null)) {
                showColumnCommandMenuInt32Point(columnIndex, pt);
                return;
            }
            if (this.___callBase) {
                base.ShowColumnCommandMenu(columnIndex, pt);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ShowColumnCommandMenu");
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowColumnSelectMenu(Point pt)</summary>
        protected override void ShowColumnSelectMenu(System.Drawing.Point pt) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> p0 = this.ShowColumnSelectMenu;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, pt);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> showColumnSelectMenuPoint = this.ShowColumnSelectMenuPoint;
            if ((showColumnSelectMenuPoint != null)) {
                showColumnSelectMenuPoint(pt);
                return;
            }
            if (this.___callBase) {
                base.ShowColumnSelectMenu(pt);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ShowColumnSelectMenu");
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowHeaderRightClickMenu(Int32 columnIndex, Point pt)</summary>
        protected override bool ShowHeaderRightClickMenu(int columnIndex, System.Drawing.Point pt) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Point, bool> p0 = this.ShowHeaderRightClickMenu;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, columnIndex, pt);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Point, bool> showHeaderRightClickMenuInt32Point = this.ShowHeaderRightClickMenuInt32Point;
            if ((showHeaderRightClickMenuInt32Point != null)) {
                return showHeaderRightClickMenuInt32Point(columnIndex, pt);
            }
            if (this.___callBase) {
                return base.ShowHeaderRightClickMenu(columnIndex, pt);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "ShowHeaderRightClickMenu");
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowOverlays()</summary>
        public override void ShowOverlays() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ShowOverlays;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action showOverlays01 = this.ShowOverlays01;
            if ((showOverlays01 != null)) {
                showOverlays01();
                return;
            }
            if (this.___callBase) {
                base.ShowOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ShowOverlays");
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator()</summary>
        public override void ShowSortIndicator() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.ShowSortIndicator;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action showSortIndicator01 = this.ShowSortIndicator01;
            if ((showSortIndicator01 != null)) {
                showSortIndicator01();
                return;
            }
            if (this.___callBase) {
                base.ShowSortIndicator();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ShowSortIndicator");
        }
        
        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator(OLVColumn columnToSort, SortOrder sortOrder)</summary>
        protected override void ShowSortIndicator(SolviRenSoftware.OLVColumn columnToSort, System.Windows.Forms.SortOrder sortOrder) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> p0 = this.ShowSortIndicator;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, columnToSort, sortOrder);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> showSortIndicatorOLVColumnSortOrder = this.ShowSortIndicatorOLVColumnSortOrder;
            if ((showSortIndicatorOLVColumnSortOrder != null)) {
                showSortIndicatorOLVColumnSortOrder(columnToSort, sortOrder);
                return;
            }
            if (this.___callBase) {
                base.ShowSortIndicator(columnToSort, sortOrder);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ShowSortIndicator");
        }
        
        /// <summary>Sets the stub of ObjectListView.Sort(Int32 columnToSortIndex)</summary>
        public override void Sort(int columnToSortIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> p0 = this.Sort;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, columnToSortIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> sortInt32 = this.SortInt32;
            if ((sortInt32 != null)) {
                sortInt32(columnToSortIndex);
                return;
            }
            if (this.___callBase) {
                base.Sort(columnToSortIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Sort");
        }
        
        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort)</summary>
        public override void Sort(SolviRenSoftware.OLVColumn columnToSort) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> p0 = this.Sort;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, columnToSort);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> sortOLVColumn = this.SortOLVColumn;
            if ((sortOLVColumn != null)) {
                sortOLVColumn(columnToSort);
                return;
            }
            if (this.___callBase) {
                base.Sort(columnToSort);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Sort");
        }
        
        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort, SortOrder order)</summary>
        public override void Sort(SolviRenSoftware.OLVColumn columnToSort, System.Windows.Forms.SortOrder order) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> p0 = this.Sort;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, columnToSort, order);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> sortOLVColumnSortOrder = this.SortOLVColumnSortOrder;
            if ((sortOLVColumnSortOrder != null)) {
                sortOLVColumnSortOrder(columnToSort, order);
                return;
            }
            if (this.___callBase) {
                base.Sort(columnToSort, order);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Sort");
        }
        
        /// <summary>Sets the stub of ObjectListView.Sort(String columnToSortName)</summary>
        public override void Sort(string columnToSortName) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> p0 = this.Sort;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, columnToSortName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> sortString = this.SortString;
            if ((sortString != null)) {
                sortString(columnToSortName);
                return;
            }
            if (this.___callBase) {
                base.Sort(columnToSortName);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Sort");
        }
        
        /// <summary>Sets the stub of ObjectListView.StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs args)</summary>
        protected override void StandardHyperlinkClickedProcessing(SolviRenSoftware.HyperlinkClickedEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> p0 = this.StandardHyperlinkClickedProcessing;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> standardHyperlinkClickedProcessingHyperlinkClickedEventArgs = this.StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;
            if ((standardHyperlinkClickedProcessingHyperlinkClickedEventArgs != null)) {
                standardHyperlinkClickedProcessingHyperlinkClickedEventArgs(args);
                return;
            }
            if (this.___callBase) {
                base.StandardHyperlinkClickedProcessing(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "StandardHyperlinkClickedProcessing");
        }
        
        /// <summary>Sets the stub of ObjectListView.StartCellEdit(OLVListItem item, Int32 subItemIndex)</summary>
        public override void StartCellEdit(SolviRenSoftware.OLVListItem item, int subItemIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, int> p0 = this.StartCellEdit;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, int> startCellEditOLVListItemInt32 = this.StartCellEditOLVListItemInt32;
            if ((startCellEditOLVListItemInt32 != null)) {
                startCellEditOLVListItemInt32(item, subItemIndex);
                return;
            }
            if (this.___callBase) {
                base.StartCellEdit(item, subItemIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "StartCellEdit");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.TakeOwnershipOfObjects()</summary>
        protected override void TakeOwnershipOfObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.TakeOwnershipOfObjects;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action takeOwnershipOfObjects01 = this.TakeOwnershipOfObjects01;
            if ((takeOwnershipOfObjects01 != null)) {
                takeOwnershipOfObjects01();
                return;
            }
            if (this.___callBase) {
                base.TakeOwnershipOfObjects();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "TakeOwnershipOfObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.ToggleCheckObject(Object model)</summary>
        public override void ToggleCheckObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> p0 = this.ToggleCheckObject;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> toggleCheckObjectObject = this.ToggleCheckObjectObject;
            if ((toggleCheckObjectObject != null)) {
                toggleCheckObjectObject(model);
                return;
            }
            if (this.___callBase) {
                base.ToggleCheckObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ToggleCheckObject");
        }
        
        /// <summary>Sets the stub of ObjectListView.ToggleSubItemCheckBox(Object model, OLVColumn olvColumn)</summary>
        public override void ToggleSubItemCheckBox(object model, SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> p0 = this.ToggleSubItemCheckBox;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> toggleSubItemCheckBoxObjectOLVColumn = this.ToggleSubItemCheckBoxObjectOLVColumn;
            if ((toggleSubItemCheckBoxObjectOLVColumn != null)) {
                toggleSubItemCheckBoxObjectOLVColumn(model, olvColumn);
                return;
            }
            if (this.___callBase) {
                base.ToggleSubItemCheckBox(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "ToggleSubItemCheckBox");
        }
        
        /// <summary>Sets the stub of ObjectListView.TriggerFormatRowEvent(Int32 value, Int32 value2, OLVListItem olvListItem)</summary>
        protected override void TriggerFormatRowEvent(int value, int value2, SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.OLVListItem> p0 = this.TriggerFormatRowEvent;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, value, value2, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.OLVListItem> triggerFormatRowEventInt32Int32OLVListItem = this.TriggerFormatRowEventInt32Int32OLVListItem;
            if ((triggerFormatRowEventInt32Int32OLVListItem != null)) {
                triggerFormatRowEventInt32Int32OLVListItem(value, value2, olvListItem);
                return;
            }
            if (this.___callBase) {
                base.TriggerFormatRowEvent(value, value2, olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "TriggerFormatRowEvent");
        }
        
        /// <summary>Sets the stub of ObjectListView.TriggerGroupExpandCollapse(OLVGroup olvGroup)</summary>
        protected override bool TriggerGroupExpandCollapse(SolviRenSoftware.OLVGroup olvGroup) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVGroup, bool> p0 = this.TriggerGroupExpandCollapse;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, olvGroup);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVGroup, bool> triggerGroupExpandCollapseOLVGroup = this.TriggerGroupExpandCollapseOLVGroup;
            if ((triggerGroupExpandCollapseOLVGroup != null)) {
                return triggerGroupExpandCollapseOLVGroup(olvGroup);
            }
            if (this.___callBase) {
                return base.TriggerGroupExpandCollapse(olvGroup);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTreeListView, System.Boolean>(this, "TriggerGroupExpandCollapse");
        }
        
        /// <summary>Sets the stub of ObjectListView.UnapplyHotItem(Int32 value)</summary>
        protected override void UnapplyHotItem(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> p0 = this.UnapplyHotItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> unapplyHotItemInt32 = this.UnapplyHotItemInt32;
            if ((unapplyHotItemInt32 != null)) {
                unapplyHotItemInt32(value);
                return;
            }
            if (this.___callBase) {
                base.UnapplyHotItem(value);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UnapplyHotItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.UncheckObject(Object model)</summary>
        public override void UncheckObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> p0 = this.UncheckObject;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> uncheckObjectObject = this.UncheckObjectObject;
            if ((uncheckObjectObject != null)) {
                uncheckObjectObject(model);
                return;
            }
            if (this.___callBase) {
                base.UncheckObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UncheckObject");
        }
        
        /// <summary>Sets the stub of ObjectListView.UncheckObjects(IEnumerable enumerable)</summary>
        public override void UncheckObjects(System.Collections.IEnumerable enumerable) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> p0 = this.UncheckObjects;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> uncheckObjectsIEnumerable = this.UncheckObjectsIEnumerable;
            if ((uncheckObjectsIEnumerable != null)) {
                uncheckObjectsIEnumerable(enumerable);
                return;
            }
            if (this.___callBase) {
                base.UncheckObjects(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UncheckObjects");
        }
        
        /// <summary>Sets the stub of ObjectListView.UncheckSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void UncheckSubItem(object model, SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> p0 = this.UncheckSubItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> uncheckSubItemObjectOLVColumn = this.UncheckSubItemObjectOLVColumn;
            if ((uncheckSubItemObjectOLVColumn != null)) {
                uncheckSubItemObjectOLVColumn(model, olvColumn);
                return;
            }
            if (this.___callBase) {
                base.UncheckSubItem(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UncheckSubItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.Unfreeze()</summary>
        public override void Unfreeze() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.Unfreeze;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action unfreeze01 = this.Unfreeze01;
            if ((unfreeze01 != null)) {
                unfreeze01();
                return;
            }
            if (this.___callBase) {
                base.Unfreeze();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Unfreeze");
        }
        
        /// <summary>Sets the stub of ObjectListView.Unsort()</summary>
        public override void Unsort() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.Unsort;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action unsort01 = this.Unsort01;
            if ((unsort01 != null)) {
                unsort01();
                return;
            }
            if (this.___callBase) {
                base.Unsort();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "Unsort");
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateCellToolTipHandle()</summary>
        protected override void UpdateCellToolTipHandle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.UpdateCellToolTipHandle;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action updateCellToolTipHandle01 = this.UpdateCellToolTipHandle01;
            if ((updateCellToolTipHandle01 != null)) {
                updateCellToolTipHandle01();
                return;
            }
            if (this.___callBase) {
                base.UpdateCellToolTipHandle();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UpdateCellToolTipHandle");
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateColumnFiltering()</summary>
        public override void UpdateColumnFiltering() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.UpdateColumnFiltering;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action updateColumnFiltering01 = this.UpdateColumnFiltering01;
            if ((updateColumnFiltering01 != null)) {
                updateColumnFiltering01();
                return;
            }
            if (this.___callBase) {
                base.UpdateColumnFiltering();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UpdateColumnFiltering");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.UpdateFiltering()</summary>
        protected override void UpdateFiltering() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.UpdateFiltering;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action updateFiltering01 = this.UpdateFiltering01;
            if ((updateFiltering01 != null)) {
                updateFiltering01();
                return;
            }
            if (this.___callBase) {
                base.UpdateFiltering();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UpdateFiltering");
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(OlvListViewHitTestInfo olvListViewHitTestInfo)</summary>
        protected override void UpdateHotItem(SolviRenSoftware.OlvListViewHitTestInfo olvListViewHitTestInfo) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo> p0 = this.UpdateHotItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, olvListViewHitTestInfo);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo> updateHotItemOlvListViewHitTestInfo = this.UpdateHotItemOlvListViewHitTestInfo;
            if ((updateHotItemOlvListViewHitTestInfo != null)) {
                updateHotItemOlvListViewHitTestInfo(olvListViewHitTestInfo);
                return;
            }
            if (this.___callBase) {
                base.UpdateHotItem(olvListViewHitTestInfo);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UpdateHotItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(Point point)</summary>
        protected override void UpdateHotItem(System.Drawing.Point point) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> p0 = this.UpdateHotItem;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, point);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> updateHotItemPoint = this.UpdateHotItemPoint;
            if ((updateHotItemPoint != null)) {
                updateHotItemPoint(point);
                return;
            }
            if (this.___callBase) {
                base.UpdateHotItem(point);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UpdateHotItem");
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(Int32 value, Int32 value2, HitTestLocation hitTestLocation, OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(int value, int value2, SolviRenSoftware.HitTestLocation hitTestLocation, SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.HitTestLocation, SolviRenSoftware.OLVListItem> p0 = this.UpdateHotRow;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, value, value2, hitTestLocation, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, SolviRenSoftware.HitTestLocation, SolviRenSoftware.OLVListItem> updateHotRowInt32Int32HitTestLocationOLVListItem = this.UpdateHotRowInt32Int32HitTestLocationOLVListItem;
            if ((updateHotRowInt32Int32HitTestLocationOLVListItem != null)) {
                updateHotRowInt32Int32HitTestLocationOLVListItem(value, value2, hitTestLocation, olvListItem);
                return;
            }
            if (this.___callBase) {
                base.UpdateHotRow(value, value2, hitTestLocation, olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UpdateHotRow");
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> p0 = this.UpdateHotRow;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> updateHotRowOLVListItem = this.UpdateHotRowOLVListItem;
            if ((updateHotRowOLVListItem != null)) {
                updateHotRowOLVListItem(olvListItem);
                return;
            }
            if (this.___callBase) {
                base.UpdateHotRow(olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UpdateHotRow");
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateNotificationSubscriptions(IEnumerable enumerable)</summary>
        protected override void UpdateNotificationSubscriptions(System.Collections.IEnumerable enumerable) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> p0 = this.UpdateNotificationSubscriptions;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> updateNotificationSubscriptionsIEnumerable = this.UpdateNotificationSubscriptionsIEnumerable;
            if ((updateNotificationSubscriptionsIEnumerable != null)) {
                updateNotificationSubscriptionsIEnumerable(enumerable);
                return;
            }
            if (this.___callBase) {
                base.UpdateNotificationSubscriptions(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UpdateNotificationSubscriptions");
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateObject(Object model)</summary>
        public override void UpdateObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> p0 = this.UpdateObject;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> updateObjectObject = this.UpdateObjectObject;
            if ((updateObjectObject != null)) {
                updateObjectObject(model);
                return;
            }
            if (this.___callBase) {
                base.UpdateObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UpdateObject");
        }
        
        /// <summary>Sets the stub of ObjectListView.UpdateObjects(ICollection collection)</summary>
        public override void UpdateObjects(System.Collections.ICollection collection) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> p0 = this.UpdateObjects;
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), p0, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> updateObjectsICollection = this.UpdateObjectsICollection;
            if ((updateObjectsICollection != null)) {
                updateObjectsICollection(collection);
                return;
            }
            if (this.___callBase) {
                base.UpdateObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UpdateObjects");
        }
        
        /// <summary>Sets the stub of VirtualObjectListView.UpdateVirtualListSize()</summary>
        public override void UpdateVirtualListSize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action p0 = this.UpdateVirtualListSize;
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), p0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action updateVirtualListSize01 = this.UpdateVirtualListSize01;
            if ((updateVirtualListSize01 != null)) {
                updateVirtualListSize01();
                return;
            }
            if (this.___callBase) {
                base.UpdateVirtualListSize();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTreeListView>(this, "UpdateVirtualListSize");
        }
    }
}
