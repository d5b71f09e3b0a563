using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using System.Collections;
using SolviRenSoftware;


namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim for type SolviRenSoftware.OLVDataObject.
    /// </summary>
    [ShimClass(typeof(OLVDataObject))]
    [DebuggerDisplay("Shim of OLVDataObject")]
    [DebuggerNonUserCode]
    public class ShimOLVDataObject : ShimBase<OLVDataObject>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOLVDataObject"/> class.
        /// </summary>
        public ShimOLVDataObject()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimOLVDataObject"/> class.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimOLVDataObject(OLVDataObject instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior to 'Current'.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches to the whole OLVDataObject type, so every member not given a delegate runs
            // the real code. This reaches all instances, not only the one this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior to 'NotImplemented'.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any OLVDataObject member left without a delegate throws
            // ShimNotImplementedException. This shows calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior last attached cannot be read back
            // here.
            set
            {
                // The behavior is keyed by type, so a later assignment from either method above
                // replaces this one.
                ShimBehaviors.AttachToType(typeof(OLVDataObject), value);
            }
        }
        
        /// <summary>
        /// Binds this shim to the specified target.
        /// </summary>
        /// <param name="target">
        /// The target to bind to.
        /// </param>
        /// <returns>The bound shim.</returns>
        public SolviRenSoftware.Fakes.ShimOLVDataObject Bind(System.Runtime.InteropServices.ComTypes.IDataObject target)
        {
            // Rejected here so the runtime is never asked to bind a null implementation.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the COM IDataObject members of the shimmed instance to target. The Windows
            // Forms IDataObject members are bound separately by the overload below. Returning this
            // lets binds be chained.
            ShimRuntime.Bind<OLVDataObject, ShimOLVDataObject, System.Runtime.InteropServices.ComTypes.IDataObject>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim to the specified target.
        /// </summary>
        /// <param name="target">
        /// The target to bind to.
        /// </param>
        /// <returns>The bound shim.</returns>
        public SolviRenSoftware.Fakes.ShimOLVDataObject Bind(System.Windows.Forms.IDataObject target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same as above for the Windows Forms interface. Each interface type is bound on its
            // own, so binding one leaves the other's members unrouted.
            ShimRuntime.Bind<OLVDataObject, ShimOLVDataObject, System.Windows.Forms.IDataObject>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject._ctor is called.
        /// </summary>
        public static FakesDelegates.Action<OLVDataObject, SolviRenSoftware.ObjectListView> ConstructorObjectListView
        {
            // Static because there is no instance yet when a constructor runs. The delegate
            // receives the new object first, then the constructor arguments.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and the one-element type array select only the constructor
                // taking ObjectListView. The two-argument constructor needs its own shim below.
                ShimRuntime.SetShimPublicInstance(value, typeof(OLVDataObject), (object)null, ".ctor", typeof(void), new System.Type[] { typeof(SolviRenSoftware.ObjectListView) });
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject._ctor is called.
        /// </summary>
        public static FakesDelegates.Action<OLVDataObject, SolviRenSoftware.ObjectListView, System.Collections.IList> ConstructorObjectListViewIList
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matches only the (ObjectListView, IList) constructor. A shim on the one-argument
                // constructor does not cover this overload, so a test that must intercept every
                // construction sets both.
                ShimRuntime.SetShimPublicInstance(value, typeof(OLVDataObject), (object)null, ".ctor", typeof(void), new System.Type[] { typeof(SolviRenSoftware.ObjectListView), typeof(System.Collections.IList) });
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when CreateExporter is called.
        /// </summary>
        public FakesDelegates.Func<OLVExporter> CreateExporter {
            // CreateExporter is non-public, hence the non-public lookup below. A public lookup
            // would not find it.
            [ShimMethod("CreateExporter", 36)]
            set
            {
                // Uncurrify turns the parameterless delegate into the instance-first form the
                // runtime expects. this.Instance restricts the detour to the wrapped object alone.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OLVDataObject, OLVExporter>(), typeof(OLVDataObject), this.Instance, "CreateExporter", typeof(OLVExporter), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.CreateHtml is called.
        /// </summary>
        public FakesDelegates.Func<string> CreateHtml {
            [ShimMethod("CreateHtml", 20)]
            set
            {
                // The lookup matches name, return type and parameter types, so the string return
                // and empty type array must track the real CreateHtml signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVDataObject, string>(), typeof(OLVDataObject), this.Instance, "CreateHtml", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.CreateTextFormats is called.
        /// </summary>
        public FakesDelegates.Action CreateTextFormats {
            [ShimMethod("CreateTextFormats", 20)]
            set
            {
                // Void return and no parameters: the delegate replaces the whole call and hands
                // nothing back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVDataObject>(), typeof(OLVDataObject), this.Instance, "CreateTextFormats", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.ConvertToHtmlFragment is called.
        /// </summary>
        public FakesDelegates.Func<string, string> ConvertToHtmlFragmentString {
            [ShimMethod("ConvertToHtmlFragment", 36)]
            set
            {
                // Non-public like CreateExporter. The single string parameter reaches the delegate
                // after the instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OLVDataObject, string, string>(), typeof(OLVDataObject), this.Instance, "ConvertToHtmlFragment", typeof(string), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.get_ListView is called.
        /// </summary>
        public FakesDelegates.Func<SolviRenSoftware.ObjectListView> ListViewGet {
            [ShimMethod("get_ListView", 20)]
            set
            {
                // Property getters are looked up by accessor name, get_ListView, not by property
                // name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVDataObject, SolviRenSoftware.ObjectListView>(), typeof(OLVDataObject), this.Instance, "get_ListView", typeof(SolviRenSoftware.ObjectListView), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.get_ModelObjects is called.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IList> ModelObjectsGet {
            [ShimMethod("get_ModelObjects", 20)]
            set
            {
                // Only the getter is detoured. The list the delegate returns is what callers on
                // this instance read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVDataObject, System.Collections.IList>(), typeof(OLVDataObject), this.Instance, "get_ModelObjects", typeof(System.Collections.IList), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.get_IncludeColumnHeaders is called.
        /// </summary>
        public FakesDelegates.Func<bool> IncludeColumnHeadersGet {
            [ShimMethod("get_IncludeColumnHeaders", 20)]
            set
            {
                // Lets a test force either bool setting on one instance without touching the real
                // control.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVDataObject, bool>(), typeof(OLVDataObject), this.Instance, "get_IncludeColumnHeaders", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.get_IncludeHiddenColumns is called.
        /// </summary>
        public FakesDelegates.Func<bool> IncludeHiddenColumnsGet {
            [ShimMethod("get_IncludeHiddenColumns", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVDataObject, bool>(), typeof(OLVDataObject), this.Instance, "get_IncludeHiddenColumns", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims that apply to all instances of SolviRenSoftware.OLVDataObject.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.ConvertToHtmlFragment is called.
            /// </summary>
            public static FakesDelegates.Func<OLVDataObject, string, string> ConvertToHtmlFragmentString {
                // The delegate takes the OLVDataObject explicitly, so no Uncurrify is needed. The
                // null instance applies the detour to every object of the type.
                [ShimMethod("ConvertToHtmlFragment", 36)]
                set
                {
                    // Still a non-public lookup, matching the per-instance
                    // ConvertToHtmlFragmentString shim above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OLVDataObject), null, "ConvertToHtmlFragment", typeof(string), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when CreateExporter is called.
            /// </summary>
            public static FakesDelegates.Func<OLVDataObject, OLVExporter> CreateExporter {
                [ShimMethod("CreateExporter", 36)]
                set
                {
                    // Non-public, as on the instance shim. The delegate decides which exporter
                    // every OLVDataObject gets.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OLVDataObject), null, "CreateExporter", typeof(OLVExporter), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.CreateHtml is called.
            /// </summary>
            public static FakesDelegates.Func<OLVDataObject, string> CreateHtml {
                [ShimMethod("CreateHtml", 20)]
                set
                {
                    // Every OLVDataObject in the test returns whatever this delegate builds from
                    // the object passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVDataObject), null, "CreateHtml", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.CreateTextFormats is called.
            /// </summary>
            public static FakesDelegates.Action<OLVDataObject> CreateTextFormats {
                [ShimMethod("CreateTextFormats", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVDataObject), null, "CreateTextFormats", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.get_ListView is called.
            /// </summary>
            public static FakesDelegates.Func<OLVDataObject, SolviRenSoftware.ObjectListView> ListViewGet {
                [ShimMethod("get_ListView", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVDataObject), null, "get_ListView", typeof(SolviRenSoftware.ObjectListView), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.get_ModelObjects is called.
            /// </summary>
            public static FakesDelegates.Func<OLVDataObject, System.Collections.IList> ModelObjectsGet {
                [ShimMethod("get_ModelObjects", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVDataObject), null, "get_ModelObjects", typeof(System.Collections.IList), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.get_IncludeColumnHeaders is called.
            /// </summary>
            public static FakesDelegates.Func<OLVDataObject, bool> IncludeColumnHeadersGet {
                [ShimMethod("get_IncludeColumnHeaders", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVDataObject), null, "get_IncludeColumnHeaders", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Gets or sets the action to invoke when SolviRenSoftware.OLVDataObject.get_IncludeHiddenColumns is called.
            /// </summary>
            public static FakesDelegates.Func<OLVDataObject, bool> IncludeHiddenColumnsGet {
                [ShimMethod("get_IncludeHiddenColumns", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVDataObject), null, "get_IncludeHiddenColumns", typeof(bool), new System.Type[0]);
                }
            }
        }
    }
}
