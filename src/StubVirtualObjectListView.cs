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

        /// <summary>Sets the stub of ObjectListView.PauseAnimations(Boolean isPause)</summary>
        public override void PauseAnimations(bool isPause) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.PauseAnimations);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, isPause);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> inst01 = this.PauseAnimationsBoolean;
            if ((inst01 != null)) {
                inst01(isPause);
                return;
            }
            if ((this.___callBase == true)) {
                base.PauseAnimations(isPause);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "PauseAnimations");
        }

        /// <summary>Sets the stub of ObjectListView.AddDecoration(IDecoration decoration)</summary>
        public override void AddDecoration(SolviRenSoftware.IDecoration decoration) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration>(this.AddDecoration);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, decoration);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> inst01 = this.AddDecorationIDecoration;
            if ((inst01 != null)) {
                inst01(decoration);
                return;
            }
            if ((this.___callBase == true)) {
                base.AddDecoration(decoration);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "AddDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.AddObject(Object modelObject)</summary>
        public override void AddObject(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.AddObject);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> inst01 = this.AddObjectObject;
            if ((inst01 != null)) {
                inst01(modelObject);
                return;
            }
            if ((this.___callBase == true)) {
                base.AddObject(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "AddObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.AddObjects(ICollection collection)</summary>
        public override void AddObjects(System.Collections.ICollection collection) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection>(this.AddObjects);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> inst01 = this.AddObjectsICollection;
            if ((inst01 != null)) {
                inst01(collection);
                return;
            }
            if ((this.___callBase == true)) {
                base.AddObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "AddObjects");
        }

        /// <summary>Sets the stub of ObjectListView.AddOverlay(IOverlay overlay)</summary>
        public override void AddOverlay(SolviRenSoftware.IOverlay overlay) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay>(this.AddOverlay);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> inst01 = this.AddOverlayIOverlay;
            if ((inst01 != null)) {
                inst01(overlay);
                return;
            }
            if ((this.___callBase == true)) {
                base.AddOverlay(overlay);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "AddOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyCellStyle(OLVListItem olvi, Int32 columnIndex, IItemStyle style)</summary>
        protected override void ApplyCellStyle(SolviRenSoftware.OLVListItem olvi, int columnIndex, SolviRenSoftware.IItemStyle style) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32, SolviRenSoftware.IItemStyle> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32, SolviRenSoftware.IItemStyle>(this.ApplyCellStyle);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, olvi, columnIndex, style);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32, SolviRenSoftware.IItemStyle> inst01 = this.ApplyCellStyleOLVListItemInt32IItemStyle;
            if ((inst01 != null)) {
                inst01(olvi, columnIndex, style);
                return;
            }
            if ((this.___callBase == true)) {
                base.ApplyCellStyle(olvi, columnIndex, style);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ApplyCellStyle");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyExtendedStyles()</summary>
        protected override void ApplyExtendedStyles() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ApplyExtendedStyles);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.ApplyExtendedStyles01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.ApplyExtendedStyles();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ApplyExtendedStyles");
        }

        /// <summary>Sets the stub of ObjectListView.ApplyRowStyle(OLVListItem olvi, IItemStyle style)</summary>
        protected override void ApplyRowStyle(SolviRenSoftware.OLVListItem olvi, SolviRenSoftware.IItemStyle style) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, SolviRenSoftware.IItemStyle> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, SolviRenSoftware.IItemStyle>(this.ApplyRowStyle);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, olvi, style);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, SolviRenSoftware.IItemStyle> inst01 = this.ApplyRowStyleOLVListItemIItemStyle;
            if ((inst01 != null)) {
                inst01(olvi, style);
                return;
            }
            if ((this.___callBase == true)) {
                base.ApplyRowStyle(olvi, style);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ApplyRowStyle");
        }

        /// <summary>Sets the stub of ObjectListView.AutoResizeColumns()</summary>
        public override void AutoResizeColumns() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.AutoResizeColumns);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.AutoResizeColumns01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.AutoResizeColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "AutoResizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.AutoSizeColumns()</summary>
        public override void AutoSizeColumns() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.AutoSizeColumns);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.AutoSizeColumns01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.AutoSizeColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "AutoSizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups()</summary>
        public override void BuildGroups() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.BuildGroups);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.BuildGroups01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.BuildGroups();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn column, SortOrder order)</summary>
        public override void BuildGroups(SolviRenSoftware.OLVColumn column, System.Windows.Forms.SortOrder order) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder>(this.BuildGroups);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, column, order);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> inst01 = this.BuildGroupsOLVColumnSortOrder;
            if ((inst01 != null)) {
                inst01(column, order);
                return;
            }
            if ((this.___callBase == true)) {
                base.BuildGroups(column, order);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildGroups(OLVColumn groupByColumn, SortOrder groupByOrder, OLVColumn column, SortOrder order, OLVColumn secondaryColumn, SortOrder secondaryOrder)</summary>
        public override void BuildGroups(SolviRenSoftware.OLVColumn groupByColumn, System.Windows.Forms.SortOrder groupByOrder, SolviRenSoftware.OLVColumn column, System.Windows.Forms.SortOrder order, SolviRenSoftware.OLVColumn secondaryColumn, System.Windows.Forms.SortOrder secondaryOrder) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder>(this.BuildGroups);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> inst01 = this.BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if ((inst01 != null)) {
                inst01(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            if ((this.___callBase == true)) {
                base.BuildGroups(groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "BuildGroups");
        }

        /// <summary>Sets the stub of ObjectListView.BuildList()</summary>
        public override void BuildList() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.BuildList);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.BuildList01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.BuildList();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "BuildList");
        }

        /// <summary>Sets the stub of VirtualObjectListView.BuildList(Boolean flag)</summary>
        public override void BuildList(bool flag) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.BuildList);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, flag);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> inst01 = this.BuildListBoolean;
            if ((inst01 != null)) {
                inst01(flag);
                return;
            }
            if ((this.___callBase == true)) {
                base.BuildList(flag);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "BuildList");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateCellBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public override System.Drawing.Rectangle CalculateCellBounds(SolviRenSoftware.OLVListItem item, int subItemIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Drawing.Rectangle> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Drawing.Rectangle>(this.CalculateCellBounds);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Drawing.Rectangle> inst01 = this.CalculateCellBoundsOLVListItemInt32;
            if ((inst01 != null)) {
                return inst01(item, subItemIndex);
            }
            if ((this.___callBase == true)) {
                return base.CalculateCellBounds(item, subItemIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Rectangle>(this, "CalculateCellBounds");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateCellTextBounds(OLVListItem item, Int32 subItemIndex)</summary>
        public override System.Drawing.Rectangle CalculateCellTextBounds(SolviRenSoftware.OLVListItem item, int subItemIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Drawing.Rectangle> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Drawing.Rectangle>(this.CalculateCellTextBounds);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Drawing.Rectangle> inst01 = this.CalculateCellTextBoundsOLVListItemInt32;
            if ((inst01 != null)) {
                return inst01(item, subItemIndex);
            }
            if ((this.___callBase == true)) {
                return base.CalculateCellTextBounds(item, subItemIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Drawing.Rectangle>(this, "CalculateCellTextBounds");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateOwnerDrawnHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        protected override void CalculateOwnerDrawnHitTest(SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, System.Int32, System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, System.Int32, System.Int32>(this.CalculateOwnerDrawnHitTest);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, hti, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, System.Int32, System.Int32> inst01 = this.CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32;
            if ((inst01 != null)) {
                inst01(hti, x, y);
                return;
            }
            if ((this.___callBase == true)) {
                base.CalculateOwnerDrawnHitTest(hti, x, y);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CalculateOwnerDrawnHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateReasonableTileSize()</summary>
        public override void CalculateReasonableTileSize() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CalculateReasonableTileSize);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.CalculateReasonableTileSize01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.CalculateReasonableTileSize();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CalculateReasonableTileSize");
        }

        /// <summary>Sets the stub of ObjectListView.CalculateStandardHitTest(OlvListViewHitTestInfo hti, Int32 x, Int32 y)</summary>
        protected override void CalculateStandardHitTest(SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, System.Int32, System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, System.Int32, System.Int32>(this.CalculateStandardHitTest);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, hti, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, System.Int32, System.Int32> inst01 = this.CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32;
            if ((inst01 != null)) {
                inst01(hti, x, y);
                return;
            }
            if ((this.___callBase == true)) {
                base.CalculateStandardHitTest(hti, x, y);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CalculateStandardHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.CancelCellEdit()</summary>
        public override void CancelCellEdit() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CancelCellEdit);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.CancelCellEdit01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.CancelCellEdit();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CancelCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.CellEditor_Validating(Object model, CancelEventArgs cancelEventArgs)</summary>
        protected override void CellEditor_Validating(object model, System.ComponentModel.CancelEventArgs cancelEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.CancelEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.CancelEventArgs>(this.CellEditor_Validating);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, cancelEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.ComponentModel.CancelEventArgs> inst01 = this.CellEditor_ValidatingObjectCancelEventArgs;
            if ((inst01 != null)) {
                inst01(model, cancelEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.CellEditor_Validating(model, cancelEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CellEditor_Validating");
        }

        /// <summary>Sets the stub of ObjectListView.ChangeToFilteredColumns(View view)</summary>
        public override void ChangeToFilteredColumns(System.Windows.Forms.View view) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.View> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.View>(this.ChangeToFilteredColumns);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, view);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.View> inst01 = this.ChangeToFilteredColumnsView;
            if ((inst01 != null)) {
                inst01(view);
                return;
            }
            if ((this.___callBase == true)) {
                base.ChangeToFilteredColumns(view);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ChangeToFilteredColumns");
        }

        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateObject(Object model)</summary>
        public override void CheckIndeterminateObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.CheckIndeterminateObject);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> inst01 = this.CheckIndeterminateObjectObject;
            if ((inst01 != null)) {
                inst01(model);
                return;
            }
            if ((this.___callBase == true)) {
                base.CheckIndeterminateObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CheckIndeterminateObject");
        }

        /// <summary>Sets the stub of ObjectListView.CheckIndeterminateSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void CheckIndeterminateSubItem(object model, SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn>(this.CheckIndeterminateSubItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> inst01 = this.CheckIndeterminateSubItemObjectOLVColumn;
            if ((inst01 != null)) {
                inst01(model, olvColumn);
                return;
            }
            if ((this.___callBase == true)) {
                base.CheckIndeterminateSubItem(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CheckIndeterminateSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.CheckObject(Object model)</summary>
        public override void CheckObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.CheckObject);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> inst01 = this.CheckObjectObject;
            if ((inst01 != null)) {
                inst01(model);
                return;
            }
            if ((this.___callBase == true)) {
                base.CheckObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CheckObject");
        }

        /// <summary>Sets the stub of ObjectListView.CheckObjects(IEnumerable enumerable)</summary>
        public override void CheckObjects(System.Collections.IEnumerable enumerable) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable>(this.CheckObjects);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> inst01 = this.CheckObjectsIEnumerable;
            if ((inst01 != null)) {
                inst01(enumerable);
                return;
            }
            if ((this.___callBase == true)) {
                base.CheckObjects(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CheckObjects");
        }

        /// <summary>Sets the stub of ObjectListView.CheckSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void CheckSubItem(object model, SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn>(this.CheckSubItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> inst01 = this.CheckSubItemObjectOLVColumn;
            if ((inst01 != null)) {
                inst01(model, olvColumn);
                return;
            }
            if ((this.___callBase == true)) {
                base.CheckSubItem(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CheckSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.CleanupCellEdit(Boolean flag, Boolean flag2)</summary>
        protected override void CleanupCellEdit(bool flag, bool flag2) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.Boolean>(this.CleanupCellEdit);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, flag, flag2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.Boolean> inst01 = this.CleanupCellEditBooleanBoolean;
            if ((inst01 != null)) {
                inst01(flag, flag2);
                return;
            }
            if ((this.___callBase == true)) {
                base.CleanupCellEdit(flag, flag2);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CleanupCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.ClearHotItem()</summary>
        public override void ClearHotItem() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearHotItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.ClearHotItem01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.ClearHotItem();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ClearHotItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.ClearObjects()</summary>
        public override void ClearObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearObjects);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.ClearObjects01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.ClearObjects();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ClearObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ClearPersistentCheckState()</summary>
        protected override void ClearPersistentCheckState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearPersistentCheckState);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.ClearPersistentCheckState01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.ClearPersistentCheckState();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ClearPersistentCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.ClearUrlVisited()</summary>
        public override void ClearUrlVisited() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearUrlVisited);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.ClearUrlVisited01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.ClearUrlVisited();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ClearUrlVisited");
        }

        /// <summary>Sets the stub of ObjectListView.CollectGroupingParameters(OLVColumn olvColumn, SortOrder sortOrder, OLVColumn olvColumn2, SortOrder sortOrder2, OLVColumn olvColumn3, SortOrder sortOrder3)</summary>
        protected override SolviRenSoftware.GroupingParameters CollectGroupingParameters(SolviRenSoftware.OLVColumn olvColumn, System.Windows.Forms.SortOrder sortOrder, SolviRenSoftware.OLVColumn olvColumn2, System.Windows.Forms.SortOrder sortOrder2, SolviRenSoftware.OLVColumn olvColumn3, System.Windows.Forms.SortOrder sortOrder3) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.GroupingParameters> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.GroupingParameters>(this.CollectGroupingParameters);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.GroupingParameters> inst01 = this.CollectGroupingParametersOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder;
            if ((inst01 != null)) {
                return inst01(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            if ((this.___callBase == true)) {
                return base.CollectGroupingParameters(olvColumn, sortOrder, olvColumn2, sortOrder2, olvColumn3, sortOrder3);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.GroupingParameters>(this, "CollectGroupingParameters");
        }

        /// <summary>Sets the stub of ObjectListView.ConfigureControl()</summary>
        protected override void ConfigureControl() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ConfigureControl);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.ConfigureControl01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.ConfigureControl();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ConfigureControl");
        }

        /// <summary>Sets the stub of ObjectListView.CopyObjectsToClipboard(IList list)</summary>
        public override void CopyObjectsToClipboard(System.Collections.IList list) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList>(this.CopyObjectsToClipboard);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> inst01 = this.CopyObjectsToClipboardIList;
            if ((inst01 != null)) {
                inst01(list);
                return;
            }
            if ((this.___callBase == true)) {
                base.CopyObjectsToClipboard(list);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CopyObjectsToClipboard");
        }

        /// <summary>Sets the stub of ObjectListView.CopySelectionToClipboard()</summary>
        public override void CopySelectionToClipboard() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CopySelectionToClipboard);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.CopySelectionToClipboard01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.CopySelectionToClipboard();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CopySelectionToClipboard");
        }

        /// <summary>Sets the stub of ObjectListView.CorrectSubItemColors(ListViewItem olvi)</summary>
        protected override void CorrectSubItemColors(System.Windows.Forms.ListViewItem olvi) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewItem>(this.CorrectSubItemColors);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, olvi);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewItem> inst01 = this.CorrectSubItemColorsListViewItem;
            if ((inst01 != null)) {
                inst01(olvi);
                return;
            }
            if ((this.___callBase == true)) {
                base.CorrectSubItemColors(olvi);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CorrectSubItemColors");
        }

        /// <summary>Sets the stub of ObjectListView.CreateCellToolTip()</summary>
        protected override void CreateCellToolTip() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateCellToolTip);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.CreateCellToolTip01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.CreateCellToolTip();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CreateCellToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.CreateColumnFilter()</summary>
        public override SolviRenSoftware.IModelFilter CreateColumnFilter() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter>(this.CreateColumnFilter);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IModelFilter> inst01 = this.CreateColumnFilter01;
            if ((inst01 != null)) {
                return inst01();
            }
            if ((this.___callBase == true)) {
                return base.CreateColumnFilter();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.IModelFilter>(this, "CreateColumnFilter");
        }

        /// <summary>Sets the stub of VirtualObjectListView.CreateGroups(IEnumerable&lt;OLVGroup&gt; enumerable)</summary>
        protected override void CreateGroups(System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup> enumerable) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup>> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup>>(this.CreateGroups);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<SolviRenSoftware.OLVGroup>> inst01 = this.CreateGroupsIEnumerableOfOLVGroup;
            if ((inst01 != null)) {
                inst01(enumerable);
                return;
            }
            if ((this.___callBase == true)) {
                base.CreateGroups(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "CreateGroups");
        }

        /// <summary>Sets the stub of ObjectListView.DeselectAll()</summary>
        public override void DeselectAll() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DeselectAll);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.DeselectAll01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.DeselectAll();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "DeselectAll");
        }

        /// <summary>Sets the stub of ObjectListView.DoUnfreeze()</summary>
        protected override void DoUnfreeze() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoUnfreeze);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.DoUnfreeze01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.DoUnfreeze();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "DoUnfreeze");
        }

        /// <summary>Sets the stub of ObjectListView.DrawAllDecorations(Graphics g, List&lt;OLVListItem&gt; itemsThatWereRedrawn)</summary>
        protected override void DrawAllDecorations(System.Drawing.Graphics g, System.Collections.Generic.List<SolviRenSoftware.OLVListItem> itemsThatWereRedrawn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Collections.Generic.List<SolviRenSoftware.OLVListItem>> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Collections.Generic.List<SolviRenSoftware.OLVListItem>>(this.DrawAllDecorations);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, g, itemsThatWereRedrawn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Collections.Generic.List<SolviRenSoftware.OLVListItem>> inst01 = this.DrawAllDecorationsGraphicsListOfOLVListItem;
            if ((inst01 != null)) {
                inst01(g, itemsThatWereRedrawn);
                return;
            }
            if ((this.___callBase == true)) {
                base.DrawAllDecorations(g, itemsThatWereRedrawn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "DrawAllDecorations");
        }

        /// <summary>Sets the stub of ObjectListView.EditModel(Object rowModel)</summary>
        public override void EditModel(object rowModel) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.EditModel);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, rowModel);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> inst01 = this.EditModelObject;
            if ((inst01 != null)) {
                inst01(rowModel);
                return;
            }
            if ((this.___callBase == true)) {
                base.EditModel(rowModel);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "EditModel");
        }

        /// <summary>Sets the stub of ObjectListView.EditSubItem(OLVListItem item, Int32 subItemIndex)</summary>
        public override void EditSubItem(SolviRenSoftware.OLVListItem item, int subItemIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32>(this.EditSubItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32> inst01 = this.EditSubItemOLVListItemInt32;
            if ((inst01 != null)) {
                inst01(item, subItemIndex);
                return;
            }
            if ((this.___callBase == true)) {
                base.EditSubItem(item, subItemIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "EditSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.EnableCustomSelectionColors()</summary>
        public override void EnableCustomSelectionColors() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnableCustomSelectionColors);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.EnableCustomSelectionColors01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.EnableCustomSelectionColors();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "EnableCustomSelectionColors");
        }

        /// <summary>Sets the stub of ObjectListView.EnsureGroupVisible(ListViewGroup lvg)</summary>
        public override void EnsureGroupVisible(System.Windows.Forms.ListViewGroup lvg) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewGroup> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewGroup>(this.EnsureGroupVisible);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, lvg);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ListViewGroup> inst01 = this.EnsureGroupVisibleListViewGroup;
            if ((inst01 != null)) {
                inst01(lvg);
                return;
            }
            if ((this.___callBase == true)) {
                base.EnsureGroupVisible(lvg);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "EnsureGroupVisible");
        }

        /// <summary>Sets the stub of ObjectListView.EnsureModelVisible(Object modelObject)</summary>
        public override void EnsureModelVisible(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.EnsureModelVisible);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> inst01 = this.EnsureModelVisibleObject;
            if ((inst01 != null)) {
                inst01(modelObject);
                return;
            }
            if ((this.___callBase == true)) {
                base.EnsureModelVisible(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "EnsureModelVisible");
        }

        /// <summary>Sets the stub of ObjectListView.FillInValues(OLVListItem lvi, Object rowObject)</summary>
        protected override void FillInValues(SolviRenSoftware.OLVListItem lvi, object rowObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Object>(this.FillInValues);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, lvi, rowObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Object> inst01 = this.FillInValuesOLVListItemObject;
            if ((inst01 != null)) {
                inst01(lvi, rowObject);
                return;
            }
            if ((this.___callBase == true)) {
                base.FillInValues(lvi, rowObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "FillInValues");
        }

        /// <summary>Sets the stub of ObjectListView.FilterObjects(IEnumerable originalObjects, IModelFilter aModelFilter, IListFilter aListFilter)</summary>
        protected override System.Collections.IEnumerable FilterObjects(System.Collections.IEnumerable originalObjects, SolviRenSoftware.IModelFilter aModelFilter, SolviRenSoftware.IListFilter aListFilter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable, SolviRenSoftware.IModelFilter, SolviRenSoftware.IListFilter, System.Collections.IEnumerable> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable, SolviRenSoftware.IModelFilter, SolviRenSoftware.IListFilter, System.Collections.IEnumerable>(this.FilterObjects);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, originalObjects, aModelFilter, aListFilter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable, SolviRenSoftware.IModelFilter, SolviRenSoftware.IListFilter, System.Collections.IEnumerable> inst01 = this.FilterObjectsIEnumerableIModelFilterIListFilter;
            if ((inst01 != null)) {
                return inst01(originalObjects, aModelFilter, aListFilter);
            }
            if ((this.___callBase == true)) {
                return base.FilterObjects(originalObjects, aModelFilter, aListFilter);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Collections.IEnumerable>(this, "FilterObjects");
        }

        /// <summary>Sets the stub of VirtualObjectListView.FindMatchInRange(String text, Int32 value, Int32 value2, OLVColumn olvColumn)</summary>
        protected override int FindMatchInRange(string text, int value, int value2, SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Int32, SolviRenSoftware.OLVColumn, System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Int32, SolviRenSoftware.OLVColumn, System.Int32>(this.FindMatchInRange);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, text, value, value2, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Int32, SolviRenSoftware.OLVColumn, System.Int32> inst01 = this.FindMatchInRangeStringInt32Int32OLVColumn;
            if ((inst01 != null)) {
                return inst01(text, value, value2, olvColumn);
            }
            if ((this.___callBase == true)) {
                return base.FindMatchInRange(text, value, value2, olvColumn);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, int>(this, "FindMatchInRange");
        }

        /// <summary>Sets the stub of ObjectListView.FindMatchingRow(String text, Int32 start, SearchDirectionHint direction)</summary>
        public override int FindMatchingRow(string text, int start, System.Windows.Forms.SearchDirectionHint direction) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Windows.Forms.SearchDirectionHint, System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Windows.Forms.SearchDirectionHint, System.Int32>(this.FindMatchingRow);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, text, start, direction);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Windows.Forms.SearchDirectionHint, System.Int32> inst01 = this.FindMatchingRowStringInt32SearchDirectionHint;
            if ((inst01 != null)) {
                return inst01(text, start, direction);
            }
            if ((this.___callBase == true)) {
                return base.FindMatchingRow(text, start, direction);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, int>(this, "FindMatchingRow");
        }

        /// <summary>Sets the stub of ObjectListView.FinishCellEdit()</summary>
        public override void FinishCellEdit() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.FinishCellEdit);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.FinishCellEdit01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.FinishCellEdit();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "FinishCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.FinishCellEdit(Boolean expectingCellEdit)</summary>
        public override void FinishCellEdit(bool expectingCellEdit) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.FinishCellEdit);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, expectingCellEdit);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> inst01 = this.FinishCellEditBoolean;
            if ((inst01 != null)) {
                inst01(expectingCellEdit);
                return;
            }
            if ((this.___callBase == true)) {
                base.FinishCellEdit(expectingCellEdit);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "FinishCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.ForceSubItemImagesExStyle()</summary>
        protected override void ForceSubItemImagesExStyle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ForceSubItemImagesExStyle);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.ForceSubItemImagesExStyle01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.ForceSubItemImagesExStyle();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ForceSubItemImagesExStyle");
        }

        /// <summary>Sets the stub of ObjectListView.Freeze()</summary>
        public override void Freeze() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Freeze);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.Freeze01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.Freeze();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "Freeze");
        }

        /// <summary>Sets the stub of ObjectListView.GetActualImageIndex(Object imageSelector)</summary>
        protected override int GetActualImageIndex(object imageSelector) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32>(this.GetActualImageIndex);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, imageSelector);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> inst01 = this.GetActualImageIndexObject;
            if ((inst01 != null)) {
                return inst01(imageSelector);
            }
            if ((this.___callBase == true)) {
                return base.GetActualImageIndex(imageSelector);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, int>(this, "GetActualImageIndex");
        }

        /// <summary>Sets the stub of ObjectListView.GetCellEditor(OLVListItem item, Int32 subItemIndex)</summary>
        protected override System.Windows.Forms.Control GetCellEditor(SolviRenSoftware.OLVListItem item, int subItemIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Windows.Forms.Control> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Windows.Forms.Control>(this.GetCellEditor);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, System.Int32, System.Windows.Forms.Control> inst01 = this.GetCellEditorOLVListItemInt32;
            if ((inst01 != null)) {
                return inst01(item, subItemIndex);
            }
            if ((this.___callBase == true)) {
                return base.GetCellEditor(item, subItemIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.Control>(this, "GetCellEditor");
        }

        /// <summary>Sets the stub of ObjectListView.GetCellToolTip(Int32 columnIndex, Int32 rowIndex)</summary>
        public override string GetCellToolTip(int columnIndex, int rowIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.String> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.String>(this.GetCellToolTip);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, columnIndex, rowIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.String> inst01 = this.GetCellToolTipInt32Int32;
            if ((inst01 != null)) {
                return inst01(columnIndex, rowIndex);
            }
            if ((this.___callBase == true)) {
                return base.GetCellToolTip(columnIndex, rowIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, string>(this, "GetCellToolTip");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetCheckState(Object model)</summary>
        protected override System.Nullable<System.Windows.Forms.CheckState> GetCheckState(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Nullable<System.Windows.Forms.CheckState>> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Nullable<System.Windows.Forms.CheckState>>(this.GetCheckState);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Nullable<System.Windows.Forms.CheckState>> inst01 = this.GetCheckStateObject;
            if ((inst01 != null)) {
                return inst01(model);
            }
            if ((this.___callBase == true)) {
                return base.GetCheckState(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Nullable<System.Windows.Forms.CheckState>>(this, "GetCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.GetCheckedObject()</summary>
        public override object GetCheckedObject() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.GetCheckedObject);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> inst01 = this.GetCheckedObject01;
            if ((inst01 != null)) {
                return inst01();
            }
            if ((this.___callBase == true)) {
                return base.GetCheckedObject();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, object>(this, "GetCheckedObject");
        }

        /// <summary>Sets the stub of ObjectListView.GetCheckedObjects()</summary>
        public override System.Collections.ArrayList GetCheckedObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList>(this.GetCheckedObjects);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> inst01 = this.GetCheckedObjects01;
            if ((inst01 != null)) {
                return inst01();
            }
            if ((this.___callBase == true)) {
                return base.GetCheckedObjects();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Collections.ArrayList>(this, "GetCheckedObjects");
        }

        /// <summary>Sets the stub of ObjectListView.GetColumn(Int32 index)</summary>
        public override SolviRenSoftware.OLVColumn GetColumn(int index) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVColumn> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVColumn>(this.GetColumn);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVColumn> inst01 = this.GetColumnInt32;
            if ((inst01 != null)) {
                return inst01(index);
            }
            if ((this.___callBase == true)) {
                return base.GetColumn(index);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.OLVColumn>(this, "GetColumn");
        }

        /// <summary>Sets the stub of ObjectListView.GetColumn(String name)</summary>
        public override SolviRenSoftware.OLVColumn GetColumn(string name) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, SolviRenSoftware.OLVColumn> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, SolviRenSoftware.OLVColumn>(this.GetColumn);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, SolviRenSoftware.OLVColumn> inst01 = this.GetColumnString;
            if ((inst01 != null)) {
                return inst01(name);
            }
            if ((this.___callBase == true)) {
                return base.GetColumn(name);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.OLVColumn>(this, "GetColumn");
        }

        /// <summary>Sets the stub of ObjectListView.GetControlValue(Control control)</summary>
        protected override object GetControlValue(System.Windows.Forms.Control control) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, System.Object>(this.GetControlValue);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Control, System.Object> inst01 = this.GetControlValueControl;
            if ((inst01 != null)) {
                return inst01(control);
            }
            if ((this.___callBase == true)) {
                return base.GetControlValue(control);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, object>(this, "GetControlValue");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetDisplayOrderOfItemIndex(Int32 value)</summary>
        public override int GetDisplayOrderOfItemIndex(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32>(this.GetDisplayOrderOfItemIndex);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32> inst01 = this.GetDisplayOrderOfItemIndexInt32;
            if ((inst01 != null)) {
                return inst01(value);
            }
            if ((this.___callBase == true)) {
                return base.GetDisplayOrderOfItemIndex(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, int>(this, "GetDisplayOrderOfItemIndex");
        }

        /// <summary>Sets the stub of ObjectListView.GetFilteredColumns(View view)</summary>
        public override System.Collections.Generic.List<SolviRenSoftware.OLVColumn> GetFilteredColumns(System.Windows.Forms.View view) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.View, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.View, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>>(this.GetFilteredColumns);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, view);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.View, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>> inst01 = this.GetFilteredColumnsView;
            if ((inst01 != null)) {
                return inst01(view);
            }
            if ((this.___callBase == true)) {
                return base.GetFilteredColumns(view);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Collections.Generic.List<SolviRenSoftware.OLVColumn>>(this, "GetFilteredColumns");
        }

        /// <summary>Sets the stub of ObjectListView.GetHeaderToolTip(Int32 value)</summary>
        public override string GetHeaderToolTip(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String>(this.GetHeaderToolTip);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.String> inst01 = this.GetHeaderToolTipInt32;
            if ((inst01 != null)) {
                return inst01(value);
            }
            if ((this.___callBase == true)) {
                return base.GetHeaderToolTip(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, string>(this, "GetHeaderToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.GetItemAt(Int32 value, Int32 value2, out OLVColumn olvColumn)</summary>
        public override SolviRenSoftware.OLVListItem GetItemAt(int value, int value2, out SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Int32, System.Int32, SolviRenSoftware.OLVColumn, SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Int32, System.Int32, SolviRenSoftware.OLVColumn, SolviRenSoftware.OLVListItem>(this.GetItemAt);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, value, value2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.Int32, System.Int32, SolviRenSoftware.OLVColumn, SolviRenSoftware.OLVListItem> inst01 = this.GetItemAtInt32Int32OLVColumnOut;
            if ((inst01 != null)) {
                return inst01(value, value2, out olvColumn);
            }
            if ((this.___callBase == true)) {
                return base.GetItemAt(value, value2, out olvColumn);
            }
            olvColumn = default(SolviRenSoftware.OLVColumn);
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, SolviRenSoftware.OLVColumn>(this, "GetItemAt.olvColumn", ref olvColumn);
            return behavior.Result<StubVirtualObjectListView, SolviRenSoftware.OLVListItem>(this, "GetItemAt");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetItemCount()</summary>
        public override int GetItemCount() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>(this.GetItemCount);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> inst01 = this.GetItemCount01;
            if ((inst01 != null)) {
                return inst01();
            }
            if ((this.___callBase == true)) {
                return base.GetItemCount();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, int>(this, "GetItemCount");
        }

        /// <summary>Sets the stub of ObjectListView.GetItem(Int32 value)</summary>
        public override SolviRenSoftware.OLVListItem GetItem(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVListItem>(this.GetItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVListItem> inst01 = this.GetItemInt32;
            if ((inst01 != null)) {
                return inst01(value);
            }
            if ((this.___callBase == true)) {
                return base.GetItem(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.OLVListItem>(this, "GetItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetLastItemInDisplayOrder()</summary>
        public override SolviRenSoftware.OLVListItem GetLastItemInDisplayOrder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem>(this.GetLastItemInDisplayOrder);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem> inst01 = this.GetLastItemInDisplayOrder01;
            if ((inst01 != null)) {
                return inst01();
            }
            if ((this.___callBase == true)) {
                return base.GetLastItemInDisplayOrder();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.OLVListItem>(this, "GetLastItemInDisplayOrder");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetModelObject(Int32 value)</summary>
        public override object GetModelObject(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object>(this.GetModelObject);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Object> inst01 = this.GetModelObjectInt32;
            if ((inst01 != null)) {
                return inst01(value);
            }
            if ((this.___callBase == true)) {
                return base.GetModelObject(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, object>(this, "GetModelObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetNextItem(OLVListItem olvListItem)</summary>
        public override SolviRenSoftware.OLVListItem GetNextItem(SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem>(this.GetNextItem);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> inst01 = this.GetNextItemOLVListItem;
            if ((inst01 != null)) {
                return inst01(olvListItem);
            }
            if ((this.___callBase == true)) {
                return base.GetNextItem(olvListItem);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.OLVListItem>(this, "GetNextItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetNthItemInDisplayOrder(Int32 value)</summary>
        public override SolviRenSoftware.OLVListItem GetNthItemInDisplayOrder(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVListItem>(this.GetNthItemInDisplayOrder);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, SolviRenSoftware.OLVListItem> inst01 = this.GetNthItemInDisplayOrderInt32;
            if ((inst01 != null)) {
                return inst01(value);
            }
            if ((this.___callBase == true)) {
                return base.GetNthItemInDisplayOrder(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.OLVListItem>(this, "GetNthItemInDisplayOrder");
        }

        /// <summary>Sets the stub of ObjectListView.GetPersistentCheckState(Object model)</summary>
        protected override System.Windows.Forms.CheckState GetPersistentCheckState(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState>(this.GetPersistentCheckState);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState> inst01 = this.GetPersistentCheckStateObject;
            if ((inst01 != null)) {
                return inst01(model);
            }
            if ((this.___callBase == true)) {
                return base.GetPersistentCheckState(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.CheckState>(this, "GetPersistentCheckState");
        }

        /// <summary>Sets the stub of VirtualObjectListView.GetPreviousItem(OLVListItem olvListItem)</summary>
        public override SolviRenSoftware.OLVListItem GetPreviousItem(SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem>(this.GetPreviousItem);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListItem> inst01 = this.GetPreviousItemOLVListItem;
            if ((inst01 != null)) {
                return inst01(olvListItem);
            }
            if ((this.___callBase == true)) {
                return base.GetPreviousItem(olvListItem);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.OLVListItem>(this, "GetPreviousItem");
        }

        /// <summary>Sets the stub of ObjectListView.GetSelectedObject()</summary>
        public override object GetSelectedObject() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.GetSelectedObject);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> inst01 = this.GetSelectedObject01;
            if ((inst01 != null)) {
                return inst01();
            }
            if ((this.___callBase == true)) {
                return base.GetSelectedObject();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, object>(this, "GetSelectedObject");
        }

        /// <summary>Sets the stub of ObjectListView.GetSelectedObjects()</summary>
        public override System.Collections.ArrayList GetSelectedObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList>(this.GetSelectedObjects);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ArrayList> inst01 = this.GetSelectedObjects01;
            if ((inst01 != null)) {
                return inst01();
            }
            if ((this.___callBase == true)) {
                return base.GetSelectedObjects();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Collections.ArrayList>(this, "GetSelectedObjects");
        }

        /// <summary>Sets the stub of ObjectListView.GetSubItem(Int32 value, Int32 value2)</summary>
        public override SolviRenSoftware.OLVListSubItem GetSubItem(int value, int value2) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, SolviRenSoftware.OLVListSubItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, SolviRenSoftware.OLVListSubItem>(this.GetSubItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, value, value2);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, SolviRenSoftware.OLVListSubItem> inst01 = this.GetSubItemInt32Int32;
            if ((inst01 != null)) {
                return inst01(value, value2);
            }
            if ((this.___callBase == true)) {
                return base.GetSubItem(value, value2);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.OLVListSubItem>(this, "GetSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdle(Object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdle(object model, System.EventArgs eventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs>(this.HandleApplicationIdle);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, eventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> inst01 = this.HandleApplicationIdleObjectEventArgs;
            if ((inst01 != null)) {
                inst01(model, eventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.HandleApplicationIdle(model, eventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandleApplicationIdle");
        }

        /// <summary>Sets the stub of ObjectListView.HandleApplicationIdleResizeColumns(Object model, EventArgs eventArgs)</summary>
        protected override void HandleApplicationIdleResizeColumns(object model, System.EventArgs eventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs>(this.HandleApplicationIdleResizeColumns);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, eventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> inst01 = this.HandleApplicationIdleResizeColumnsObjectEventArgs;
            if ((inst01 != null)) {
                inst01(model, eventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.HandleApplicationIdleResizeColumns(model, eventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandleApplicationIdleResizeColumns");
        }

        /// <summary>Sets the stub of ObjectListView.HandleBeginScroll(ref Message message)</summary>
        protected override bool HandleBeginScroll(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleBeginScroll);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleBeginScrollMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleBeginScroll(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleBeginScroll.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleBeginScroll");
        }

        /// <summary>Sets the stub of ObjectListView.HandleCellToolTipShowing(Object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleCellToolTipShowing(object model, SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.ToolTipShowingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.ToolTipShowingEventArgs>(this.HandleCellToolTipShowing);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, toolTipShowingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.ToolTipShowingEventArgs> inst01 = this.HandleCellToolTipShowingObjectToolTipShowingEventArgs;
            if ((inst01 != null)) {
                inst01(model, toolTipShowingEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.HandleCellToolTipShowing(model, toolTipShowingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandleCellToolTipShowing");
        }

        /// <summary>Sets the stub of ObjectListView.HandleChar(ref Message message)</summary>
        protected override bool HandleChar(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleChar);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleCharMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleChar(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleChar.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleChar");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnClick(Object model, ColumnClickEventArgs columnClickEventArgs)</summary>
        protected override void HandleColumnClick(object model, System.Windows.Forms.ColumnClickEventArgs columnClickEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnClickEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnClickEventArgs>(this.HandleColumnClick);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, columnClickEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnClickEventArgs> inst01 = this.HandleColumnClickObjectColumnClickEventArgs;
            if ((inst01 != null)) {
                inst01(model, columnClickEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.HandleColumnClick(model, columnClickEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandleColumnClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanged(Object model, ColumnWidthChangedEventArgs columnWidthChangedEventArgs)</summary>
        protected override void HandleColumnWidthChanged(object model, System.Windows.Forms.ColumnWidthChangedEventArgs columnWidthChangedEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnWidthChangedEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnWidthChangedEventArgs>(this.HandleColumnWidthChanged);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, columnWidthChangedEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnWidthChangedEventArgs> inst01 = this.HandleColumnWidthChangedObjectColumnWidthChangedEventArgs;
            if ((inst01 != null)) {
                inst01(model, columnWidthChangedEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.HandleColumnWidthChanged(model, columnWidthChangedEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandleColumnWidthChanged");
        }

        /// <summary>Sets the stub of ObjectListView.HandleColumnWidthChanging(Object model, ColumnWidthChangingEventArgs columnWidthChangingEventArgs)</summary>
        protected override void HandleColumnWidthChanging(object model, System.Windows.Forms.ColumnWidthChangingEventArgs columnWidthChangingEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnWidthChangingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnWidthChangingEventArgs>(this.HandleColumnWidthChanging);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, columnWidthChangingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.ColumnWidthChangingEventArgs> inst01 = this.HandleColumnWidthChangingObjectColumnWidthChangingEventArgs;
            if ((inst01 != null)) {
                inst01(model, columnWidthChangingEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.HandleColumnWidthChanging(model, columnWidthChangingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandleColumnWidthChanging");
        }

        /// <summary>Sets the stub of ObjectListView.HandleContextMenu(ref Message message)</summary>
        protected override bool HandleContextMenu(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleContextMenu);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleContextMenuMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleContextMenu(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleContextMenu.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleContextMenu");
        }

        /// <summary>Sets the stub of ObjectListView.HandleCustomDraw(ref Message message)</summary>
        protected override bool HandleCustomDraw(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleCustomDraw);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleCustomDrawMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleCustomDraw(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleCustomDraw.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleCustomDraw");
        }

        /// <summary>Sets the stub of ObjectListView.HandleDestroy(ref Message message)</summary>
        protected override bool HandleDestroy(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleDestroy);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleDestroyMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleDestroy(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleDestroy.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleDestroy");
        }

        /// <summary>Sets the stub of ObjectListView.HandleEndScroll(ref Message message)</summary>
        protected override bool HandleEndScroll(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleEndScroll);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleEndScrollMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleEndScroll(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleEndScroll.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleEndScroll");
        }

        /// <summary>Sets the stub of ObjectListView.HandleFindItem(ref Message message)</summary>
        protected override bool HandleFindItem(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleFindItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleFindItemMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleFindItem(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleFindItem.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleFindItem");
        }

        /// <summary>Sets the stub of ObjectListView.HandleGroupInfo(ref Message message)</summary>
        protected override bool HandleGroupInfo(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleGroupInfo);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleGroupInfoMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleGroupInfo(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleGroupInfo.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleGroupInfo");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick()</summary>
        protected override bool HandleHeaderRightClick() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>(this.HandleHeaderRightClick);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> inst01 = this.HandleHeaderRightClick01;
            if ((inst01 != null)) {
                return inst01();
            }
            if ((this.___callBase == true)) {
                return base.HandleHeaderRightClick();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "HandleHeaderRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderRightClick(Int32 value)</summary>
        protected override bool HandleHeaderRightClick(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean>(this.HandleHeaderRightClick);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> inst01 = this.HandleHeaderRightClickInt32;
            if ((inst01 != null)) {
                return inst01(value);
            }
            if ((this.___callBase == true)) {
                return base.HandleHeaderRightClick(value);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "HandleHeaderRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHeaderToolTipShowing(Object model, ToolTipShowingEventArgs toolTipShowingEventArgs)</summary>
        protected override void HandleHeaderToolTipShowing(object model, SolviRenSoftware.ToolTipShowingEventArgs toolTipShowingEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.ToolTipShowingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.ToolTipShowingEventArgs>(this.HandleHeaderToolTipShowing);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, toolTipShowingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.ToolTipShowingEventArgs> inst01 = this.HandleHeaderToolTipShowingObjectToolTipShowingEventArgs;
            if ((inst01 != null)) {
                inst01(model, toolTipShowingEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.HandleHeaderToolTipShowing(model, toolTipShowingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandleHeaderToolTipShowing");
        }

        /// <summary>Sets the stub of ObjectListView.HandleHitTest(ref Message message)</summary>
        protected override bool HandleHitTest(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleHitTest);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleHitTestMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleHitTest(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleHitTest.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.HandleKeyDown(ref Message message)</summary>
        protected override bool HandleKeyDown(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleKeyDown);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleKeyDownMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleKeyDown(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleKeyDown.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleKeyDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleLButtonDoubleClick(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleLButtonDoubleClick);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleLButtonDoubleClickMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleLButtonDoubleClick(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleLButtonDoubleClick.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleLButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonDown(ref Message message)</summary>
        protected override bool HandleLButtonDown(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleLButtonDown);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleLButtonDownMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleLButtonDown(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleLButtonDown.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleLButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLButtonUp(ref Message message)</summary>
        protected override bool HandleLButtonUp(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleLButtonUp);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleLButtonUpMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleLButtonUp(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleLButtonUp.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleLButtonUp");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLayout(Object model, LayoutEventArgs layoutEventArgs)</summary>
        protected override void HandleLayout(object model, System.Windows.Forms.LayoutEventArgs layoutEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.LayoutEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.LayoutEventArgs>(this.HandleLayout);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, layoutEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.LayoutEventArgs> inst01 = this.HandleLayoutObjectLayoutEventArgs;
            if ((inst01 != null)) {
                inst01(model, layoutEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.HandleLayout(model, layoutEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandleLayout");
        }

        /// <summary>Sets the stub of ObjectListView.HandleLinkClick(ref Message message)</summary>
        protected override bool HandleLinkClick(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleLinkClick);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleLinkClickMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleLinkClick(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleLinkClick.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleLinkClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleMouseMove(ref Message message)</summary>
        protected override bool HandleMouseMove(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleMouseMove);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleMouseMoveMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleMouseMove(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleMouseMove.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleMouseMove");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePaint(ref Message message)</summary>
        protected override bool HandlePaint(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandlePaint);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandlePaintMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandlePaint(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandlePaint.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandlePaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePostPaint()</summary>
        protected override void HandlePostPaint() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.HandlePostPaint);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.HandlePostPaint01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.HandlePostPaint();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandlePostPaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandlePrePaint()</summary>
        protected override void HandlePrePaint() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.HandlePrePaint);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.HandlePrePaint01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.HandlePrePaint();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HandlePrePaint");
        }

        /// <summary>Sets the stub of ObjectListView.HandleRButtonDoubleClick(ref Message message)</summary>
        protected override bool HandleRButtonDoubleClick(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleRButtonDoubleClick);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleRButtonDoubleClickMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleRButtonDoubleClick(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleRButtonDoubleClick.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleRButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.HandleRButtonDown(ref Message message)</summary>
        protected override bool HandleRButtonDown(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleRButtonDown);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleRButtonDownMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleRButtonDown(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleRButtonDown.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleRButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.HandleReflectNotify(ref Message message)</summary>
        protected override bool HandleReflectNotify(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleReflectNotify);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleReflectNotifyMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleReflectNotify(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleReflectNotify.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleReflectNotify");
        }

        /// <summary>Sets the stub of ObjectListView.HandleWindowPosChanging(ref Message message)</summary>
        protected override bool HandleWindowPosChanging(ref System.Windows.Forms.Message message) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean>(this.HandleWindowPosChanging);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, message);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<System.Windows.Forms.Message, System.Boolean> inst01 = this.HandleWindowPosChangingMessageRef;
            if ((inst01 != null)) {
                return inst01(ref message);
            }
            if ((this.___callBase == true)) {
                return base.HandleWindowPosChanging(ref message);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubVirtualObjectListView, System.Windows.Forms.Message>(this, "HandleWindowPosChanging.message", ref message);
            return behavior.Result<StubVirtualObjectListView, bool>(this, "HandleWindowPosChanging");
        }

        /// <summary>Sets the stub of ObjectListView.HasDecoration(IDecoration decoration)</summary>
        public override bool HasDecoration(SolviRenSoftware.IDecoration decoration) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration, System.Boolean>(this.HasDecoration);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, decoration);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration, System.Boolean> inst01 = this.HasDecorationIDecoration;
            if ((inst01 != null)) {
                return inst01(decoration);
            }
            if ((this.___callBase == true)) {
                return base.HasDecoration(decoration);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "HasDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.HasOverlay(IOverlay overlay)</summary>
        public override bool HasOverlay(SolviRenSoftware.IOverlay overlay) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IOverlay, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IOverlay, System.Boolean>(this.HasOverlay);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IOverlay, System.Boolean> inst01 = this.HasOverlayIOverlay;
            if ((inst01 != null)) {
                return inst01(overlay);
            }
            if ((this.___callBase == true)) {
                return base.HasOverlay(overlay);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "HasOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.HideOverlays()</summary>
        public override void HideOverlays() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.HideOverlays);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.HideOverlays01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.HideOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "HideOverlays");
        }

        /// <summary>Sets the stub of VirtualObjectListView.IndexOf(Object model)</summary>
        public override int IndexOf(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32>(this.IndexOf);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Int32> inst01 = this.IndexOfObject;
            if ((inst01 != null)) {
                return inst01(model);
            }
            if ((this.___callBase == true)) {
                return base.IndexOf(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, int>(this, "IndexOf");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeEmptyListMsgOverlay()</summary>
        protected override void InitializeEmptyListMsgOverlay() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeEmptyListMsgOverlay);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.InitializeEmptyListMsgOverlay01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeEmptyListMsgOverlay();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "InitializeEmptyListMsgOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeStandardOverlays()</summary>
        protected override void InitializeStandardOverlays() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeStandardOverlays);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.InitializeStandardOverlays01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeStandardOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "InitializeStandardOverlays");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeStateImageList()</summary>
        protected override void InitializeStateImageList() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeStateImageList);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.InitializeStateImageList01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeStateImageList();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "InitializeStateImageList");
        }

        /// <summary>Sets the stub of ObjectListView.InitializeSubItemCheckBoxImages()</summary>
        protected override void InitializeSubItemCheckBoxImages() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeSubItemCheckBoxImages);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.InitializeSubItemCheckBoxImages01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.InitializeSubItemCheckBoxImages();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "InitializeSubItemCheckBoxImages");
        }

        /// <summary>Sets the stub of ObjectListView.InsertObjects(Int32 index, ICollection modelObjects)</summary>
        public override void InsertObjects(int index, System.Collections.ICollection modelObjects) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Collections.ICollection> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Collections.ICollection>(this.InsertObjects);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, index, modelObjects);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Collections.ICollection> inst01 = this.InsertObjectsInt32ICollection;
            if ((inst01 != null)) {
                inst01(index, modelObjects);
                return;
            }
            if ((this.___callBase == true)) {
                base.InsertObjects(index, modelObjects);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "InsertObjects");
        }

        /// <summary>Sets the stub of ObjectListView.IsCheckedIndeterminate(Object modelObject)</summary>
        public override bool IsCheckedIndeterminate(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean>(this.IsCheckedIndeterminate);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> inst01 = this.IsCheckedIndeterminateObject;
            if ((inst01 != null)) {
                return inst01(modelObject);
            }
            if ((this.___callBase == true)) {
                return base.IsCheckedIndeterminate(modelObject);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "IsCheckedIndeterminate");
        }

        /// <summary>Sets the stub of ObjectListView.IsChecked(Object modelObject)</summary>
        public override bool IsChecked(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean>(this.IsChecked);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> inst01 = this.IsCheckedObject;
            if ((inst01 != null)) {
                return inst01(modelObject);
            }
            if ((this.___callBase == true)) {
                return base.IsChecked(modelObject);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "IsChecked");
        }

        /// <summary>Sets the stub of ObjectListView.IsSubItemChecked(Object rowObject, OLVColumn column)</summary>
        public override bool IsSubItemChecked(object rowObject, SolviRenSoftware.OLVColumn column) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, SolviRenSoftware.OLVColumn, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, SolviRenSoftware.OLVColumn, System.Boolean>(this.IsSubItemChecked);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, rowObject, column);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, SolviRenSoftware.OLVColumn, System.Boolean> inst01 = this.IsSubItemCheckedObjectOLVColumn;
            if ((inst01 != null)) {
                return inst01(rowObject, column);
            }
            if ((this.___callBase == true)) {
                return base.IsSubItemChecked(rowObject, column);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "IsSubItemChecked");
        }

        /// <summary>Sets the stub of ObjectListView.IsUrlVisited(String url)</summary>
        public override bool IsUrlVisited(string url) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean>(this.IsUrlVisited);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, url);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Boolean> inst01 = this.IsUrlVisitedString;
            if ((inst01 != null)) {
                return inst01(url);
            }
            if ((this.___callBase == true)) {
                return base.IsUrlVisited(url);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "IsUrlVisited");
        }

        /// <summary>Sets the stub of ObjectListView.MakeColumnCommandMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public override System.Windows.Forms.ToolStripDropDown MakeColumnCommandMenu(System.Windows.Forms.ToolStripDropDown strip, int columnIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Int32, System.Windows.Forms.ToolStripDropDown> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Int32, System.Windows.Forms.ToolStripDropDown>(this.MakeColumnCommandMenu);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, strip, columnIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Int32, System.Windows.Forms.ToolStripDropDown> inst01 = this.MakeColumnCommandMenuToolStripDropDownInt32;
            if ((inst01 != null)) {
                return inst01(strip, columnIndex);
            }
            if ((this.___callBase == true)) {
                return base.MakeColumnCommandMenu(strip, columnIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnCommandMenu");
        }

        /// <summary>Sets the stub of ObjectListView.MakeColumnSelectMenu(ToolStripDropDown strip)</summary>
        public override System.Windows.Forms.ToolStripDropDown MakeColumnSelectMenu(System.Windows.Forms.ToolStripDropDown strip) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Windows.Forms.ToolStripDropDown> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Windows.Forms.ToolStripDropDown>(this.MakeColumnSelectMenu);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, strip);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Windows.Forms.ToolStripDropDown> inst01 = this.MakeColumnSelectMenuToolStripDropDown;
            if ((inst01 != null)) {
                return inst01(strip);
            }
            if ((this.___callBase == true)) {
                return base.MakeColumnSelectMenu(strip);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.ToolStripDropDown>(this, "MakeColumnSelectMenu");
        }

        /// <summary>Sets the stub of ObjectListView.MakeDefaultCellEditor(OLVColumn column)</summary>
        protected override System.Windows.Forms.Control MakeDefaultCellEditor(SolviRenSoftware.OLVColumn column) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.Control> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.Control>(this.MakeDefaultCellEditor);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, column);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVColumn, System.Windows.Forms.Control> inst01 = this.MakeDefaultCellEditorOLVColumn;
            if ((inst01 != null)) {
                return inst01(column);
            }
            if ((this.___callBase == true)) {
                return base.MakeDefaultCellEditor(column);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.Control>(this, "MakeDefaultCellEditor");
        }

        /// <summary>Sets the stub of ObjectListView.MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndex)</summary>
        public override System.Windows.Forms.ToolStripDropDown MakeFilteringMenu(System.Windows.Forms.ToolStripDropDown strip, int columnIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Int32, System.Windows.Forms.ToolStripDropDown> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Int32, System.Windows.Forms.ToolStripDropDown>(this.MakeFilteringMenu);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, strip, columnIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ToolStripDropDown, System.Int32, System.Windows.Forms.ToolStripDropDown> inst01 = this.MakeFilteringMenuToolStripDropDownInt32;
            if ((inst01 != null)) {
                return inst01(strip, columnIndex);
            }
            if ((this.___callBase == true)) {
                return base.MakeFilteringMenu(strip, columnIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.ToolStripDropDown>(this, "MakeFilteringMenu");
        }

        /// <summary>Sets the stub of VirtualObjectListView.MakeGroups(GroupingParameters groupingParameters)</summary>
        protected override System.Collections.Generic.IList<SolviRenSoftware.OLVGroup> MakeGroups(SolviRenSoftware.GroupingParameters groupingParameters) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.GroupingParameters, System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.GroupingParameters, System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>>(this.MakeGroups);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, groupingParameters);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.GroupingParameters, System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>> inst01 = this.MakeGroupsGroupingParameters;
            if ((inst01 != null)) {
                return inst01(groupingParameters);
            }
            if ((this.___callBase == true)) {
                return base.MakeGroups(groupingParameters);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>>(this, "MakeGroups");
        }

        /// <summary>Sets the stub of ObjectListView.MakeHeaderRightClickMenu(Int32 columnIndex)</summary>
        protected override System.Windows.Forms.ToolStripDropDown MakeHeaderRightClickMenu(int columnIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Windows.Forms.ToolStripDropDown> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Windows.Forms.ToolStripDropDown>(this.MakeHeaderRightClickMenu);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, columnIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Windows.Forms.ToolStripDropDown> inst01 = this.MakeHeaderRightClickMenuInt32;
            if ((inst01 != null)) {
                return inst01(columnIndex);
            }
            if ((this.___callBase == true)) {
                return base.MakeHeaderRightClickMenu(columnIndex);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.ToolStripDropDown>(this, "MakeHeaderRightClickMenu");
        }

        /// <summary>Sets the stub of ObjectListView.MakeSortIndicatorImages()</summary>
        protected override void MakeSortIndicatorImages() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.MakeSortIndicatorImages);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.MakeSortIndicatorImages01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.MakeSortIndicatorImages();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "MakeSortIndicatorImages");
        }

        /// <summary>Sets the stub of ObjectListView.MarkUrlVisited(String url)</summary>
        public override void MarkUrlVisited(string url) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>(this.MarkUrlVisited);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, url);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> inst01 = this.MarkUrlVisitedString;
            if ((inst01 != null)) {
                inst01(url);
                return;
            }
            if ((this.___callBase == true)) {
                base.MarkUrlVisited(url);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "MarkUrlVisited");
        }

        /// <summary>Sets the stub of VirtualObjectListView.ModelToItem(Object model)</summary>
        public override SolviRenSoftware.OLVListItem ModelToItem(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, SolviRenSoftware.OLVListItem>(this.ModelToItem);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, SolviRenSoftware.OLVListItem> inst01 = this.ModelToItemObject;
            if ((inst01 != null)) {
                return inst01(model);
            }
            if ((this.___callBase == true)) {
                return base.ModelToItem(model);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.OLVListItem>(this, "ModelToItem");
        }

        /// <summary>Sets the stub of ObjectListView.MoveObjects(Int32 index, ICollection modelObjects)</summary>
        public override void MoveObjects(int index, System.Collections.ICollection modelObjects) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Collections.ICollection> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Collections.ICollection>(this.MoveObjects);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, index, modelObjects);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Collections.ICollection> inst01 = this.MoveObjectsInt32ICollection;
            if ((inst01 != null)) {
                inst01(index, modelObjects);
                return;
            }
            if ((this.___callBase == true)) {
                base.MoveObjects(index, modelObjects);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "MoveObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ObjectsToHtml(IList objectsToConvert)</summary>
        public override string ObjectsToHtml(System.Collections.IList objectsToConvert) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, System.String> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, System.String>(this.ObjectsToHtml);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, objectsToConvert);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, System.String> inst01 = this.ObjectsToHtmlIList;
            if ((inst01 != null)) {
                return inst01(objectsToConvert);
            }
            if ((this.___callBase == true)) {
                return base.ObjectsToHtml(objectsToConvert);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, string>(this, "ObjectsToHtml");
        }

        /// <summary>Sets the stub of ObjectListView.OlvHitTest(Int32 x, Int32 y)</summary>
        public override SolviRenSoftware.OlvListViewHitTestInfo OlvHitTest(int x, int y) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, SolviRenSoftware.OlvListViewHitTestInfo> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, SolviRenSoftware.OlvListViewHitTestInfo>(this.OlvHitTest);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, x, y);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, SolviRenSoftware.OlvListViewHitTestInfo> inst01 = this.OlvHitTestInt32Int32;
            if ((inst01 != null)) {
                return inst01(x, y);
            }
            if ((this.___callBase == true)) {
                return base.OlvHitTest(x, y);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, SolviRenSoftware.OlvListViewHitTestInfo>(this, "OlvHitTest");
        }

        /// <summary>Sets the stub of ObjectListView.OnAboutToCreateGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAboutToCreateGroups(SolviRenSoftware.CreateGroupsEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs>(this.OnAboutToCreateGroups);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> inst01 = this.OnAboutToCreateGroupsCreateGroupsEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnAboutToCreateGroups(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnAboutToCreateGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnAfterCreatingGroups(SolviRenSoftware.CreateGroupsEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs>(this.OnAfterCreatingGroups);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> inst01 = this.OnAfterCreatingGroupsCreateGroupsEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnAfterCreatingGroups(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnAfterCreatingGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterSearching(AfterSearchingEventArgs e)</summary>
        protected override void OnAfterSearching(SolviRenSoftware.AfterSearchingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSearchingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSearchingEventArgs>(this.OnAfterSearching);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSearchingEventArgs> inst01 = this.OnAfterSearchingAfterSearchingEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnAfterSearching(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnAfterSearching");
        }

        /// <summary>Sets the stub of ObjectListView.OnAfterSorting(AfterSortingEventArgs e)</summary>
        protected override void OnAfterSorting(SolviRenSoftware.AfterSortingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSortingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSortingEventArgs>(this.OnAfterSorting);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AfterSortingEventArgs> inst01 = this.OnAfterSortingAfterSortingEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnAfterSorting(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnAfterSorting");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeCreatingGroups(CreateGroupsEventArgs e)</summary>
        protected override void OnBeforeCreatingGroups(SolviRenSoftware.CreateGroupsEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs>(this.OnBeforeCreatingGroups);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CreateGroupsEventArgs> inst01 = this.OnBeforeCreatingGroupsCreateGroupsEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBeforeCreatingGroups(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnBeforeCreatingGroups");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeSearching(BeforeSearchingEventArgs e)</summary>
        protected override void OnBeforeSearching(SolviRenSoftware.BeforeSearchingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSearchingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSearchingEventArgs>(this.OnBeforeSearching);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSearchingEventArgs> inst01 = this.OnBeforeSearchingBeforeSearchingEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBeforeSearching(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnBeforeSearching");
        }

        /// <summary>Sets the stub of ObjectListView.OnBeforeSorting(BeforeSortingEventArgs e)</summary>
        protected override void OnBeforeSorting(SolviRenSoftware.BeforeSortingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSortingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSortingEventArgs>(this.OnBeforeSorting);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.BeforeSortingEventArgs> inst01 = this.OnBeforeSortingBeforeSortingEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnBeforeSorting(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnBeforeSorting");
        }

        /// <summary>Sets the stub of ObjectListView.OnCanDrop(OlvDropEventArgs args)</summary>
        protected override void OnCanDrop(SolviRenSoftware.OlvDropEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs>(this.OnCanDrop);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs> inst01 = this.OnCanDropOlvDropEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnCanDrop(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCanDrop");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellClick(CellClickEventArgs args)</summary>
        protected override void OnCellClick(SolviRenSoftware.CellClickEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs>(this.OnCellClick);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> inst01 = this.OnCellClickCellClickEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnCellClick(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCellClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditFinishing(CellEditEventArgs e)</summary>
        protected override void OnCellEditFinishing(SolviRenSoftware.CellEditEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs>(this.OnCellEditFinishing);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> inst01 = this.OnCellEditFinishingCellEditEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnCellEditFinishing(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCellEditFinishing");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditStarting(CellEditEventArgs e)</summary>
        protected override void OnCellEditStarting(SolviRenSoftware.CellEditEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs>(this.OnCellEditStarting);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> inst01 = this.OnCellEditStartingCellEditEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnCellEditStarting(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCellEditStarting");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellEditorValidating(CellEditEventArgs e)</summary>
        protected override void OnCellEditorValidating(SolviRenSoftware.CellEditEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs>(this.OnCellEditorValidating);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellEditEventArgs> inst01 = this.OnCellEditorValidatingCellEditEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnCellEditorValidating(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCellEditorValidating");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellOver(CellOverEventArgs args)</summary>
        protected override void OnCellOver(SolviRenSoftware.CellOverEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellOverEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellOverEventArgs>(this.OnCellOver);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellOverEventArgs> inst01 = this.OnCellOverCellOverEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnCellOver(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCellOver");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellRightClick(CellRightClickEventArgs args)</summary>
        protected override void OnCellRightClick(SolviRenSoftware.CellRightClickEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellRightClickEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellRightClickEventArgs>(this.OnCellRightClick);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellRightClickEventArgs> inst01 = this.OnCellRightClickCellRightClickEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnCellRightClick(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCellRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnCellToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnCellToolTip(SolviRenSoftware.ToolTipShowingEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs>(this.OnCellToolTip);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs> inst01 = this.OnCellToolTipToolTipShowingEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnCellToolTip(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnCellToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.OnColumnRightClick(ColumnClickEventArgs e)</summary>
        protected override void OnColumnRightClick(System.Windows.Forms.ColumnClickEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs>(this.OnColumnRightClick);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ColumnClickEventArgs> inst01 = this.OnColumnRightClickColumnClickEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnColumnRightClick(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnColumnRightClick");
        }

        /// <summary>Sets the stub of ObjectListView.OnControlCreated()</summary>
        protected override void OnControlCreated() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlCreated);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.OnControlCreated01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.OnControlCreated();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnControlCreated");
        }

        /// <summary>Sets the stub of ObjectListView.OnDropped(OlvDropEventArgs args)</summary>
        protected override void OnDropped(SolviRenSoftware.OlvDropEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs>(this.OnDropped);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvDropEventArgs> inst01 = this.OnDroppedOlvDropEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnDropped(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnDropped");
        }

        /// <summary>Sets the stub of ObjectListView.OnFilter(FilterEventArgs e)</summary>
        protected override void OnFilter(SolviRenSoftware.FilterEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FilterEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FilterEventArgs>(this.OnFilter);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FilterEventArgs> inst01 = this.OnFilterFilterEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnFilter(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnFilter");
        }

        /// <summary>Sets the stub of ObjectListView.OnFormatCell(FormatCellEventArgs args)</summary>
        protected override void OnFormatCell(SolviRenSoftware.FormatCellEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatCellEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatCellEventArgs>(this.OnFormatCell);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatCellEventArgs> inst01 = this.OnFormatCellFormatCellEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnFormatCell(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnFormatCell");
        }

        /// <summary>Sets the stub of ObjectListView.OnFormatRow(FormatRowEventArgs args)</summary>
        protected override void OnFormatRow(SolviRenSoftware.FormatRowEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatRowEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatRowEventArgs>(this.OnFormatRow);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FormatRowEventArgs> inst01 = this.OnFormatRowFormatRowEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnFormatRow(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnFormatRow");
        }

        /// <summary>Sets the stub of ObjectListView.OnFreezing(FreezeEventArgs args)</summary>
        protected override void OnFreezing(SolviRenSoftware.FreezeEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FreezeEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FreezeEventArgs>(this.OnFreezing);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.FreezeEventArgs> inst01 = this.OnFreezingFreezeEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnFreezing(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnFreezing");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs args)</summary>
        protected override void OnGroupExpandingCollapsing(SolviRenSoftware.GroupExpandingCollapsingEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupExpandingCollapsingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupExpandingCollapsingEventArgs>(this.OnGroupExpandingCollapsing);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupExpandingCollapsingEventArgs> inst01 = this.OnGroupExpandingCollapsingGroupExpandingCollapsingEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnGroupExpandingCollapsing(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnGroupExpandingCollapsing");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupStateChanged(GroupStateChangedEventArgs args)</summary>
        protected override void OnGroupStateChanged(SolviRenSoftware.GroupStateChangedEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupStateChangedEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupStateChangedEventArgs>(this.OnGroupStateChanged);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupStateChangedEventArgs> inst01 = this.OnGroupStateChangedGroupStateChangedEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnGroupStateChanged(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnGroupStateChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnGroupTaskClicked(GroupTaskClickedEventArgs e)</summary>
        protected override void OnGroupTaskClicked(SolviRenSoftware.GroupTaskClickedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupTaskClickedEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupTaskClickedEventArgs>(this.OnGroupTaskClicked);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.GroupTaskClickedEventArgs> inst01 = this.OnGroupTaskClickedGroupTaskClickedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnGroupTaskClicked(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnGroupTaskClicked");
        }

        /// <summary>Sets the stub of ObjectListView.OnHeaderToolTip(ToolTipShowingEventArgs args)</summary>
        protected override void OnHeaderToolTip(SolviRenSoftware.ToolTipShowingEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs>(this.OnHeaderToolTip);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ToolTipShowingEventArgs> inst01 = this.OnHeaderToolTipToolTipShowingEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnHeaderToolTip(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnHeaderToolTip");
        }

        /// <summary>Sets the stub of ObjectListView.OnHotItemChanged(HotItemChangedEventArgs e)</summary>
        protected override void OnHotItemChanged(SolviRenSoftware.HotItemChangedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemChangedEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemChangedEventArgs>(this.OnHotItemChanged);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemChangedEventArgs> inst01 = this.OnHotItemChangedHotItemChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnHotItemChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnHotItemChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnHyperlinkClicked(HyperlinkClickedEventArgs e)</summary>
        protected override void OnHyperlinkClicked(SolviRenSoftware.HyperlinkClickedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs>(this.OnHyperlinkClicked);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> inst01 = this.OnHyperlinkClickedHyperlinkClickedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnHyperlinkClicked(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnHyperlinkClicked");
        }

        /// <summary>Sets the stub of ObjectListView.OnIsHyperlink(IsHyperlinkEventArgs e)</summary>
        protected override void OnIsHyperlink(SolviRenSoftware.IsHyperlinkEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IsHyperlinkEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IsHyperlinkEventArgs>(this.OnIsHyperlink);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IsHyperlinkEventArgs> inst01 = this.OnIsHyperlinkIsHyperlinkEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnIsHyperlink(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnIsHyperlink");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsAdding(ItemsAddingEventArgs e)</summary>
        protected override void OnItemsAdding(SolviRenSoftware.ItemsAddingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsAddingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsAddingEventArgs>(this.OnItemsAdding);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsAddingEventArgs> inst01 = this.OnItemsAddingItemsAddingEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnItemsAdding(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnItemsAdding");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsChanged(ItemsChangedEventArgs e)</summary>
        protected override void OnItemsChanged(SolviRenSoftware.ItemsChangedEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangedEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangedEventArgs>(this.OnItemsChanged);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangedEventArgs> inst01 = this.OnItemsChangedItemsChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnItemsChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnItemsChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsChanging(ItemsChangingEventArgs e)</summary>
        protected override void OnItemsChanging(SolviRenSoftware.ItemsChangingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangingEventArgs>(this.OnItemsChanging);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsChangingEventArgs> inst01 = this.OnItemsChangingItemsChangingEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnItemsChanging(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnItemsChanging");
        }

        /// <summary>Sets the stub of ObjectListView.OnItemsRemoving(ItemsRemovingEventArgs e)</summary>
        protected override void OnItemsRemoving(SolviRenSoftware.ItemsRemovingEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsRemovingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsRemovingEventArgs>(this.OnItemsRemoving);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ItemsRemovingEventArgs> inst01 = this.OnItemsRemovingItemsRemovingEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnItemsRemoving(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnItemsRemoving");
        }

        /// <summary>Sets the stub of ObjectListView.OnModelCanDrop(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelCanDrop(SolviRenSoftware.ModelDropEventArgs modelDropEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs>(this.OnModelCanDrop);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, modelDropEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> inst01 = this.OnModelCanDropModelDropEventArgs;
            if ((inst01 != null)) {
                inst01(modelDropEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnModelCanDrop(modelDropEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnModelCanDrop");
        }

        /// <summary>Sets the stub of ObjectListView.OnModelDropped(ModelDropEventArgs modelDropEventArgs)</summary>
        protected override void OnModelDropped(SolviRenSoftware.ModelDropEventArgs modelDropEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs>(this.OnModelDropped);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, modelDropEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ModelDropEventArgs> inst01 = this.OnModelDroppedModelDropEventArgs;
            if ((inst01 != null)) {
                inst01(modelDropEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnModelDropped(modelDropEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnModelDropped");
        }

        /// <summary>Sets the stub of ObjectListView.OnMouseDown(MouseEventArgs e)</summary>
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseDown);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> inst01 = this.OnMouseDownMouseEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnMouseDown(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMouseDown");
        }

        /// <summary>Sets the stub of Control.OnMouseEnter(EventArgs e)</summary>
        protected override void OnMouseEnter(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnMouseEnter);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnMouseEnterEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnMouseEnter(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMouseEnter");
        }

        /// <summary>Sets the stub of ListView.OnMouseHover(EventArgs e)</summary>
        protected override void OnMouseHover(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnMouseHover);
                observer.Enter(typeof(System.Windows.Forms.ListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnMouseHoverEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnMouseHover(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMouseHover");
        }

        /// <summary>Sets the stub of ObjectListView.OnMouseLeave(EventArgs e)</summary>
        protected override void OnMouseLeave(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnMouseLeave);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnMouseLeaveEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnMouseLeave(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMouseLeave");
        }

        /// <summary>Sets the stub of ObjectListView.OnMouseMove(MouseEventArgs e)</summary>
        protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseMove);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> inst01 = this.OnMouseMoveMouseEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnMouseMove(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMouseMove");
        }

        /// <summary>Sets the stub of ObjectListView.OnMouseUp(MouseEventArgs e)</summary>
        protected override void OnMouseUp(System.Windows.Forms.MouseEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseUp);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> inst01 = this.OnMouseUpMouseEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnMouseUp(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMouseUp");
        }

        /// <summary>Sets the stub of Control.OnMouseWheel(MouseEventArgs e)</summary>
        protected override void OnMouseWheel(System.Windows.Forms.MouseEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnMouseWheel);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> inst01 = this.OnMouseWheelMouseEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnMouseWheel(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMouseWheel");
        }

        /// <summary>Sets the stub of Control.OnMove(EventArgs e)</summary>
        protected override void OnMove(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnMove);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnMoveEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnMove(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnMove");
        }

        /// <summary>Sets the stub of Control.OnNotifyMessage(Message m)</summary>
        protected override void OnNotifyMessage(System.Windows.Forms.Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Message> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Message>(this.OnNotifyMessage);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Message> inst01 = this.OnNotifyMessageMessage;
            if ((inst01 != null)) {
                inst01(m);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnNotifyMessage(m);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnNotifyMessage");
        }

        /// <summary>Sets the stub of Control.OnPaddingChanged(EventArgs e)</summary>
        protected override void OnPaddingChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPaddingChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnPaddingChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnPaddingChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnPaddingChanged");
        }

        /// <summary>Sets the stub of Control.OnPaintBackground(PaintEventArgs pevent)</summary>
        protected override void OnPaintBackground(System.Windows.Forms.PaintEventArgs pevent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaintBackground);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, pevent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> inst01 = this.OnPaintBackgroundPaintEventArgs;
            if ((inst01 != null)) {
                inst01(pevent);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnPaintBackground(pevent);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnPaintBackground");
        }

        /// <summary>Sets the stub of Control.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(System.Windows.Forms.PaintEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> inst01 = this.OnPaintPaintEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnPaint(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnPaint");
        }

        /// <summary>Sets the stub of Control.OnParentBackColorChanged(EventArgs e)</summary>
        protected override void OnParentBackColorChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnParentBackColorChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnParentBackColorChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnParentBackColorChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnParentBackColorChanged");
        }

        /// <summary>Sets the stub of Control.OnParentBackgroundImageChanged(EventArgs e)</summary>
        protected override void OnParentBackgroundImageChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnParentBackgroundImageChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnParentBackgroundImageChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnParentBackgroundImageChanged");
        }

        /// <summary>Sets the stub of Control.OnParentBindingContextChanged(EventArgs e)</summary>
        protected override void OnParentBindingContextChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnParentBindingContextChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnParentBindingContextChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnParentBindingContextChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnParentBindingContextChanged");
        }

        /// <summary>Sets the stub of ListView.OnParentChanged(EventArgs e)</summary>
        protected override void OnParentChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnParentChanged);
                observer.Enter(typeof(System.Windows.Forms.ListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnParentChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnParentChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnParentChanged");
        }

        /// <summary>Sets the stub of Control.OnParentCursorChanged(EventArgs e)</summary>
        protected override void OnParentCursorChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnParentCursorChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnParentCursorChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnParentCursorChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnParentCursorChanged");
        }

        /// <summary>Sets the stub of Control.OnParentEnabledChanged(EventArgs e)</summary>
        protected override void OnParentEnabledChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnParentEnabledChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnParentEnabledChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnParentEnabledChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnParentEnabledChanged");
        }

        /// <summary>Sets the stub of Control.OnParentFontChanged(EventArgs e)</summary>
        protected override void OnParentFontChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnParentFontChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnParentFontChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnParentFontChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnParentFontChanged");
        }

        /// <summary>Sets the stub of Control.OnParentForeColorChanged(EventArgs e)</summary>
        protected override void OnParentForeColorChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnParentForeColorChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnParentForeColorChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnParentForeColorChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnParentForeColorChanged");
        }

        /// <summary>Sets the stub of Control.OnParentRightToLeftChanged(EventArgs e)</summary>
        protected override void OnParentRightToLeftChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnParentRightToLeftChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnParentRightToLeftChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnParentRightToLeftChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnParentRightToLeftChanged");
        }

        /// <summary>Sets the stub of Control.OnParentVisibleChanged(EventArgs e)</summary>
        protected override void OnParentVisibleChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnParentVisibleChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnParentVisibleChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnParentVisibleChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnParentVisibleChanged");
        }

        /// <summary>Sets the stub of Control.OnPreviewKeyDown(PreviewKeyDownEventArgs e)</summary>
        protected override void OnPreviewKeyDown(System.Windows.Forms.PreviewKeyDownEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs>(this.OnPreviewKeyDown);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PreviewKeyDownEventArgs> inst01 = this.OnPreviewKeyDownPreviewKeyDownEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnPreviewKeyDown(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnPreviewKeyDown");
        }

        /// <summary>Sets the stub of Control.OnPrint(PaintEventArgs e)</summary>
        protected override void OnPrint(System.Windows.Forms.PaintEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPrint);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> inst01 = this.OnPrintPaintEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnPrint(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnPrint");
        }

        /// <summary>Sets the stub of ObjectListView.OnQueryContinueDrag(QueryContinueDragEventArgs args)</summary>
        protected override void OnQueryContinueDrag(System.Windows.Forms.QueryContinueDragEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs>(this.OnQueryContinueDrag);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.QueryContinueDragEventArgs> inst01 = this.OnQueryContinueDragQueryContinueDragEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnQueryContinueDrag(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnQueryContinueDrag");
        }

        /// <summary>Sets the stub of Control.OnRegionChanged(EventArgs e)</summary>
        protected override void OnRegionChanged(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnRegionChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnRegionChangedEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRegionChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnRegionChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnRightMouseUp(MouseEventArgs mouseEventArgs)</summary>
        protected override void OnRightMouseUp(System.Windows.Forms.MouseEventArgs mouseEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs>(this.OnRightMouseUp);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, mouseEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.MouseEventArgs> inst01 = this.OnRightMouseUpMouseEventArgs;
            if ((inst01 != null)) {
                inst01(mouseEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnRightMouseUp(mouseEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnRightMouseUp");
        }

        /// <summary>Sets the stub of ObjectListView.OnScroll(ScrollEventArgs scrollEventArgs)</summary>
        protected override void OnScroll(System.Windows.Forms.ScrollEventArgs scrollEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ScrollEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ScrollEventArgs>(this.OnScroll);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, scrollEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.ScrollEventArgs> inst01 = this.OnScrollScrollEventArgs;
            if ((inst01 != null)) {
                inst01(scrollEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnScroll(scrollEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnScroll");
        }

        /// <summary>Sets the stub of ObjectListView.OnSelectionChanged(EventArgs eventArgs)</summary>
        protected override void OnSelectionChanged(System.EventArgs eventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnSelectionChanged);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, eventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> inst01 = this.OnSelectionChangedEventArgs;
            if ((inst01 != null)) {
                inst01(eventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSelectionChanged(eventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnSelectionChanged");
        }

        /// <summary>Sets the stub of ObjectListView.OnSubItemChecking(SubItemCheckingEventArgs subItemCheckingEventArgs)</summary>
        protected override void OnSubItemChecking(SolviRenSoftware.SubItemCheckingEventArgs subItemCheckingEventArgs) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SubItemCheckingEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SubItemCheckingEventArgs>(this.OnSubItemChecking);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, subItemCheckingEventArgs);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.SubItemCheckingEventArgs> inst01 = this.OnSubItemCheckingSubItemCheckingEventArgs;
            if ((inst01 != null)) {
                inst01(subItemCheckingEventArgs);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnSubItemChecking(subItemCheckingEventArgs);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "OnSubItemChecking");
        }

        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing()</summary>
        public override bool PossibleFinishCellEditing() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>(this.PossibleFinishCellEditing);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> inst01 = this.PossibleFinishCellEditing01;
            if ((inst01 != null)) {
                return inst01();
            }
            if ((this.___callBase == true)) {
                return base.PossibleFinishCellEditing();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "PossibleFinishCellEditing");
        }

        /// <summary>Sets the stub of ObjectListView.PossibleFinishCellEditing(Boolean expectingCellEdit)</summary>
        public override bool PossibleFinishCellEditing(bool expectingCellEdit) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.Boolean>(this.PossibleFinishCellEditing);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, expectingCellEdit);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean, System.Boolean> inst01 = this.PossibleFinishCellEditingBoolean;
            if ((inst01 != null)) {
                return inst01(expectingCellEdit);
            }
            if ((this.___callBase == true)) {
                return base.PossibleFinishCellEditing(expectingCellEdit);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "PossibleFinishCellEditing");
        }

        /// <summary>Sets the stub of ObjectListView.PostProcessOneRow(Int32 rowIndex, Int32 displayIndex, OLVListItem olvi)</summary>
        protected override void PostProcessOneRow(int rowIndex, int displayIndex, SolviRenSoftware.OLVListItem olvi) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListItem>(this.PostProcessOneRow);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, rowIndex, displayIndex, olvi);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListItem> inst01 = this.PostProcessOneRowInt32Int32OLVListItem;
            if ((inst01 != null)) {
                inst01(rowIndex, displayIndex, olvi);
                return;
            }
            if ((this.___callBase == true)) {
                base.PostProcessOneRow(rowIndex, displayIndex, olvi);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "PostProcessOneRow");
        }

        /// <summary>Sets the stub of VirtualObjectListView.PostProcessRows()</summary>
        protected override void PostProcessRows() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.PostProcessRows);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.PostProcessRows01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.PostProcessRows();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "PostProcessRows");
        }

        /// <summary>Sets the stub of ObjectListView.PrepareAlternateBackColors()</summary>
        protected override void PrepareAlternateBackColors() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.PrepareAlternateBackColors);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.PrepareAlternateBackColors01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.PrepareAlternateBackColors();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "PrepareAlternateBackColors");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessHyperlinkClicked(CellClickEventArgs e)</summary>
        protected override void ProcessHyperlinkClicked(SolviRenSoftware.CellClickEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs>(this.ProcessHyperlinkClicked);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.CellClickEventArgs> inst01 = this.ProcessHyperlinkClickedCellClickEventArgs;
            if ((inst01 != null)) {
                inst01(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.ProcessHyperlinkClicked(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ProcessHyperlinkClicked");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDoubleClick(SolviRenSoftware.OlvListViewHitTestInfo hti) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean>(this.ProcessLButtonDoubleClick);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, hti);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> inst01 = this.ProcessLButtonDoubleClickOlvListViewHitTestInfo;
            if ((inst01 != null)) {
                return inst01(hti);
            }
            if ((this.___callBase == true)) {
                return base.ProcessLButtonDoubleClick(hti);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "ProcessLButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessLButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessLButtonDown(SolviRenSoftware.OlvListViewHitTestInfo hti) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean>(this.ProcessLButtonDown);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, hti);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> inst01 = this.ProcessLButtonDownOlvListViewHitTestInfo;
            if ((inst01 != null)) {
                return inst01(hti);
            }
            if ((this.___callBase == true)) {
                return base.ProcessLButtonDown(hti);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "ProcessLButtonDown");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDoubleClick(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDoubleClick(SolviRenSoftware.OlvListViewHitTestInfo hti) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean>(this.ProcessRButtonDoubleClick);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, hti);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> inst01 = this.ProcessRButtonDoubleClickOlvListViewHitTestInfo;
            if ((inst01 != null)) {
                return inst01(hti);
            }
            if ((this.___callBase == true)) {
                return base.ProcessRButtonDoubleClick(hti);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "ProcessRButtonDoubleClick");
        }

        /// <summary>Sets the stub of ObjectListView.ProcessRButtonDown(OlvListViewHitTestInfo hti)</summary>
        protected override bool ProcessRButtonDown(SolviRenSoftware.OlvListViewHitTestInfo hti) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean>(this.ProcessRButtonDown);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, hti);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OlvListViewHitTestInfo, System.Boolean> inst01 = this.ProcessRButtonDownOlvListViewHitTestInfo;
            if ((inst01 != null)) {
                return inst01(hti);
            }
            if ((this.___callBase == true)) {
                return base.ProcessRButtonDown(hti);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "ProcessRButtonDown");
        }

        /// <summary>Sets the stub of VirtualObjectListView.PutCheckState(Object model, CheckState checkState)</summary>
        protected override System.Windows.Forms.CheckState PutCheckState(object model, System.Windows.Forms.CheckState checkState) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState>(this.PutCheckState);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, model, checkState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> inst01 = this.PutCheckStateObjectCheckState;
            if ((inst01 != null)) {
                return inst01(model, checkState);
            }
            if ((this.___callBase == true)) {
                return base.PutCheckState(model, checkState);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.CheckState>(this, "PutCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.RebuildColumns()</summary>
        public override void RebuildColumns() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RebuildColumns);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.RebuildColumns01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.RebuildColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RebuildColumns");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshHotItem()</summary>
        public override void RefreshHotItem() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RefreshHotItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.RefreshHotItem01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.RefreshHotItem();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RefreshHotItem");
        }

        /// <summary>Sets the stub of VirtualObjectListView.RefreshItem(OLVListItem olvListItem)</summary>
        public override void RefreshItem(SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem>(this.RefreshItem);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> inst01 = this.RefreshItemOLVListItem;
            if ((inst01 != null)) {
                inst01(olvListItem);
                return;
            }
            if ((this.___callBase == true)) {
                base.RefreshItem(olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RefreshItem");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshObject(Object modelObject)</summary>
        public override void RefreshObject(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.RefreshObject);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> inst01 = this.RefreshObjectObject;
            if ((inst01 != null)) {
                inst01(modelObject);
                return;
            }
            if ((this.___callBase == true)) {
                base.RefreshObject(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RefreshObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.RefreshObjects(IList list)</summary>
        public override void RefreshObjects(System.Collections.IList list) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList>(this.RefreshObjects);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> inst01 = this.RefreshObjectsIList;
            if ((inst01 != null)) {
                inst01(list);
                return;
            }
            if ((this.___callBase == true)) {
                base.RefreshObjects(list);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RefreshObjects");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshOverlay(IOverlay overlay)</summary>
        public override void RefreshOverlay(SolviRenSoftware.IOverlay overlay) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay>(this.RefreshOverlay);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> inst01 = this.RefreshOverlayIOverlay;
            if ((inst01 != null)) {
                inst01(overlay);
                return;
            }
            if ((this.___callBase == true)) {
                base.RefreshOverlay(overlay);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RefreshOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.RefreshOverlays()</summary>
        public override void RefreshOverlays() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RefreshOverlays);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.RefreshOverlays01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.RefreshOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RefreshOverlays");
        }

        /// <summary>Sets the stub of VirtualObjectListView.RefreshSelectedObjects()</summary>
        public override void RefreshSelectedObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RefreshSelectedObjects);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.RefreshSelectedObjects01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.RefreshSelectedObjects();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RefreshSelectedObjects");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveDecoration(IDecoration decoration)</summary>
        public override void RemoveDecoration(SolviRenSoftware.IDecoration decoration) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration>(this.RemoveDecoration);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, decoration);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> inst01 = this.RemoveDecorationIDecoration;
            if ((inst01 != null)) {
                inst01(decoration);
                return;
            }
            if ((this.___callBase == true)) {
                base.RemoveDecoration(decoration);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RemoveDecoration");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveObject(Object modelObject)</summary>
        public override void RemoveObject(object modelObject) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.RemoveObject);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, modelObject);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> inst01 = this.RemoveObjectObject;
            if ((inst01 != null)) {
                inst01(modelObject);
                return;
            }
            if ((this.___callBase == true)) {
                base.RemoveObject(modelObject);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RemoveObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.RemoveObjects(ICollection collection)</summary>
        public override void RemoveObjects(System.Collections.ICollection collection) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection>(this.RemoveObjects);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> inst01 = this.RemoveObjectsICollection;
            if ((inst01 != null)) {
                inst01(collection);
                return;
            }
            if ((this.___callBase == true)) {
                base.RemoveObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RemoveObjects");
        }

        /// <summary>Sets the stub of ObjectListView.RemoveOverlay(IOverlay overlay)</summary>
        public override void RemoveOverlay(SolviRenSoftware.IOverlay overlay) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay>(this.RemoveOverlay);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, overlay);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> inst01 = this.RemoveOverlayIOverlay;
            if ((inst01 != null)) {
                inst01(overlay);
                return;
            }
            if ((this.___callBase == true)) {
                base.RemoveOverlay(overlay);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "RemoveOverlay");
        }

        /// <summary>Sets the stub of ObjectListView.Reset()</summary>
        public override void Reset() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reset);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.Reset01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.Reset();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "Reset");
        }

        /// <summary>Sets the stub of ObjectListView.ResetColumnFiltering()</summary>
        public override void ResetColumnFiltering() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResetColumnFiltering);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.ResetColumnFiltering01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.ResetColumnFiltering();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ResetColumnFiltering");
        }

        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns()</summary>
        protected override void ResizeFreeSpaceFillingColumns() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ResizeFreeSpaceFillingColumns);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.ResizeFreeSpaceFillingColumns01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.ResizeFreeSpaceFillingColumns();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ResizeFreeSpaceFillingColumns");
        }

        /// <summary>Sets the stub of ObjectListView.ResizeFreeSpaceFillingColumns(Int32 freeSpace)</summary>
        protected override void ResizeFreeSpaceFillingColumns(int freeSpace) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>(this.ResizeFreeSpaceFillingColumns);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, freeSpace);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> inst01 = this.ResizeFreeSpaceFillingColumnsInt32;
            if ((inst01 != null)) {
                inst01(freeSpace);
                return;
            }
            if ((this.___callBase == true)) {
                base.ResizeFreeSpaceFillingColumns(freeSpace);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ResizeFreeSpaceFillingColumns");
        }

        /// <summary>Sets the stub of ObjectListView.RestoreState(Byte[] state)</summary>
        public override bool RestoreState(byte[] state) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Boolean>(this.RestoreState);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, state);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Boolean> inst01 = this.RestoreStateByteArray;
            if ((inst01 != null)) {
                return inst01(state);
            }
            if ((this.___callBase == true)) {
                return base.RestoreState(state);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "RestoreState");
        }

        /// <summary>Sets the stub of ObjectListView.SaveState()</summary>
        public override byte[] SaveState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[]> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[]>(this.SaveState);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[]> inst01 = this.SaveState01;
            if ((inst01 != null)) {
                return inst01();
            }
            if ((this.___callBase == true)) {
                return base.SaveState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, byte[]>(this, "SaveState");
        }

        /// <summary>Sets the stub of ObjectListView.SelectAll()</summary>
        public override void SelectAll() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SelectAll);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.SelectAll01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.SelectAll();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SelectAll");
        }

        /// <summary>Sets the stub of ObjectListView.SelectObject(Object model)</summary>
        public override void SelectObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.SelectObject);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> inst01 = this.SelectObjectObject;
            if ((inst01 != null)) {
                inst01(model);
                return;
            }
            if ((this.___callBase == true)) {
                base.SelectObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SelectObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.SelectObject(Object model, Boolean flag)</summary>
        public override void SelectObject(object model, bool flag) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean>(this.SelectObject);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, model, flag);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Boolean> inst01 = this.SelectObjectObjectBoolean;
            if ((inst01 != null)) {
                inst01(model, flag);
                return;
            }
            if ((this.___callBase == true)) {
                base.SelectObject(model, flag);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SelectObject");
        }

        /// <summary>Sets the stub of VirtualObjectListView.SelectObjects(IList list)</summary>
        public override void SelectObjects(System.Collections.IList list) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList>(this.SelectObjects);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IList> inst01 = this.SelectObjectsIList;
            if ((inst01 != null)) {
                inst01(list);
                return;
            }
            if ((this.___callBase == true)) {
                base.SelectObjects(list);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SelectObjects");
        }

        /// <summary>Sets the stub of ObjectListView.SetAllSubItemImages()</summary>
        protected override void SetAllSubItemImages() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SetAllSubItemImages);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.SetAllSubItemImages01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.SetAllSubItemImages();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetAllSubItemImages");
        }

        /// <summary>Sets the stub of ObjectListView.SetControlValue(Control control, Object value, String stringValue)</summary>
        protected override void SetControlValue(System.Windows.Forms.Control control, object value, string stringValue) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control, System.Object, System.String> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control, System.Object, System.String>(this.SetControlValue);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, control, value, stringValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Control, System.Object, System.String> inst01 = this.SetControlValueControlObjectString;
            if ((inst01 != null)) {
                inst01(control, value, stringValue);
                return;
            }
            if ((this.___callBase == true)) {
                base.SetControlValue(control, value, stringValue);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetControlValue");
        }

        /// <summary>Sets the stub of ObjectListView.SetObjectCheckedness(Object modelObject, CheckState state)</summary>
        protected override bool SetObjectCheckedness(object modelObject, System.Windows.Forms.CheckState state) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Boolean>(this.SetObjectCheckedness);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, modelObject, state);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Boolean> inst01 = this.SetObjectCheckednessObjectCheckState;
            if ((inst01 != null)) {
                return inst01(modelObject, state);
            }
            if ((this.___callBase == true)) {
                return base.SetObjectCheckedness(modelObject, state);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "SetObjectCheckedness");
        }

        /// <summary>Sets the stub of ObjectListView.SetObjects(IEnumerable collection)</summary>
        public override void SetObjects(System.Collections.IEnumerable collection) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable>(this.SetObjects);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> inst01 = this.SetObjectsIEnumerable;
            if ((inst01 != null)) {
                inst01(collection);
                return;
            }
            if ((this.___callBase == true)) {
                base.SetObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetObjects");
        }

        /// <summary>Sets the stub of VirtualObjectListView.SetObjects(IEnumerable enumerable, Boolean flag)</summary>
        public override void SetObjects(System.Collections.IEnumerable enumerable, bool flag) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable, System.Boolean>(this.SetObjects);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler, enumerable, flag);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable, System.Boolean> inst01 = this.SetObjectsIEnumerableBoolean;
            if ((inst01 != null)) {
                inst01(enumerable, flag);
                return;
            }
            if ((this.___callBase == true)) {
                base.SetObjects(enumerable, flag);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetObjects");
        }

        /// <summary>Sets the stub of ObjectListView.SetPersistentCheckState(Object model, CheckState state)</summary>
        protected override System.Windows.Forms.CheckState SetPersistentCheckState(object model, System.Windows.Forms.CheckState state) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState>(this.SetPersistentCheckState);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, state);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> inst01 = this.SetPersistentCheckStateObjectCheckState;
            if ((inst01 != null)) {
                return inst01(model, state);
            }
            if ((this.___callBase == true)) {
                return base.SetPersistentCheckState(model, state);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, System.Windows.Forms.CheckState>(this, "SetPersistentCheckState");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImage(Int32 rowIndex, Int32 subItemIndex, OLVListSubItem subItem, Boolean shouldClearImages)</summary>
        public override void SetSubItemImage(int rowIndex, int subItemIndex, SolviRenSoftware.OLVListSubItem subItem, bool shouldClearImages) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListSubItem, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListSubItem, System.Boolean>(this.SetSubItemImage);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, rowIndex, subItemIndex, subItem, shouldClearImages);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListSubItem, System.Boolean> inst01 = this.SetSubItemImageInt32Int32OLVListSubItemBoolean;
            if ((inst01 != null)) {
                inst01(rowIndex, subItemIndex, subItem, shouldClearImages);
                return;
            }
            if ((this.___callBase == true)) {
                base.SetSubItemImage(rowIndex, subItemIndex, subItem, shouldClearImages);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetSubItemImage");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item)</summary>
        protected override void SetSubItemImages(int rowIndex, SolviRenSoftware.OLVListItem item) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, SolviRenSoftware.OLVListItem>(this.SetSubItemImages);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, rowIndex, item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, SolviRenSoftware.OLVListItem> inst01 = this.SetSubItemImagesInt32OLVListItem;
            if ((inst01 != null)) {
                inst01(rowIndex, item);
                return;
            }
            if ((this.___callBase == true)) {
                base.SetSubItemImages(rowIndex, item);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetSubItemImages");
        }

        /// <summary>Sets the stub of ObjectListView.SetSubItemImages(Int32 rowIndex, OLVListItem item, Boolean shouldClearImages)</summary>
        protected override void SetSubItemImages(int rowIndex, SolviRenSoftware.OLVListItem item, bool shouldClearImages) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, SolviRenSoftware.OLVListItem, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, SolviRenSoftware.OLVListItem, System.Boolean>(this.SetSubItemImages);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, rowIndex, item, shouldClearImages);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, SolviRenSoftware.OLVListItem, System.Boolean> inst01 = this.SetSubItemImagesInt32OLVListItemBoolean;
            if ((inst01 != null)) {
                inst01(rowIndex, item, shouldClearImages);
                return;
            }
            if ((this.___callBase == true)) {
                base.SetSubItemImages(rowIndex, item, shouldClearImages);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetSubItemImages");
        }

        /// <summary>Sets the stub of ObjectListView.SetupSubItemCheckBoxes()</summary>
        public override void SetupSubItemCheckBoxes() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SetupSubItemCheckBoxes);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.SetupSubItemCheckBoxes01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.SetupSubItemCheckBoxes();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "SetupSubItemCheckBoxes");
        }

        /// <summary>Sets the stub of ObjectListView.ShouldStartCellEdit(MouseEventArgs e)</summary>
        protected override bool ShouldStartCellEdit(System.Windows.Forms.MouseEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.MouseEventArgs, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.MouseEventArgs, System.Boolean>(this.ShouldStartCellEdit);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.MouseEventArgs, System.Boolean> inst01 = this.ShouldStartCellEditMouseEventArgs;
            if ((inst01 != null)) {
                return inst01(e);
            }
            if ((this.___callBase == true)) {
                return base.ShouldStartCellEdit(e);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "ShouldStartCellEdit");
        }

        /// <summary>Sets the stub of ObjectListView.ShowColumnCommandMenu(Int32 columnIndex, Point pt)</summary>
        protected override void ShowColumnCommandMenu(int columnIndex, System.Drawing.Point pt) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Drawing.Point> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Drawing.Point>(this.ShowColumnCommandMenu);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, columnIndex, pt);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Drawing.Point> inst01 = this.ShowColumnCommandMenuInt32Point;
            if ((inst01 != null)) {
                inst01(columnIndex, pt);
                return;
            }
            if ((this.___callBase == true)) {
                base.ShowColumnCommandMenu(columnIndex, pt);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ShowColumnCommandMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowColumnSelectMenu(Point pt)</summary>
        protected override void ShowColumnSelectMenu(System.Drawing.Point pt) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point>(this.ShowColumnSelectMenu);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, pt);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> inst01 = this.ShowColumnSelectMenuPoint;
            if ((inst01 != null)) {
                inst01(pt);
                return;
            }
            if ((this.___callBase == true)) {
                base.ShowColumnSelectMenu(pt);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ShowColumnSelectMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowHeaderRightClickMenu(Int32 columnIndex, Point pt)</summary>
        protected override bool ShowHeaderRightClickMenu(int columnIndex, System.Drawing.Point pt) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Point, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Point, System.Boolean>(this.ShowHeaderRightClickMenu);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, columnIndex, pt);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Drawing.Point, System.Boolean> inst01 = this.ShowHeaderRightClickMenuInt32Point;
            if ((inst01 != null)) {
                return inst01(columnIndex, pt);
            }
            if ((this.___callBase == true)) {
                return base.ShowHeaderRightClickMenu(columnIndex, pt);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "ShowHeaderRightClickMenu");
        }

        /// <summary>Sets the stub of ObjectListView.ShowOverlays()</summary>
        public override void ShowOverlays() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ShowOverlays);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.ShowOverlays01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.ShowOverlays();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ShowOverlays");
        }

        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator()</summary>
        public override void ShowSortIndicator() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ShowSortIndicator);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.ShowSortIndicator01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.ShowSortIndicator();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ShowSortIndicator");
        }

        /// <summary>Sets the stub of ObjectListView.ShowSortIndicator(OLVColumn columnToSort, SortOrder sortOrder)</summary>
        protected override void ShowSortIndicator(SolviRenSoftware.OLVColumn columnToSort, System.Windows.Forms.SortOrder sortOrder) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder>(this.ShowSortIndicator);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, columnToSort, sortOrder);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> inst01 = this.ShowSortIndicatorOLVColumnSortOrder;
            if ((inst01 != null)) {
                inst01(columnToSort, sortOrder);
                return;
            }
            if ((this.___callBase == true)) {
                base.ShowSortIndicator(columnToSort, sortOrder);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ShowSortIndicator");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(Int32 columnToSortIndex)</summary>
        public override void Sort(int columnToSortIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>(this.Sort);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, columnToSortIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> inst01 = this.SortInt32;
            if ((inst01 != null)) {
                inst01(columnToSortIndex);
                return;
            }
            if ((this.___callBase == true)) {
                base.Sort(columnToSortIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort)</summary>
        public override void Sort(SolviRenSoftware.OLVColumn columnToSort) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn>(this.Sort);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, columnToSort);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn> inst01 = this.SortOLVColumn;
            if ((inst01 != null)) {
                inst01(columnToSort);
                return;
            }
            if ((this.___callBase == true)) {
                base.Sort(columnToSort);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(OLVColumn columnToSort, SortOrder order)</summary>
        public override void Sort(SolviRenSoftware.OLVColumn columnToSort, System.Windows.Forms.SortOrder order) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder>(this.Sort);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, columnToSort, order);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> inst01 = this.SortOLVColumnSortOrder;
            if ((inst01 != null)) {
                inst01(columnToSort, order);
                return;
            }
            if ((this.___callBase == true)) {
                base.Sort(columnToSort, order);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.Sort(String columnToSortName)</summary>
        public override void Sort(string columnToSortName) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>(this.Sort);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, columnToSortName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> inst01 = this.SortString;
            if ((inst01 != null)) {
                inst01(columnToSortName);
                return;
            }
            if ((this.___callBase == true)) {
                base.Sort(columnToSortName);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "Sort");
        }

        /// <summary>Sets the stub of ObjectListView.StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs args)</summary>
        protected override void StandardHyperlinkClickedProcessing(SolviRenSoftware.HyperlinkClickedEventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs>(this.StandardHyperlinkClickedProcessing);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> inst01 = this.StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs;
            if ((inst01 != null)) {
                inst01(args);
                return;
            }
            if ((this.___callBase == true)) {
                base.StandardHyperlinkClickedProcessing(args);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "StandardHyperlinkClickedProcessing");
        }

        /// <summary>Sets the stub of ObjectListView.StartCellEdit(OLVListItem item, Int32 subItemIndex)</summary>
        public override void StartCellEdit(SolviRenSoftware.OLVListItem item, int subItemIndex) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32>(this.StartCellEdit);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, item, subItemIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem, System.Int32> inst01 = this.StartCellEditOLVListItemInt32;
            if ((inst01 != null)) {
                inst01(item, subItemIndex);
                return;
            }
            if ((this.___callBase == true)) {
                base.StartCellEdit(item, subItemIndex);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "StartCellEdit");
        }

        /// <summary>Sets the stub of VirtualObjectListView.TakeOwnershipOfObjects()</summary>
        protected override void TakeOwnershipOfObjects() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TakeOwnershipOfObjects);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.TakeOwnershipOfObjects01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.TakeOwnershipOfObjects();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "TakeOwnershipOfObjects");
        }

        /// <summary>Sets the stub of ObjectListView.ToggleCheckObject(Object model)</summary>
        public override void ToggleCheckObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.ToggleCheckObject);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> inst01 = this.ToggleCheckObjectObject;
            if ((inst01 != null)) {
                inst01(model);
                return;
            }
            if ((this.___callBase == true)) {
                base.ToggleCheckObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ToggleCheckObject");
        }

        /// <summary>Sets the stub of ObjectListView.ToggleSubItemCheckBox(Object model, OLVColumn olvColumn)</summary>
        public override void ToggleSubItemCheckBox(object model, SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn>(this.ToggleSubItemCheckBox);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> inst01 = this.ToggleSubItemCheckBoxObjectOLVColumn;
            if ((inst01 != null)) {
                inst01(model, olvColumn);
                return;
            }
            if ((this.___callBase == true)) {
                base.ToggleSubItemCheckBox(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "ToggleSubItemCheckBox");
        }

        /// <summary>Sets the stub of ObjectListView.TriggerFormatRowEvent(Int32 value, Int32 value2, OLVListItem olvListItem)</summary>
        protected override void TriggerFormatRowEvent(int value, int value2, SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListItem>(this.TriggerFormatRowEvent);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, value, value2, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.OLVListItem> inst01 = this.TriggerFormatRowEventInt32Int32OLVListItem;
            if ((inst01 != null)) {
                inst01(value, value2, olvListItem);
                return;
            }
            if ((this.___callBase == true)) {
                base.TriggerFormatRowEvent(value, value2, olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "TriggerFormatRowEvent");
        }

        /// <summary>Sets the stub of ObjectListView.TriggerGroupExpandCollapse(OLVGroup olvGroup)</summary>
        protected override bool TriggerGroupExpandCollapse(SolviRenSoftware.OLVGroup olvGroup) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVGroup, System.Boolean> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVGroup, System.Boolean>(this.TriggerGroupExpandCollapse);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, olvGroup);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVGroup, System.Boolean> inst01 = this.TriggerGroupExpandCollapseOLVGroup;
            if ((inst01 != null)) {
                return inst01(olvGroup);
            }
            if ((this.___callBase == true)) {
                return base.TriggerGroupExpandCollapse(olvGroup);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubVirtualObjectListView, bool>(this, "TriggerGroupExpandCollapse");
        }

        /// <summary>Sets the stub of ObjectListView.UnapplyHotItem(Int32 value)</summary>
        protected override void UnapplyHotItem(int value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>(this.UnapplyHotItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> inst01 = this.UnapplyHotItemInt32;
            if ((inst01 != null)) {
                inst01(value);
                return;
            }
            if ((this.___callBase == true)) {
                base.UnapplyHotItem(value);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UnapplyHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckObject(Object model)</summary>
        public override void UncheckObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.UncheckObject);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> inst01 = this.UncheckObjectObject;
            if ((inst01 != null)) {
                inst01(model);
                return;
            }
            if ((this.___callBase == true)) {
                base.UncheckObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UncheckObject");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckObjects(IEnumerable enumerable)</summary>
        public override void UncheckObjects(System.Collections.IEnumerable enumerable) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable>(this.UncheckObjects);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> inst01 = this.UncheckObjectsIEnumerable;
            if ((inst01 != null)) {
                inst01(enumerable);
                return;
            }
            if ((this.___callBase == true)) {
                base.UncheckObjects(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UncheckObjects");
        }

        /// <summary>Sets the stub of ObjectListView.UncheckSubItem(Object model, OLVColumn olvColumn)</summary>
        public override void UncheckSubItem(object model, SolviRenSoftware.OLVColumn olvColumn) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn>(this.UncheckSubItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model, olvColumn);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, SolviRenSoftware.OLVColumn> inst01 = this.UncheckSubItemObjectOLVColumn;
            if ((inst01 != null)) {
                inst01(model, olvColumn);
                return;
            }
            if ((this.___callBase == true)) {
                base.UncheckSubItem(model, olvColumn);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UncheckSubItem");
        }

        /// <summary>Sets the stub of ObjectListView.Unfreeze()</summary>
        public override void Unfreeze() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Unfreeze);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.Unfreeze01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.Unfreeze();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "Unfreeze");
        }

        /// <summary>Sets the stub of ObjectListView.Unsort()</summary>
        public override void Unsort() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Unsort);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.Unsort01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.Unsort();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "Unsort");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateCellToolTipHandle()</summary>
        protected override void UpdateCellToolTipHandle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateCellToolTipHandle);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.UpdateCellToolTipHandle01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateCellToolTipHandle();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UpdateCellToolTipHandle");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateColumnFiltering()</summary>
        public override void UpdateColumnFiltering() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateColumnFiltering);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.UpdateColumnFiltering01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateColumnFiltering();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UpdateColumnFiltering");
        }

        /// <summary>Sets the stub of VirtualObjectListView.UpdateFiltering()</summary>
        protected override void UpdateFiltering() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateFiltering);
                observer.Enter(typeof(SolviRenSoftware.VirtualObjectListView), handler);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst01 = this.UpdateFiltering01;
            if ((inst01 != null)) {
                inst01();
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateFiltering();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UpdateFiltering");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(OlvListViewHitTestInfo olvListViewHitTestInfo)</summary>
        protected override void UpdateHotItem(SolviRenSoftware.OlvListViewHitTestInfo olvListViewHitTestInfo) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo>(this.UpdateHotItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, olvListViewHitTestInfo);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo> inst01 = this.UpdateHotItemOlvListViewHitTestInfo;
            if ((inst01 != null)) {
                inst01(olvListViewHitTestInfo);
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateHotItem(olvListViewHitTestInfo);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UpdateHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotItem(Point point)</summary>
        protected override void UpdateHotItem(System.Drawing.Point point) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point>(this.UpdateHotItem);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, point);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> inst01 = this.UpdateHotItemPoint;
            if ((inst01 != null)) {
                inst01(point);
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateHotItem(point);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UpdateHotItem");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(Int32 value, Int32 value2, HitTestLocation hitTestLocation, OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(int value, int value2, SolviRenSoftware.HitTestLocation hitTestLocation, SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.HitTestLocation, SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.HitTestLocation, SolviRenSoftware.OLVListItem>(this.UpdateHotRow);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, value, value2, hitTestLocation, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, SolviRenSoftware.HitTestLocation, SolviRenSoftware.OLVListItem> inst01 = this.UpdateHotRowInt32Int32HitTestLocationOLVListItem;
            if ((inst01 != null)) {
                inst01(value, value2, hitTestLocation, olvListItem);
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateHotRow(value, value2, hitTestLocation, olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UpdateHotRow");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateHotRow(OLVListItem olvListItem)</summary>
        protected override void UpdateHotRow(SolviRenSoftware.OLVListItem olvListItem) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem>(this.UpdateHotRow);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, olvListItem);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.OLVListItem> inst01 = this.UpdateHotRowOLVListItem;
            if ((inst01 != null)) {
                inst01(olvListItem);
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateHotRow(olvListItem);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UpdateHotRow");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateNotificationSubscriptions(IEnumerable enumerable)</summary>
        protected override void UpdateNotificationSubscriptions(System.Collections.IEnumerable enumerable) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable>(this.UpdateNotificationSubscriptions);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, enumerable);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> inst01 = this.UpdateNotificationSubscriptionsIEnumerable;
            if ((inst01 != null)) {
                inst01(enumerable);
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateNotificationSubscriptions(enumerable);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UpdateNotificationSubscriptions");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateObject(Object model)</summary>
        public override void UpdateObject(object model) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.UpdateObject);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> inst01 = this.UpdateObjectObject;
            if ((inst01 != null)) {
                inst01(model);
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateObject(model);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UpdateObject");
        }

        /// <summary>Sets the stub of ObjectListView.UpdateObjects(ICollection collection)</summary>
        public override void UpdateObjects(System.Collections.ICollection collection) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> handler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection>(this.UpdateObjects);
                observer.Enter(typeof(SolviRenSoftware.ObjectListView), handler, collection);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> inst01 = this.UpdateObjectsICollection;
            if ((inst01 != null)) {
                inst01(collection);
                return;
            }
            if ((this.___callBase == true)) {
                base.UpdateObjects(collection);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubVirtualObjectListView>(this, "UpdateObjects");
        }
    }
}
