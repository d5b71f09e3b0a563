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
    public class OLVGroup
    {
        public OLVGroup() { }
        public OLVGroup(string header) { }
        public override string ToString() { return base.ToString(); }
    }

    public class OLVListItem : ListViewItem
    {
        public OLVListItem(object rowObject)
        {
            this.RowObject = rowObject;
        }
        /// <summary>
        /// The image argument is dropped, so ImageSelector stays null; the library's constructor
        /// stores it as ImageSelector.
        /// </summary>
        public OLVListItem(object rowObject, string text, object image) : base(text)
        {
            this.RowObject = rowObject;
        }
        public new Rectangle Bounds { get { return base.Bounds; } }
        public Rectangle? CellPadding { get; set; }
        public StringAlignment? CellVerticalAlignment { get; set; }
        public new bool Checked { get { return base.Checked; } set { base.Checked = value; } }
        public CheckState CheckState { get; set; }
        public IDecoration Decoration { get; set; }
        public IList<IDecoration> Decorations { get; }
        public bool HasDecoration { get; }
        public object ImageSelector { get; set; }
        public object RowObject { get; set; }
        public virtual OLVListSubItem GetSubItem(int index) { return default(OLVListSubItem); }
        public virtual Rectangle GetSubItemBounds(int subItemIndex) { return default(Rectangle); }
    }

    public class OLVListSubItem
    {
        public OLVListSubItem() { }
        public OLVListSubItem(object modelValue, string text, object image)
        {
            this.ModelValue = modelValue;
        }
        public Rectangle? CellPadding { get; set; }
        public StringAlignment? CellVerticalAlignment { get; set; }
        public IDecoration Decoration { get; set; }
        public IList<IDecoration> Decorations { get; }
        public bool HasDecoration { get; }
        public object ImageSelector { get; set; }
        public object ModelValue { get; private set; }
        public string Url { get; set; }
    }

    public class OlvListViewHitTestInfo
    {
        /// <summary>
        /// Only the sub-item is kept, so Item and Location keep their defaults; the library also
        /// records the item, the group and the hit location worked out from the flags.
        /// </summary>
        public OlvListViewHitTestInfo(OLVListItem olvListItem, OLVListSubItem subItem, int flags, OLVGroup group)
        {
            this.SubItem = subItem;
        }
        public OLVColumn Column { get; }
        public int ColumnIndex { get; }
        public OLVListItem Item { get; private set; }
        public ObjectListView ListView { get; }
        public ListViewHitTestLocations Location { get; private set; }
        public int RowIndex { get; }
        public object RowObject { get; }
        public OLVListSubItem SubItem { get; private set; }
        private static ListViewHitTestLocations ConvertNativeFlagsToDotNetLocation(OLVListItem olvListItem, int value) { return default(ListViewHitTestLocations); }
        public override string ToString() { return base.ToString(); }
    }
}
