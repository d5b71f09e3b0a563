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
    public class OLVExporter
    {
        public OLVExporter() { }
        public OLVExporter(ObjectListView olv) { }
        public OLVExporter(ObjectListView olv, IEnumerable objectsToExport) { }
        public bool IncludeColumnHeaders { get; set; }
        public bool IncludeHiddenColumns { get; set; }
        public ObjectListView ListView { get; set; }
        public IList ModelObjects { get; set; }
        public void Convert() { }
        private static string CsvEncode(string text) { return default(string); }
        public string ExportTo(OLVExporter.ExportFormat exportFormat) { return default(string); }
        private static string HtmlEncode(string text) { return default(string); }

        public enum ExportFormat
        {
        }
    }
}
