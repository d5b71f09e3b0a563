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
    public class AbstractListFilter : IListFilter
    {
        public AbstractListFilter() { }
        public virtual IEnumerable Filter(IEnumerable modelObjects) { return default(IEnumerable); }
    }

    public class AbstractModelFilter : IModelFilter
    {
        public AbstractModelFilter() { }
        public virtual bool Filter(object modelObject) { return default(bool); }
    }

    public class CompositeAllFilter : IModelFilter
    {
        /// <summary>
        /// In this stub, the list of filters is dropped and every Filter call returns false, so no
        /// model ever passes. The library tests each model against the given filters.
        /// </summary>
        public CompositeAllFilter(List<IModelFilter> list) { }
        public bool FilterObject(object model) { return default(bool); }
        bool IModelFilter.Filter(object model) { return default(bool); }
    }

    public class CompositeAnyFilter : IModelFilter
    {
        public CompositeAnyFilter(List<IModelFilter> list) { }
        public bool FilterObject(object model) { return default(bool); }
        bool IModelFilter.Filter(object model) { return default(bool); }
    }

    public class CompositeFilter : IModelFilter
    {
        public CompositeFilter() { }
        /// <summary>
        /// The filters are dropped here, so Filters stays null and Filter always returns false,
        /// unlike the library.
        /// </summary>
        public CompositeFilter(IEnumerable<IModelFilter> enumerable) { }
        public IList<IModelFilter> Filters { get; set; }
        public bool Filter(object model) { return default(bool); }
    }

    public class FilterMenuBuilder
    {
        static FilterMenuBuilder() { }
        public FilterMenuBuilder() { }
        public int MaxObjectsToConsider { get; set; }
        public bool TreatNullAsDataValue { get; set; }
        protected virtual void ClearAllFilters(OLVColumn column) { }
        protected virtual List<ICluster> Cluster(IClusteringStrategy strategy, ObjectListView listView, OLVColumn column) { return default(List<ICluster>); }
        protected virtual ToolStripMenuItem CreateFilteringMenuItem(OLVColumn column, List<ICluster> clusters) { return default(ToolStripMenuItem); }
        protected virtual void EnactFilter(ToolStripCheckedListBox checkedList, OLVColumn column) { }
        protected virtual void HandleItemChecked(object sender, ItemCheckEventArgs e) { }
        private void HandleItemCheckedWrapped(object model, ItemCheckEventArgs itemCheckEventArgs) { }
        protected virtual void HandleSelectAllItem(ItemCheckEventArgs e, ToolStripCheckedListBox checkedList, int selectAllIndex) { }
        public virtual ToolStripDropDown MakeFilterMenu(ToolStripDropDown strip, ObjectListView listView, OLVColumn column) { return default(ToolStripDropDown); }
        protected virtual void SortClusters(IClusteringStrategy strategy, List<ICluster> clusters) { }
    }

    public class FlagBitSetFilter : OneOfFilter
    {
        public FlagBitSetFilter(AspectGetterDelegate valueGetter, ICollection possibleValues) : base(valueGetter, possibleValues) { }
        public override IList PossibleValues { get { return base.PossibleValues; } set { base.PossibleValues = value; } }
        private void ConvertPossibleValues() { }
        protected override bool DoesValueMatch(object model) { return base.DoesValueMatch(model); }
    }

    public class ListFilter : IListFilter
    {
        public ListFilter(ListFilter.ListFilterDelegate function)
        {
            this.Function = function;
        }
        public ListFilter.ListFilterDelegate Function { get; set; }
        public virtual IEnumerable Filter(IEnumerable enumerable) => this.Function == null ? enumerable : this.Function(enumerable);

        public delegate IEnumerable ListFilterDelegate(IEnumerable modelObjects);
    }

    public class ModelFilter : IModelFilter
    {
        public ModelFilter(Predicate<object> predicate)
        {
            this.Predicate = predicate;
        }
        private Predicate<object> Predicate { get; set; }
        public virtual bool Filter(object modelObject) => this.Predicate == null || this.Predicate(modelObject);
    }

    public class OneOfFilter : IModelFilter
    {
        public OneOfFilter(AspectGetterDelegate valueGetter)
        {
            this._valueGetter = valueGetter;
        }
        /// <summary>
        /// In this stub, possibleValues is ignored, so PossibleValues stays null. The library
        /// copies it into a list.
        /// </summary>
        public OneOfFilter(AspectGetterDelegate valueGetter, ICollection possibleValues)
        {
            this._valueGetter = valueGetter;
        }
        public virtual IList PossibleValues { get; set; }
        private AspectGetterDelegate _valueGetter;
        public virtual AspectGetterDelegate ValueGetter { get { return _valueGetter; } set { _valueGetter = value; } }
        protected virtual bool DoesValueMatch(object result) { return default(bool); }
        /// <summary>
        /// This always returns false here. The library gets the model's value through ValueGetter
        /// and checks it against PossibleValues.
        /// </summary>
        public virtual bool Filter(object modelObject) { return default(bool); }
    }

    public class TailFilter : IListFilter
    {
        public TailFilter() { }
        /// <summary>
        /// The count is ignored here, so Count stays 0, and Filter then returns every object. The
        /// library sets Count from the argument.
        /// </summary>
        public TailFilter(int numberOfObjects) { }
        public int Count { get; set; }
        public virtual IEnumerable Filter(IEnumerable enumerable)
        {
            ArrayList list = ObjectListView.EnumerableToArray(enumerable, false);
            return this.Count > 0 && this.Count < list.Count ? list.GetRange(list.Count - this.Count, this.Count) : list;
        }
    }

    public class TextMatchFilter : IModelFilter
    {
        /// <summary>
        /// In this stub, the constructors store neither the list nor the text, and Filter always
        /// returns false, unlike the library, which matches the text against each model's columns.
        /// </summary>
        public TextMatchFilter(ObjectListView olv) { }
        public TextMatchFilter(ObjectListView olv, string text) { }
        public TextMatchFilter(ObjectListView olv, string text, StringComparison comparison) { }
        public OLVColumn[] AdditionalColumns { get; set; }
        public OLVColumn[] Columns { get; set; }
        public IEnumerable<string> ContainsStrings { get; set; }
        public bool HasComponents { get; }
        public ObjectListView ListView { get; set; }
        public IEnumerable<string> PrefixStrings { get; set; }
        public System.Text.RegularExpressions.RegexOptions RegexOptions { get; set; }
        public IEnumerable<string> RegexStrings { get; set; }
        public StringComparison StringComparison { get; set; }
        public static TextMatchFilter Contains(ObjectListView objectListView, string[] texts) { return default(TextMatchFilter); }
        public virtual bool Filter(object model) { return default(bool); }
        public IEnumerable<CharacterRange> FindAllMatchedRanges(string text) { return default(IEnumerable<CharacterRange>); }
        public bool IsIncluded(OLVColumn olvColumn) { return default(bool); }
        protected virtual IEnumerable<OLVColumn> IterateColumns() { return default(IEnumerable<OLVColumn>); }
        public static TextMatchFilter Prefix(ObjectListView objectListView, string[] texts) { return default(TextMatchFilter); }
        public static TextMatchFilter Regex(ObjectListView objectListView, string[] texts) { return default(TextMatchFilter); }
    }
}
