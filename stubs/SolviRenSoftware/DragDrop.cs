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
    /// <summary>
    /// In this stub, StartDrag returns null, so no drag ever begins. In the list-view library, a
    /// left-button drag gets a data object built from the list.
    /// </summary>
    public class AbstractDragSource : IDragSource
    {
        public AbstractDragSource() { }
        public virtual void EndDrag(object dragObject, DragDropEffects effect) { }
        public virtual DragDropEffects GetAllowedEffects(object data) { return default(DragDropEffects); }
        public virtual object StartDrag(ObjectListView olv, MouseButtons button, OLVListItem item) { return default(object); }
    }

    public class AbstractDropSink : IDropSink
    {
        public AbstractDropSink() { }
        public virtual ObjectListView ListView { get; set; }
        protected virtual void Cleanup() { }
        public virtual void DrawFeedback(Graphics g, Rectangle bounds) { }
        public virtual void Drop(DragEventArgs args) { }
        public virtual void Enter(DragEventArgs args) { }
        public virtual void GiveFeedback(GiveFeedbackEventArgs args) { }
        public virtual void Leave() { }
        public virtual void Over(DragEventArgs args) { }
        public virtual void QueryContinue(QueryContinueDragEventArgs args) { }
    }

    public class OLVDataObject : DataObject
    {
        /// <summary>
        /// In this stub, both constructors drop the list view, so ListView stays null. The
        /// one-argument constructor also leaves ModelObjects null, while the library fills it with
        /// the list's selected objects.
        /// </summary>
        public OLVDataObject(ObjectListView olv) { }
        public OLVDataObject(ObjectListView olv, IList modelObjects)
        {
            this.ModelObjects = modelObjects;
        }
        public bool IncludeColumnHeaders { get; }
        public bool IncludeHiddenColumns { get; }
        public ObjectListView ListView { get; }
        public IList ModelObjects { get; }
        private string ConvertToHtmlFragment(string text) { return default(string); }
        private OLVExporter CreateExporter() { return default(OLVExporter); }
        public string CreateHtml() { return default(string); }
        public void CreateTextFormats() { }
    }

    public class RearrangingDropSink : SimpleDropSink
    {
        public RearrangingDropSink() { }
        /// <summary>
        /// The flag is ignored here, and nothing is switched on. In the library, this constructor
        /// turns on dropping between rows and sets AcceptExternal from the flag.
        /// </summary>
        public RearrangingDropSink(bool acceptDropsFromOtherLists) { }
        protected override void OnModelCanDrop(ModelDropEventArgs modelDropEventArgs) { }
        protected override void OnModelDropped(ModelDropEventArgs modelDropEventArgs) { }
        public virtual void RearrangeModels(ModelDropEventArgs args) { }
    }

    public class SimpleDragSource : IDragSource
    {
        public SimpleDragSource() { }
        public SimpleDragSource(bool refreshAfterDrop)
        {
            this.RefreshAfterDrop = refreshAfterDrop;
        }
        public bool RefreshAfterDrop { get; set; }
        protected virtual object CreateDataObject(ObjectListView olv) { return default(object); }
        public virtual void EndDrag(object dragObject, DragDropEffects effect) { }
        public virtual DragDropEffects GetAllowedEffects(object data) { return default(DragDropEffects); }
        public virtual object StartDrag(ObjectListView olv, MouseButtons button, OLVListItem item) { return default(object); }
    }

    public class SimpleDropSink : AbstractDropSink
    {
        /// <summary>
        /// In this stub, the constructor sets nothing, so every CanDrop flag starts false and no
        /// scrolling timer exists. The library's constructor turns on dropping onto items and sets
        /// up feedback defaults.
        /// </summary>
        public SimpleDropSink() { }
        public event EventHandler<OlvDropEventArgs> CanDrop;
        public event EventHandler<OlvDropEventArgs> Dropped;
        public event EventHandler<ModelDropEventArgs> ModelCanDrop;
        public event EventHandler<ModelDropEventArgs> ModelDropped;
        public DropTargetLocation AcceptableLocations { get; set; }
        public bool AcceptExternal { get; set; }
        public bool AutoScroll { get; set; }
        public BillboardOverlay Billboard { get; set; }
        public bool CanDropBetween { get; set; }
        public bool CanDropOnBackground { get; set; }
        public bool CanDropOnItem { get; set; }
        public bool CanDropOnSubItem { get; set; }
        public int DropTargetIndex { get; set; }
        public OLVListItem DropTargetItem { get; }
        public DropTargetLocation DropTargetLocation { get; set; }
        public int DropTargetSubItemIndex { get; set; }
        public Color FeedbackColor { get; set; }
        public bool IsAltDown { get; }
        public bool IsAnyModifierDown { get; }
        public bool IsControlDown { get; }
        public bool IsLeftMouseButtonDown { get; }
        public bool IsMiddleMouseButtonDown { get; }
        public bool IsRightMouseButtonDown { get; }
        public bool IsShiftDown { get; }
        public int KeyState { get; set; }
        public bool UseDefaultCursors { get; set; }
        public virtual DragDropEffects CalculateDropAction(DragEventArgs args, Point pt) { return default(DragDropEffects); }
        protected virtual void CalculateDropTarget(OlvDropEventArgs args, Point pt) { }
        protected virtual Rectangle CalculateDropTargetRectangle(OLVListItem item, int subItem) { return default(Rectangle); }
        public DragDropEffects CalculateStandardDropActionFromKeys() { return default(DragDropEffects); }
        protected virtual void CheckScrolling(Point pt) { }
        protected override void Cleanup() { base.Cleanup(); }
        protected virtual void DrawBetweenLine(Graphics g, int x1, int y1, int x2, int y2) { }
        public override void DrawFeedback(Graphics graphics, Rectangle rectangle) { base.DrawFeedback(graphics, rectangle); }
        protected virtual void DrawFeedbackAboveItemTarget(Graphics g, Rectangle bounds) { }
        protected virtual void DrawFeedbackBackgroundTarget(Graphics g, Rectangle bounds) { }
        protected virtual void DrawFeedbackBelowItemTarget(Graphics g, Rectangle bounds) { }
        protected virtual void DrawFeedbackItemTarget(Graphics g, Rectangle bounds) { }
        public override void Drop(DragEventArgs dragEventArgs) { base.Drop(dragEventArgs); }
        public override void Enter(DragEventArgs dragEventArgs) { base.Enter(dragEventArgs); }
        private System.Drawing.Drawing2D.GraphicsPath GetRoundedRect(Rectangle rectangle, float number) { return default(System.Drawing.Drawing2D.GraphicsPath); }
        public override void GiveFeedback(GiveFeedbackEventArgs giveFeedbackEventArgs) { base.GiveFeedback(giveFeedbackEventArgs); }
        protected virtual void HandleTimerTick() { }
        protected virtual void OnCanDrop(OlvDropEventArgs args) { }
        protected virtual void OnDropped(OlvDropEventArgs args) { }
        protected virtual void OnModelCanDrop(ModelDropEventArgs args) { }
        protected virtual void OnModelDropped(ModelDropEventArgs args) { }
        public override void Over(DragEventArgs dragEventArgs) { base.Over(dragEventArgs); }
        private void timer_Tick(object model, EventArgs eventArgs) { }
        protected virtual void TriggerDroppedEvent(DragEventArgs args) { }
        protected virtual void UpdateAfterCanDropEvent(OlvDropEventArgs args) { }
    }
}
