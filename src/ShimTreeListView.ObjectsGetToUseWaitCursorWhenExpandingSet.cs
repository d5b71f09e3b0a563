/*
 * Lets a test replace TreeListView members for one particular object. The class derives from
 * ShimBase<TreeListView>, and each write-only property passes the wrapped Instance to ShimRuntime,
 * so the detour applies only when that object is the receiver. Callers supply delegates without
 * the receiver parameter, so every setter first runs FakesExtensions.Uncurrify, whose type
 * arguments start with TreeListView, to turn the delegate into the instance-first shape the
 * registration takes. The name string, ShimMethod flags, public or non-public registration, return
 * type and parameter types must all describe the same TreeListView member.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type of SolviRenSoftware.TreeListView
    /// </summary>
    public partial class ShimTreeListView : ShimBase<TreeListView>
    {
        /// <summary>
        /// Replaces the Objects getter on this instance only; the test's Func&lt;IEnumerable&gt;
        /// never receives the TreeListView, which the Uncurrify wrapper accepts but cannot pass on.
        /// </summary>
        public FakesDelegates.Func<IEnumerable> ObjectsGet
        {
            [ShimMethod("get_Objects", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing Instance rather than null is what scopes the detour to the wrapped
                // object instead of every TreeListView.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, IEnumerable>(value), typeof(TreeListView), Instance, "get_Objects", typeof(IEnumerable));
            }
        }

        /// <summary>
        /// The setter shim receives the value being assigned to Objects; Uncurrify here yields an
        /// Action taking the TreeListView and the IEnumerable.
        /// </summary>
        public FakesDelegates.Action<IEnumerable> ObjectsSetIEnumerable
        {
            [ShimMethod("set_Objects", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, IEnumerable>(value), typeof(TreeListView), Instance, "set_Objects", typeof(void), typeof(IEnumerable));
            }
        }

        public FakesDelegates.Action<TreeBranchCollapsedEventArgs> OnCollapsedTreeBranchCollapsedEventArgs
        {
            // OnCollapsed is non-public, so the attribute carries NonPublic and the registration
            // uses SetShimNonPublicInstance; the same pairing holds for the OnCollapsing,
            // OnExpanded, OnExpanding and OnKeyDown shims below.
            [ShimMethod("OnCollapsed", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeBranchCollapsedEventArgs>(value), typeof(TreeListView), Instance, "OnCollapsed", typeof(void), typeof(TreeBranchCollapsedEventArgs));
            }
        }

        public FakesDelegates.Action<TreeBranchCollapsingEventArgs> OnCollapsingTreeBranchCollapsingEventArgs
        {
            [ShimMethod("OnCollapsing", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeBranchCollapsingEventArgs>(value), typeof(TreeListView), Instance, "OnCollapsing", typeof(void), typeof(TreeBranchCollapsingEventArgs));
            }
        }

        public FakesDelegates.Action<TreeBranchExpandedEventArgs> OnExpandedTreeBranchExpandedEventArgs
        {
            [ShimMethod("OnExpanded", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeBranchExpandedEventArgs>(value), typeof(TreeListView), Instance, "OnExpanded", typeof(void), typeof(TreeBranchExpandedEventArgs));
            }
        }

        public FakesDelegates.Action<TreeBranchExpandingEventArgs> OnExpandingTreeBranchExpandingEventArgs
        {
            [ShimMethod("OnExpanding", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeBranchExpandingEventArgs>(value), typeof(TreeListView), Instance, "OnExpanding", typeof(void), typeof(TreeBranchExpandingEventArgs));
            }
        }

        /// <summary>
        /// Detours the non-public OnKeyDown(KeyEventArgs) of this object; the delegate receives the
        /// key event arguments and returns nothing.
        /// </summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyDownKeyEventArgs
        {
            [ShimMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView, KeyEventArgs>(value), typeof(TreeListView), Instance, "OnKeyDown", typeof(void), typeof(KeyEventArgs));
            }
        }

        /// <summary>
        /// The ParentGetter accessors are shimmed separately: this Func returns the
        /// ParentGetterDelegate callers receive, and the next property's Action receives the one
        /// being assigned.
        /// </summary>
        public FakesDelegates.Func<TreeListView.ParentGetterDelegate> ParentGetterGet
        {
            [ShimMethod("get_ParentGetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeListView.ParentGetterDelegate>(value), typeof(TreeListView), Instance, "get_ParentGetter", typeof(TreeListView.ParentGetterDelegate));
            }
        }

        public FakesDelegates.Action<TreeListView.ParentGetterDelegate> ParentGetterSetTreeListViewParentGetterDelegate
        {
            [ShimMethod("set_ParentGetter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeListView.ParentGetterDelegate>(value), typeof(TreeListView), Instance, "set_ParentGetter", typeof(void), typeof(TreeListView.ParentGetterDelegate));
            }
        }

        /// <summary>
        /// Replaces the non-public ProcessLButtonDown; the delegate receives the hit-test info, and
        /// its bool is returned to the caller in place of the real result.
        /// </summary>
        public FakesDelegates.Func<OlvListViewHitTestInfo, bool> ProcessLButtonDownOlvListViewHitTestInfo
        {
            [ShimMethod("ProcessLButtonDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // For methods with parameters, Uncurrify lists TreeListView, then the parameter
                // type, then the return type, while the registration lists the return type before
                // the parameter type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView, OlvListViewHitTestInfo, bool>(value), typeof(TreeListView), Instance, "ProcessLButtonDown", typeof(bool), typeof(OlvListViewHitTestInfo));
            }
        }

        /// <summary>
        /// RebuildAll has two overloads of different visibility; this property targets the public
        /// RebuildAll(bool).
        /// </summary>
        public FakesDelegates.Action<bool> RebuildAllBoolean
        {
            [ShimMethod("RebuildAll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, bool>(value), typeof(TreeListView), Instance, "RebuildAll", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Targets the non-public RebuildAll taking IList, IEnumerable and IList; the name is
        /// shared with the public overload above, so the NonPublic flags and the three parameter
        /// types are what select this one.
        /// </summary>
        public FakesDelegates.Action<IList, IEnumerable, IList> RebuildAllIListIEnumerableIList
        {
            [ShimMethod("RebuildAll", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Parameter types follow typeof(void) in declaration order; reordering them would
                // describe a different RebuildAll signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView, IList, IEnumerable, IList>(value), typeof(TreeListView), Instance, "RebuildAll", typeof(void), typeof(IList), typeof(IEnumerable), typeof(IList));
            }
        }

        public FakesDelegates.Action<IList> RecalculateHierarchicalCheckBoxGraphIList
        {
            [ShimMethod("RecalculateHierarchicalCheckBoxGraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView, IList>(value), typeof(TreeListView), Instance, "RecalculateHierarchicalCheckBoxGraph", typeof(void), typeof(IList));
            }
        }

        /// <summary>
        /// Takes the single model object for the non-public RecalculateSingleHierarchicalCheckBox,
        /// a separate member from the IList-based RecalculateHierarchicalCheckBoxGraph above.
        /// </summary>
        public FakesDelegates.Action<object> RecalculateSingleHierarchicalCheckBoxObject
        {
            [ShimMethod("RecalculateSingleHierarchicalCheckBox", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView, object>(value), typeof(TreeListView), Instance, "RecalculateSingleHierarchicalCheckBox", typeof(void), typeof(object));
            }
        }

        public FakesDelegates.Action<IList> RefreshObjectsIList
        {
            [ShimMethod("RefreshObjects", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, IList>(value), typeof(TreeListView), Instance, "RefreshObjects", typeof(void), typeof(IList));
            }
        }

        /// <summary>
        /// RegenerateTree takes no arguments, so the test supplies a plain Action and the
        /// single-type-argument Uncurrify wraps it as an Action over the TreeListView.
        /// </summary>
        public FakesDelegates.Action RegenerateTree
        {
            [ShimMethod("RegenerateTree", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView>(value), typeof(TreeListView), Instance, "RegenerateTree", typeof(void));
            }
        }

        public FakesDelegates.Func<bool> RevealAfterExpandGet
        {
            [ShimMethod("get_RevealAfterExpand", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, bool>(value), typeof(TreeListView), Instance, "get_RevealAfterExpand", typeof(bool));
            }
        }

        public FakesDelegates.Action<bool> RevealAfterExpandSetBoolean
        {
            [ShimMethod("set_RevealAfterExpand", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, bool>(value), typeof(TreeListView), Instance, "set_RevealAfterExpand", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Reveal takes an object and a bool and returns void, so these three Uncurrify type
        /// arguments wrap a two-parameter Action rather than a function.
        /// </summary>
        public FakesDelegates.Action<object, bool> RevealObjectBoolean
        {
            [ShimMethod("Reveal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, object, bool>(value), typeof(TreeListView), Instance, "Reveal", typeof(void), typeof(object), typeof(bool));
            }
        }

        /// <summary>
        /// The Roots and Objects getters are separate shims, so replacing one does not change what
        /// the other returns.
        /// </summary>
        public FakesDelegates.Func<IEnumerable> RootsGet
        {
            [ShimMethod("get_Roots", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, IEnumerable>(value), typeof(TreeListView), Instance, "get_Roots", typeof(IEnumerable));
            }
        }

        public FakesDelegates.Action<IEnumerable> RootsSetIEnumerable
        {
            [ShimMethod("set_Roots", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, IEnumerable>(value), typeof(TreeListView), Instance, "set_Roots", typeof(void), typeof(IEnumerable));
            }
        }

        /// <summary>
        /// Replaces the non-public SetObjectCheckedness(object, CheckState); the delegate's bool is
        /// handed back in place of the real method's result.
        /// </summary>
        public FakesDelegates.Func<object, CheckState, bool> SetObjectCheckednessObjectCheckState
        {
            [ShimMethod("SetObjectCheckedness", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify's type arguments run receiver, the two parameters, then the return
                // type, whereas the registration lists the return type first and then the
                // parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView, object, CheckState, bool>(value), typeof(TreeListView), Instance, "SetObjectCheckedness", typeof(bool), typeof(object), typeof(CheckState));
            }
        }

        public FakesDelegates.Action<object> ToggleExpansionObject
        {
            [ShimMethod("ToggleExpansion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, object>(value), typeof(TreeListView), Instance, "ToggleExpansion", typeof(void), typeof(object));
            }
        }

        public FakesDelegates.Func<TreeListView.TreeRenderer> TreeColumnRendererGet
        {
            [ShimMethod("get_TreeColumnRenderer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeListView.TreeRenderer>(value), typeof(TreeListView), Instance, "get_TreeColumnRenderer", typeof(TreeListView.TreeRenderer));
            }
        }

        public FakesDelegates.Action<TreeListView.TreeRenderer> TreeColumnRendererSetTreeListViewTreeRenderer
        {
            [ShimMethod("set_TreeColumnRenderer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeListView.TreeRenderer>(value), typeof(TreeListView), Instance, "set_TreeColumnRenderer", typeof(void), typeof(TreeListView.TreeRenderer));
            }
        }

        /// <summary>
        /// Nested types of TreeListView such as TreeFactoryDelegate appear both as the Uncurrify
        /// type argument and as the return type in the registration.
        /// </summary>
        public FakesDelegates.Func<TreeListView.TreeFactoryDelegate> TreeFactoryGet
        {
            [ShimMethod("get_TreeFactory", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeListView.TreeFactoryDelegate>(value), typeof(TreeListView), Instance, "get_TreeFactory", typeof(TreeListView.TreeFactoryDelegate));
            }
        }

        public FakesDelegates.Action<TreeListView.TreeFactoryDelegate> TreeFactorySetTreeListViewTreeFactoryDelegate
        {
            [ShimMethod("set_TreeFactory", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeListView.TreeFactoryDelegate>(value), typeof(TreeListView), Instance, "set_TreeFactory", typeof(void), typeof(TreeListView.TreeFactoryDelegate));
            }
        }

        /// <summary>
        /// TreeModel has a public getter but a non-public setter, so its two accessors are
        /// registered through different ShimRuntime methods.
        /// </summary>
        public FakesDelegates.Func<TreeListView.Tree> TreeModelGet
        {
            [ShimMethod("get_TreeModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeListView.Tree>(value), typeof(TreeListView), Instance, "get_TreeModel", typeof(TreeListView.Tree));
            }
        }

        public FakesDelegates.Action<TreeListView.Tree> TreeModelSetTreeListViewTree
        {
            // These flags must follow the setter's own visibility, which differs from the public
            // getter shimmed just above.
            [ShimMethod("set_TreeModel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<TreeListView, TreeListView.Tree>(value), typeof(TreeListView), Instance, "set_TreeModel", typeof(void), typeof(TreeListView.Tree));
            }
        }

        /// <summary>
        /// Whatever bool this delegate returns is what any caller of the UseWaitCursorWhenExpanding
        /// getter on this instance receives.
        /// </summary>
        public FakesDelegates.Func<bool> UseWaitCursorWhenExpandingGet
        {
            [ShimMethod("get_UseWaitCursorWhenExpanding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, bool>(value), typeof(TreeListView), Instance, "get_UseWaitCursorWhenExpanding", typeof(bool));
            }
        }

        public FakesDelegates.Action<bool> UseWaitCursorWhenExpandingSetBoolean
        {
            [ShimMethod("set_UseWaitCursorWhenExpanding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Each assignment to this property calls SetShimPublicInstance again for
                // set_UseWaitCursorWhenExpanding on this Instance, with typeof(void) then
                // typeof(bool) describing the setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TreeListView, bool>(value), typeof(TreeListView), Instance, "set_UseWaitCursorWhenExpanding", typeof(void), typeof(bool));
            }
        }
    }
}
