using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections;
using SolviRenSoftware;


namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim for type SolviRenSoftware.OLVExporter.
    /// </summary>
    [ShimClass(typeof(OLVExporter))]
    [DebuggerDisplay("Shim of OLVExporter")]
    [DebuggerNonUserCode]
    public class ShimOLVExporter : ShimBase<OLVExporter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOLVExporter"/> class.
        /// </summary>
        public ShimOLVExporter()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOLVExporter"/> class.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimOLVExporter(OLVExporter instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior to 'Current'.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the whole OLVExporter type, so members without a delegate run the real
            // code on every instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior to 'NotImplemented'.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a delegate then throw ShimNotImplementedException on any
            // OLVExporter.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed by type, so the last assignment wins for all instances.
                ShimBehaviors.AttachToType(typeof(OLVExporter), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter._ctor is called.
        /// </summary>
        public static FakesDelegates.Action<OLVExporter> Constructor {
            // There are three constructor overloads, each matched by its own type array. A shim on
            // one leaves the other two running the real code.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty type array selects only the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter._ctor is called.
        /// </summary>
        public static FakesDelegates.Action<OLVExporter, SolviRenSoftware.ObjectListView> ConstructorObjectListView {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matches only the constructor taking ObjectListView.
                ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, ".ctor", typeof(void), new System.Type[] { typeof(SolviRenSoftware.ObjectListView) });
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter._ctor is called.
        /// </summary>
        public static FakesDelegates.Action<OLVExporter, SolviRenSoftware.ObjectListView, System.Collections.IEnumerable> ConstructorObjectListViewIEnumerable {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The second parameter here is IEnumerable, not IList as in the two-argument
                // OLVDataObject constructor. The type array must keep IEnumerable or the lookup
                // misses this overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, ".ctor", typeof(void), new System.Type[] { typeof(SolviRenSoftware.ObjectListView), typeof(System.Collections.IEnumerable) });
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.set_ListView is called.
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.ObjectListView> ListViewSetObjectListView {
            // Property setters are looked up as set_X with a void return and one parameter of the
            // property type.
            [ShimMethod("set_ListView", 20)]
            set
            {
                // Uncurrify prepends the instance, and this.Instance limits the detour to the
                // wrapped exporter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVExporter, SolviRenSoftware.ObjectListView>(), typeof(OLVExporter), this.Instance, "set_ListView", typeof(void), new System.Type[] { typeof(SolviRenSoftware.ObjectListView) });
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.get_ListView is called.
        /// </summary>
        public FakesDelegates.Func<SolviRenSoftware.ObjectListView> ListViewGet {
            [ShimMethod("get_ListView", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVExporter, SolviRenSoftware.ObjectListView>(), typeof(OLVExporter), this.Instance, "get_ListView", typeof(SolviRenSoftware.ObjectListView), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.set_ModelObjects is called.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IList> ModelObjectsSetIList {
            [ShimMethod("set_ModelObjects", 20)]
            set
            {
                // Replacing the setter alone leaves get_ModelObjects running the real code. A test
                // that wants a consistent value shims both.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVExporter, System.Collections.IList>(), typeof(OLVExporter), this.Instance, "set_ModelObjects", typeof(void), new System.Type[] { typeof(System.Collections.IList) });
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.get_ModelObjects is called.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IList> ModelObjectsGet {
            [ShimMethod("get_ModelObjects", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVExporter, System.Collections.IList>(), typeof(OLVExporter), this.Instance, "get_ModelObjects", typeof(System.Collections.IList), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.Convert is called.
        /// </summary>
        public FakesDelegates.Action Convert {
            // Void with no parameters: the delegate replaces the whole conversion and returns
            // nothing.
            [ShimMethod("Convert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVExporter>(), typeof(OLVExporter), this.Instance, "Convert", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.get_IncludeColumnHeaders is called.
        /// </summary>
        public FakesDelegates.Func<bool> IncludeColumnHeadersGet {
            [ShimMethod("get_IncludeColumnHeaders", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVExporter, bool>(), typeof(OLVExporter), this.Instance, "get_IncludeColumnHeaders", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.set_IncludeColumnHeaders is called.
        /// </summary>
        public FakesDelegates.Action<bool> IncludeColumnHeadersSetBoolean {
            [ShimMethod("set_IncludeColumnHeaders", 20)]
            set
            {
                // Takes the one bool argument; the getter above is detoured independently.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVExporter, bool>(), typeof(OLVExporter), this.Instance, "set_IncludeColumnHeaders", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.get_IncludeHiddenColumns is called.
        /// </summary>
        public FakesDelegates.Func<bool> IncludeHiddenColumnsGet {
            [ShimMethod("get_IncludeHiddenColumns", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVExporter, bool>(), typeof(OLVExporter), this.Instance, "get_IncludeHiddenColumns", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.set_IncludeHiddenColumns is called.
        /// </summary>
        public FakesDelegates.Action<bool> IncludeHiddenColumnsSetBoolean {
            [ShimMethod("set_IncludeHiddenColumns", 20)]
            set
            {
                // As with the column-header pair, shimming only the setter leaves the real getter
                // in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVExporter, bool>(), typeof(OLVExporter), this.Instance, "set_IncludeHiddenColumns", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.ExportTo is called.
        /// </summary>
        public FakesDelegates.Func<SolviRenSoftware.OLVExporter.ExportFormat, string> ExportToOLVExporterExportFormat {
            // The parameter type is the nested enum OLVExporter.ExportFormat, so one delegate
            // receives every format and must branch on it itself.
            [ShimMethod("ExportTo", 20)]
            set
            {
                // Name, string return and the enum parameter must all match the real ExportTo for
                // the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVExporter, OLVExporter.ExportFormat, string>(), typeof(OLVExporter), this.Instance, "ExportTo", typeof(string), new System.Type[] { typeof(OLVExporter.ExportFormat) });
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.HtmlEncode is called.
        /// </summary>
        public static FakesDelegates.Func<string, string> HtmlEncodeString {
            // Static and non-public: there is no instance to bind to, so no Uncurrify and no
            // this.Instance. The detour reaches every caller of HtmlEncode.
            [ShimMethod("HtmlEncode", 40)]
            set
            {
                // Because it is static, this shim sits on the outer class rather than in
                // AllInstances.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OLVExporter), "HtmlEncode", typeof(string), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.CsvEncode is called.
        /// </summary>
        public static FakesDelegates.Func<string, string> CsvEncodeString {
            // Same as HtmlEncodeString: one static detour that covers every caller of CsvEncode.
            [ShimMethod("CsvEncode", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OLVExporter), "CsvEncode", typeof(string), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Shims that apply to all instances of SolviRenSoftware.OLVExporter.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.set_ListView is called.
            /// </summary>
            public static FakesDelegates.Action<OLVExporter, SolviRenSoftware.ObjectListView> ListViewSetObjectListView {
                // The delegate takes the exporter explicitly, and the null instance below applies
                // it to every OLVExporter.
                [ShimMethod("set_ListView", 20)]
                set
                {
                    // A per-instance set_ListView shim and this one target the same member. A test
                    // normally uses only one of them for a given call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, "set_ListView", typeof(void), new System.Type[] { typeof(SolviRenSoftware.ObjectListView) });
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.get_ListView is called.
            /// </summary>
            public static FakesDelegates.Func<OLVExporter, SolviRenSoftware.ObjectListView> ListViewGet {
                [ShimMethod("get_ListView", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, "get_ListView", typeof(SolviRenSoftware.ObjectListView), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.set_ModelObjects is called.
            /// </summary>
            public static FakesDelegates.Action<OLVExporter, System.Collections.IList> ModelObjectsSetIList {
                [ShimMethod("set_ModelObjects", 20)]
                set
                {
                    // Covers every exporter. Pair it with the ModelObjectsGet shim below if reads
                    // must see the same list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, "set_ModelObjects", typeof(void), new System.Type[] { typeof(System.Collections.IList) });
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.get_ModelObjects is called.
            /// </summary>
            public static FakesDelegates.Func<OLVExporter, System.Collections.IList> ModelObjectsGet {
                [ShimMethod("get_ModelObjects", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, "get_ModelObjects", typeof(System.Collections.IList), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.Convert is called.
            /// </summary>
            public static FakesDelegates.Action<OLVExporter> Convert {
                [ShimMethod("Convert", 20)]
                set
                {
                    // Replaces Convert for all exporters, including any created internally by
                    // OLVDataObject.CreateExporter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, "Convert", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.get_IncludeColumnHeaders is called.
            /// </summary>
            public static FakesDelegates.Func<OLVExporter, bool> IncludeColumnHeadersGet {
                [ShimMethod("get_IncludeColumnHeaders", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, "get_IncludeColumnHeaders", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.set_IncludeColumnHeaders is called.
            /// </summary>
            public static FakesDelegates.Action<OLVExporter, bool> IncludeColumnHeadersSetBoolean {
                [ShimMethod("set_IncludeColumnHeaders", 20)]
                set
                {
                    // The instance arrives first, then the bool being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, "set_IncludeColumnHeaders", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.get_IncludeHiddenColumns is called.
            /// </summary>
            public static FakesDelegates.Func<OLVExporter, bool> IncludeHiddenColumnsGet {
                [ShimMethod("get_IncludeHiddenColumns", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, "get_IncludeHiddenColumns", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.set_IncludeHiddenColumns is called.
            /// </summary>
            public static FakesDelegates.Action<OLVExporter, bool> IncludeHiddenColumnsSetBoolean {
                [ShimMethod("set_IncludeHiddenColumns", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, "set_IncludeHiddenColumns", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVExporter.ExportTo is called.
            /// </summary>
            public static FakesDelegates.Func<OLVExporter, SolviRenSoftware.OLVExporter.ExportFormat, string> ExportToOLVExporterExportFormat {
                [ShimMethod("ExportTo", 20)]
                set
                {
                    // As on the instance shim, a single delegate handles every ExportFormat value
                    // for every exporter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVExporter), null, "ExportTo", typeof(string), new System.Type[] { typeof(OLVExporter.ExportFormat) });
                }
            }
        }
    }
}
