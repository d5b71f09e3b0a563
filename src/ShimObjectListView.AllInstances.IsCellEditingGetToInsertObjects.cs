using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace SolviRenSoftware.Fakes
{
    #region Shims

    /// <summary>Shim type for <see cref="SolviRenSoftware.ObjectListView"/></summary>
    public partial class ShimObjectListView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ObjectListView>
    {
        /// <summary>Shim helper class for configuring dynamically generated shim types</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the test behavior for whether <c>public bool IsCellEditing { get; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Boolean SolviRenSoftware.ObjectListView.IsCellEditing</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> IsCellEditingGet
            {
                // The attribute and the registration call below must name the same accessor with
                // the same binding flags. If they drift apart, the detour declared here and the
                // method actually replaced are no longer the same.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsCellEditing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The string must match the getter's compiled name "get_IsCellEditing", and
                    // typeof(bool) must match its return type, because the runtime finds the
                    // detoured method by name and signature. A rename or type change in
                    // ObjectListView needs the same change here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_IsCellEditing", typeof(bool));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsDesignMode { get; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Boolean SolviRenSoftware.ObjectListView.IsDesignMode</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> IsDesignModeGet
            {
                // This member has the same shape as IsCellEditingGet. Only the accessor name
                // differs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsDesignMode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is a read-only property, so only the getter can be shimmed. The Func
                    // gets the ObjectListView being queried as its first argument, which lets one
                    // delegate serve every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_IsDesignMode", typeof(bool));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsFiltering { get; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Boolean SolviRenSoftware.ObjectListView.IsFiltering</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> IsFilteringGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsFiltering", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The registration applies to all instances, not to one object. A test that
                    // sets this changes what IsFiltering returns for every ObjectListView in the
                    // test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_IsFiltering", typeof(bool));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsSearchOnSortColumn { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Boolean SolviRenSoftware.ObjectListView.IsSearchOnSortColumn</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> IsSearchOnSortColumnGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSearchOnSortColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For a property with both accessors, the getter and setter are registered
                    // separately. Shimming this getter leaves set_IsSearchOnSortColumn running its
                    // own code unless IsSearchOnSortColumnSetBoolean is also assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_IsSearchOnSortColumn", typeof(bool));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsSearchOnSortColumn { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.IsSearchOnSortColumn</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool> IsSearchOnSortColumnSetBoolean
            {
                // The setter is named "set_IsSearchOnSortColumn". This pairs with the getter shim
                // above but works independently of it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsSearchOnSortColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type list for a setter starts with typeof(void) as the return type,
                    // followed by the value's type. The order is return type first, then the
                    // parameters in declaration order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_IsSearchOnSortColumn", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsSimpleDragSource { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Boolean SolviRenSoftware.ObjectListView.IsSimpleDragSource</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> IsSimpleDragSourceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSimpleDragSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This getter is registered apart from its setter. A test that stubs only one
                    // side sees the real code on the other.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_IsSimpleDragSource", typeof(bool));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsSimpleDragSource { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.IsSimpleDragSource</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool> IsSimpleDragSourceSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsSimpleDragSource", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature here is void return with one bool parameter, matching the
                    // property setter. The Action receives the instance and then the assigned
                    // value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_IsSimpleDragSource", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsSimpleDropSink { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Boolean SolviRenSoftware.ObjectListView.IsSimpleDropSink</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> IsSimpleDropSinkGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSimpleDropSink", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is a getter detour for IsSimpleDropSink. Its return type must stay
                    // typeof(bool) to match the real accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_IsSimpleDropSink", typeof(bool));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsSimpleDropSink { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.IsSimpleDropSink</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool> IsSimpleDropSinkSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsSimpleDropSink", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is a setter detour with a void return and a bool parameter, in that
                    // order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_IsSimpleDropSink", typeof(void), typeof(bool));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public IRenderer ItemRenderer { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>SolviRenSoftware.IRenderer SolviRenSoftware.ObjectListView.ItemRenderer</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IRenderer> ItemRendererGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ItemRenderer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is the IRenderer interface, not a concrete renderer. The
                    // substitute delegate may return any implementation of it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_ItemRenderer", typeof(global::SolviRenSoftware.IRenderer));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public IRenderer ItemRenderer { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.ItemRenderer</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IRenderer> ItemRendererSetIRenderer
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ItemRenderer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This setter detour takes an IRenderer. The parameter type must be the
                    // declared interface type, or the setter is not matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_ItemRenderer", typeof(void), typeof(global::SolviRenSoftware.IRenderer));
                }
            }

            /// <summary>Sets the test behavior for <c>public event EventHandler&lt;ItemsAddingEventArgs&gt; ItemsAdding;</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.EventHandler SolviRenSoftware.ObjectListView.ItemsAdding</c> is added</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.EventHandler<global::SolviRenSoftware.ItemsAddingEventArgs>> ItemsAddingAddEventHandlerOfItemsAddingEventArgs
            {
                // Event accessors are detoured like methods, through their add_/remove_ names.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ItemsAdding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Event subscription compiles to "add_ItemsAdding". Shimming it intercepts +=
                    // on the event, so the delegate decides whether the handler is stored at all.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_ItemsAdding", typeof(void), typeof(System.EventHandler<global::SolviRenSoftware.ItemsAddingEventArgs>));
                }
            }

            /// <summary>Sets the test behavior for <c>public event EventHandler&lt;ItemsAddingEventArgs&gt; ItemsAdding;</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.EventHandler SolviRenSoftware.ObjectListView.ItemsAdding</c> is removed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.EventHandler<global::SolviRenSoftware.ItemsAddingEventArgs>> ItemsAddingRemoveEventHandlerOfItemsAddingEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ItemsAdding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Shimming only the add accessor while leaving remove real, or the reverse,
                    // can split subscription and unsubscription between two code paths. The two
                    // event shims are usually assigned together.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_ItemsAdding", typeof(void), typeof(System.EventHandler<global::SolviRenSoftware.ItemsAddingEventArgs>));
                }
            }

            /// <summary>Sets the test behavior for <c>public event EventHandler&lt;ItemsChangedEventArgs&gt; ItemsChanged;</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.EventHandler SolviRenSoftware.ObjectListView.ItemsChanged</c> is added</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.EventHandler<global::SolviRenSoftware.ItemsChangedEventArgs>> ItemsChangedAddEventHandlerOfItemsChangedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ItemsChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The handler type must be the exact generic
                    // EventHandler<ItemsChangedEventArgs>. A non-generic EventHandler would
                    // describe a different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_ItemsChanged", typeof(void), typeof(System.EventHandler<global::SolviRenSoftware.ItemsChangedEventArgs>));
                }
            }

            /// <summary>Sets the test behavior for <c>public event EventHandler&lt;ItemsChangedEventArgs&gt; ItemsChanged;</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.EventHandler SolviRenSoftware.ObjectListView.ItemsChanged</c> is removed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.EventHandler<global::SolviRenSoftware.ItemsChangedEventArgs>> ItemsChangedRemoveEventHandlerOfItemsChangedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ItemsChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This remove accessor mirrors the add accessor above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_ItemsChanged", typeof(void), typeof(System.EventHandler<global::SolviRenSoftware.ItemsChangedEventArgs>));
                }
            }

            /// <summary>Sets the test behavior for <c>public event EventHandler&lt;ItemsChangingEventArgs&gt; ItemsChanging;</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.EventHandler SolviRenSoftware.ObjectListView.ItemsChanging</c> is added</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.EventHandler<global::SolviRenSoftware.ItemsChangingEventArgs>> ItemsChangingAddEventHandlerOfItemsChangingEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ItemsChanging", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This intercepts += on ItemsChanging. The parameter is the handler delegate
                    // being attached, not the event arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_ItemsChanging", typeof(void), typeof(System.EventHandler<global::SolviRenSoftware.ItemsChangingEventArgs>));
                }
            }

            /// <summary>Sets the test behavior for <c>public event EventHandler&lt;ItemsChangingEventArgs&gt; ItemsChanging;</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.EventHandler SolviRenSoftware.ObjectListView.ItemsChanging</c> is removed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.EventHandler<global::SolviRenSoftware.ItemsChangingEventArgs>> ItemsChangingRemoveEventHandlerOfItemsChangingEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ItemsChanging", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This intercepts -= on ItemsChanging.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_ItemsChanging", typeof(void), typeof(System.EventHandler<global::SolviRenSoftware.ItemsChangingEventArgs>));
                }
            }

            /// <summary>Sets the test behavior for <c>public event EventHandler&lt;ItemsRemovingEventArgs&gt; ItemsRemoving;</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.EventHandler SolviRenSoftware.ObjectListView.ItemsRemoving</c> is added</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.EventHandler<global::SolviRenSoftware.ItemsRemovingEventArgs>> ItemsRemovingAddEventHandlerOfItemsRemovingEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_ItemsRemoving", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This intercepts += on ItemsRemoving. The handler's generic argument must
                    // stay ItemsRemovingEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_ItemsRemoving", typeof(void), typeof(System.EventHandler<global::SolviRenSoftware.ItemsRemovingEventArgs>));
                }
            }

            /// <summary>Sets the test behavior for <c>public event EventHandler&lt;ItemsRemovingEventArgs&gt; ItemsRemoving;</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.EventHandler SolviRenSoftware.ObjectListView.ItemsRemoving</c> is removed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.EventHandler<global::SolviRenSoftware.ItemsRemovingEventArgs>> ItemsRemovingRemoveEventHandlerOfItemsRemovingEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_ItemsRemoving", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This intercepts -= on ItemsRemoving.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_ItemsRemoving", typeof(void), typeof(System.EventHandler<global::SolviRenSoftware.ItemsRemovingEventArgs>));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public ListViewItemCollection Items { get; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Windows.Forms.ListView.ListViewItemCollection SolviRenSoftware.ObjectListView.Items</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, System.Windows.Forms.ListView.ListViewItemCollection> ItemsGet
            {
                // Items has no setter, so there is no ItemsSet shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is the nested ListView.ListViewItemCollection, so the type
                    // must be written with its enclosing ListView class. Only the getter is
                    // shimmed because Items has no setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_Items", typeof(System.Windows.Forms.ListView.ListViewItemCollection));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public IListFilter ListFilter { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>SolviRenSoftware.IListFilter SolviRenSoftware.ObjectListView.ListFilter</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IListFilter> ListFilterGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ListFilter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This getter detour returns the IListFilter interface type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_ListFilter", typeof(global::SolviRenSoftware.IListFilter));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public IListFilter ListFilter { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.ListFilter</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.IListFilter> ListFilterSetIListFilter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ListFilter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This setter detour takes IListFilter. Its registration is separate from the
                    // getter's.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_ListFilter", typeof(void), typeof(global::SolviRenSoftware.IListFilter));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public OLVColumn LastSortColumn { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>SolviRenSoftware.OLVColumn SolviRenSoftware.ObjectListView.LastSortColumn</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn> LastSortColumnGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSortColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This getter detour for LastSortColumn returns an OLVColumn.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_LastSortColumn", typeof(global::SolviRenSoftware.OLVColumn));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public OLVColumn LastSortColumn { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.LastSortColumn</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn> LastSortColumnSetOLVColumn
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastSortColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This setter detour for LastSortColumn takes an OLVColumn. Assigning it
                    // replaces the stored value only if the test delegate stores it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_LastSortColumn", typeof(void), typeof(global::SolviRenSoftware.OLVColumn));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public SortOrder LastSortOrder { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Windows.Forms.SortOrder SolviRenSoftware.ObjectListView.LastSortOrder</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.SortOrder> LastSortOrderGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSortOrder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // SortOrder is the Windows Forms enumeration. The fully qualified type keeps
                    // it apart from any other SortOrder in scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_LastSortOrder", typeof(global::System.Windows.Forms.SortOrder));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public SortOrder LastSortOrder { get; set; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.LastSortOrder</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.SortOrder> LastSortOrderSetSortOrder
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastSortOrder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This setter detour takes the Windows Forms SortOrder value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_LastSortOrder", typeof(void), typeof(global::System.Windows.Forms.SortOrder));
                }
            }

            /// <summary>Sets the test behavior for <c>protected void InitializeStateImageList();</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.InitializeStateImageList()</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> InitializeStateImageList
            {
                // The method takes no parameters, so the type list holds only the void return
                // type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeStateImageList", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // InitializeStateImageList is protected, so this registration uses the
                    // NonPublic variant. The matching flags in the attribute above must also say
                    // NonPublic, or the method is not found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "InitializeStateImageList", typeof(void));
                }
            }

            /// <summary>Sets the test behavior for <c>protected void InitializeSubItemCheckBoxImages();</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.InitializeSubItemCheckBoxImages()</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> InitializeSubItemCheckBoxImages
            {
                // The flags are NonPublic because the target is protected.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InitializeSubItemCheckBoxImages", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is a protected method with no parameters and a void return, registered
                    // through the non-public call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "InitializeSubItemCheckBoxImages", typeof(void));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsChecked(Object rowObject);</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Boolean SolviRenSoftware.ObjectListView.IsChecked(System.Object rowObject)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object, bool> IsCheckedObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsChecked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is an ordinary public method rather than an accessor, so the name
                    // carries no get_/set_ prefix. It returns bool and takes one object row
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "IsChecked", typeof(bool), typeof(object));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsCheckedIndeterminate(Object rowObject);</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Boolean SolviRenSoftware.ObjectListView.IsCheckedIndeterminate(System.Object rowObject)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object, bool> IsCheckedIndeterminateObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsCheckedIndeterminate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // It has the same signature as IsChecked. Only the method name string tells
                    // the two detours apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "IsCheckedIndeterminate", typeof(bool), typeof(object));
                }
            }

            /// <summary>Sets the test behavior for <c>public event EventHandler&lt;IsHyperlinkEventArgs&gt; IsHyperlink;</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.EventHandler SolviRenSoftware.ObjectListView.IsHyperlink</c> is added</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.EventHandler<global::SolviRenSoftware.IsHyperlinkEventArgs>> IsHyperlinkAddEventHandlerOfIsHyperlinkEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_IsHyperlink", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This intercepts += on the IsHyperlink event.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_IsHyperlink", typeof(void), typeof(System.EventHandler<global::SolviRenSoftware.IsHyperlinkEventArgs>));
                }
            }

            /// <summary>Sets the test behavior for <c>public event EventHandler&lt;IsHyperlinkEventArgs&gt; IsHyperlink;</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.EventHandler SolviRenSoftware.ObjectListView.IsHyperlink</c> is removed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, System.EventHandler<global::SolviRenSoftware.IsHyperlinkEventArgs>> IsHyperlinkRemoveEventHandlerOfIsHyperlinkEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_IsHyperlink", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This intercepts -= on the IsHyperlink event.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_IsHyperlink", typeof(void), typeof(System.EventHandler<global::SolviRenSoftware.IsHyperlinkEventArgs>));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsSelected(Object model);</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Boolean SolviRenSoftware.ObjectListView.IsSelected(System.Object model)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object, bool> IsSelectedObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSelected", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The method returns bool and takes the model object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "IsSelected", typeof(bool), typeof(object));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsSubItemChecked(Object rowObject, OLVColumn column);</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Boolean SolviRenSoftware.ObjectListView.IsSubItemChecked(System.Object rowObject, SolviRenSoftware.OLVColumn column)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object, global::SolviRenSoftware.OLVColumn, bool> IsSubItemCheckedObjectOLVColumn
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsSubItemChecked", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter order is the row object first, then the OLVColumn. Swapping
                    // the typeof entries would describe a different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "IsSubItemChecked", typeof(bool), typeof(object), typeof(global::SolviRenSoftware.OLVColumn));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public bool IsUrlVisited(String url);</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Boolean SolviRenSoftware.ObjectListView.IsUrlVisited(System.String url)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, string, bool> IsUrlVisitedString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsUrlVisited", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The method returns bool and takes a string URL.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "IsUrlVisited", typeof(bool), typeof(string));
                }
            }

            /// <summary>Sets the test behavior for <c>protected OlvListViewHitTestInfo LowLevelHitTest(Int32 sx, Int32 sy);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>SolviRenSoftware.OlvListViewHitTestInfo SolviRenSoftware.ObjectListView.LowLevelHitTest(System.Int32 sx, System.Int32 sy)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, int, global::SolviRenSoftware.OlvListViewHitTestInfo> LowLevelHitTestInt32Int32
            {
                // The flags are NonPublic for this protected method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LowLevelHitTest", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // LowLevelHitTest is protected, hence the non-public registration. It takes
                    // two ints, sx and sy, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "LowLevelHitTest", typeof(global::SolviRenSoftware.OlvListViewHitTestInfo), typeof(int), typeof(int));
                }
            }

            /// <summary>Sets the test behavior for <c>public void LowLevelScroll(Int32 dx, Int32 dy);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.LowLevelScroll(System.Int32 dx, System.Int32 dy)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, int, int> LowLevelScrollInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LowLevelScroll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // LowLevelScroll is public. The two int parameters are dx and dy, with a void
                    // return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "LowLevelScroll", typeof(void), typeof(int), typeof(int));
                }
            }

            /// <summary>Sets the test behavior for whether <c>public Point LowLevelScrollPosition { get; }</c> is used</summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Drawing.Point SolviRenSoftware.ObjectListView.LowLevelScrollPosition</c> is accessed</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, System.Drawing.Point> LowLevelScrollPositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LowLevelScrollPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is the System.Drawing.Point value type, not an object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_LowLevelScrollPosition", typeof(global::System.Drawing.Point));
                }
            }

            /// <summary>Sets the test behavior for <c>public ToolStripDropDown MakeColumnCommandMenu(ToolStripDropDown strip, Int32 columnIndexToRightClick);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Windows.Forms.ToolStripDropDown SolviRenSoftware.ObjectListView.MakeColumnCommandMenu(System.Windows.Forms.ToolStripDropDown strip, System.Int32 columnIndexToRightClick)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeColumnCommandMenuToolStripDropDownInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeColumnCommandMenu", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The method returns the ToolStripDropDown and takes that strip plus a column
                    // index. The return type appears first and is then repeated as the first
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MakeColumnCommandMenu", typeof(global::System.Windows.Forms.ToolStripDropDown), typeof(global::System.Windows.Forms.ToolStripDropDown), typeof(int));
                }
            }

            /// <summary>Sets the test behavior for <c>public ToolStripDropDown MakeColumnSelectMenu(ToolStripDropDown strip);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Windows.Forms.ToolStripDropDown SolviRenSoftware.ObjectListView.MakeColumnSelectMenu(System.Windows.Forms.ToolStripDropDown strip)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ToolStripDropDown, global::System.Windows.Forms.ToolStripDropDown> MakeColumnSelectMenuToolStripDropDown
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeColumnSelectMenu", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The method returns ToolStripDropDown and takes a single ToolStripDropDown.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MakeColumnSelectMenu", typeof(global::System.Windows.Forms.ToolStripDropDown), typeof(global::System.Windows.Forms.ToolStripDropDown));
                }
            }

            /// <summary>Sets the test behavior for <c>protected Control MakeDefaultCellEditor(OLVColumn column);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Windows.Forms.Control SolviRenSoftware.ObjectListView.MakeDefaultCellEditor(SolviRenSoftware.OLVColumn column)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.Control> MakeDefaultCellEditorOLVColumn
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeDefaultCellEditor", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // MakeDefaultCellEditor is protected. It returns Control and takes an
                    // OLVColumn.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MakeDefaultCellEditor", typeof(global::System.Windows.Forms.Control), typeof(global::SolviRenSoftware.OLVColumn));
                }
            }

            /// <summary>Sets the test behavior for <c>public ToolStripDropDown MakeFilteringMenu(ToolStripDropDown strip, Int32 columnIndexToRightClick);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Windows.Forms.ToolStripDropDown SolviRenSoftware.ObjectListView.MakeFilteringMenu(System.Windows.Forms.ToolStripDropDown strip, System.Int32 columnIndexToRightClick)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ToolStripDropDown, int, global::System.Windows.Forms.ToolStripDropDown> MakeFilteringMenuToolStripDropDownInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeFilteringMenu", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This has the same signature shape as MakeColumnCommandMenu: it returns
                    // ToolStripDropDown and takes a strip and an int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MakeFilteringMenu", typeof(global::System.Windows.Forms.ToolStripDropDown), typeof(global::System.Windows.Forms.ToolStripDropDown), typeof(int));
                }
            }

            /// <summary>Sets the test behavior for <c>protected IList&lt;OLVGroup&gt; MakeGroups(GroupingParameters parms);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Collections.Generic.IList&lt;SolviRenSoftware.OLVGroup&gt; SolviRenSoftware.ObjectListView.MakeGroups(SolviRenSoftware.GroupingParameters parms)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.GroupingParameters, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> MakeGroupsGroupingParameters
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeGroups", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The return type is the closed generic IList<OLVGroup>. It must match exactly
                    // for the method to resolve.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MakeGroups", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>), typeof(global::SolviRenSoftware.GroupingParameters));
                }
            }

            /// <summary>Sets the test behavior for <c>protected ToolStripDropDown MakeHeaderRightClickMenu(Int32 columnIndexToRightClick);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Windows.Forms.ToolStripDropDown SolviRenSoftware.ObjectListView.MakeHeaderRightClickMenu(System.Int32 columnIndexToRightClick)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, global::System.Windows.Forms.ToolStripDropDown> MakeHeaderRightClickMenuInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeHeaderRightClickMenu", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is a protected method that returns ToolStripDropDown and takes only the
                    // column index.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MakeHeaderRightClickMenu", typeof(global::System.Windows.Forms.ToolStripDropDown), typeof(int));
                }
            }

            /// <summary>Sets the test behavior for <c>protected Bitmap MakeResizedImage(Int32 width, Int32 height, Image original, Color background);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Drawing.Bitmap SolviRenSoftware.ObjectListView.MakeResizedImage(System.Int32 width, System.Int32 height, System.Drawing.Image original, System.Drawing.Color background)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, int, global::System.Drawing.Image, global::System.Drawing.Color, global::System.Drawing.Bitmap> MakeResizedImageInt32Int32ImageColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeResizedImage", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The parameters are width, height, original image and background colour, in
                    // that order. Color is a value type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MakeResizedImage", typeof(global::System.Drawing.Bitmap), typeof(int), typeof(int), typeof(global::System.Drawing.Image), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>Sets the test behavior for <c>protected ImageList MakeResizedImageList(Int32 width, Int32 height, ImageList original);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Windows.Forms.ImageList SolviRenSoftware.ObjectListView.MakeResizedImageList(System.Int32 width, System.Int32 height, System.Windows.Forms.ImageList original)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, int, global::System.Windows.Forms.ImageList, global::System.Windows.Forms.ImageList> MakeResizedImageListInt32Int32ImageList
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeResizedImageList", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The method returns ImageList and takes width, height and the original
                    // ImageList.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MakeResizedImageList", typeof(global::System.Windows.Forms.ImageList), typeof(int), typeof(int), typeof(global::System.Windows.Forms.ImageList));
                }
            }

            /// <summary>Sets the test behavior for <c>protected void MakeSortIndicatorImages();</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.MakeSortIndicatorImages()</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> MakeSortIndicatorImages
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeSortIndicatorImages", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is a protected method with no parameters and a void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MakeSortIndicatorImages", typeof(void));
                }
            }

            /// <summary>Sets the test behavior for <c>protected OLVListSubItem MakeSubItem(Object rowObject, OLVColumn column);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>SolviRenSoftware.OLVListSubItem SolviRenSoftware.ObjectListView.MakeSubItem(System.Object rowObject, SolviRenSoftware.OLVColumn column)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListSubItem> MakeSubItemObjectOLVColumn
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeSubItem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The method returns OLVListSubItem and takes the row object and an OLVColumn.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MakeSubItem", typeof(global::SolviRenSoftware.OLVListSubItem), typeof(object), typeof(global::SolviRenSoftware.OLVColumn));
                }
            }

            /// <summary>Sets the test behavior for <c>protected Bitmap MakeTriangleBitmap(Size size, Point[] points);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Drawing.Bitmap SolviRenSoftware.ObjectListView.MakeTriangleBitmap(System.Drawing.Size size, System.Drawing.Point[] points)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Size, global::System.Drawing.Point[], global::System.Drawing.Bitmap> MakeTriangleBitmapSizePointArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeTriangleBitmap", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The second parameter is an array type, written as typeof(Point[]).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MakeTriangleBitmap", typeof(global::System.Drawing.Bitmap), typeof(global::System.Drawing.Size), typeof(global::System.Drawing.Point[]));
                }
            }

            /// <summary>Sets the test behavior for <c>public void MarkUrlVisited(String url);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.MarkUrlVisited(System.String url)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, string> MarkUrlVisitedString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MarkUrlVisited", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The method returns void and takes a string URL. It pairs with
                    // IsUrlVisitedString above, and the two detours are independent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "MarkUrlVisited", typeof(void), typeof(string));
                }
            }

            /// <summary>Sets the test behavior for <c>public void InsertObjects(Int32 index, ICollection modelObjects);</c></summary>
            /// <returns>The shim helper for configuring test behavior</returns>
            /// <remarks>Use this API to detour calls where <c>System.Void SolviRenSoftware.ObjectListView.InsertObjects(System.Int32 index, System.Collections.ICollection modelObjects)</c> is called</remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, int, global::System.Collections.ICollection> InsertObjectsInt32ICollection
            {
                // InsertObjects is public, so this uses the Public binding flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertObjects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The method takes an int index and a non-generic ICollection, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "InsertObjects", typeof(void), typeof(int), typeof(global::System.Collections.ICollection));
                }
            }
        }
    }
    #endregion
}
