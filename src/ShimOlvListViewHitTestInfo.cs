/*
 * Lets a test replace, through Microsoft Fakes detours, the constructor, the non-public static
 * converter, the property accessors and ToString of OlvListViewHitTestInfo. Each write-only
 * property takes a delegate and hands it to ShimRuntime with the target method's name, binding
 * flags, return type and parameter types, which together pick one method. Members on a
 * ShimOlvListViewHitTestInfo object pass that object's Instance, so only the wrapped object is
 * detoured. The static members and the nested AllInstances class pass null, which detours every
 * instance. Behavior sets the fallback for accessors that have no delegate.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim类 OlvListViewHitTestInfo
    /// </summary>
    [ShimClass(typeof(OlvListViewHitTestInfo))]
    [DebuggerDisplay("Shim of OlvListViewHitTestInfo")]
    [DebuggerNonUserCode]
    public class ShimOlvListViewHitTestInfo : ShimBase<OlvListViewHitTestInfo>
    {
        /// <summary>
        /// 初始化 ShimOlvListViewHitTestInfo。
        /// </summary>
        public ShimOlvListViewHitTestInfo()
        {
        }
        /// <summary>
        /// 初始化 ShimOlvListViewHitTestInfo。
        /// </summary>
        public ShimOlvListViewHitTestInfo(OlvListViewHitTestInfo instance)
            :
                base(instance)
        {
        }
        /// <summary>
        /// 设置此 Shim 的默认行为为转接到当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The type's fallback then follows the proxy to the current shim behavior, instead of
            // a behavior chosen here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 设置此 Shim 的默认行为为不实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, an accessor of an OlvListViewHitTestInfo that has no delegate throws
            // instead of running the real code. This exposes calls that a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将此 Shim 行为设置为用于类型 OlvListViewHitTestInfo 实例的默认行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is in place.
            set
            {
                // The behavior is attached to the type rather than to this shim's Instance, so it
                // is shared by every OlvListViewHitTestInfo.
                ShimBehaviors.AttachToType(typeof(OlvListViewHitTestInfo), value);
            }
        }
        /// <summary>
        /// Sets the shim for constructor OlvListViewHitTestInfo(OLVListItem, OLVListSubItem, int, OLVGroup)
        /// </summary>
        public static FakesDelegates.Action<OlvListViewHitTestInfo, OLVListItem, OLVListSubItem, int, OLVGroup> ConstructorOLVListItemOLVListSubItemInt32OLVGroup
        {
            // The delegate receives the object under construction first, then the four constructor
            // arguments. It replaces the constructor body for every new object, because no
            // instance exists yet to limit it to.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The Type array lists OLVListItem, OLVListSubItem, int and OLVGroup in
                // declaration order. Together with typeof(void), that order selects this one
                // constructor overload. Reordering the array would point at a different signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(OlvListViewHitTestInfo), null, ".ctor", typeof(void), new Type[] { typeof(OLVListItem), typeof(OLVListSubItem), typeof(int), typeof(OLVGroup) });
            }
        }
        /// <summary>
        /// Sets the shim for static method ConvertNativeFlagsToDotNetLocation in OlvListViewHitTestInfo
        /// </summary>
        public static FakesDelegates.Func<OLVListItem, int, System.Windows.Forms.ListViewHitTestLocations> ConvertNativeFlagsToDotNetLocationOLVListItemInt32
        {
            // ConvertNativeFlagsToDotNetLocation is static and non-public, which is why the flags
            // are Static | NonPublic and the call below is SetShimNonPublicStatic. The delegate
            // maps an OLVListItem and an int to a ListViewHitTestLocations.
            [ShimMethod("ConvertNativeFlagsToDotNetLocation", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // A static method has no receiver, so no instance argument is passed and the
                // detour applies to every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OlvListViewHitTestInfo), "ConvertNativeFlagsToDotNetLocation", typeof(System.Windows.Forms.ListViewHitTestLocations), new Type[] { typeof(OLVListItem), typeof(int) });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.get_Column()
        /// </summary>
        public FakesDelegates.Func<OLVColumn> ColumnGet
        {
            // This is a per-instance getter shim. The delegate takes no receiver, because this
            // shim already knows which object it stands for.
            [ShimMethod("get_Column", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns the receiver-free Func<OLVColumn> into a delegate that also
                // takes the OlvListViewHitTestInfo, the shape the runtime registers. Passing
                // this.Instance limits the detour to that object. The empty Type array matches the
                // parameterless get_Column.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, OLVColumn>(value), typeof(OlvListViewHitTestInfo), this.Instance, "get_Column", typeof(OLVColumn), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.get_ColumnIndex()
        /// </summary>
        public FakesDelegates.Func<int> ColumnIndexGet
        {
            // The int in the delegate type, the Uncurrify type arguments and typeof(int) must all
            // agree with the real get_ColumnIndex signature for the detour to match it.
            [ShimMethod("get_ColumnIndex", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, int>(value), typeof(OlvListViewHitTestInfo), this.Instance, "get_ColumnIndex", typeof(int), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.get_Item()
        /// </summary>
        public FakesDelegates.Func<OLVListItem> ItemGet
        {
            // get_Item is public, while set_Item below is non-public, so the two halves of Item
            // use different binding flags and different ShimRuntime calls.
            [ShimMethod("get_Item", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, OLVListItem>(value), typeof(OlvListViewHitTestInfo), this.Instance, "get_Item", typeof(OLVListItem), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.set_Item(OLVListItem)
        /// </summary>
        public FakesDelegates.Action<OLVListItem> ItemSetOLVListItem
        {
            // set_Item is non-public, so a test can only replace it here and cannot call it
            // directly. The delegate receives the value being assigned.
            [ShimMethod("set_Item", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // typeof(void) plus a single OLVListItem parameter identifies the setter.
                // Uncurrify places the receiver ahead of that parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, OLVListItem>(value), typeof(OlvListViewHitTestInfo), this.Instance, "set_Item", typeof(void), new Type[] { typeof(OLVListItem) });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.get_ListView()
        /// </summary>
        public FakesDelegates.Func<ObjectListView> ListViewGet
        {
            // Whatever the delegate returns replaces the result of get_ListView, but only for the
            // wrapped object.
            [ShimMethod("get_ListView", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, ObjectListView>(value), typeof(OlvListViewHitTestInfo), this.Instance, "get_ListView", typeof(ObjectListView), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.get_Location()
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ListViewHitTestLocations> LocationGet
        {
            // The delegate returns the ListViewHitTestLocations value that get_Location would
            // otherwise produce for this object.
            [ShimMethod("get_Location", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, System.Windows.Forms.ListViewHitTestLocations>(value), typeof(OlvListViewHitTestInfo), this.Instance, "get_Location", typeof(System.Windows.Forms.ListViewHitTestLocations), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.set_Location(ListViewHitTestLocations)
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.ListViewHitTestLocations> LocationSetListViewHitTestLocations
        {
            // Like set_Item, set_Location is non-public. Because the delegate replaces the setter
            // body, the stored location stays as it was unless the delegate itself changes it.
            [ShimMethod("set_Location", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, System.Windows.Forms.ListViewHitTestLocations>(value), typeof(OlvListViewHitTestInfo), this.Instance, "set_Location", typeof(void), new Type[] { typeof(System.Windows.Forms.ListViewHitTestLocations) });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.get_RowIndex()
        /// </summary>
        public FakesDelegates.Func<int> RowIndexGet
        {
            // RowIndex is int, so the delegate type and typeof(int) below must match the real
            // get_RowIndex.
            [ShimMethod("get_RowIndex", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, int>(value), typeof(OlvListViewHitTestInfo), this.Instance, "get_RowIndex", typeof(int), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.get_RowObject()
        /// </summary>
        public FakesDelegates.Func<object> RowObjectGet
        {
            // RowObject is typed object, so the delegate may return any model value, including
            // null.
            [ShimMethod("get_RowObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, object>(value), typeof(OlvListViewHitTestInfo), this.Instance, "get_RowObject", typeof(object), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.get_SubItem()
        /// </summary>
        public FakesDelegates.Func<OLVListSubItem> SubItemGet
        {
            // The getter is public and paired with a non-public set_SubItem, matching the Item and
            // Location pairs.
            [ShimMethod("get_SubItem", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, OLVListSubItem>(value), typeof(OlvListViewHitTestInfo), this.Instance, "get_SubItem", typeof(OLVListSubItem), new Type[] {  });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.set_SubItem(OLVListSubItem)
        /// </summary>
        public FakesDelegates.Action<OLVListSubItem> SubItemSetOLVListSubItem
        {
            // The delegate receives the OLVListSubItem being assigned. It replaces the real setter
            // for this one object only.
            [ShimMethod("set_SubItem", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, OLVListSubItem>(value), typeof(OlvListViewHitTestInfo), this.Instance, "set_SubItem", typeof(void), new Type[] { typeof(OLVListSubItem) });
            }
        }
        /// <summary>
        /// Sets the shim for OlvListViewHitTestInfo.ToString()
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property is named ToString, so it hides the inherited ToString method on the
            // shim class. Assigning it detours ToString of the wrapped instance, not of the shim.
            [ShimMethod("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The empty Type array and the string return type select the parameterless
                // ToString override of OlvListViewHitTestInfo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OlvListViewHitTestInfo, string>(value), typeof(OlvListViewHitTestInfo), this.Instance, "ToString", typeof(string), new Type[] {  });
            }
        }
        /// <summary>
        /// Shim class for all instances of class OlvListViewHitTestInfo
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Func<OlvListViewHitTestInfo, OLVColumn> ColumnGet
            {
                // Inside AllInstances, each delegate takes the OlvListViewHitTestInfo as its first
                // argument. One delegate serves every object and must be told which one was
                // called, so no Uncurrify is needed.
                [ShimMethod("get_Column", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Passing null as the instance registers the detour for every
                    // OlvListViewHitTestInfo, not for one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "get_Column", typeof(OLVColumn), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Func<OlvListViewHitTestInfo, int> ColumnIndexGet
            {
                [ShimMethod("get_ColumnIndex", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "get_ColumnIndex", typeof(int), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Func<OlvListViewHitTestInfo, OLVListItem> ItemGet
            {
                [ShimMethod("get_Item", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "get_Item", typeof(OLVListItem), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Action<OlvListViewHitTestInfo, OLVListItem> ItemSetOLVListItem
            {
                // This is the type-wide form of the non-public set_Item detour. The delegate gets
                // the target object and the assigned OLVListItem.
                [ShimMethod("set_Item", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "set_Item", typeof(void), new Type[] { typeof(OLVListItem) });
                }
            }
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Func<OlvListViewHitTestInfo, ObjectListView> ListViewGet
            {
                // The delegate can return a different ObjectListView per object, because it is
                // given the object being asked.
                [ShimMethod("get_ListView", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "get_ListView", typeof(ObjectListView), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Func<OlvListViewHitTestInfo, System.Windows.Forms.ListViewHitTestLocations> LocationGet
            {
                [ShimMethod("get_Location", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "get_Location", typeof(System.Windows.Forms.ListViewHitTestLocations), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Action<OlvListViewHitTestInfo, System.Windows.Forms.ListViewHitTestLocations> LocationSetListViewHitTestLocations
            {
                // This replaces set_Location on every instance. Stored locations change only if
                // the delegate changes them.
                [ShimMethod("set_Location", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "set_Location", typeof(void), new Type[] { typeof(System.Windows.Forms.ListViewHitTestLocations) });
                }
            }
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Func<OlvListViewHitTestInfo, int> RowIndexGet
            {
                // Receives the object and returns the int its RowIndex getter would report.
                [ShimMethod("get_RowIndex", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "get_RowIndex", typeof(int), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Func<OlvListViewHitTestInfo, object> RowObjectGet
            {
                // Same as the instance RowObjectGet, but shared by every object; a null return is
                // passed back as is.
                [ShimMethod("get_RowObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "get_RowObject", typeof(object), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Func<OlvListViewHitTestInfo, OLVListSubItem> SubItemGet
            {
                // The type-wide detour for get_SubItem; its signature must stay in line with the
                // setter below.
                [ShimMethod("get_SubItem", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "get_SubItem", typeof(OLVListSubItem), new Type[] {  });
                }
            }
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Action<OlvListViewHitTestInfo, OLVListSubItem> SubItemSetOLVListSubItem
            {
                // The flags are NonPublic because set_SubItem is non-public. Changing them to
                // Public would no longer match the method.
                [ShimMethod("set_SubItem", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "set_SubItem", typeof(void), new Type[] { typeof(OLVListSubItem) });
                }
            }
            /// <summary>
            /// Sets the shim for all instances of class OlvListViewHitTestInfo
            /// </summary>
            public static FakesDelegates.Func<OlvListViewHitTestInfo, string> ToString01
            {
                // The property is named ToString01 rather than ToString. The ShimMethod name and
                // the string passed below are still "ToString", and those are what select the
                // detoured method.
                [ShimMethod("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance with an empty Type array detours the parameterless ToString
                    // of all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OlvListViewHitTestInfo), null, "ToString", typeof(string), new Type[] {  });
                }
            }
        }
    }
}
