/*
 * Lets a test replace members of TreeListView for every instance at once. Each write-only property
 * takes a delegate whose first parameter is the receiving TreeListView. Its setter hands that
 * delegate to ShimRuntime with the target type, a null instance, the member's runtime name, its
 * return type and its parameter types. The ShimMethod attribute on each setter names the same
 * member and binding flags, so the attribute and the registration call must stay in step. Property
 * and event accessors are addressed by their get_, set_, add_ and remove_ names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type of SolviRenSoftware.TreeListView
    /// </summary>
    public partial class ShimTreeListView
    {
        /// <summary>
        /// Shim type for all instances of type SolviRenSoftware.TreeListView
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Replaces the non-public CalculateDistinctAncestors(IList) for all instances; the
            /// delegate receives the instance and the list and must return the IEnumerable the
            /// caller will get in place of the real result.
            /// </summary>
            public static FakesDelegates.Func<TreeListView, IList, IEnumerable> CalculateDistinctAncestorsIList
            {
                // NonPublic in these flags pairs with the SetShimNonPublicInstance call below;
                // targeting a public member would mean switching both together.
                [ShimMethod("CalculateDistinctAncestors", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null instance argument makes the detour apply to every TreeListView
                    // rather than one object; the trailing types are the return type followed by
                    // the single IList parameter, which together with the name pick out the exact
                    // member.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeListView), null, "CalculateDistinctAncestors", typeof(IEnumerable), typeof(IList));
                }
            }

            /// <summary>
            /// Shims only the getter of CanExpandGetter; the setter is covered by the next
            /// property, so replacing one accessor leaves the other untouched.
            /// </summary>
            public static FakesDelegates.Func<TreeListView, TreeListView.CanExpandGetterDelegate> CanExpandGetterGet
            {
                [ShimMethod("get_CanExpandGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A getter has no parameters, so only its return type follows the member name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "get_CanExpandGetter", typeof(TreeListView.CanExpandGetterDelegate));
                }
            }

            public static FakesDelegates.Action<TreeListView, TreeListView.CanExpandGetterDelegate> CanExpandGetterSetTreeListViewCanExpandGetterDelegate
            {
                [ShimMethod("set_CanExpandGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A setter returns void, so typeof(void) comes before the delegate-type
                    // parameter; leaving it out would shift the list and describe a different
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "set_CanExpandGetter", typeof(void), typeof(TreeListView.CanExpandGetterDelegate));
                }
            }

            /// <summary>
            /// Detours the public CanExpand(object); the delegate gets the instance and the model
            /// object and its bool result is what the caller sees.
            /// </summary>
            public static FakesDelegates.Func<TreeListView, object, bool> CanExpandObject
            {
                [ShimMethod("CanExpand", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "CanExpand", typeof(bool), typeof(object));
                }
            }

            public static FakesDelegates.Func<TreeListView, bool> CanShowGroupsGet
            {
                [ShimMethod("get_CanShowGroups", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "get_CanShowGroups", typeof(bool));
                }
            }

            /// <summary>
            /// The getter and setter of CheckedObjects are independent shims: this Func supplies
            /// the list returned, while the Action below receives the list being assigned.
            /// </summary>
            public static FakesDelegates.Func<TreeListView, IList> CheckedObjectsGet
            {
                [ShimMethod("get_CheckedObjects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "get_CheckedObjects", typeof(IList));
                }
            }

            public static FakesDelegates.Action<TreeListView, IList> CheckedObjectsSetIList
            {
                [ShimMethod("set_CheckedObjects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "set_CheckedObjects", typeof(void), typeof(IList));
                }
            }

            public static FakesDelegates.Func<TreeListView, TreeListView.ChildrenGetterDelegate> ChildrenGetterGet
            {
                [ShimMethod("get_ChildrenGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "get_ChildrenGetter", typeof(TreeListView.ChildrenGetterDelegate));
                }
            }

            public static FakesDelegates.Action<TreeListView, TreeListView.ChildrenGetterDelegate> ChildrenGetterSetTreeListViewChildrenGetterDelegate
            {
                [ShimMethod("set_ChildrenGetter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "set_ChildrenGetter", typeof(void), typeof(TreeListView.ChildrenGetterDelegate));
                }
            }

            /// <summary>
            /// Parameterless void methods such as ClearObjects and CollapseAll use
            /// Action&lt;TreeListView&gt;, so their registrations pass only typeof(void) after the
            /// name.
            /// </summary>
            public static FakesDelegates.Action<TreeListView> ClearObjects
            {
                [ShimMethod("ClearObjects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "ClearObjects", typeof(void));
                }
            }

            public static FakesDelegates.Action<TreeListView> CollapseAll
            {
                [ShimMethod("CollapseAll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "CollapseAll", typeof(void));
                }
            }

            public static FakesDelegates.Action<TreeListView, object> CollapseObject
            {
                [ShimMethod("Collapse", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "Collapse", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Shims the add accessor of the Collapsed event, so code that subscribes runs this
            /// delegate, which receives the handler, instead of the real add logic; removal is
            /// shimmed separately by the next property.
            /// </summary>
            public static FakesDelegates.Action<TreeListView, EventHandler<TreeBranchCollapsedEventArgs>> CollapsedAddEventHandlerOfTreeBranchCollapsedEventArgs
            {
                [ShimMethod("add_Collapsed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "add_Collapsed", typeof(void), typeof(EventHandler<TreeBranchCollapsedEventArgs>));
                }
            }

            public static FakesDelegates.Action<TreeListView, EventHandler<TreeBranchCollapsedEventArgs>> CollapsedRemoveEventHandlerOfTreeBranchCollapsedEventArgs
            {
                [ShimMethod("remove_Collapsed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "remove_Collapsed", typeof(void), typeof(EventHandler<TreeBranchCollapsedEventArgs>));
                }
            }

            /// <summary>
            /// Only the add accessor of Collapsing is covered by this property.
            /// </summary>
            public static FakesDelegates.Action<TreeListView, EventHandler<TreeBranchCollapsingEventArgs>> CollapsingAddEventHandlerOfTreeBranchCollapsingEventArgs
            {
                [ShimMethod("add_Collapsing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView), null, "add_Collapsing", typeof(void), typeof(EventHandler<TreeBranchCollapsingEventArgs>));
                }
            }
        }
    }
}
