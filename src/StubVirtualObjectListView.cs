namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Delegates;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.VirtualObjectListView </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SolviRenSoftware.VirtualObjectListView))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of VirtualObjectListView")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class StubVirtualObjectListView : SolviRenSoftware.VirtualObjectListView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VirtualObjectListView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Behaviour used for any member whose delegate field is left null. In Microsoft Fakes this
        /// decides whether such a call returns a default value, throws, or does something else. Set
        /// it before the control is exercised, because it is consulted on each call rather than
        /// once.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer told about calls made through the stub, so a test can check which members were
        /// used and with what arguments. When it is null, no calls are recorded.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Partial-stub switch. When true, a member with no delegate assigned runs the real
        /// VirtualObjectListView code instead of the instance behaviour. Many Windows Forms members
        /// run during handle creation and painting, so leaving this false while creating a handle
        /// can route those calls to the behaviour instead.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Each public field stands in for one overridable member of the base control. The field
        /// name is the member name followed by its parameter type names, so overloads do not
        /// collide. Here Boolean marks the one-argument overload. Assigning null puts that member
        /// back on the fallback path described by the flag and behaviour above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> PauseAnimationsBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> AddDecorationIDecoration;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> AddObjectObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> AddObjectsICollection;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> AddOverlayIOverlay;

        /// <summary>
        /// Property accessors come in pairs. The "Get" field replaces the getter and the "Set"
        /// field plus the value type replaces the setter. Stubbing only the setter leaves reads on
        /// the fallback path. A value written through a stubbed setter is not seen by the getter
        /// unless the test's own delegates share storage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> AdditionalFilterGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IModelFilter> AdditionalFilterSetIModelFilter;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> AllColumnsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> AllColumnsSetListOfOLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AllowDropGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AllowDropSetBoolean;

        /// <summary>
        /// Only a "Get" field exists here, so this property is read-only on the base type and
        /// cannot be redirected on assignment.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> AlternateRowBackColorOrDefaultGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> AlwaysGroupByColumnGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> AlwaysGroupByColumnSetOLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderSetSortOrder;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AnchorStyles> AnchorGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.AnchorStyles> AnchorSetAnchorStyles;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32, SolviRenSoftware.IItemStyle> ApplyCellStyleOLVListItemInt32IItemStyle;

        /// <summary>
        /// A "01" suffix marks the parameterless overload of a method. It keeps the field name
        /// distinct from a property or a same-named overload, as with BuildList01 next to
        /// BuildListBoolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ApplyExtendedStyles01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, SolviRenSoftware.IItemStyle> ApplyRowStyleOLVListItemIItemStyle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AutoResizeColumns01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> AutoScrollOffsetGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> AutoScrollOffsetSetPoint;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AutoSizeColumns01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AutoSizeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AutoSizeSetBoolean;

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

        /// <summary>
        /// Overloads with several parameters spell out every parameter type in order. This one
        /// takes three column and sort-order pairs, so reordering its arguments in the delegate
        /// would still compile but pair the wrong values.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BuildList01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> BuildListBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Drawing.Rectangle> CalculateCellBoundsOLVListItemInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Drawing.Rectangle> CalculateCellTextBoundsOLVListItemInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, System.Int32, System.Int32> CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateReasonableTileSize01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, System.Int32, System.Int32> CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanEnableImeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanRaiseEventsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanShowGroupsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanUseApplicationIdleGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CanUseApplicationIdleSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CancelCellEdit01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationSetObjectListViewCellEditActivateMode;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CellEditEnterChangesRowsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CellEditEnterChangesRowsSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CellEditTabChangesRowsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CellEditTabChangesRowsSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.CancelEventArgs> CellEditor_ValidatingObjectCancelEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterSetCellToolTipGetterDelegate;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment> CellVerticalAlignmentGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.StringAlignment> CellVerticalAlignmentSetStringAlignment;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.View> ChangeToFilteredColumnsView;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> CheckIndeterminateObjectObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> CheckIndeterminateSubItemObjectOLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> CheckObjectObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> CheckObjectsIEnumerable;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterSetCheckStateGetterDelegate;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterSetCheckStatePutterDelegate;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> CheckSubItemObjectOLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CheckedAspectNameGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CheckedAspectNameSetString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> CheckedObjectGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> CheckedObjectSetObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> CheckedObjectsEnumerableGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> CheckedObjectsEnumerableSetIEnumerable;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> CheckedObjectsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> CheckedObjectsSetIList;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.Boolean> CleanupCellEditBooleanBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearCachedInfo01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearHotItem01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearObjects01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearPersistentCheckState01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearUrlVisited01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.GroupingParameters> CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> ColumnsInDisplayOrderGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ConfigureControl01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenu> ContextMenuGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenu> ContextMenuSetContextMenu;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> ContextMenuStripGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> ContextMenuStripSetContextMenuStrip;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> CopyObjectsToClipboardIList;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CopySelectionOnControlCGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CopySelectionOnControlCSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CopySelectionToClipboard01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewItem> CorrectSubItemColorsListViewItem;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.AccessibleObject> CreateAccessibilityInstance01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateCellToolTip01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> CreateColumnFilter01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> CreateControlsInstance01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup>> CreateGroupsIEnumerableOfOLVGroup;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateHandle01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CreateParams> CreateParamsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Cursor> CursorGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Cursor> CursorSetCursor;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.SortDelegate> CustomSorterGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SortDelegate> CustomSorterSetSortDelegate;

        /// <summary>
        /// RefAction lets the delegate read and replace the Message passed by reference. Changes it
        /// makes to the Message, including its Result, reach the caller. This matters for
        /// window-procedure overrides, where the result is read back after the call.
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

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> DisplayRectangleGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoUnfreeze01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DockStyle> DockGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.DockStyle> DockSetDockStyle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> DoubleBufferedGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DoubleBufferedSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Collections.Generic.List<SolviRenSoftware.OLVListItem>> DrawAllDecorationsGraphicsListOfOLVListItem;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> EditModelObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32> EditSubItemOLVListItemInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> EmptyListMsgFontGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> EmptyListMsgFontOrDefaultGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> EmptyListMsgFontSetFont;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EmptyListMsgGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IOverlay> EmptyListMsgOverlayGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> EmptyListMsgOverlaySetIOverlay;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EmptyListMsgSetString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableCustomSelectionColors01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewGroup> EnsureGroupVisibleListViewGroup;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> EnsureModelVisibleObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> EnsureNthGroupVisibleInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Object> FillInValuesOLVListItemObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable, SolviRenSoftware.IModelFilter, SolviRenSoftware.IListFilter, System.Collections.IEnumerable> FilterObjectsIEnumerableIModelFilterIListFilter;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> FilteredObjectsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Int32, SolviRenSoftware.OLVColumn, System.Int32> FindMatchInRangeStringInt32Int32OLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Windows.Forms.SearchDirectionHint, System.Int32> FindMatchingRowStringInt32SearchDirectionHint;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FinishCellEdit01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> FinishCellEditBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> FocusedGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ForceSubItemImagesExStyle01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Freeze01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> FrozenGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> FrozenSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Windows.Forms.AccessibleObject> GetAccessibilityObjectByIdInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> GetActualImageIndexObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Windows.Forms.Control> GetCellEditorOLVListItemInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.String> GetCellToolTipInt32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Nullable<System.Windows.Forms.CheckState>> GetCheckStateObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> GetCheckedObject01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> GetCheckedObjects01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVColumn> GetColumnInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, SolviRenSoftware.OLVColumn> GetColumnString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, System.Object> GetControlValueControl;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> GetDisplayOrderOfItemIndexInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.View, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> GetFilteredColumnsView;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> GetHeaderToolTipInt32;

        /// <summary>
        /// OutFunc models a method with an out parameter. The delegate must assign the OLVColumn
        /// out value on every path before returning the item, because C# requires out arguments to
        /// be definitely assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Int32, System.Int32, SolviRenSoftware.OLVColumn, SolviRenSoftware.OLVListItem> GetItemAtInt32Int32OLVColumnOut;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> GetItemCount01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVListItem> GetItemInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> GetLastItemInDisplayOrder01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> GetModelObjectInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> GetNextItemOLVListItem;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVListItem> GetNthItemInDisplayOrderInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState> GetPersistentCheckStateObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> GetPreferredSizeSize;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> GetPreviousItemOLVListItem;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified, System.Drawing.Rectangle> GetScaledBoundsRectangleSizeFBoundsSpecified;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> GetSelectedObject01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> GetSelectedObjects01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Object> GetServiceType;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, SolviRenSoftware.OLVListSubItem> GetSubItemInt32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GroupWithItemCountFormatGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GroupWithItemCountFormatOrDefaultGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> GroupWithItemCountFormatSetString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GroupWithItemCountSingularFormatGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GroupWithItemCountSingularFormatOrDefaultGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> GroupWithItemCountSingularFormatSetString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> HandleApplicationIdleObjectEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> HandleApplicationIdleResizeColumnsObjectEventArgs;

        /// <summary>
        /// The message-handler stubs take the Message by reference and return a Boolean. The
        /// Boolean is the handler's return value to its caller, so a delegate that returns a
        /// constant changes how the real message dispatch proceeds when that is not stubbed too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleBeginScrollMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.CacheVirtualItemsEventArgs> HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.ToolTipShowingEventArgs> HandleCellToolTipShowingObjectToolTipShowingEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleCharMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnClickEventArgs> HandleColumnClickObjectColumnClickEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnWidthChangedEventArgs> HandleColumnWidthChangedObjectColumnWidthChangedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnWidthChangingEventArgs> HandleColumnWidthChangingObjectColumnWidthChangingEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleContextMenuMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleCustomDrawMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleDestroyMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleEndScrollMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleFindItemMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleGroupInfoMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HandleHeaderRightClick01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> HandleHeaderRightClickInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.ToolTipShowingEventArgs> HandleHeaderToolTipShowingObjectToolTipShowingEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleHitTestMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleKeyDownMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleLButtonDoubleClickMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleLButtonDownMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleLButtonUpMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.LayoutEventArgs> HandleLayoutObjectLayoutEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleLinkClickMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleMouseMoveMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandlePaintMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandlePostPaint01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HandlePrePaint01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleRButtonDoubleClickMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleRButtonDownMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleReflectNotifyMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.RetrieveVirtualItemEventArgs> HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.SearchForVirtualItemEventArgs> HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> HandleWindowPosChangingMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration, System.Boolean> HasDecorationIDecoration;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HasEmptyListMsgGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IOverlay, System.Boolean> HasOverlayIOverlay;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HideOverlays01;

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

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> HotColumnIndexGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> HotColumnIndexSetInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> HotItemIndexGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HotItemStyle> HotItemStyleGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemStyle> HotItemStyleSetHotItemStyle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> HotRowIndexGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> HotRowIndexSetInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkStyle> HyperlinkStyleGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkStyle> HyperlinkStyleSetHyperlinkStyle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ImeMode> ImeModeBaseGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ImeMode> ImeModeBaseSetImeMode;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IncludeColumnHeadersInCopyGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IncludeColumnHeadersInCopySetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IncludeHiddenColumnsInDataTransferGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IncludeHiddenColumnsInDataTransferSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> IndexOfObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitLayout01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeEmptyListMsgOverlay01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeStandardOverlays01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeStateImageList01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeSubItemCheckBoxImages01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Collections.ICollection> InsertObjectsInt32ICollection;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsCellEditingGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> IsCheckedIndeterminateObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> IsCheckedObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsDesignModeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsFilteringGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Char, System.Boolean> IsInputCharChar;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, System.Boolean> IsInputKeyKeys;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsSearchOnSortColumnGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsSearchOnSortColumnSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsSimpleDragSourceGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsSimpleDragSourceSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsSimpleDropSinkGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> IsSimpleDropSinkSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, SolviRenSoftware.OLVColumn, System.Boolean> IsSubItemCheckedObjectOLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean> IsUrlVisitedString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> LastSortColumnGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> LastSortColumnSetOLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> LastSortOrderGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> LastSortOrderSetSortOrder;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Layout.LayoutEngine> LayoutEngineGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IListFilter> ListFilterGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IListFilter> ListFilterSetIListFilter;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Int32, System.Windows.Forms.ToolStripDropDown> MakeColumnCommandMenuToolStripDropDownInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Windows.Forms.ToolStripDropDown> MakeColumnSelectMenuToolStripDropDown;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.Control> MakeDefaultCellEditorOLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Int32, System.Windows.Forms.ToolStripDropDown> MakeFilteringMenuToolStripDropDownInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.GroupingParameters, System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>> MakeGroupsGroupingParameters;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Windows.Forms.ToolStripDropDown> MakeHeaderRightClickMenuInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVListItem> MakeListViewItemInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action MakeSortIndicatorImages01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> MarkUrlVisitedString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> MaximumSizeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> MaximumSizeSetSize;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> MinimumSizeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Size> MinimumSizeSetSize;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> ModelFilterGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IModelFilter> ModelFilterSetIModelFilter;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, SolviRenSoftware.OLVListItem> ModelToItemObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Collections.ICollection> MoveObjectsInt32ICollection;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Rectangle> NotifyInvalidateRectangle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> ObjectsForClusteringGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> ObjectsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> ObjectsSetIEnumerable;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, System.String> ObjectsToHtmlIList;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, SolviRenSoftware.OlvListViewHitTestInfo> OlvHitTestInt32Int32;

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

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> PersistentCheckBoxesGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> PersistentCheckBoxesSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> PossibleFinishCellEditing01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.Boolean> PossibleFinishCellEditingBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListItem> PostProcessOneRowInt32Int32OLVListItem;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PostProcessRows01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> PreProcessMessageMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareAlternateBackColors01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> PrimarySortColumnGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> PrimarySortColumnSetOLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> PrimarySortOrderGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> PrimarySortOrderSetSortOrder;

        /// <summary>
        /// This delegate type is generated for this assembly rather than taken from the shared
        /// FakesDelegates set. No shared type covers a ref first parameter followed by a by-value
        /// Keys and a Boolean result. Ref0 marks parameter zero as by-reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Delegates.ObjectListViewDelegates.Ref0Func3<System.Windows.Forms.Message, System.Windows.Forms.Keys, System.Boolean> ProcessCmdKeyMessageRefKeys;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Char, System.Boolean> ProcessDialogCharChar;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys, System.Boolean> ProcessDialogKeyKeys;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> ProcessHyperlinkClickedCellClickEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> ProcessKeyEventArgsMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> ProcessKeyMessageMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> ProcessKeyPreviewMessageRef;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> ProcessLButtonDoubleClickOlvListViewHitTestInfo;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> ProcessLButtonDownOlvListViewHitTestInfo;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Char, System.Boolean> ProcessMnemonicChar;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> ProcessRButtonDoubleClickOlvListViewHitTestInfo;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> ProcessRButtonDownOlvListViewHitTestInfo;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> PutCheckStateObjectCheckState;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RebuildColumns01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Refresh01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshHotItem01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> RefreshItemOLVListItem;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> RefreshObjectObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> RefreshObjectsIList;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> RefreshOverlayIOverlay;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshOverlays01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshSelectedObjects01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> RemoveDecorationIDecoration;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> RemoveObjectObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> RemoveObjectsICollection;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> RemoveOverlayIOverlay;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> RenderNonEditableCheckboxesAsDisabledGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> RenderNonEditableCheckboxesAsDisabledSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetBackColor01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetColumnFiltering01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetCursor01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetFont01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetForeColor01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetRightToLeft01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetText01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResizeFreeSpaceFillingColumns01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ResizeFreeSpaceFillingColumnsInt32;

        /// <summary>
        /// Pairs with SaveState01. A test that stubs only one of them gets bytes from one source
        /// but parsing from the other, so round-trip checks need both or neither.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Boolean> RestoreStateByteArray;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.RightToLeft> RightToLeftGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> RightToLeftLayoutGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> RightToLeftLayoutSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.RowFormatterDelegate> RowFormatterGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.RowFormatterDelegate> RowFormatterSetRowFormatterDelegate;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.RowGetterDelegate> RowGetterGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.RowGetterDelegate> RowGetterSetRowGetterDelegate;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RowHeightEffectiveGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RowHeightGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RowHeightSetInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RowsPerPageGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[]> SaveState01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ScaleChildrenGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.SizeF, System.Windows.Forms.BoundsSpecified> ScaleControlSizeFBoundsSpecified;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Single, System.Single> ScaleCoreSingleSingle;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn> SecondarySortColumnGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> SecondarySortColumnSetOLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.SortOrder> SecondarySortOrderGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.SortOrder> SecondarySortOrderSetSortOrder;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SelectAll01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SelectAllOnControlAGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SelectAllOnControlASetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.Boolean> SelectBooleanBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SelectColumnsMenuStaysOpenGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SelectColumnsMenuStaysOpenSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SelectColumnsOnRightClickGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SelectColumnsOnRightClickSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> SelectObjectObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> SelectObjectObjectBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> SelectObjectsIList;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SelectedColumnTintGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SelectedColumnTintSetColor;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> SelectedIndexGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SelectedIndexSetInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> SelectedItemGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> SelectedItemSetOLVListItem;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> SelectedObjectGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> SelectedObjectSetObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList> SelectedObjectsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> SelectedObjectsSetIList;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration> SelectedRowDecorationGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> SelectedRowDecorationSetIDecoration;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetAllSubItemImages01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32, System.Int32, System.Windows.Forms.BoundsSpecified> SetBoundsCoreInt32Int32Int32Int32BoundsSpecified;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> SetClientSizeCoreInt32Int32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control, System.Object, System.String> SetControlValueControlObjectString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Boolean> SetObjectCheckednessObjectCheckState;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> SetObjectsIEnumerable;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable, System.Boolean> SetObjectsIEnumerableBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> SetPersistentCheckStateObjectCheckState;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListSubItem, System.Boolean> SetSubItemImageInt32Int32OLVListSubItemBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, SolviRenSoftware.OLVListItem> SetSubItemImagesInt32OLVListItem;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, SolviRenSoftware.OLVListItem, System.Boolean> SetSubItemImagesInt32OLVListItemBoolean;

        /// <summary>
        /// SetVirtualListSizeInt32 and VirtualListSizeSetInt32 replace different members: a method
        /// and a property setter. Stubbing one does not intercept calls made through the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SetVirtualListSizeInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetVisibleCoreBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetupSubItemCheckBoxes01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.MouseEventArgs, System.Boolean> ShouldStartCellEditMouseEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Drawing.Point> ShowColumnCommandMenuInt32Point;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> ShowColumnSelectMenuPoint;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowCommandMenuOnRightClickGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ShowCommandMenuOnRightClickSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowFocusCuesGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowGroupsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ShowGroupsSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Point, System.Boolean> ShowHeaderRightClickMenuInt32Point;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowImagesOnSubItemsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ShowImagesOnSubItemsSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowItemCountOnGroupsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ShowItemCountOnGroupsSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowKeyboardCuesGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowOverlays01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ShowSortIndicator01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> ShowSortIndicatorOLVColumnSortOrder;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowSortIndicatorsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ShowSortIndicatorsSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size, System.Drawing.Size> SizeFromClientSizeSize;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Size> SmallImageSizeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SortGroupItemsByPrimaryColumnGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SortGroupItemsByPrimaryColumnSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SortInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> SortOLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> SortOLVColumnSortOrder;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SortString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> SpaceBetweenGroupsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> SpaceBetweenGroupsSetInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32> StartCellEditOLVListItemInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TakeOwnershipOfObjects01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TextGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TextSetString;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> TintSortColumnGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> TintSortColumnSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ToString01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> ToggleCheckObjectObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> ToggleSubItemCheckBoxObjectOLVColumn;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TopItemIndexGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> TopItemIndexSetInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> TriStateCheckBoxesGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> TriStateCheckBoxesSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListItem> TriggerFormatRowEventInt32Int32OLVListItem;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVGroup, System.Boolean> TriggerGroupExpandCollapseOLVGroup;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> UnapplyHotItemInt32;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> UncheckObjectObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> UncheckObjectsIEnumerable;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> UncheckSubItemObjectOLVColumn;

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

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.HitTestLocation, SolviRenSoftware.OLVListItem> UpdateHotRowInt32Int32HitTestLocationOLVListItem;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> UpdateHotRowOLVListItem;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> UpdateNotificationSubscriptionsIEnumerable;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> UpdateObjectObject;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> UpdateObjectsICollection;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateVirtualListSize01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> UseAlternatingBackColorsGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> UseAlternatingBackColorsSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> UseFilterIndicatorGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> UseFilterIndicatorSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> UseFilteringGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> UseFilteringSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IVirtualListDataSource> VirtualListDataSourceGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IVirtualListDataSource> VirtualListDataSourceSetIVirtualListDataSource;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VirtualListSizeGet;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> VirtualListSizeSetInt32;

        /// <summary>
        /// Replacing WndProc intercepts every Windows message sent to the control, including those
        /// needed to create, paint and destroy it. A delegate that does not forward unhandled
        /// messages can leave the control unable to work once its handle exists.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;
    }
}
