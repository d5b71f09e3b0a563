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
    public class AbstractRenderer : Component, IRenderer
    {
        public AbstractRenderer() { }
        /// <summary>
        /// The library's AbstractRenderer returns the given cellBounds as the edit rectangle; this
        /// stub returns an empty rectangle.
        /// </summary>
        public virtual Rectangle GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize) { return default(Rectangle); }
        public virtual void HitTest(OlvListViewHitTestInfo hti, int x, int y) { }
        public virtual bool RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject) { return default(bool); }
        public virtual bool RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject) { return default(bool); }
    }

    public class BarRenderer : BaseRenderer
    {
        public BarRenderer() { }
        public BarRenderer(Pen pen, Brush brush)
        {
            this.Pen = pen;
            this.Brush = brush;
        }
        /// <summary>
        /// The start and end colours are ignored here; the library passes them to SetGradient,
        /// which sets GradientStartColor and GradientEndColor and turns UseStandardBar off.
        /// </summary>
        public BarRenderer(Pen pen, Color start, Color end)
        {
            this.Pen = pen;
        }
        /// <summary>
        /// Both limits are ignored here; the library stores them in MinimumValue and MaximumValue.
        /// </summary>
        public BarRenderer(int minimum, int maximum) { }
        public BarRenderer(int minimum, int maximum, Pen pen, Brush brush)
        {
            this.Pen = pen;
            this.Brush = brush;
        }
        /// <summary>
        /// The limits and the gradient colours are dropped here; the library keeps all of them.
        /// </summary>
        public BarRenderer(int minimum, int maximum, Pen pen, Color start, Color end)
        {
            this.Pen = pen;
        }
        public Brush BackgroundBrush { get; set; }
        public Color BackgroundColor { get; set; }
        public Brush Brush { get; set; }
        public Color FillColor { get; set; }
        public Color FrameColor { get; set; }
        public float FrameWidth { get; set; }
        public Color GradientEndColor { get; set; }
        public Color GradientStartColor { get; set; }
        public int MaximumHeight { get; set; }
        public double MaximumValue { get; set; }
        public int MaximumWidth { get; set; }
        public double MinimumValue { get; set; }
        public int Padding { get; set; }
        public Pen Pen { get; set; }
        public bool UseStandardBar { get; set; }
        protected override Rectangle HandleGetEditRectangle(Graphics graphics, Rectangle rectangle, OLVListItem olvListItem, int value, Size size) { return base.HandleGetEditRectangle(graphics, rectangle, olvListItem, value, size); }
        public override void Render(Graphics graphics, Rectangle rectangle) { base.Render(graphics, rectangle); }
        /// <summary>
        /// The body is empty, so no gradient colours are stored, unlike the library.
        /// </summary>
        public void SetGradient(Color color, Color color2) { }
    }

    public class BaseRenderer : Component, IRenderer
    {
        public BaseRenderer() { }
        public object Aspect { get; set; }
        public Rectangle Bounds { get; set; }
        public bool CanWrap { get; set; }
        public Rectangle? CellPadding { get; set; }
        public virtual StringAlignment? CellVerticalAlignment { get; set; }
        private TextFormatFlags CellVerticalAlignmentAsTextFormatFlag { get; }
        public OLVColumn Column { get; set; }
        private bool ColumnIsPrimary { get; }
        public DrawListViewItemEventArgs DrawItemEvent { get; set; }
        protected virtual Rectangle? EffectiveCellPadding { get; }
        protected virtual StringAlignment EffectiveCellVerticalAlignment { get; }
        public DrawListViewSubItemEventArgs Event { get; set; }
        public Font Font { get; set; }
        public ImageList ImageList { get; set; }
        public ImageList ImageListOrDefault { get; }
        protected virtual bool IsCheckBoxDisabled { get; }
        public bool IsDrawBackground { get; }
        private bool IsItemHot { get; }
        public bool IsItemSelected { get; set; }
        public bool IsPrinting { get; set; }
        public OLVListItem ListItem { get; set; }
        public ObjectListView ListView { get; set; }
        public OLVListSubItem OLVSubItem { get; }
        public object RowObject { get; set; }
        public int Spacing { get; set; }
        protected virtual StringFormat StringFormatForGdiPlus { get; }
        public OLVListSubItem SubItem { get; set; }
        public Brush TextBrush { get; set; }
        public bool UseCustomCheckboxImages { get; set; }
        public bool UseGdiTextRendering { get; set; }
        private int AlignHorizontally(Rectangle rectangle, Rectangle rectangle2) { return default(int); }
        protected virtual Rectangle AlignRectangle(Rectangle outer, Rectangle inner) { return default(Rectangle); }
        private int AlignVertically(Rectangle rectangle, Rectangle rectangle2) { return default(int); }
        private int AlignVertically(Rectangle rectangle, int value) { return default(int); }
        public virtual Rectangle ApplyCellPadding(Rectangle r) { return default(Rectangle); }
        protected virtual Rectangle CalculateAlignedRectangle(Graphics g, Rectangle r) { return default(Rectangle); }
        private Rectangle CalculateCheckBoxBounds(Graphics graphics, Rectangle rectangle) { return default(Rectangle); }
        protected virtual int CalculateCheckBoxWidth(Graphics g) { return default(int); }
        protected virtual int CalculateImageWidth(Graphics g, object imageSelector) { return default(int); }
        private Rectangle CalculatePaddedAlignedBounds(Graphics graphics, Rectangle rectangle, Size size) { return default(Rectangle); }
        protected virtual int CalculateTextWidth(Graphics g, string txt) { return default(int); }
        private void ClearState() { }
        protected virtual void DrawAlignedImage(Graphics g, Rectangle r, Image image) { }
        protected virtual void DrawAlignedImageAndText(Graphics g, Rectangle r) { }
        protected virtual void DrawBackground(Graphics g, Rectangle r) { }
        protected virtual int DrawCheckBox(Graphics g, Rectangle r) { return default(int); }
        protected virtual int DrawImage(Graphics g, Rectangle r, object imageSelector) { return default(int); }
        protected virtual void DrawImageAndText(Graphics g, Rectangle r) { }
        protected virtual int DrawImages(Graphics g, Rectangle r, ICollection imageSelectors) { return default(int); }
        public virtual void DrawText(Graphics g, Rectangle r, string txt) { }
        protected virtual void DrawTextGdi(Graphics g, Rectangle r, string txt) { }
        protected virtual void DrawTextGdiPlus(Graphics g, Rectangle r, string txt) { }
        public virtual Color GetBackgroundColor() { return default(Color); }
        protected virtual System.Windows.Forms.VisualStyles.CheckBoxState GetCheckBoxState(CheckState checkState) { return default(System.Windows.Forms.VisualStyles.CheckBoxState); }
        public virtual Rectangle GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize) { return default(Rectangle); }
        public virtual Color GetForegroundColor() { return default(Color); }
        protected virtual Image GetImage() { return default(Image); }
        protected virtual Image GetImage(object imageSelector) { return default(Image); }
        protected virtual object GetImageSelector() { return default(object); }
        protected virtual string GetText() { return default(string); }
        protected virtual Color GetTextBackgroundColor() { return default(Color); }
        protected virtual Rectangle HandleGetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize) { return default(Rectangle); }
        protected virtual void HandleHitTest(Graphics g, OlvListViewHitTestInfo hti, int x, int y) { }
        public virtual void HitTest(OlvListViewHitTestInfo hti, int x, int y) { }
        public virtual bool OptionalRender(Graphics g, Rectangle r) { return default(bool); }
        /// <summary>
        /// The body is empty, so nothing is drawn; the library's BaseRenderer draws the cell's
        /// image and text here.
        /// </summary>
        public virtual void Render(Graphics g, Rectangle r) { }
        public virtual bool RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject) { return default(bool); }
        public virtual bool RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject) { return default(bool); }
        private Rectangle StandardGetEditRectangle(Graphics graphics, Rectangle rectangle, Size size) { return default(Rectangle); }
        private void StandardHitTest(Graphics graphics, OlvListViewHitTestInfo olvListViewHitTestInfo, Rectangle rectangle, int value, int value2) { }
        private void StandardRender(Graphics graphics, Rectangle rectangle) { }
    }

    public class CheckStateRenderer : BaseRenderer
    {
        public CheckStateRenderer() { }
        protected override Rectangle HandleGetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize) { return base.HandleGetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize); }
        protected override void HandleHitTest(Graphics graphics, OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2) { base.HandleHitTest(graphics, olvListViewHitTestInfo, value, value2); }
        public override void Render(Graphics g, Rectangle r) { base.Render(g, r); }
    }

    public class DescribedTaskRenderer : BaseRenderer
    {
        public DescribedTaskRenderer() { }
        public string DescriptionAspectName { get; set; }
        public Color DescriptionColor { get; set; }
        public Color DescriptionColorOrDefault { get; }
        public Font DescriptionFont { get; set; }
        public Font DescriptionFontOrDefault { get; }
        public int ImageTextSpace { get; set; }
        public Color TitleColor { get; set; }
        public Color TitleColorOrDefault { get; }
        public Font TitleFont { get; set; }
        public Font TitleFontOrDefault { get; }
        protected virtual void DrawDescribedTask(Graphics g, Rectangle r, string title, string description, Image image) { }
        protected virtual string GetDescription() { return default(string); }
        protected override void HandleHitTest(Graphics graphics, OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2) { base.HandleHitTest(graphics, olvListViewHitTestInfo, value, value2); }
        public override void Render(Graphics graphics, Rectangle rectangle) { base.Render(graphics, rectangle); }
    }

    public class FlagRenderer : Component, IRenderer
    {
        public FlagRenderer() { }
        public void Add(object model, object model2) { }
        private void HandleHitTest(Graphics graphics, OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2) { }
        public void Render(Graphics graphics, Rectangle rectangle) { }
        Rectangle IRenderer.GetEditRectangle(Graphics graphics, Rectangle rectangle, OLVListItem olvListItem, int value, Size size) { return default(Rectangle); }
        void IRenderer.HitTest(OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2) { }
        bool IRenderer.RenderItem(DrawListViewItemEventArgs drawListViewItemEventArgs, Graphics graphics, Rectangle rectangle, object model) { return default(bool); }
        bool IRenderer.RenderSubItem(DrawListViewSubItemEventArgs drawListViewSubItemEventArgs, Graphics graphics, Rectangle rectangle, object model) { return default(bool); }
    }

    public class HighlightTextRenderer : Component, IRenderer
    {
        public HighlightTextRenderer() { }
        /// <summary>
        /// The filter is ignored here; the library keeps it as Filter.
        /// </summary>
        public HighlightTextRenderer(TextMatchFilter textMatchFilter) { }
        /// <summary>
        /// The text is ignored here; the library keeps it as TextToHighlight.
        /// </summary>
        public HighlightTextRenderer(string text) { }
        public float CornerRoundness { get; set; }
        public Brush FillBrush { get; set; }
        public TextMatchFilter Filter { get; set; }
        public Pen FramePen { get; set; }
        private bool ShouldDrawHighlighting { get; }
        public StringComparison StringComparison { get; set; }
        public string TextToHighlight { get; set; }
        public bool UseRoundedRectangle { get; set; }
        private void DrawGdiPlusTextHighlighting(Graphics graphics, Rectangle rectangle, string text) { }
        private void DrawGdiTextHighlighting(Graphics graphics, Rectangle rectangle, string text) { }
        private void DrawSubstringFrame(Graphics graphics, float number, float number2, float number3, float number4) { }
        private void DrawTextGdi(Graphics graphics, Rectangle rectangle, string text) { }
        private void DrawTextGdiPlus(Graphics graphics, Rectangle rectangle, string text) { }
        private System.Drawing.Drawing2D.GraphicsPath GetRoundedRect(RectangleF rectangleF, float number) { return default(System.Drawing.Drawing2D.GraphicsPath); }
        private System.Drawing.Drawing2D.GraphicsPath GetRoundedRect(float number, float number2, float number3, float number4, float number5) { return default(System.Drawing.Drawing2D.GraphicsPath); }
        private Rectangle HandleGetEditRectangle(Graphics graphics, Rectangle rectangle, OLVListItem olvListItem, int value, Size size) { return default(Rectangle); }
        Rectangle IRenderer.GetEditRectangle(Graphics graphics, Rectangle rectangle, OLVListItem olvListItem, int value, Size size) { return default(Rectangle); }
        void IRenderer.HitTest(OlvListViewHitTestInfo olvListViewHitTestInfo, int value, int value2) { }
        bool IRenderer.RenderItem(DrawListViewItemEventArgs drawListViewItemEventArgs, Graphics graphics, Rectangle rectangle, object model) { return default(bool); }
        bool IRenderer.RenderSubItem(DrawListViewSubItemEventArgs drawListViewSubItemEventArgs, Graphics graphics, Rectangle rectangle, object model) { return default(bool); }
    }

    public class ImageRenderer : BaseRenderer
    {
        public ImageRenderer() { }
        /// <summary>
        /// The flag is ignored, so Paused keeps its default; the library sets Paused to the
        /// opposite of startAnimations.
        /// </summary>
        public ImageRenderer(bool startAnimations) { }
        public bool Paused { get; set; }
        private System.Threading.Timer Tickler { get; }
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
        private Image GetImageFromAspect() { return default(Image); }
        public void OnTimer(object model) { }
        private void OnTimerInThread() { }
        public void Pause() { }
        public override void Render(Graphics graphics, Rectangle rectangle) { base.Render(graphics, rectangle); }
        private void StopTickler() { }
        public void Unpause() { }
    }

    public class ImagesRenderer : ImageRenderer
    {
        public ImagesRenderer() { }
    }

    public class MappedImageRenderer : BaseRenderer
    {
        public MappedImageRenderer() { }
        /// <summary>
        /// The key and image are not added to any map here; the library adds them as one pair.
        /// </summary>
        public MappedImageRenderer(object key, object image) { }
        /// <summary>
        /// Neither pair is stored here; the library adds both.
        /// </summary>
        public MappedImageRenderer(object key1, object image1, object key2, object image2) { }
        /// <summary>
        /// The list is ignored here; the library adds its entries as key and image pairs.
        /// </summary>
        public MappedImageRenderer(params object[] keysAndImages) { }
        public void Add(object model, object model2) { }
        /// <summary>
        /// This returns null here; the library returns a renderer that maps true and false to the
        /// two given images.
        /// </summary>
        public static MappedImageRenderer Boolean(object model, object model2) { return default(MappedImageRenderer); }
        public override void Render(Graphics graphics, Rectangle rectangle) { base.Render(graphics, rectangle); }
        private void RenderCollection(Graphics graphics, Rectangle rectangle, ICollection collection) { }
        private void RenderOne(Graphics graphics, Rectangle rectangle, object model) { }
        /// <summary>
        /// This returns null here; the library returns a renderer that maps true, false and null to
        /// the three given images.
        /// </summary>
        public static MappedImageRenderer TriState(object model, object model2, object model3) { return default(MappedImageRenderer); }
    }

    public class MultiImageRenderer : BaseRenderer
    {
        public MultiImageRenderer() { }
        /// <summary>
        /// Only ImageSelector is set; maxImages, minValue and maxValue are dropped, whereas the
        /// library stores them in MaxNumberImages, MinimumValue and MaximumValue.
        /// </summary>
        public MultiImageRenderer(object imageSelector, int maxImages, int minValue, int maxValue)
        {
            this.ImageSelector = imageSelector;
        }
        public int ImageIndex { get; set; }
        public string ImageName { get; set; }
        public object ImageSelector { get; set; }
        public int MaximumValue { get; set; }
        public int MaxNumberImages { get; set; }
        public int MinimumValue { get; set; }
        protected override Rectangle HandleGetEditRectangle(Graphics graphics, Rectangle rectangle, OLVListItem olvListItem, int value, Size size) { return base.HandleGetEditRectangle(graphics, rectangle, olvListItem, value, size); }
        public override void Render(Graphics graphics, Rectangle rectangle) { base.Render(graphics, rectangle); }
    }
}
