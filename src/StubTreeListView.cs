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
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.20.cs
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowItemCountOnGroupsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowItemCountOnGroupsSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowKeyboardCuesGet;
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowOverlays01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowSortIndicator01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> ShowSortIndicatorOLVColumnSortOrder;
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.20.cs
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
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.20.cs
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SpaceBetweenGroupsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SpaceBetweenGroupsSetInt32;
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, int> StartCellEditOLVListItemInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TakeOwnershipOfObjects01;
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.20.cs
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TintSortColumnGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TintSortColumnSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ToggleCheckObjectObject;
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.20.cs
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ToggleExpansionObject;
#endif
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> ToggleSubItemCheckBoxObjectOLVColumn;
#if REPEATED_MEMBERS // repeated members, built once from the fuller copy in src/StubTreeListView.20.cs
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
    }
}
