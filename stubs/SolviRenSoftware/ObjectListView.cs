// Plain stand-in for the list-view library (namespace SolviRenSoftware) that the fakes in src/ are built against.
// Written from the fakes alone: every type and member a fake names, with plain bodies (see README).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolviRenSoftware
{
    public class ObjectListView : ListView, ISupportInitialize
    {
        // The model objects shown, and the selected ones, kept in plain lists.
        private ArrayList objects = new ArrayList();
        private readonly ArrayList selectedObjects = new ArrayList();
        static ObjectListView() { }
        public ObjectListView() { }
        /// <summary>
        /// None of these events is ever raised here, because every On... method below has an empty
        /// body; the library raises each event from its matching On... method, so handlers attached
        /// to this control never run.
        /// </summary>
        public event EventHandler<CreateGroupsEventArgs> AboutToCreateGroups;
        public event EventHandler<CreateGroupsEventArgs> AfterCreatingGroups;
        public event EventHandler<AfterSearchingEventArgs> AfterSearching;
        public event EventHandler<AfterSortingEventArgs> AfterSorting;
        public event EventHandler<CreateGroupsEventArgs> BeforeCreatingGroups;
        public event EventHandler<BeforeSearchingEventArgs> BeforeSearching;
        public event EventHandler<BeforeSortingEventArgs> BeforeSorting;
        public event EventHandler<OlvDropEventArgs> CanDrop;
        public event EventHandler<CellClickEventArgs> CellClick;
        public event CellEditEventHandler CellEditFinishing;
        public event CellEditEventHandler CellEditStarting;
        public event CellEditEventHandler CellEditValidating;
        public event EventHandler<CellOverEventArgs> CellOver;
        public event EventHandler<CellRightClickEventArgs> CellRightClick;
        public event EventHandler<ToolTipShowingEventArgs> CellToolTipShowing;
        public event ColumnRightClickEventHandler ColumnRightClick;
        public event EventHandler<OlvDropEventArgs> Dropped;
        public event EventHandler<FilterEventArgs> Filter;
        public event EventHandler<FormatCellEventArgs> FormatCell;
        public event EventHandler<FormatRowEventArgs> FormatRow;
        public event EventHandler<FreezeEventArgs> Freezing;
        public event EventHandler<GroupExpandingCollapsingEventArgs> GroupExpandingCollapsing;
        public event EventHandler<GroupStateChangedEventArgs> GroupStateChanged;
        public event EventHandler<GroupTaskClickedEventArgs> GroupTaskClicked;
        public event EventHandler<ToolTipShowingEventArgs> HeaderToolTipShowing;
        public event EventHandler<HotItemChangedEventArgs> HotItemChanged;
        public event EventHandler<HyperlinkClickedEventArgs> HyperlinkClicked;
        public event EventHandler<IsHyperlinkEventArgs> IsHyperlink;
        public event EventHandler<ItemsAddingEventArgs> ItemsAdding;
        public event EventHandler<ItemsChangedEventArgs> ItemsChanged;
        public event EventHandler<ItemsChangingEventArgs> ItemsChanging;
        public event EventHandler<ItemsRemovingEventArgs> ItemsRemoving;
        public event EventHandler<ModelDropEventArgs> ModelCanDrop;
        public event EventHandler<ModelDropEventArgs> ModelDropped;
        public event EventHandler<ScrollEventArgs> Scroll;
        public event EventHandler SelectionChanged;
        public event EventHandler<SubItemCheckingEventArgs> SubItemChecking;
        public virtual IModelFilter AdditionalFilter { get; set; }
        public virtual List<OLVColumn> AllColumns { get; set; } = new List<OLVColumn>();
        public Color AlternateRowBackColor { get; set; }
        public virtual Color AlternateRowBackColorOrDefault { get; }
        public virtual OLVColumn AlwaysGroupByColumn { get; set; }
        public virtual SortOrder AlwaysGroupBySortOrder { get; set; }
        public virtual ImageList BaseSmallImageList { get; set; }
        private BooleanCheckStateGetterDelegate _booleanCheckStateGetter;
        /// <summary>
        /// The delegate goes into a field that nothing reads, so setting it changes no check state
        /// here; the library wraps it into a CheckStateGetter.
        /// </summary>
        public virtual BooleanCheckStateGetterDelegate BooleanCheckStateGetter { set { _booleanCheckStateGetter = value; } }
        private BooleanCheckStatePutterDelegate _booleanCheckStatePutter;
        public virtual BooleanCheckStatePutterDelegate BooleanCheckStatePutter { set { _booleanCheckStatePutter = value; } }
        public virtual bool CanShowGroups { get; }
        public virtual bool CanUseApplicationIdle { get; set; }
        public virtual ObjectListView.CellEditActivateMode CellEditActivation { get; set; }
        public virtual bool CellEditEnterChangesRows { get; set; }
        public CellEditKeyEngine CellEditKeyEngine { get; set; }
        public Control CellEditor { get; }
        public virtual bool CellEditTabChangesRows { get; set; }
        public Rectangle? CellPadding { get; set; }
        public ToolTipControl CellToolTip { get; }
        public virtual CellToolTipGetterDelegate CellToolTipGetter { get; set; }
        public virtual StringAlignment CellVerticalAlignment { get; set; }
        public new virtual bool CheckBoxes { get { return base.CheckBoxes; } set { base.CheckBoxes = value; } }
        public virtual string CheckedAspectName { get; set; }
        public virtual object CheckedObject { get { IList list = this.CheckedObjects; return list.Count > 0 ? list[0] : null; } set { this.CheckedObjects = value == null ? new ArrayList() : new ArrayList { value }; } }
        public virtual IList CheckedObjects {
    get
    {
        ArrayList list = new ArrayList();
        foreach (KeyValuePair<object, CheckState> pair in this.CheckStateMap)
            if (pair.Value == CheckState.Checked)
                list.Add(pair.Key);
        return list;
    }
    set
    {
        this.CheckStateMap.Clear();
        if (value != null)
            this.CheckObjects(value);
    }
}
        public virtual IEnumerable CheckedObjectsEnumerable { get { return this.CheckedObjects; } set { this.CheckedObjects = EnumerableToArray(value, true); } }
        public virtual CheckStateGetterDelegate CheckStateGetter { get; set; }
        private Dictionary<object, CheckState> CheckStateMap { get; set; } = new Dictionary<object, CheckState>();
        public virtual CheckStatePutterDelegate CheckStatePutter { get; set; }
        public new System.Windows.Forms.ListView.ColumnHeaderCollection Columns { get { return base.Columns; } }
        public List<OLVColumn> ColumnsForTileView { get; }
        /// <summary>
        /// Columns come back in collection order; the library sorts them by DisplayIndex, so
        /// reordering columns in the header makes no difference to this list here.
        /// </summary>
        public virtual List<OLVColumn> ColumnsInDisplayOrder {
    get
    {
        List<OLVColumn> list = new List<OLVColumn>();
        foreach (ColumnHeader column in this.Columns)
            if (column is OLVColumn)
                list.Add((OLVColumn)column);
        return list;
    }
}
        public Rectangle ContentRectangle { get; }
        public virtual bool CopySelectionOnControlC { get; set; }
        public bool CopySelectionOnControlCUsesDragSource { get; set; }
        public virtual SortDelegate CustomSorter { get; set; }
        private IList<IDecoration> Decorations { get; } = new List<IDecoration>();
        public IRenderer DefaultRenderer { get; set; }
        public IDragSource DragSource { get; set; }
        public IDropSink DropSink { get; set; }
        public virtual string EmptyListMsg { get; set; }
        public virtual Font EmptyListMsgFont { get; set; }
        public virtual Font EmptyListMsgFontOrDefault { get; }
        public virtual IOverlay EmptyListMsgOverlay { get; set; }
        public virtual IEnumerable FilteredObjects { get { return this.UseFiltering ? this.FilterObjects(this.objects, this.ModelFilter, this.ListFilter) : this.objects; } }
        public FilterMenuBuilder FilterMenuBuildStrategy { get; set; }
        public virtual bool Frozen { get; set; }
        public ImageList GroupImageList { get; set; }
        public new ListViewGroupCollection Groups { get { return base.Groups; } }
        public static string GroupTitleDefault { get; set; }
        public virtual string GroupWithItemCountFormat { get; set; }
        public virtual string GroupWithItemCountFormatOrDefault { get; }
        public virtual string GroupWithItemCountSingularFormat { get; set; }
        public virtual string GroupWithItemCountSingularFormatOrDefault { get; }
        public bool HasCollapsibleGroups { get; set; }
        public virtual bool HasEmptyListMsg { get { return !string.IsNullOrEmpty(this.EmptyListMsg); } }
        public bool HasOverlays { get { return this.Overlays.Count > 0; } }
        public HeaderControl HeaderControl { get; }
        public Font HeaderFont { get; set; }
        public HeaderFormatStyle HeaderFormatStyle { get; set; }
        public int HeaderMaximumHeight { get; set; }
        public ToolTipControl HeaderToolTip { get; }
        public virtual HeaderToolTipGetterDelegate HeaderToolTipGetter { get; set; }
        public bool HeaderUsesThemes { get; set; }
        public bool HeaderWordWrap { get; set; }
        public virtual Color HighlightBackgroundColor { get; set; }
        public virtual Color HighlightBackgroundColorOrDefault { get; }
        public virtual Color HighlightForegroundColor { get; set; }
        public virtual Color HighlightForegroundColorOrDefault { get; }
        public virtual HitTestLocation HotCellHitLocation { get; protected set; }
        public virtual HitTestLocationEx HotCellHitLocationEx { get; protected set; }
        public virtual int HotColumnIndex { get; protected set; }
        public OLVGroup HotGroup { get; private set; }
        public virtual int HotItemIndex { get; }
        public virtual HotItemStyle HotItemStyle { get; set; }
        public virtual int HotRowIndex { get; protected set; }
        public virtual HyperlinkStyle HyperlinkStyle { get; set; }
        public static bool IgnoreMissingAspects { get; set; }
        public virtual bool IncludeColumnHeadersInCopy { get; set; }
        public virtual bool IncludeHiddenColumnsInDataTransfer { get; set; }
        public virtual bool IsCellEditing { get; }
        public virtual bool IsDesignMode { get; }
        public virtual bool IsFiltering { get { return this.UseFiltering && (this.ModelFilter != null || this.ListFilter != null); } }
        public virtual bool IsSearchOnSortColumn { get; set; }
        public virtual bool IsSimpleDragSource { get; set; }
        public virtual bool IsSimpleDropSink { get; set; }
        public static bool IsVistaOrLater { get; }
        public static bool IsWin7OrLater { get; }
        public IRenderer ItemRenderer { get; set; }
        public new System.Windows.Forms.ListView.ListViewItemCollection Items { get { return base.Items; } }
        public virtual OLVColumn LastSortColumn { get; set; }
        public virtual SortOrder LastSortOrder { get; set; }
        public virtual IListFilter ListFilter { get; set; }
        public Point LowLevelScrollPosition { get; }
        public string MenuLabelColumns { get; set; }
        public string MenuLabelGroupBy { get; set; }
        public string MenuLabelLockGroupingOn { get; set; }
        public string MenuLabelSelectColumns { get; set; }
        public string MenuLabelSortAscending { get; set; }
        public string MenuLabelSortDescending { get; set; }
        public string MenuLabelTurnOffGroups { get; set; }
        public string MenuLabelUnlockGroupingOn { get; set; }
        public string MenuLabelUnsort { get; set; }
        public virtual IModelFilter ModelFilter { get; set; }
        public OlvListViewHitTestInfo MouseMoveHitTest { get; private set; }
        public virtual IEnumerable Objects { get { return this.objects; } set { this.SetObjects(value); } }
        public virtual IEnumerable ObjectsForClustering { get; }
        public IList<OLVGroup> OLVGroups { get; set; }
        public ImageOverlay OverlayImage { get; set; }
        private IList<IOverlay> Overlays { get; } = new List<IOverlay>();
        public TextOverlay OverlayText { get; set; }
        public int OverlayTransparency { get; set; }
        public bool OwnerDrawnHeader { get; set; }
        public virtual bool PersistentCheckBoxes { get; set; }
        public virtual OLVColumn PrimarySortColumn { get; set; }
        public virtual SortOrder PrimarySortOrder { get; set; }
        public virtual bool RenderNonEditableCheckboxesAsDisabled { get; set; }
        public virtual RowFormatterDelegate RowFormatter { get; set; }
        public virtual int RowHeight { get; set; }
        public virtual int RowHeightEffective { get; }
        public virtual int RowsPerPage { get; }
        public virtual OLVColumn SecondarySortColumn { get; set; }
        public virtual SortOrder SecondarySortOrder { get; set; }
        public virtual bool SelectAllOnControlA { get; set; }
        public virtual bool SelectColumnsMenuStaysOpen { get; set; }
        public virtual bool SelectColumnsOnRightClick { get; set; }
        public virtual ObjectListView.ColumnSelectBehaviour SelectColumnsOnRightClickBehaviour { get; set; }
        public OLVColumn SelectedColumn { get; set; }
        public virtual Color SelectedColumnTint { get; set; }
        /// <summary>
        /// The getter gives the first selected model's position in the full model list, not a row
        /// index in Items, and gives -1 when that model is not among Objects. The library reports
        /// the index of the first selected row.
        /// </summary>
        public virtual int SelectedIndex { get { return this.selectedObjects.Count > 0 ? this.objects.IndexOf(this.selectedObjects[0]) : -1; } set { this.SelectObject(this.GetModelObject(value)); } }
        /// <summary>
        /// This is a plain property with no link to the selection list or to SelectedObject, unlike
        /// the library, where it returns the row showing the selected object.
        /// </summary>
        public virtual OLVListItem SelectedItem { get; set; }
        public virtual object SelectedObject { get { return this.selectedObjects.Count > 0 ? this.selectedObjects[0] : null; } set { this.SelectObject(value); } }
        public virtual IList SelectedObjects { get { return new ArrayList(this.selectedObjects); } set { this.SelectObjects(value); } }
        public virtual IDecoration SelectedRowDecoration { get; set; }
        private bool SelectionEventsSuspended { get; }
        public static bool ShowCellPaddingBounds { get; set; }
        public virtual bool ShowCommandMenuOnRightClick { get; set; }
        public bool ShowFilterMenuOnRightClick { get; set; }
        public new virtual bool ShowGroups { get { return base.ShowGroups; } set { base.ShowGroups = value; } }
        public bool ShowHeaderInAllViews { get; set; }
        public virtual bool ShowImagesOnSubItems { get; set; }
        public virtual bool ShowItemCountOnGroups { get; set; }
        public virtual bool ShowSortIndicators { get; set; }
        public new ImageList SmallImageList { get { return base.SmallImageList; } set { base.SmallImageList = value; } }
        public virtual Size SmallImageSize { get; }
        public static System.Drawing.Drawing2D.SmoothingMode SmoothingMode { get; set; }
        public virtual bool SortGroupItemsByPrimaryColumn { get; set; }
        public virtual int SpaceBetweenGroups { get; set; }
        public static System.Drawing.Text.TextRenderingHint TextRenderingHint { get; set; }
        public virtual bool TintSortColumn { get; set; }
        public virtual int TopItemIndex { get; set; }
        public virtual bool TriStateCheckBoxes { get; set; }
        public virtual Color UnfocusedHighlightBackgroundColor { get; set; }
        public virtual Color UnfocusedHighlightBackgroundColorOrDefault { get; }
        public virtual Color UnfocusedHighlightForegroundColor { get; set; }
        public virtual Color UnfocusedHighlightForegroundColorOrDefault { get; }
        public virtual bool UpdateSpaceFillingColumnsWhenDraggingColumnDivider { get; set; }
        public virtual bool UseAlternatingBackColors { get; set; }
        public bool UseCellFormatEvents { get; set; }
        public bool UseCustomSelectionColors { get; set; }
        public bool UseExplorerTheme { get; set; }
        public virtual bool UseFilterIndicator { get; set; }
        public virtual bool UseFiltering { get; set; }
        public bool UseHotItem { get; set; }
        public bool UseHyperlinks { get; set; }
        public bool UseNotifyPropertyChanged { get; set; }
        public bool UseOverlays { get; set; }
        public bool UseSubItemCheckBoxes { get; set; }
        public bool UseTranslucentHotItem { get; set; }
        public bool UseTranslucentSelection { get; set; }
        public new View View { get { return base.View; } set { base.View = value; } }
        private void AddCheckStateBitmap(ImageList imageList, string text, System.Windows.Forms.VisualStyles.CheckBoxState checkBoxState) { }
        public virtual void AddDecoration(IDecoration decoration)
        {
            this.Decorations.Add(decoration);
        }
        private void AddItemsToColumnSelectMenu(ToolStripItemCollection toolStripItemCollection) { }
        public virtual void AddObject(object modelObject)
        {
            this.AddObjects(new object[] { modelObject });
        }
        public virtual void AddObjects(ICollection modelObjects)
        {
            this.InsertObjects(this.objects.Count, modelObjects);
        }
        public virtual void AddOverlay(IOverlay overlay)
        {
            this.Overlays.Add(overlay);
        }
        protected virtual void ApplyCellStyle(OLVListItem olvi, int columnIndex, IItemStyle style) { }
        protected virtual void ApplyExtendedStyles() { }
        private void ApplyHyperlinkStyle(int value, OLVListItem olvListItem) { }
        protected virtual void ApplyRowStyle(OLVListItem olvi, IItemStyle style) { }
        public virtual void AutoResizeColumns() { }
        public virtual void AutoSizeColumns() { }
        private BeforeSortingEventArgs BuildBeforeSortingEventArgs(OLVColumn olvColumn, SortOrder sortOrder) { return default(BeforeSortingEventArgs); }
        private void BuildCellEvent(CellEventArgs cellEventArgs, Point point) { }
        public virtual void BuildGroups() { }
        public virtual void BuildGroups(OLVColumn column, SortOrder order) { }
        public virtual void BuildGroups(OLVColumn groupByColumn, SortOrder groupByOrder, OLVColumn column, SortOrder order, OLVColumn secondaryColumn, SortOrder secondaryOrder) { }
        public virtual void BuildList() { }
        public virtual void BuildList(bool shouldPreserveState) { }
        public virtual Rectangle CalculateCellBounds(OLVListItem item, int subItemIndex) { return default(Rectangle); }
        private Rectangle CalculateCellBounds(OLVListItem olvListItem, int value, ItemBoundsPortion itemBoundsPortion) { return default(Rectangle); }
        public Rectangle CalculateCellEditorBounds(OLVListItem olvListItem, int value, Size size) { return default(Rectangle); }
        private Rectangle CalculateCellEditorBoundsOwnerDrawn(OLVListItem olvListItem, int value, Rectangle rectangle, Size size) { return default(Rectangle); }
        private Rectangle CalculateCellEditorBoundsStandard(OLVListItem olvListItem, int value, Rectangle rectangle, Size size) { return default(Rectangle); }
        public virtual Rectangle CalculateCellTextBounds(OLVListItem item, int subItemIndex) { return default(Rectangle); }
        private CheckState CalculateCheckState(int value) { return default(CheckState); }
        protected virtual void CalculateOwnerDrawnHitTest(OlvListViewHitTestInfo hti, int x, int y) { }
        public virtual void CalculateReasonableTileSize() { }
        protected virtual void CalculateStandardHitTest(OlvListViewHitTestInfo hti, int x, int y) { }
        private CheckState CalculateToggledCheckState(OLVColumn olvColumn, CheckState checkState) { return default(CheckState); }
        public virtual void CancelCellEdit() { }
        protected virtual void CellEditor_Validating(object model, CancelEventArgs cancelEventArgs) { }
        public virtual void ChangeToFilteredColumns(View view) { }
        public virtual void CheckIndeterminateObject(object model)
        {
            this.SetObjectCheckedness(model, CheckState.Indeterminate);
        }
        public virtual void CheckIndeterminateSubItem(object model, OLVColumn olvColumn) { }
        public virtual void CheckObject(object model)
        {
            this.SetObjectCheckedness(model, CheckState.Checked);
        }
        public virtual void CheckObjects(IEnumerable enumerable)
        {
            if (enumerable != null)
                foreach (object model in enumerable)
                    this.CheckObject(model);
        }
        public virtual void CheckSubItem(object model, OLVColumn olvColumn) { }
        protected virtual void CleanupCellEdit(bool flag, bool flag2) { }
        public virtual void ClearHotItem() { }
        public virtual void ClearObjects()
        {
            this.SetObjects(null);
        }
        protected virtual void ClearPersistentCheckState()
        {
            this.CheckStateMap.Clear();
        }
        public virtual void ClearUrlVisited() { }
        protected virtual GroupingParameters CollectGroupingParameters(OLVColumn olvColumn, SortOrder sortOrder, OLVColumn olvColumn2, SortOrder sortOrder2, OLVColumn olvColumn3, SortOrder sortOrder3) { return default(GroupingParameters); }
        private void ColumnSelectMenuClosing(object model, ToolStripDropDownClosingEventArgs toolStripDropDownClosingEventArgs) { }
        private void ColumnSelectMenuItemClicked(object model, ToolStripItemClickedEventArgs toolStripItemClickedEventArgs) { }
        public void ConfigureAutoComplete(TextBox textBox, OLVColumn olvColumn) { }
        public void ConfigureAutoComplete(TextBox textBox, OLVColumn olvColumn, int value) { }
        protected virtual void ConfigureControl() { }
        public virtual void CopyObjectsToClipboard(IList list) { }
        public virtual void CopySelectionToClipboard() { }
        protected virtual void CorrectSubItemColors(ListViewItem olvi) { }
        protected virtual void CreateCellToolTip() { }
        public virtual IModelFilter CreateColumnFilter() { return default(IModelFilter); }
        protected virtual void CreateGroups(IEnumerable<OLVGroup> groups) { }
        public virtual void DeselectAll()
        {
            this.selectedObjects.Clear();
        }
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
        private void DoSort(OLVColumn olvColumn, SortOrder sortOrder) { }
        protected virtual void DoUnfreeze() { }
        protected virtual void DrawAllDecorations(Graphics g, List<OLVListItem> itemsThatWereRedrawn) { }
        private void DropSinkCanDrop(object model, OlvDropEventArgs olvDropEventArgs) { }
        private void DropSinkDropped(object model, OlvDropEventArgs olvDropEventArgs) { }
        private void DropSinkModelCanDrop(object model, ModelDropEventArgs modelDropEventArgs) { }
        private void DropSinkModelDropped(object model, ModelDropEventArgs modelDropEventArgs) { }
        public virtual void EditModel(object rowModel) { }
        public virtual void EditSubItem(OLVListItem item, int subItemIndex) { }
        public virtual void EnableCustomSelectionColors() { }
        public virtual void EnsureGroupVisible(ListViewGroup lvg) { }
        public virtual void EnsureModelVisible(object modelObject) { }
        public static int EnumerableCount(IEnumerable enumerable)
        {
            int count = 0;
            if (enumerable != null)
                foreach (object model in enumerable)
                    count++;
            return count;
        }
        /// <summary>
        /// The flag is ignored and a new ArrayList is always built, with null giving an empty one;
        /// the library, when the flag is false, hands back an ArrayList argument itself without
        /// copying.
        /// </summary>
        public static ArrayList EnumerableToArray(IEnumerable enumerable, bool flag)
        {
            ArrayList list = new ArrayList();
            if (enumerable != null)
                foreach (object model in enumerable)
                    list.Add(model);
            return list;
        }
        protected virtual void FillInValues(OLVListItem lvi, object rowObject) { }
        protected virtual IEnumerable FilterObjects(IEnumerable originalObjects, IModelFilter aModelFilter, IListFilter aListFilter)
        {
            IEnumerable result = originalObjects;
            if (aModelFilter != null)
            {
                ArrayList kept = new ArrayList();
                foreach (object model in result)
                    if (aModelFilter.Filter(model))
                        kept.Add(model);
                result = kept;
            }
            if (aListFilter != null)
                result = aListFilter.Filter(result);
            return result;
        }
        public virtual int FindMatchingRow(string text, int start, SearchDirectionHint direction) { return default(int); }
        protected virtual int FindMatchInRange(string text, int first, int last, OLVColumn column) { return default(int); }
        public virtual void FinishCellEdit() { }
        public virtual void FinishCellEdit(bool expectingCellEdit) { }
        protected virtual void ForceSubItemImagesExStyle() { }
        /// <summary>
        /// Frozen is a plain flag, so a single Unfreeze cancels any number of Freeze calls. The
        /// library counts nested calls: after Freeze, Freeze, Unfreeze it is still frozen, while
        /// here Frozen is already false.
        /// </summary>
        public virtual void Freeze()
        {
            this.Frozen = true;
        }
        protected virtual int GetActualImageIndex(object imageSelector) { return default(int); }
        protected virtual Control GetCellEditor(OLVListItem item, int subItemIndex) { return default(Control); }
        public virtual string GetCellToolTip(int columnIndex, int rowIndex) { return default(string); }
        public virtual object GetCheckedObject() => this.CheckedObject;
        public virtual ArrayList GetCheckedObjects() => new ArrayList(this.CheckedObjects);
        /// <summary>
        /// State is always read from the persistent map and is never null, so a model that was
        /// never checked reads as Unchecked. CheckStateGetter and PersistentCheckBoxes are ignored,
        /// whereas the library asks CheckStateGetter when one is set.
        /// </summary>
        protected virtual CheckState? GetCheckState(object modelObject) => this.GetPersistentCheckState(modelObject);
        /// <summary>
        /// An out-of-range index gives null here; the library indexes Columns directly, so the same
        /// call throws ArgumentOutOfRangeException.
        /// </summary>
        public virtual OLVColumn GetColumn(int index) => index >= 0 && index < this.Columns.Count ? this.Columns[index] as OLVColumn : null;
        public virtual OLVColumn GetColumn(string name) => this.AllColumns.Find(column => column.Name == name || column.Text == name);
        protected virtual object GetControlValue(Control control) { return default(object); }
        public virtual int GetDisplayOrderOfItemIndex(int itemIndex) { return default(int); }
        public virtual List<OLVColumn> GetFilteredColumns(View view) { return default(List<OLVColumn>); }
        private object GetFirstNonNullValue(OLVColumn olvColumn) { return default(object); }
        public virtual string GetHeaderToolTip(int value) { return default(string); }
        public virtual OLVListItem GetItem(int value) { return default(OLVListItem); }
        public virtual OLVListItem GetItemAt(int value, int value2, out OLVColumn olvColumn)
        {
            olvColumn = default(OLVColumn);
            return default(OLVListItem);
        }
        /// <summary>
        /// Every model is counted, including ones a filter would hide; the library counts the rows
        /// in Items.
        /// </summary>
        public virtual int GetItemCount() => this.objects.Count;
        public virtual OLVListItem GetLastItemInDisplayOrder() { return default(OLVListItem); }
        /// <summary>
        /// The index is a position in the unfiltered model list, so with a ModelFilter hiding the
        /// first model, index 0 still returns it; the library returns the RowObject of the
        /// displayed row at that index, or null.
        /// </summary>
        public virtual object GetModelObject(int value) => value >= 0 && value < this.objects.Count ? this.objects[value] : null;
        public virtual OLVListItem GetNextItem(OLVListItem olvListItem) { return default(OLVListItem); }
        public virtual OLVListItem GetNthItemInDisplayOrder(int value) { return default(OLVListItem); }
        protected virtual CheckState GetPersistentCheckState(object model)
        {
            CheckState state;
            return model != null && this.CheckStateMap.TryGetValue(model, out state) ? state : CheckState.Unchecked;
        }
        public virtual OLVListItem GetPreviousItem(OLVListItem olvListItem) { return default(OLVListItem); }
        public virtual object GetSelectedObject() => this.SelectedObject;
        public virtual ArrayList GetSelectedObjects() => new ArrayList(this.selectedObjects);
        public virtual OLVListSubItem GetSubItem(int value, int value2) { return default(OLVListSubItem); }
        protected virtual void HandleApplicationIdle(object model, EventArgs eventArgs) { }
        protected virtual void HandleApplicationIdleResizeColumns(object model, EventArgs eventArgs) { }
        protected virtual bool HandleBeginScroll(ref Message message) { return default(bool); }
        protected virtual void HandleCellToolTipShowing(object model, ToolTipShowingEventArgs toolTipShowingEventArgs) { }
        protected virtual bool HandleChar(ref Message message) { return default(bool); }
        protected virtual void HandleColumnClick(object model, ColumnClickEventArgs columnClickEventArgs) { }
        protected virtual void HandleColumnWidthChanged(object model, ColumnWidthChangedEventArgs columnWidthChangedEventArgs) { }
        protected virtual void HandleColumnWidthChanging(object model, ColumnWidthChangingEventArgs columnWidthChangingEventArgs) { }
        protected virtual bool HandleContextMenu(ref Message message) { return default(bool); }
        protected virtual bool HandleCustomDraw(ref Message message) { return default(bool); }
        protected virtual bool HandleDestroy(ref Message message) { return default(bool); }
        protected virtual bool HandleEndScroll(ref Message message) { return default(bool); }
        protected virtual bool HandleFindItem(ref Message message) { return default(bool); }
        protected virtual bool HandleGroupInfo(ref Message message) { return default(bool); }
        protected virtual bool HandleHeaderRightClick() { return default(bool); }
        protected virtual bool HandleHeaderRightClick(int value) { return default(bool); }
        protected virtual void HandleHeaderToolTipShowing(object model, ToolTipShowingEventArgs toolTipShowingEventArgs) { }
        protected virtual bool HandleHitTest(ref Message message) { return default(bool); }
        protected virtual bool HandleKeyDown(ref Message message) { return default(bool); }
        protected virtual void HandleLayout(object model, LayoutEventArgs layoutEventArgs) { }
        protected virtual bool HandleLButtonDoubleClick(ref Message message) { return default(bool); }
        protected virtual bool HandleLButtonDown(ref Message message) { return default(bool); }
        protected virtual bool HandleLButtonUp(ref Message message) { return default(bool); }
        protected virtual bool HandleLinkClick(ref Message message) { return default(bool); }
        private void HandleModelOnPropertyChanged(object model, PropertyChangedEventArgs propertyChangedEventArgs) { }
        protected virtual bool HandleMouseMove(ref Message message) { return default(bool); }
        private bool HandleNotify(ref Message message) { return default(bool); }
        protected virtual bool HandlePaint(ref Message message) { return default(bool); }
        protected virtual void HandlePostPaint() { }
        protected virtual void HandlePrePaint() { }
        protected virtual bool HandleRButtonDoubleClick(ref Message message) { return default(bool); }
        protected virtual bool HandleRButtonDown(ref Message message) { return default(bool); }
        protected virtual bool HandleReflectNotify(ref Message message) { return default(bool); }
        protected virtual bool HandleWindowPosChanging(ref Message message) { return default(bool); }
        public virtual bool HasDecoration(IDecoration decoration) => this.Decorations.Contains(decoration);
        public virtual bool HasOverlay(IOverlay overlay) => this.Overlays.Contains(overlay);
        private void HeaderToolTipShowingCallback(object model, ToolTipShowingEventArgs toolTipShowingEventArgs) { }
        public virtual void HideOverlays() { }
        public new ListViewHitTestInfo HitTest(int value, int value2) { return base.HitTest(value, value2); }
        public virtual int IndexOf(object modelObject) => this.objects.IndexOf(modelObject);
        protected virtual void InitializeEmptyListMsgOverlay() { }
        protected virtual void InitializeStandardOverlays() { }
        protected virtual void InitializeStateImageList() { }
        protected virtual void InitializeSubItemCheckBoxImages() { }
        /// <summary>
        /// The index is clamped to the list: with three objects, index 10 appends at 3 and index -2
        /// inserts at 0. No ItemsAdding or ItemsChanged event is raised and no rows are built,
        /// whereas the library raises ItemsAdding and rebuilds the rows.
        /// </summary>
        public virtual void InsertObjects(int index, ICollection modelObjects)
        {
            if (modelObjects != null)
                this.objects.InsertRange(Math.Max(0, Math.Min(index, this.objects.Count)), modelObjects);
        }
        public virtual bool IsChecked(object modelObject) => this.GetCheckState(modelObject) == CheckState.Checked;
        public virtual bool IsCheckedIndeterminate(object modelObject) => this.GetCheckState(modelObject) == CheckState.Indeterminate;
        public static bool IsEnumerableEmpty(IEnumerable enumerable) => EnumerableCount(enumerable) == 0;
        public bool IsSelected(object model) => this.selectedObjects.Contains(model);
        public virtual bool IsSubItemChecked(object rowObject, OLVColumn column) { return default(bool); }
        public virtual bool IsUrlVisited(string url) { return default(bool); }
        private OlvListViewHitTestInfo LowLevelHitTest(int value, int value2) { return default(OlvListViewHitTestInfo); }
        public void LowLevelScroll(int value, int value2) { }
        public virtual ToolStripDropDown MakeColumnCommandMenu(ToolStripDropDown strip, int columnIndex) { return default(ToolStripDropDown); }
        public virtual ToolStripDropDown MakeColumnSelectMenu(ToolStripDropDown strip) { return default(ToolStripDropDown); }
        protected virtual Control MakeDefaultCellEditor(OLVColumn column) { return default(Control); }
        public virtual ToolStripDropDown MakeFilteringMenu(ToolStripDropDown strip, int columnIndex) { return default(ToolStripDropDown); }
        protected virtual IList<OLVGroup> MakeGroups(GroupingParameters parms) { return default(IList<OLVGroup>); }
        protected virtual ToolStripDropDown MakeHeaderRightClickMenu(int columnIndex) { return default(ToolStripDropDown); }
        private Bitmap MakeResizedImage(int value, int value2, Image image, Color color) { return default(Bitmap); }
        private ImageList MakeResizedImageList(int value, int value2, ImageList imageList) { return default(ImageList); }
        protected virtual void MakeSortIndicatorImages() { }
        private OLVListSubItem MakeSubItem(object model, OLVColumn olvColumn) { return default(OLVListSubItem); }
        private Bitmap MakeTriangleBitmap(Size size, Point[] points) { return default(Bitmap); }
        public virtual void MarkUrlVisited(string url) { }
        public virtual OLVListItem ModelToItem(object modelObject) { return default(OLVListItem); }
        public virtual void MoveObjects(int index, ICollection modelObjects)
        {
            if (modelObjects == null)
                return;
            foreach (object model in modelObjects)
                this.objects.Remove(model);
            this.objects.InsertRange(Math.Max(0, Math.Min(index, this.objects.Count)), modelObjects);
        }
        public virtual string ObjectsToHtml(IList objectsToConvert) { return default(string); }
        public virtual OlvListViewHitTestInfo OlvHitTest(int x, int y) { return default(OlvListViewHitTestInfo); }
        protected virtual void OnAboutToCreateGroups(CreateGroupsEventArgs e) { }
        protected virtual void OnAfterCreatingGroups(CreateGroupsEventArgs e) { }
        protected virtual void OnAfterSearching(AfterSearchingEventArgs e) { }
        protected virtual void OnAfterSorting(AfterSortingEventArgs e) { }
        protected virtual void OnBeforeCreatingGroups(CreateGroupsEventArgs e) { }
        protected virtual void OnBeforeSearching(BeforeSearchingEventArgs e) { }
        protected virtual void OnBeforeSorting(BeforeSortingEventArgs e) { }
        protected virtual void OnCanDrop(OlvDropEventArgs args) { }
        protected virtual void OnCellClick(CellClickEventArgs args) { }
        protected virtual void OnCellEditFinishing(CellEditEventArgs e) { }
        protected virtual void OnCellEditorValidating(CellEditEventArgs e) { }
        protected virtual void OnCellEditStarting(CellEditEventArgs e) { }
        protected virtual void OnCellOver(CellOverEventArgs args) { }
        protected virtual void OnCellRightClick(CellRightClickEventArgs args) { }
        protected virtual void OnCellToolTip(ToolTipShowingEventArgs args) { }
        protected override void OnColumnReordered(ColumnReorderedEventArgs e) { base.OnColumnReordered(e); }
        protected virtual void OnColumnRightClick(ColumnClickEventArgs e) { }
        protected virtual void OnControlCreated() { }
        protected override void OnDragDrop(DragEventArgs args) { base.OnDragDrop(args); }
        protected override void OnDragEnter(DragEventArgs args) { base.OnDragEnter(args); }
        protected override void OnDragLeave(EventArgs e) { base.OnDragLeave(e); }
        protected override void OnDragOver(DragEventArgs args) { base.OnDragOver(args); }
        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e) { base.OnDrawColumnHeader(e); }
        protected override void OnDrawItem(DrawListViewItemEventArgs e) { base.OnDrawItem(e); }
        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e) { base.OnDrawSubItem(e); }
        protected virtual void OnDropped(OlvDropEventArgs args) { }
        protected virtual void OnFilter(FilterEventArgs e) { }
        protected virtual void OnFormatCell(FormatCellEventArgs args) { }
        protected virtual void OnFormatRow(FormatRowEventArgs args) { }
        protected virtual void OnFreezing(FreezeEventArgs args) { }
        protected override void OnGiveFeedback(GiveFeedbackEventArgs args) { base.OnGiveFeedback(args); }
        protected virtual void OnGroupExpandingCollapsing(GroupExpandingCollapsingEventArgs args) { }
        protected virtual void OnGroupStateChanged(GroupStateChangedEventArgs args) { }
        protected virtual void OnGroupTaskClicked(GroupTaskClickedEventArgs e) { }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); }
        protected virtual void OnHeaderToolTip(ToolTipShowingEventArgs args) { }
        protected virtual void OnHotItemChanged(HotItemChangedEventArgs e) { }
        protected virtual void OnHyperlinkClicked(HyperlinkClickedEventArgs e) { }
        protected virtual void OnIsHyperlink(IsHyperlinkEventArgs e) { }
        protected override void OnItemDrag(ItemDragEventArgs e) { base.OnItemDrag(e); }
        protected virtual void OnItemsAdding(ItemsAddingEventArgs e) { }
        protected virtual void OnItemsChanged(ItemsChangedEventArgs e) { }
        protected virtual void OnItemsChanging(ItemsChangingEventArgs e) { }
        protected virtual void OnItemsRemoving(ItemsRemovingEventArgs e) { }
        protected virtual void OnModelCanDrop(ModelDropEventArgs modelDropEventArgs) { }
        protected virtual void OnModelDropped(ModelDropEventArgs modelDropEventArgs) { }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); }
        protected override void OnMouseMove(MouseEventArgs e) { base.OnMouseMove(e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); }
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs args) { base.OnQueryContinueDrag(args); }
        protected virtual void OnRightMouseUp(MouseEventArgs mouseEventArgs) { }
        protected virtual void OnScroll(ScrollEventArgs scrollEventArgs) { }
        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); }
        protected virtual void OnSelectionChanged(EventArgs eventArgs) { }
        protected virtual void OnSubItemChecking(SubItemCheckingEventArgs subItemCheckingEventArgs) { }
        public virtual void PauseAnimations(bool isPause) { }
        public virtual bool PossibleFinishCellEditing() { return default(bool); }
        public virtual bool PossibleFinishCellEditing(bool expectingCellEdit) { return default(bool); }
        protected virtual void PostProcessOneRow(int rowIndex, int displayIndex, OLVListItem olvi) { }
        protected virtual void PostProcessRows() { }
        protected virtual void PrepareAlternateBackColors() { }
        protected override bool ProcessDialogKey(Keys keyData) { return base.ProcessDialogKey(keyData); }
        protected virtual void ProcessHyperlinkClicked(CellClickEventArgs e) { }
        protected virtual bool ProcessLButtonDoubleClick(OlvListViewHitTestInfo hti) { return default(bool); }
        protected virtual bool ProcessLButtonDown(OlvListViewHitTestInfo hti) { return default(bool); }
        protected virtual bool ProcessRButtonDoubleClick(OlvListViewHitTestInfo hti) { return default(bool); }
        protected virtual bool ProcessRButtonDown(OlvListViewHitTestInfo hti) { return default(bool); }
        /// <summary>
        /// CheckStatePutter is ignored and the state goes straight into the map; the library first
        /// passes the state through CheckStatePutter when one is set and stores what it returns.
        /// </summary>
        protected virtual CheckState PutCheckState(object modelObject, CheckState state) => this.SetPersistentCheckState(modelObject, state);
        /// <summary>
        /// Every column in AllColumns is added, whatever its IsVisible setting; the library shows
        /// only the visible columns.
        /// </summary>
        public virtual void RebuildColumns()
        {
            this.Columns.Clear();
            this.Columns.AddRange(this.AllColumns.ToArray());
        }
        public virtual void RefreshHotItem() { }
        public virtual void RefreshItem(OLVListItem olvi) { }
        public virtual void RefreshObject(object modelObject) { }
        public virtual void RefreshObjects(IList modelObjects) { }
        public virtual void RefreshOverlay(IOverlay overlay) { }
        public virtual void RefreshOverlays() { }
        public virtual void RefreshSelectedObjects() { }
        private void RememberDisplayIndicies() { }
        public virtual void RemoveDecoration(IDecoration decoration)
        {
            this.Decorations.Remove(decoration);
        }
        public virtual void RemoveObject(object modelObject)
        {
            this.RemoveObjects(new object[] { modelObject });
        }
        /// <summary>
        /// ArrayList.Remove drops only the first match, so a model that appears twice stays once.
        /// Unlike the library, no ItemsRemoving event is raised and no rows are removed.
        /// </summary>
        public virtual void RemoveObjects(ICollection modelObjects)
        {
            if (modelObjects == null)
                return;
            foreach (object model in modelObjects)
            {
                this.objects.Remove(model);
                this.selectedObjects.Remove(model);
                if (model != null)
                    this.CheckStateMap.Remove(model);
            }
        }
        public virtual void RemoveOverlay(IOverlay overlay)
        {
            this.Overlays.Remove(overlay);
        }
        private void ReplaceModel(OLVListItem olvListItem, object model) { }
        public virtual void Reset() { }
        public virtual void ResetColumnFiltering() { }
        protected virtual void ResizeFreeSpaceFillingColumns() { }
        protected virtual void ResizeFreeSpaceFillingColumns(int freeSpace) { }
        public virtual bool RestoreState(byte[] state) { return default(bool); }
        private void ResumeSelectionEvents() { }
        private void RunWhenIdle(EventHandler eventHandler) { }
        public virtual byte[] SaveState() { return default(byte[]); }
        /// <summary>
        /// Selection here lives only in selectedObjects: no ListViewItem is selected and
        /// SelectionChanged is not raised, whereas the library selects the control's rows.
        /// </summary>
        public virtual void SelectAll()
        {
            this.selectedObjects.Clear();
            this.selectedObjects.AddRange(this.objects);
        }
        public virtual void SelectObject(object model)
        {
            this.SelectObject(model, false);
        }
        /// <summary>
        /// The flag is ignored, and any non-null model is recorded even if it is not among Objects;
        /// in the library the second argument sets focus and only a row that shows the model can be
        /// selected.
        /// </summary>
        public virtual void SelectObject(object model, bool flag)
        {
            this.selectedObjects.Clear();
            if (model != null)
                this.selectedObjects.Add(model);
        }
        public virtual void SelectObjects(IList list)
        {
            this.selectedObjects.Clear();
            if (list != null)
                this.selectedObjects.AddRange(list);
        }
        protected virtual void SetAllSubItemImages() { }
        protected virtual void SetControlValue(Control control, object value, string stringValue) { }
        private void SetGroupSpacing() { }
        public void SetNativeBackgroundImage(Image image, int value, int value2) { }
        public void SetNativeBackgroundTiledImage(Image image) { }
        public void SetNativeBackgroundWatermark(Image image) { }
        protected virtual bool SetObjectCheckedness(object modelObject, CheckState state)
        {
            this.PutCheckState(modelObject, state);
            return true;
        }
        public virtual void SetObjects(IEnumerable collection)
        {
            this.SetObjects(collection, false);
        }
        /// <summary>
        /// preserveState is ignored. The selection and the check-state map are left as they are, no
        /// rows are built, and neither ItemsChanging nor ItemsChanged is raised; the library raises
        /// these events and rebuilds the rows, keeping selection only when preserveState is true.
        /// </summary>
        public virtual void SetObjects(IEnumerable collection, bool preserveState)
        {
            this.objects = EnumerableToArray(collection, true);
        }
        protected virtual CheckState SetPersistentCheckState(object model, CheckState state)
        {
            if (model != null)
                this.CheckStateMap[model] = state;
            return state;
        }
        public virtual void SetSubItemImage(int rowIndex, int subItemIndex, OLVListSubItem subItem, bool shouldClearImages) { }
        protected virtual void SetSubItemImages(int rowIndex, OLVListItem item) { }
        protected virtual void SetSubItemImages(int rowIndex, OLVListItem item, bool shouldClearImages) { }
        private void SetupBaseImageList() { }
        public virtual void SetupSubItemCheckBoxes() { }
        private bool ShouldShowOverlays() { return default(bool); }
        protected virtual bool ShouldStartCellEdit(MouseEventArgs e) { return default(bool); }
        protected virtual void ShowColumnCommandMenu(int columnIndex, Point pt) { }
        protected virtual void ShowColumnSelectMenu(Point pt) { }
        protected virtual bool ShowHeaderRightClickMenu(int columnIndex, Point pt) { return default(bool); }
        public virtual void ShowOverlays() { }
        public virtual void ShowSortIndicator() { }
        protected virtual void ShowSortIndicator(OLVColumn columnToSort, SortOrder sortOrder) { }
        public new void Sort() { base.Sort(); }
        /// <summary>
        /// These Sort overloads, like BuildList above, do nothing here, so Objects keep insertion
        /// order and the sort properties stay as assigned; the library reorders the rows.
        /// </summary>
        public virtual void Sort(OLVColumn columnToSort) { }
        public virtual void Sort(OLVColumn columnToSort, SortOrder order) { }
        public virtual void Sort(int columnToSortIndex) { }
        public virtual void Sort(string columnToSortName) { }
        protected virtual void StandardHyperlinkClickedProcessing(HyperlinkClickedEventArgs args) { }
        public virtual void StartCellEdit(OLVListItem item, int subItemIndex) { }
        private void SubscribeNotifications(IEnumerable enumerable) { }
        private void SuspendSelectionEvents() { }
        private IDisposable SuspendSelectionEventsDuring() { return default(IDisposable); }
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }
        protected virtual void TakeOwnershipOfObjects() { }
        public virtual void ToggleCheckObject(object model)
        {
            // Only Checked and Unchecked alternate here, and Indeterminate turns into Checked
            // because IsChecked is false for it. With TriStateCheckBoxes on, the library moves
            // Checked to Indeterminate and Indeterminate to Unchecked.
            this.SetObjectCheckedness(model, this.IsChecked(model) ? CheckState.Unchecked : CheckState.Checked);
        }
        private void ToggleSelectedRowCheckBoxes() { }
        public virtual void ToggleSubItemCheckBox(object model, OLVColumn olvColumn) { }
        protected virtual void TriggerFormatRowEvent(int value, int value2, OLVListItem olvListItem) { }
        protected virtual bool TriggerGroupExpandCollapse(OLVGroup olvGroup) { return default(bool); }
        protected virtual void UnapplyHotItem(int value) { }
        public virtual void UncheckObject(object model)
        {
            this.SetObjectCheckedness(model, CheckState.Unchecked);
        }
        public virtual void UncheckObjects(IEnumerable enumerable)
        {
            if (enumerable != null)
                foreach (object model in enumerable)
                    this.UncheckObject(model);
        }
        public virtual void UncheckSubItem(object model, OLVColumn olvColumn) { }
        public virtual void Unfreeze()
        {
            this.Frozen = false;
        }
        public virtual void Unsort() { }
        private void UnsubscribeNotifications(IEnumerable enumerable) { }
        protected virtual void UpdateCellToolTipHandle() { }
        public virtual void UpdateColumnFiltering() { }
        protected virtual void UpdateFiltering() { }
        protected virtual void UpdateHotItem(OlvListViewHitTestInfo olvListViewHitTestInfo) { }
        protected virtual void UpdateHotItem(Point point) { }
        protected virtual void UpdateHotRow(OLVListItem olvListItem) { }
        protected virtual void UpdateHotRow(int value, int value2, HitTestLocation hitTestLocation, OLVListItem olvListItem) { }
        protected virtual void UpdateNotificationSubscriptions(IEnumerable enumerable) { }
        public virtual void UpdateObject(object model) { }
        public virtual void UpdateObjects(ICollection collection) { }
        protected override void WndProc(ref Message m) { base.WndProc(ref m); }

        public enum CellEditActivateMode
        {
        }

        public enum ColumnSelectBehaviour
        {
        }
    }
}
