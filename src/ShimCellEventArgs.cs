/*
 * Lets a test replace the constructor and the property getters and setters of CellEventArgs with
 * delegates, through the Microsoft Fakes shim runtime, for code running inside a ShimsContext. An
 * instance of this class wraps one CellEventArgs object, and each delegate assigned to its
 * properties detours only that object. The nested AllInstances class registers the same detours
 * with a null instance, so they reach every CellEventArgs object. Each registration names the
 * target accessor by its compiled name and signature, so those strings and types must match
 * CellEventArgs. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set a behavior for the whole
 * type through ShimBehaviors.AttachToType.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Shim type of SolviRenSoftware.CellEventArgs</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of CellEventArgs")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.CellEventArgs))]
    public class ShimCellEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.CellEventArgs>
    {
        /// <summary>
        /// Relies on the ShimBase parameterless constructor to supply the CellEventArgs held in
        /// Instance. Every instance-level setter below keys its detour to that object, so detours
        /// set here never reach other CellEventArgs objects.
        /// </summary>
        public ShimCellEventArgs() {}
        
        /// <summary>
        /// Wraps an existing CellEventArgs, for example one a test built or captured, so that
        /// detours assigned through this wrapper change only that object and leave every other
        /// CellEventArgs on its own code.
        /// </summary>
        public ShimCellEventArgs(SolviRenSoftware.CellEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole CellEventArgs type. This is a static,
        /// type-wide setting, so it touches more than the one object this shim wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the CellEventArgs type. It goes through the
        /// same Behavior setter as BehaveAsCurrent, so whichever of the two runs last is the one
        /// left attached.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has only a setter, so tests can assign a behavior but cannot read one back through this
        /// class. Each assignment passes the new value straight to ShimBehaviors.AttachToType for
        /// the CellEventArgs type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.CellEventArgs), value);
            }
        }
        
        /// <summary>
        /// Replaces the Column getter of the wrapped object only. Uncurrify turns the argument-less
        /// delegate into the instance-first shape that AllInstances.ColumnGet passes unchanged.
        /// That lets the runtime store it under Instance, and the caller's delegate never receives
        /// the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> ColumnGet
        {
            // The string must equal the compiled accessor name of the Column property. If the
            // property on CellEventArgs is renamed, this string and the matching one in
            // AllInstances no longer point at it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
            set
            {
                // The final typeof gives the getter's return type, and it must match the real
                // accessor for the runtime to find it. Getters here go through
                // SetShimPublicInstance, while the setters below go through
                // SetShimNonPublicInstance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVColumn>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "get_Column", typeof(global::SolviRenSoftware.OLVColumn));}
        }
        
        /// <summary>
        /// For example, shim.ColumnIndexGet = () =&gt; 2 makes reading ColumnIndex on the wrapped
        /// object return 2, whatever index it was built with. Other CellEventArgs objects keep
        /// their real value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ColumnIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, int>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "get_ColumnIndex", typeof(int));}
        }
        
        /// <summary>
        /// Replaces the ColumnIndex setter on the wrapped object. The delegate receives the
        /// assigned int in place of the real setter body. Unless it stores that value somewhere, an
        /// assignment such as ColumnIndex = 4 is dropped and a later read does not return 4.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ColumnIndexSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnIndex", 36)]
            set
            {
                // The accessor is looked up as a non-public instance method whose signature is
                // void with one int parameter. Both typeof arguments must match CellEventArgs
                // exactly, or the runtime cannot identify the setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, int>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "set_ColumnIndex", typeof(void), typeof(int));}
        }
        
        /// <summary>
        /// Works like ColumnIndexSetInt32 but for an OLVColumn value. The delegate may receive null
        /// if the code under test assigns null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> ColumnSetOLVColumn
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVColumn>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "set_Column", typeof(void), typeof(global::SolviRenSoftware.OLVColumn));}
        }
        
        /// <summary>
        /// Static, because construction happens before any wrapper exists. The Action runs for
        /// every CellEventArgs built with the parameterless constructor and receives the new
        /// object, so it can set up detours on it, for example by wrapping it in a
        /// ShimCellEventArgs.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance registers the detour for the type as a whole. The signature is
                // void with no parameter types, so only the parameterless constructor is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, ".ctor", typeof(void));}
        }
        
        /// <summary>
        /// Lets a test supply the hit-test result, or null, that the wrapped object reports,
        /// without performing a real hit test on a list view.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OlvListViewHitTestInfo> HitTestGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HitTest", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OlvListViewHitTestInfo>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "get_HitTest", typeof(global::SolviRenSoftware.OlvListViewHitTestInfo));}
        }
        
        /// <summary>
        /// To make the setter and getter agree, capture a local. For example, set
        /// HitTestSetOlvListViewHitTestInfo = v =&gt; h = v and HitTestGet = () =&gt; h; then an
        /// assignment of HitTest on the object reads back the same instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo> HitTestSetOlvListViewHitTestInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HitTest", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OlvListViewHitTestInfo>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "set_HitTest", typeof(void), typeof(global::SolviRenSoftware.OlvListViewHitTestInfo));}
        }
        
        /// <summary>
        /// Returns whatever OLVListItem the delegate chooses for the wrapped object, so the test
        /// decides which row item the event refers to.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> ItemGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVListItem>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "get_Item", typeof(global::SolviRenSoftware.OLVListItem));}
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> ItemSetOLVListItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVListItem>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "set_Item", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));}
        }
        
        /// <summary>
        /// Lets the wrapped object report a list view chosen by the test. The real ListView value
        /// of that object is no longer read once this detour is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> ListViewGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.ObjectListView>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView));}
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.ObjectListView>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "set_ListView", typeof(void), typeof(global::SolviRenSoftware.ObjectListView));}
        }
        
        /// <summary>
        /// Point is a struct, so the delegate returns a value and cannot return null. For example,
        /// () =&gt; new Point(10, 20) makes Location report X = 10 and Y = 20.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point> LocationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, System.Drawing.Point>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "get_Location", typeof(System.Drawing.Point));}
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Point> LocationSetPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Location", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, System.Drawing.Point>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "set_Location", typeof(void), typeof(System.Drawing.Point));}
        }
        
        /// <summary>
        /// The return type is object, so the delegate can hand back any model instance or null.
        /// Code that casts Model to a concrete type sees whatever the test returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModelGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, object>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "get_Model", typeof(object));}
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ModelSetObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, object>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "set_Model", typeof(void), typeof(object));}
        }
        
        /// <summary>
        /// Keys is a flags enum, so combined modifiers are one value. For example, () =&gt;
        /// Keys.Control | Keys.Shift makes the wrapped object report both keys held at once.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.Keys> ModifierKeysGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ModifierKeys", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, System.Windows.Forms.Keys>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "get_ModifierKeys", typeof(System.Windows.Forms.Keys));}
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.Keys> ModifierKeysSetKeys
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ModifierKeys", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, System.Windows.Forms.Keys>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "set_ModifierKeys", typeof(void), typeof(System.Windows.Forms.Keys));}
        }
        
        /// <summary>
        /// For example, () =&gt; 3 makes RowIndex on the wrapped object report 3. Shimming only
        /// this getter leaves RowIndexSetInt32 and the real setter untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowIndexGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, int>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "get_RowIndex", typeof(int));}
        }
        
        /// <summary>
        /// Replaces the RowIndex setter on the wrapped object. A round trip needs both detours: int
        /// r = 0; RowIndexSetInt32 = v =&gt; r = v; RowIndexGet = () =&gt; r. After RowIndex = 5 on
        /// that object, a read returns 5.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowIndexSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowIndex", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, int>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "set_RowIndex", typeof(void), typeof(int));}
        }
        
        /// <summary>
        /// Supplies the OLVListSubItem, or null, that the wrapped object reports as its sub-item,
        /// without any real list item behind it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListSubItem> SubItemGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItem", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVListSubItem>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "get_SubItem", typeof(global::SolviRenSoftware.OLVListSubItem));}
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubItem", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVListSubItem>(value))), typeof(global::SolviRenSoftware.CellEventArgs), Instance, "set_SubItem", typeof(void), typeof(global::SolviRenSoftware.OLVListSubItem));}
        }
        
        /// <summary>
        /// Holds the type-wide form of every detour above. Each setter passes a null instance, so
        /// one delegate serves every CellEventArgs object. For that reason each delegate takes the
        /// object as its first argument and is passed to the runtime without Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, ColumnGet = e =&gt; null makes Column return null on every
            /// CellEventArgs. The argument e is the object being read, so the delegate can still
            /// return a different column for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVColumn> ColumnGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Column", 20)]
                set
                {
                    // Nothing here is keyed to a wrapper, so the detour applies to all objects at
                    // once. The name and return type must stay in step with the instance-level
                    // ColumnGet above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "get_Column", typeof(global::SolviRenSoftware.OLVColumn));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEventArgs, int> ColumnIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColumnIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "get_ColumnIndex", typeof(int));}
            }
            
            /// <summary>
            /// The Action receives the object and the assigned value, for example (e, v) with v = 4
            /// on ColumnIndex = 4. A test can record values per object even though one delegate
            /// handles every object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs, int> ColumnIndexSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColumnIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "set_ColumnIndex", typeof(void), typeof(int));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVColumn> ColumnSetOLVColumn
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Column", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "set_Column", typeof(void), typeof(global::SolviRenSoftware.OLVColumn));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OlvListViewHitTestInfo> HitTestGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HitTest", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "get_HitTest", typeof(global::SolviRenSoftware.OlvListViewHitTestInfo));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OlvListViewHitTestInfo> HitTestSetOlvListViewHitTestInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HitTest", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "set_HitTest", typeof(void), typeof(global::SolviRenSoftware.OlvListViewHitTestInfo));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVListItem> ItemGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "get_Item", typeof(global::SolviRenSoftware.OLVListItem));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVListItem> ItemSetOLVListItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "set_Item", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));}
            }
            
            /// <summary>
            /// Every CellEventArgs reports whatever list view this delegate returns for it. This is
            /// useful when the event args are created inside code the test does not control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.ObjectListView> ListViewGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ListView", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ListView", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "set_ListView", typeof(void), typeof(global::SolviRenSoftware.ObjectListView));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEventArgs, System.Drawing.Point> LocationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Location", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "get_Location", typeof(System.Drawing.Point));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs, System.Drawing.Point> LocationSetPoint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Location", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "set_Location", typeof(void), typeof(System.Drawing.Point));}
            }
            
            /// <summary>
            /// One delegate answers Model for every object, so the test can map each CellEventArgs
            /// it receives to a model of its choice, or to null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEventArgs, object> ModelGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "get_Model", typeof(object));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs, object> ModelSetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "set_Model", typeof(void), typeof(object));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEventArgs, System.Windows.Forms.Keys> ModifierKeysGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ModifierKeys", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "get_ModifierKeys", typeof(System.Windows.Forms.Keys));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs, System.Windows.Forms.Keys> ModifierKeysSetKeys
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ModifierKeys", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "set_ModifierKeys", typeof(void), typeof(System.Windows.Forms.Keys));}
            }
            
            /// <summary>
            /// For example, e =&gt; 0 makes every CellEventArgs report row 0, including objects
            /// created by the code under test, which no ShimCellEventArgs wrapper could reach.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEventArgs, int> RowIndexGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "get_RowIndex", typeof(int));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs, int> RowIndexSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowIndex", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "set_RowIndex", typeof(void), typeof(int));}
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVListSubItem> SubItemGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SubItem", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "get_SubItem", typeof(global::SolviRenSoftware.OLVListSubItem));}
            }
            
            /// <summary>
            /// Receives each object together with the sub-item assigned to it. Unless the delegate
            /// stores the pair, the assignment has no effect on any later SubItem read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs, global::SolviRenSoftware.OLVListSubItem> SubItemSetOLVListSubItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SubItem", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellEventArgs), null, "set_SubItem", typeof(void), typeof(global::SolviRenSoftware.OLVListSubItem));}
            }
        }
    }
}
