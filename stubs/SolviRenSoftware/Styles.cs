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
    public class CellStyle : IItemStyle
    {
        public CellStyle() { }
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public FontStyle FontStyle { get; set; }
        public Color ForeColor { get; set; }
    }

    public class HeaderFormatStyle : Component
    {
        /// <summary>
        /// Hot, Normal and Pressed stay null here; the library's constructor fills each of them.
        /// </summary>
        public HeaderFormatStyle() { }
        public HeaderStateStyle Hot { get; set; }
        public HeaderStateStyle Normal { get; set; }
        public HeaderStateStyle Pressed { get; set; }
        /// <summary>
        /// These three setters are empty here; the library writes the value into all three states.
        /// </summary>
        public void SetBackColor(Color color) { }
        public void SetFont(Font font) { }
        public void SetForeColor(Color color) { }
    }

    public class HeaderStateStyle
    {
        public HeaderStateStyle() { }
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color FrameColor { get; set; }
        public float FrameWidth { get; set; }
    }

    public class HotItemStyle : Component, IItemStyle
    {
        public HotItemStyle() { }
        public Color BackColor { get; set; }
        public IDecoration Decoration { get; set; }
        public Font Font { get; set; }
        public FontStyle FontStyle { get; set; }
        public Color ForeColor { get; set; }
        public IOverlay Overlay { get; set; }
    }

    public class HyperlinkStyle : Component
    {
        public HyperlinkStyle() { }
        public CellStyle Normal { get; set; }
        public CellStyle Over { get; set; }
        public Cursor OverCursor { get; set; }
        public CellStyle Visited { get; set; }
    }
}
