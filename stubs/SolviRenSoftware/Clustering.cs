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
    /// The constructor ignores its key, so ClusterKey stays null and Count stays 0; the library's
    /// Cluster stores the key as ClusterKey.
    /// </summary>
    public class Cluster : ICluster, IComparable
    {
        public Cluster(object key) { }
        public object ClusterKey { get; set; }
        public int Count { get; set; }
        public string DisplayLabel { get; set; }
        public int CompareTo(object model) { return default(int); }
        public override string ToString() { return base.ToString(); }
    }

    public class ClusteringStrategy : IClusteringStrategy
    {
        /// <summary>
        /// Both constructors are empty, so the default and per-instance label formats stay null;
        /// the library fills them with default format strings.
        /// </summary>
        static ClusteringStrategy() { }
        public ClusteringStrategy() { }
        public OLVColumn Column { get; set; }
        public static string DefaultDisplayLabelFormatPlural { get; set; }
        public static string DefaultDisplayLabelFormatSingular { get; set; }
        public string DisplayLabelFormatPlural { get; set; }
        public string DisplayLabelFormatSingular { get; set; }
        protected virtual string ApplyDisplayFormat(ICluster cluster, string s) { return default(string); }
        /// <summary>
        /// CreateCluster, CreateFilter, GetClusterKey and GetClusterDisplayLabel give null here;
        /// the library derives these from Column.
        /// </summary>
        public virtual ICluster CreateCluster(object clusterKey) { return default(ICluster); }
        public virtual IModelFilter CreateFilter(IList valuesChosenForFiltering) { return default(IModelFilter); }
        public virtual string GetClusterDisplayLabel(ICluster cluster) { return default(string); }
        public virtual object GetClusterKey(object model) { return default(object); }
    }

    public class ClustersFromGroupsStrategy : ClusteringStrategy, IClusteringStrategy
    {
        public ClustersFromGroupsStrategy() { }
        public override string GetClusterDisplayLabel(ICluster cluster) { return default(string); }
        public override object GetClusterKey(object model) { return default(object); }
        OLVColumn IClusteringStrategy.Column { get { return default(OLVColumn); } set { } }
        ICluster IClusteringStrategy.CreateCluster(object model) { return default(ICluster); }
        IModelFilter IClusteringStrategy.CreateFilter(IList list) { return default(IModelFilter); }
    }

    public class DateTimeClusteringStrategy : ClusteringStrategy, IClusteringStrategy
    {
        public DateTimeClusteringStrategy() { }
        public DateTimeClusteringStrategy(DateTimePortion portions, string format)
        {
            this.Portions = portions;
            this.Format = format;
        }
        public string Format { get; set; }
        public DateTimePortion Portions { get; set; }
        protected virtual string DateToString(DateTime dateTime) { return default(string); }
        public override string GetClusterDisplayLabel(ICluster cluster) { return default(string); }
        public override object GetClusterKey(object model) { return default(object); }
        OLVColumn IClusteringStrategy.Column { get { return default(OLVColumn); } set { } }
        ICluster IClusteringStrategy.CreateCluster(object model) { return default(ICluster); }
        IModelFilter IClusteringStrategy.CreateFilter(IList list) { return default(IModelFilter); }
    }

    public class FlagClusteringStrategy : ClusteringStrategy, IClusteringStrategy
    {
        /// <summary>
        /// The enum type is ignored, so Values and Labels stay null; the library fills them from
        /// the enum's values and names.
        /// </summary>
        public FlagClusteringStrategy(Type enumType) { }
        public FlagClusteringStrategy(long[] values, string[] labels)
        {
            // Stored as given; the library's SetValues first rejects null or empty values and
            // labels of a different length.
            this.Values = values;
            this.Labels = labels;
        }
        public string[] Labels { get; private set; }
        public long[] Values { get; private set; }
        public override IModelFilter CreateFilter(IList list) { return default(IModelFilter); }
        public override string GetClusterDisplayLabel(ICluster cluster) { return default(string); }
        public override object GetClusterKey(object model) { return default(object); }
        private void SetValues(long[] numbers, string[] texts) { }
        OLVColumn IClusteringStrategy.Column { get { return default(OLVColumn); } set { } }
        ICluster IClusteringStrategy.CreateCluster(object model) { return default(ICluster); }
    }
}
