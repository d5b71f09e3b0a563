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
    public class ColumnSelectionForm : Form
    {
        /// <summary>
        /// The form is left empty and OpenOn does nothing; the library's form builds its controls,
        /// shows them as a modal dialog and applies the chosen column visibility and order.
        /// </summary>
        public ColumnSelectionForm() { }
        private void Apply(ObjectListView objectListView, View view) { }
        private void buttonCancel_Click(object model, EventArgs eventArgs) { }
        private void buttonHide_Click(object model, EventArgs eventArgs) { }
        private void buttonMoveDown_Click(object model, EventArgs eventArgs) { }
        private void buttonMoveUp_Click(object model, EventArgs eventArgs) { }
        private void buttonOK_Click(object model, EventArgs eventArgs) { }
        private void buttonShow_Click(object model, EventArgs eventArgs) { }
        protected override void Dispose(bool flag) { base.Dispose(flag); }
        private void EnableControls() { }
        private void InitializeComponent() { }
        private void InitializeForm(ObjectListView objectListView, View view) { }
        private void objectListView1_SelectionChanged(object model, EventArgs eventArgs) { }
        public void OpenOn(ObjectListView objectListView) { }
        public void OpenOn(ObjectListView objectListView, View view) { }
    }

    public class HeaderControl : NativeWindow
    {
        /// <summary>
        /// The constructor does not attach to the list view's header window, so Handle stays
        /// IntPtr.Zero; the library subclasses the header here, and ColumnIndexUnderCursor and
        /// GetItemRect compute real values.
        /// </summary>
        public HeaderControl(ObjectListView olv) { }
        public int ColumnIndexUnderCursor { get; }
        public new IntPtr Handle { get { return base.Handle; } }
        public FontStyle HotFontStyle { get; set; }
        private bool IsCursorOverLockedDivider { get; }
        private ObjectListView ListView { get; set; }
        public int MaximumHeight { get; }
        private TextFormatFlags TextFormatFlags { get; }
        public ToolTipControl ToolTip { get; private set; }
        public bool WordWrap { get; set; }
        private float CalculateColumnHeight(Graphics graphics, OLVColumn olvColumn, TextFormatFlags textFormatFlags, bool flag, int value) { return default(float); }
        private int CalculateFilterIndicatorWidth(Rectangle rectangle) { return default(int); }
        private Font CalculateFont(OLVColumn olvColumn, bool flag, bool flag2) { return default(Font); }
        private int CalculateHeight(Graphics graphics) { return default(int); }
        private HeaderStateStyle CalculateStyle(OLVColumn olvColumn, bool flag, bool flag2) { return default(HeaderStateStyle); }
        protected virtual void CreateToolTip() { }
        private void CustomDrawHeaderCell(Graphics graphics, int value, int value2) { }
        private Rectangle DrawFilterIndicator(Graphics graphics, Rectangle rectangle) { return default(Rectangle); }
        private void DrawHeaderImageAndText(Graphics graphics, Rectangle rectangle, OLVColumn olvColumn, HeaderStateStyle headerStateStyle) { }
        private void DrawImageAndText(Graphics graphics, Rectangle rectangle, OLVColumn olvColumn, TextFormatFlags textFormatFlags, Font font, Color color, int value) { }
        private void DrawText(Graphics graphics, Rectangle rectangle, OLVColumn olvColumn, TextFormatFlags textFormatFlags, Font font, Color color) { }
        private void DrawThemedBackground(Graphics graphics, Rectangle rectangle, int value, bool flag) { }
        private void DrawThemedSortIndicator(Graphics graphics, Rectangle rectangle) { }
        private void DrawUnthemedBackground(Graphics graphics, Rectangle rectangle, int value, bool flag, HeaderStateStyle headerStateStyle) { }
        private Rectangle DrawUnthemedSortIndicator(Graphics graphics, Rectangle rectangle) { return default(Rectangle); }
        private static void DrawVerticalText(Graphics graphics, Rectangle rectangle, OLVColumn olvColumn, Font font, Color color) { }
        public Rectangle GetItemRect(int value) { return default(Rectangle); }
        private bool HandleDestroy(ref Message message) { return default(bool); }
        private bool HandleHeaderCustomDraw(ref Message message) { return default(bool); }
        private bool HandleLayout(ref Message message) { return default(bool); }
        private bool HandleMouseMove(ref Message message) { return default(bool); }
        private bool HandleNotify(ref Message message) { return default(bool); }
        private bool HandleSetCursor(ref Message message) { return default(bool); }
        private bool HasFilterIndicator(OLVColumn olvColumn) { return default(bool); }
        private bool HasNonThemedSortIndicator(OLVColumn olvColumn) { return default(bool); }
        private bool HasSortIndicator(OLVColumn olvColumn) { return default(bool); }
        public void Invalidate() { }
        private bool NeedsCustomDraw() { return default(bool); }
        private bool NeedsCustomDraw(HeaderFormatStyle headerFormatStyle) { return default(bool); }
        private bool NeedsCustomDraw(HeaderStateStyle headerStateStyle) { return default(bool); }
        protected override void WndProc(ref Message m) { base.WndProc(ref m); }
    }

    public class ToolStripCheckedListBox : ToolStripControlHost
    {
        public ToolStripCheckedListBox() : base(new CheckedListBox()) { }
        /// <summary>
        /// ItemCheck is never raised here because OnItemCheck is empty and OnSubscribeControlEvents
        /// only calls the base; the library hooks the CheckedListBox's ItemCheck to OnItemCheck,
        /// which forwards it.
        /// </summary>
        public event ItemCheckEventHandler ItemCheck;
        public System.Windows.Forms.CheckedListBox.CheckedItemCollection CheckedItems { get { return this.CheckedListBoxControl.CheckedItems; } }
        public CheckedListBox CheckedListBoxControl { get { return (CheckedListBox)this.Control; } }
        public bool CheckedOnClick { get { return this.CheckedListBoxControl.CheckOnClick; } set { this.CheckedListBoxControl.CheckOnClick = value; } }
        public System.Windows.Forms.CheckedListBox.ObjectCollection Items { get { return this.CheckedListBoxControl.Items; } }
        public void AddItem(object model, CheckState checkState)
        {
            this.Items.Add(model, checkState);
        }
        public void AddItem(object model, bool flag)
        {
            this.Items.Add(model, flag);
        }
        public void CheckAll()
        {
            // Each index is passed to SetItemState, so an empty list does nothing; every item is
            // set even if it already has that state.
            for (int i = 0; i < this.Items.Count; i++)
                this.SetItemState(i, CheckState.Checked);
        }
        public CheckState GetItemCheckState(int value) => this.CheckedListBoxControl.GetItemCheckState(value);
        private void OnItemCheck(object model, ItemCheckEventArgs itemCheckEventArgs) { }
        protected override void OnSubscribeControlEvents(Control c) { base.OnSubscribeControlEvents(c); }
        protected override void OnUnsubscribeControlEvents(Control c) { base.OnUnsubscribeControlEvents(c); }
        public void SetItemState(int value, CheckState checkState)
        {
            this.CheckedListBoxControl.SetItemCheckState(value, checkState);
        }
        public void UncheckAll()
        {
            for (int i = 0; i < this.Items.Count; i++)
                this.SetItemState(i, CheckState.Unchecked);
        }
    }

    public class ToolTipControl : NativeWindow
    {
        /// <summary>
        /// Create makes no native tooltip window and the appearance and delay properties only store
        /// values; the library creates the window and sends each setting to it, so nothing shows
        /// here and Pop and Showing are never raised.
        /// </summary>
        public ToolTipControl() { }
        public event EventHandler<EventArgs> Pop;
        public event EventHandler<ToolTipShowingEventArgs> Showing;
        public int AutoPopDelay { get; set; }
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public bool HasBorder { get; set; }
        public int InitialDelay { get; set; }
        public bool IsBalloon { get; set; }
        public int ReshowDelay { get; set; }
        public ToolTipControl.StandardIcons StandardIcon { get; set; }
        public string Title { get; set; }
        private int WindowStyle { get; set; }
        public void AddTool(IWin32Window win32Window) { }
        private void ApplyEventFormatting(ToolTipShowingEventArgs toolTipShowingEventArgs) { }
        public void Create(IntPtr intPtr) { }
        private int GetDelayTime(int value) { return default(int); }
        public virtual bool HandleGetDispInfo(ref Message msg) { return default(bool); }
        public virtual bool HandleLinkClick(ref Message msg) { return default(bool); }
        protected virtual bool HandleNotify(ref Message msg) { return default(bool); }
        public virtual bool HandlePop(ref Message msg) { return default(bool); }
        protected virtual bool HandleReflectNotify(ref Message msg) { return default(bool); }
        public virtual bool HandleShow(ref Message msg) { return default(bool); }
        protected virtual void OnPop(EventArgs e) { }
        protected virtual void OnShowing(ToolTipShowingEventArgs e) { }
        public void PopSettings() { }
        public void PopToolTip(IWin32Window win32Window) { }
        public void PushSettings() { }
        public void RemoveToolTip(IWin32Window win32Window) { }
        private void SetDelayTime(int value, int value2) { }
        public void SetMaxWidth() { }
        public void SetMaxWidth(int value) { }
        protected override void WndProc(ref Message msg) { base.WndProc(ref msg); }

        /// <summary>
        /// The enum has no members here; the library's lists the standard tooltip icons.
        /// </summary>
        public enum StandardIcons
        {
        }
    }
}
