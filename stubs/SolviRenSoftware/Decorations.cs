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
    public class AbstractDecoration : IDecoration, IOverlay
    {
        /// <summary>
        /// CellBounds and RowBounds always give an empty Rectangle and Draw does nothing; the
        /// library works out the bounds from ListItem and SubItem.
        /// </summary>
        public AbstractDecoration() { }
        public Rectangle CellBounds { get; }
        public OLVListItem ListItem { get; set; }
        public Rectangle RowBounds { get; }
        public OLVListSubItem SubItem { get; set; }
        public virtual void Draw(ObjectListView olv, Graphics g, Rectangle r) { }
    }

    public class AbstractOverlay : IOverlay, ITransparentOverlay
    {
        public AbstractOverlay() { }
        public int Transparency { get; set; }
        public virtual void Draw(ObjectListView olv, Graphics g, Rectangle r) { }
    }

    public class BillboardOverlay : TextAdornment, IOverlay, ITransparentOverlay
    {
        public BillboardOverlay() { }
        public Point Location { get; set; }
        public virtual void Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle) { }
        int ITransparentOverlay.Transparency { get { return default(int); } set { } }
    }

    public class BorderDecoration : IDecoration, IOverlay
    {
        public BorderDecoration() { }
        public BorderDecoration(Pen borderPen)
        {
            this.BorderPen = borderPen;
        }
        /// <summary>
        /// The fill brush is dropped here, so FillBrush stays null; the library stores it as
        /// FillBrush.
        /// </summary>
        public BorderDecoration(Pen borderPen, Brush fill)
        {
            this.BorderPen = borderPen;
        }
        public Pen BorderPen { get; set; }
        public Size BoundsPadding { get; set; }
        public float CornerRounding { get; set; }
        public Brush FillBrush { get; set; }
        public Color? FillGradientFrom { get; set; }
        public System.Drawing.Drawing2D.LinearGradientMode FillGradientMode { get; set; }
        public Color? FillGradientTo { get; set; }
        /// <summary>
        /// Draw paints nothing and CalculateBounds gives an empty Rectangle; the library draws the
        /// border from these bounds.
        /// </summary>
        protected virtual Rectangle CalculateBounds() { return default(Rectangle); }
        public virtual void Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle) { }
        private void DrawFilledBorder(Graphics graphics, Rectangle rectangle) { }
        private System.Drawing.Drawing2D.GraphicsPath GetRoundedRect(RectangleF rectangleF, float number) { return default(System.Drawing.Drawing2D.GraphicsPath); }
        OLVListItem IDecoration.ListItem { get { return default(OLVListItem); } set { } }
        OLVListSubItem IDecoration.SubItem { get { return default(OLVListSubItem); } set { } }
    }

    public class CellBorderDecoration : IDecoration, IOverlay
    {
        public CellBorderDecoration() { }
        protected virtual Rectangle CalculateBounds() { return default(Rectangle); }
        public virtual void Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle) { }
        OLVListItem IDecoration.ListItem { get { return default(OLVListItem); } set { } }
        OLVListSubItem IDecoration.SubItem { get { return default(OLVListSubItem); } set { } }
        void IOverlay.Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle) { }
    }

    public class EditingCellBorderDecoration : IDecoration, IOverlay
    {
        public EditingCellBorderDecoration() { }
        public EditingCellBorderDecoration(bool useLightBox)
        {
            this.UseLightbox = useLightBox;
        }
        public bool UseLightbox { get; set; }
        protected virtual Rectangle CalculateBounds() { return default(Rectangle); }
        public virtual void Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle) { }
        OLVListItem IDecoration.ListItem { get { return default(OLVListItem); } set { } }
        OLVListSubItem IDecoration.SubItem { get { return default(OLVListSubItem); } set { } }
    }

    public class GraphicAdornment
    {
        public GraphicAdornment() { }
        public ContentAlignment AdornmentCorner { get; set; }
        public ContentAlignment Alignment { get; set; }
        public Size Offset { get; set; }
        public ContentAlignment ReferenceCorner { get; set; }
        public int Rotation { get; set; }
        public int Transparency { get; set; }
        protected virtual void ApplyRotation(Graphics g, Rectangle r) { }
        /// <summary>
        /// Each calculation here returns an empty Point or Rectangle and the rotation methods do
        /// nothing; the library computes positions from the corners and Offset.
        /// </summary>
        public virtual Point CalculateAlignedPosition(Point pt, Size size, ContentAlignment corner) { return default(Point); }
        public virtual Point CalculateCorner(Rectangle r, ContentAlignment corner) { return default(Point); }
        public virtual Rectangle CalculateItemBounds(OLVListItem item, OLVListSubItem subItem) { return default(Rectangle); }
        public virtual Rectangle CreateAlignedRectangle(Rectangle r, Size sz) { return default(Rectangle); }
        public virtual Rectangle CreateAlignedRectangle(Rectangle r, Size sz, ContentAlignment corner, ContentAlignment referenceCorner, Size offset) { return default(Rectangle); }
        protected virtual void UnapplyRotation(Graphics g) { }
    }

    public class ImageAdornment : GraphicAdornment
    {
        public ImageAdornment() { }
        public Image Image { get; set; }
        public bool ShrinkToWidth { get; set; }
        public virtual void DrawImage(Graphics g, Rectangle r) { }
        public virtual void DrawImage(Graphics g, Rectangle r, Image image, Size sz, int transparency) { }
        public virtual void DrawImage(Graphics g, Rectangle r, Image image, int transparency) { }
        public virtual void DrawScaledImage(Graphics g, Rectangle r, Image image, int transparency) { }
        protected virtual void DrawTransparentBitmap(Graphics g, Rectangle r, Image image, int transparency) { }
    }

    public class ImageDecoration : ImageAdornment, IDecoration, IOverlay
    {
        public ImageDecoration() { }
        /// <summary>
        /// The image, transparency and alignment arguments are all ignored, so Image stays null;
        /// the library's constructors store them.
        /// </summary>
        public ImageDecoration(Image image) { }
        public ImageDecoration(Image image, ContentAlignment alignment) { }
        public ImageDecoration(Image image, int transparency) { }
        public ImageDecoration(Image image, int transparency, ContentAlignment alignment) { }
        public OLVListItem ListItem { get; set; }
        public OLVListSubItem SubItem { get; set; }
        public virtual void Draw(ObjectListView olv, Graphics g, Rectangle r) { }
    }

    public class ImageOverlay : ImageAdornment, IOverlay, ITransparentOverlay
    {
        public ImageOverlay() { }
        public int InsetX { get; set; }
        public int InsetY { get; set; }
        public virtual void Draw(ObjectListView olv, Graphics g, Rectangle r) { }
        int ITransparentOverlay.Transparency { get { return default(int); } set { } }
    }

    public class LightBoxDecoration : IDecoration, IOverlay
    {
        public LightBoxDecoration() { }
        protected virtual Rectangle CalculateBounds() { return default(Rectangle); }
        public virtual void Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle) { }
        OLVListItem IDecoration.ListItem { get { return default(OLVListItem); } set { } }
        OLVListSubItem IDecoration.SubItem { get { return default(OLVListSubItem); } set { } }
    }

    public class RowBorderDecoration : IDecoration, IOverlay
    {
        public RowBorderDecoration() { }
        public int LeftColumn { get; set; }
        public int RightColumn { get; set; }
        protected virtual Rectangle CalculateBounds() { return default(Rectangle); }
        public virtual void Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle) { }
        OLVListItem IDecoration.ListItem { get { return default(OLVListItem); } set { } }
        OLVListSubItem IDecoration.SubItem { get { return default(OLVListSubItem); } set { } }
        void IOverlay.Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle) { }
    }

    public class TextAdornment : GraphicAdornment
    {
        public TextAdornment() { }
        public Color BackColor { get; set; }
        /// <summary>
        /// These get-only properties have no body, so they give null or false; the library derives
        /// them, for example FontOrDefault falls back to a default font when Font is null.
        /// </summary>
        public Brush BackgroundBrush { get; }
        public Color BorderColor { get; set; }
        public Pen BorderPen { get; }
        public float BorderWidth { get; set; }
        public float CornerRounding { get; set; }
        public Font Font { get; set; }
        public Font FontOrDefault { get; }
        public bool HasBackground { get; }
        public bool HasBorder { get; }
        public int MaximumTextWidth { get; set; }
        public virtual StringFormat StringFormat { get; set; }
        public string Text { get; set; }
        public Brush TextBrush { get; }
        public Color TextColor { get; set; }
        public bool Wrap { get; set; }
        protected virtual Rectangle CalculateTextBounds(Graphics g, Rectangle r, string s) { return default(Rectangle); }
        protected virtual void DrawBorderedText(Graphics g, Rectangle textRect, string text, int transparency) { }
        /// <summary>
        /// Nothing is drawn and CalculateTextBounds gives an empty Rectangle; the library measures
        /// and draws Text.
        /// </summary>
        public virtual void DrawText(Graphics g, Rectangle r) { }
        public virtual void DrawText(Graphics g, Rectangle r, string s, int transparency) { }
        protected virtual System.Drawing.Drawing2D.GraphicsPath GetRoundedRect(Rectangle rect, float diameter) { return default(System.Drawing.Drawing2D.GraphicsPath); }
    }

    public class TextDecoration : TextAdornment, IDecoration, IOverlay
    {
        public TextDecoration() { }
        /// <summary>
        /// The text, transparency and alignment arguments are ignored, so Text stays null; the
        /// library's constructors store them.
        /// </summary>
        public TextDecoration(string text) { }
        public TextDecoration(string text, ContentAlignment alignment) { }
        public TextDecoration(string text, int transparency) { }
        public TextDecoration(string text, int transparency, ContentAlignment alignment) { }
        public OLVListItem ListItem { get; set; }
        public OLVListSubItem SubItem { get; set; }
        public virtual void Draw(ObjectListView olv, Graphics g, Rectangle r) { }
    }

    public class TextOverlay : TextAdornment, IOverlay, ITransparentOverlay
    {
        public TextOverlay() { }
        public int InsetX { get; set; }
        public int InsetY { get; set; }
        public bool RoundCorneredBorder { get; set; }
        public virtual void Draw(ObjectListView olv, Graphics g, Rectangle r) { }
        int ITransparentOverlay.Transparency { get { return default(int); } set { } }
    }

    public class TintedColumnDecoration : IDecoration, IOverlay
    {
        public TintedColumnDecoration() { }
        /// <summary>
        /// The column is ignored, so ColumnToTint stays null; the library stores it there.
        /// </summary>
        public TintedColumnDecoration(OLVColumn column) { }
        public OLVColumn ColumnToTint { get; set; }
        public Color Tint { get; set; }
        public virtual void Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle) { }
        OLVListItem IDecoration.ListItem { get { return default(OLVListItem); } set { } }
        OLVListSubItem IDecoration.SubItem { get { return default(OLVListSubItem); } set { } }
    }
}
