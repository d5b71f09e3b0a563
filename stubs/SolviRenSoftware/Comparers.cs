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
    /// Every Compare here returns 0; the library compares the column's values and honours the sort
    /// order and the secondary column.
    /// </summary>
    public class ColumnComparer : IComparer<OLVListItem>, IComparer
    {
        public ColumnComparer(OLVColumn col, SortOrder order) { }
        public ColumnComparer(OLVColumn col, SortOrder order, OLVColumn col2, SortOrder order2) { }
        public int Compare(OLVListItem olvListItem, OLVListItem olvListItem2) { return default(int); }
        public int Compare(object model, object model2) { return default(int); }
        public int CompareValues(object model, object model2) { return default(int); }
        int IComparer<OLVListItem>.Compare(SolviRenSoftware.OLVListItem olvListItem, SolviRenSoftware.OLVListItem olvListItem2) { return default(int); }
    }

    public class ModelObjectComparer : IComparer<object>, IComparer
    {
        public ModelObjectComparer(OLVColumn col, SortOrder order) { }
        public ModelObjectComparer(OLVColumn col, SortOrder order, OLVColumn col2, SortOrder order2) { }
        public int Compare(object model, object model2) { return default(int); }
        public int CompareValues(object model, object model2) { return default(int); }
    }

    public class OLVGroupComparer : IComparer<OLVGroup>
    {
        public OLVGroupComparer(SortOrder order) { }
        public int Compare(OLVGroup olvGroup, OLVGroup olvGroup2) { return default(int); }
        int IComparer<OLVGroup>.Compare(SolviRenSoftware.OLVGroup olvGroup, SolviRenSoftware.OLVGroup olvGroup2) { return default(int); }
    }
}
