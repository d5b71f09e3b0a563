/*
 * Lets tests replace methods and property accessors of TreeListView.Tree with delegates through
 * the Microsoft Fakes shim runtime. Each setter-only property takes a delegate and registers it
 * with ShimRuntime as the body of one Tree member, which it names by string together with its
 * return type and parameter types so the right overload is matched. The properties of ShimTree
 * itself adapt the delegate with Uncurrify and bind it to the single Tree held in Instance. The
 * static properties of AllInstances pass the delegate unchanged with a null instance, so it
 * applies to every Tree. Public members are registered through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance, and, as with other Fakes shims, the
 * replacements only take effect while a ShimsContext is open.
 */
using SolviRenSoftware;
using SolviRenSoftware.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes
{
    /// <summary>Shim type for SolviRenSoftware.TreeListView</summary>
    public partial class ShimTreeListView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TreeListView>
    {

        public partial class ShimTree : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TreeListView.Tree>
        {
            /// <summary>
            /// Assigning a delegate replaces GetObjectIndex(object) on this shim's Tree only, and
            /// the delegate sees just the model argument, not the Tree. For example,
            /// GetObjectIndexObject = m =&gt; 3 makes Instance.GetObjectIndex(anything) return 3,
            /// while other Tree objects are not affected by this assignment. There is no getter, so
            /// a registered delegate cannot be read back through this property.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetObjectIndexObject
            {
                // The number in each ShimMethodAttribute in this file is 20 wherever the setter
                // calls SetShimPublicInstance and 36 wherever it calls SetShimNonPublicInstance,
                // so the two must be changed together if a member's accessibility changes.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectIndex", 20)]
                set
                {
                    // Uncurrify turns the Func<object, int> into a delegate that also takes a Tree
                    // as its first parameter, which is the shape ShimRuntime uses for an instance
                    // method. The name, the return type int and the one-element parameter array
                    // together identify which Tree method is replaced, so they must match its
                    // signature exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, object, int>(), typeof(TreeListView.Tree), Instance, "GetObjectIndex", typeof(int), new Type[] { typeof(object) });
                }
            }
            /// <summary>
            /// Has the same Func&lt;object, int&gt; shape as GetObjectIndexObject and
            /// RebuildChildrenObject. Only the method-name string tells the runtime which member to
            /// replace, so a wrong name here would redirect a different method.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> GetVisibleDescendentCountObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetVisibleDescendentCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, object, int>(), typeof(TreeListView.Tree), Instance, "GetVisibleDescendentCount", typeof(int), new Type[] { typeof(object) });
                }
            }
            /// <summary>
            /// IncludeModel is not public on Tree, so its registration goes through
            /// SetShimNonPublicInstance. The delegate's bool result is returned in place of the
            /// real method's answer for whatever model is passed.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IncludeModelObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IncludeModel", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TreeListView.Tree, object, bool>(), typeof(TreeListView.Tree), Instance, "IncludeModel", typeof(bool), new Type[] { typeof(object) });
                }
            }
            /// <summary>
            /// InsertChildren returns nothing, so the delegate is an Action and typeof(void) is
            /// passed as the return type.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeListView.Branch, int> InsertChildrenTreeListViewBranchInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertChildren", 36)]
                set
                {
                    // The parameter array lists Branch before int, in the same order as the
                    // delegate's type arguments. Swapping either list would describe a different
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TreeListView.Tree, TreeListView.Branch, int>(), typeof(TreeListView.Tree), Instance, "InsertChildren", typeof(void), new Type[] { typeof(TreeListView.Branch), typeof(int) });
                }
            }
            /// <summary>
            /// Properties are shimmed through their accessor methods, so the IsFiltering getter is
            /// the method get_IsFiltering, which takes no parameters. Only the getter is exposed
            /// here, so any setter of IsFiltering keeps its real behaviour.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFilteringGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFiltering", 36)]
                set
                {
                    // An empty Type array marks the target as parameterless. A parameterless
                    // overload, if one exists, is the only one this can match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TreeListView.Tree, bool>(), typeof(TreeListView.Tree), Instance, "get_IsFiltering", typeof(bool), new Type[] { });
                }
            }
            /// <summary>
            /// The delegate's result replaces the answer that the non-public IsModelExpanded gives
            /// for the model passed in. It pairs with SetModelExpandedObjectBoolean further down,
            /// and a test that fakes one may need to fake the other so the two stay consistent.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsModelExpandedObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsModelExpanded", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TreeListView.Tree, object, bool>(), typeof(TreeListView.Tree), Instance, "IsModelExpanded", typeof(bool), new Type[] { typeof(object) });
                }
            }
            /// <summary>
            /// In Func&lt;Branch, object, Branch&gt; the last type argument is the result type. For
            /// that reason the parameter array below holds only Branch and object, and
            /// typeof(TreeListView.Branch) is passed separately as the return type.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Branch, object, TreeListView.Branch> MakeBranchTreeListViewBranchObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeBranch", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TreeListView.Tree, TreeListView.Branch, object, TreeListView.Branch>(), typeof(TreeListView.Tree), Instance, "MakeBranch", typeof(TreeListView.Branch), new Type[] { typeof(TreeListView.Branch), typeof(object) });
                }
            }
            /// <summary>
            /// The two ints reach the delegate in the same order as the caller passed them to
            /// PrepareCache. Nothing is returned, hence typeof(void).
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> PrepareCacheInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareCache", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, int, int>(), typeof(TreeListView.Tree), Instance, "PrepareCache", typeof(void), new Type[] { typeof(int), typeof(int) });
                }
            }
            /// <summary>
            /// Replaces RebuildChildren(object) on this instance. The delegate's int becomes the
            /// method's return value.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> RebuildChildrenObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RebuildChildren", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, object, int>(), typeof(TreeListView.Tree), Instance, "RebuildChildren", typeof(int), new Type[] { typeof(object) });
                }
            }
            /// <summary>
            /// With no parameters and no result, the plain Action is used.
            /// Uncurrify&lt;TreeListView.Tree&gt; only adds the receiver parameter that the runtime
            /// needs.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RebuildList
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RebuildList", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TreeListView.Tree>(), typeof(TreeListView.Tree), Instance, "RebuildList", typeof(void), new Type[] { });
                }
            }
            /// <summary>
            /// Replaces the non-public RebuildObjectMap(int) on this instance. The single int
            /// argument is passed straight to the delegate.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RebuildObjectMapInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RebuildObjectMap", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TreeListView.Tree, int>(), typeof(TreeListView.Tree), Instance, "RebuildObjectMap", typeof(void), new Type[] { typeof(int) });
                }
            }
            /// <summary>
            /// The delegate receives the same ICollection instance the caller passed to
            /// RemoveObjects. That collection can be empty or null, so a delegate that enumerates
            /// it has to cope with both cases.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ICollection> RemoveObjectsICollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveObjects", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, System.Collections.ICollection>(), typeof(TreeListView.Tree), Instance, "RemoveObjects", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
                }
            }
            /// <summary>
            /// The RootObjects getter and setter are separate methods and are shimmed
            /// independently. Replacing only one leaves the other running its real code, so a test
            /// that needs reads and writes to agree must set both properties.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable> RootObjectsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootObjects", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, System.Collections.IEnumerable>(), typeof(TreeListView.Tree), Instance, "get_RootObjects", typeof(System.Collections.IEnumerable), new Type[] { });
                }
            }
            /// <summary>
            /// Shims set_RootObjects, the setter half of the pair. The value assigned to
            /// RootObjects arrives as the delegate's only argument.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> RootObjectsSetIEnumerable
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootObjects", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, System.Collections.IEnumerable>(), typeof(TreeListView.Tree), Instance, "set_RootObjects", typeof(void), new Type[] { typeof(System.Collections.IEnumerable) });
                }
            }
            /// <summary>
            /// SearchText takes four arguments: string, int, int and OLVColumn. The delegate's
            /// final type argument is the int result.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, OLVColumn, int> SearchTextStringInt32Int32OLVColumn
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchText", 20)]
                set
                {
                    // The Type array lists the four parameter types in declaration order. It has
                    // to agree with the Uncurrify type arguments minus the leading Tree and
                    // trailing int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, string, int, int, OLVColumn, int>(), typeof(TreeListView.Tree), Instance, "SearchText", typeof(int), new Type[] { typeof(string), typeof(int), typeof(int), typeof(OLVColumn) });
                }
            }
            /// <summary>
            /// Replaces the non-public SetModelExpanded(object, bool) on this instance. The model
            /// and the flag arrive in that order.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, bool> SetModelExpandedObjectBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetModelExpanded", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<TreeListView.Tree, object, bool>(), typeof(TreeListView.Tree), Instance, "SetModelExpanded", typeof(void), new Type[] { typeof(object), typeof(bool) });
                }
            }
            /// <summary>
            /// Replaces SetObjects(IEnumerable) on this instance. Its parameter type matches the
            /// RootObjects setter, but it is registered as a distinct method name.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IEnumerable> SetObjectsIEnumerable
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetObjects", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, System.Collections.IEnumerable>(), typeof(TreeListView.Tree), Instance, "SetObjects", typeof(void), new Type[] { typeof(System.Collections.IEnumerable) });
                }
            }
            /// <summary>
            /// SortOrder here is the System.Windows.Forms enumeration, given fully qualified in
            /// both the delegate type and the parameter array.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVColumn, System.Windows.Forms.SortOrder> SortOLVColumnSortOrder
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sort", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, OLVColumn, System.Windows.Forms.SortOrder>(), typeof(TreeListView.Tree), Instance, "Sort", typeof(void), new Type[] { typeof(OLVColumn), typeof(System.Windows.Forms.SortOrder) });
                }
            }
            /// <summary>
            /// Replaces the TreeView property getter, which takes no arguments, so the delegate
            /// alone decides which TreeListView this Tree reports.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView> TreeViewGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TreeView", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, TreeListView>(), typeof(TreeListView.Tree), Instance, "get_TreeView", typeof(TreeListView), new Type[] { });
                }
            }
            /// <summary>
            /// The parameter order is int, then object, as in the real UpdateObject. A delegate
            /// written with the arguments reversed would not match this type.
            /// </summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> UpdateObjectInt32Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateObject", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TreeListView.Tree, int, object>(), typeof(TreeListView.Tree), Instance, "UpdateObject", typeof(void), new Type[] { typeof(int), typeof(object) });
                }
            }

            public static partial class AllInstances
            {
                /// <summary>
                /// Static counterparts take the Tree as an explicit first delegate parameter, so no
                /// Uncurrify is applied. For example, AllInstances.AddObjectsICollection = (tree,
                /// items) =&gt; { } makes AddObjects do nothing on every Tree, and the tree
                /// argument lets the delegate tell instances apart.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeListView.Tree, System.Collections.ICollection> AddObjectsICollection
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObjects", 20)]
                    set
                    {
                        // The delegate goes to the runtime unchanged. The null in the instance
                        // position is what widens the replacement from one object to the whole
                        // type.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "AddObjects", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
                    }
                }
                /// <summary>
                /// ApplyFilters receives an IModelFilter and an IListFilter. Either could be null
                /// depending on the caller, which a replacement delegate should allow for.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeListView.Tree, IModelFilter, IListFilter> ApplyFiltersIModelFilterIListFilter
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyFilters", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "ApplyFilters", typeof(void), new Type[] { typeof(IModelFilter), typeof(IListFilter) });
                    }
                }
                /// <summary>
                /// CanExpandGetter is exposed as separate get and set accessors. This property
                /// shims the getter, so the delegate decides which CanExpandGetterDelegate every
                /// Tree reports.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, TreeListView.CanExpandGetterDelegate> CanExpandGetterGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanExpandGetter", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "get_CanExpandGetter", typeof(TreeListView.CanExpandGetterDelegate), new Type[] { });
                    }
                }
                /// <summary>
                /// Shims the setter of CanExpandGetter on all trees. If only this half is replaced,
                /// the getter still reads whatever the real code holds.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeListView.Tree, TreeListView.CanExpandGetterDelegate> CanExpandGetterSetTreeListViewCanExpandGetterDelegate
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanExpandGetter", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "set_CanExpandGetter", typeof(void), new Type[] { typeof(TreeListView.CanExpandGetterDelegate) });
                    }
                }
                /// <summary>
                /// The getter and setter of ChildrenGetter follow the same split as CanExpandGetter
                /// just above.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, TreeListView.ChildrenGetterDelegate> ChildrenGetterGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildrenGetter", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "get_ChildrenGetter", typeof(TreeListView.ChildrenGetterDelegate), new Type[] { });
                    }
                }
                /// <summary>
                /// Replaces set_ChildrenGetter on every Tree, so assignments to ChildrenGetter go
                /// to the delegate.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeListView.Tree, TreeListView.ChildrenGetterDelegate> ChildrenGetterSetTreeListViewChildrenGetterDelegate
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChildrenGetter", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "set_ChildrenGetter", typeof(void), new Type[] { typeof(TreeListView.ChildrenGetterDelegate) });
                    }
                }
                /// <summary>
                /// CollapseAll takes no arguments, so the delegate is Func&lt;Tree, int&gt; and the
                /// Type array is empty.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, int> CollapseAll
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollapseAll", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "CollapseAll", typeof(int), new Type[] { });
                    }
                }
                /// <summary>
                /// Collapse(object) and CollapseAll are separate methods, so replacing one leaves
                /// the other running its real code.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, object, int> CollapseObject
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Collapse", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "Collapse", typeof(int), new Type[] { typeof(object) });
                    }
                }
                /// <summary>
                /// ExpandAll mirrors CollapseAll: it has no parameters and an int result.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, int> ExpandAll
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExpandAll", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "ExpandAll", typeof(int), new Type[] { });
                    }
                }
                /// <summary>
                /// Expand(object) mirrors Collapse(object), and each must be replaced on its own.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, object, int> ExpandObject
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Expand", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "Expand", typeof(int), new Type[] { typeof(object) });
                    }
                }
                /// <summary>
                /// GetBranchComparer is non-public, so it uses SetShimNonPublicInstance. It has no
                /// parameters and returns a TreeListView.BranchComparer.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, TreeListView.BranchComparer> GetBranchComparer
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBranchComparer", 36)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeListView.Tree), null, "GetBranchComparer", typeof(TreeListView.BranchComparer), new Type[] { });
                    }
                }
                /// <summary>
                /// The delegate maps a model to a Branch for every Tree.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, object, TreeListView.Branch> GetBranchObject
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBranch", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "GetBranch", typeof(TreeListView.Branch), new Type[] { typeof(object) });
                    }
                }
                /// <summary>
                /// GetNthObject takes an int and returns an object. The delegate chooses what each
                /// position yields on every Tree.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, int, object> GetNthObjectInt32
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNthObject", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "GetNthObject", typeof(object), new Type[] { typeof(int) });
                    }
                }
                /// <summary>
                /// GetObjectCount has no parameters, and its int result comes from the delegate on
                /// every Tree.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, int> GetObjectCount
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectCount", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "GetObjectCount", typeof(int), new Type[] { });
                    }
                }
                /// <summary>
                /// The same GetObjectIndex method can also be replaced per instance through
                /// ShimTree.GetObjectIndexObject. This static form uses the same name, return type
                /// and parameter array but passes a null instance.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, object, int> GetObjectIndexObject
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectIndex", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "GetObjectIndex", typeof(int), new Type[] { typeof(object) });
                    }
                }
                /// <summary>
                /// This is the all-instances form of GetVisibleDescendentCountObject above, with
                /// the Tree as an explicit first parameter.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, object, int> GetVisibleDescendentCountObject
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetVisibleDescendentCount", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "GetVisibleDescendentCount", typeof(int), new Type[] { typeof(object) });
                    }
                }
                /// <summary>
                /// The all-instances form of IncludeModel also goes through
                /// SetShimNonPublicInstance, matching the 36 in its attribute.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, object, bool> IncludeModelObject
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IncludeModel", 36)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeListView.Tree), null, "IncludeModel", typeof(bool), new Type[] { typeof(object) });
                    }
                }
                /// <summary>
                /// InsertChildren(Branch, int) is replaced for every Tree. The delegate receives
                /// the Tree, then the Branch, then the int.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeListView.Tree, TreeListView.Branch, int> InsertChildrenTreeListViewBranchInt32
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InsertChildren", 36)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeListView.Tree), null, "InsertChildren", typeof(void), new Type[] { typeof(TreeListView.Branch), typeof(int) });
                    }
                }
                /// <summary>
                /// The all-instances replacement for get_IsFiltering uses an empty parameter array,
                /// as in the per-instance form.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, bool> IsFilteringGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFiltering", 36)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeListView.Tree), null, "get_IsFiltering", typeof(bool), new Type[] { });
                    }
                }
                /// <summary>
                /// IsModelExpanded is replaced on every Tree, with the Tree passed first and then
                /// the model.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, object, bool> IsModelExpandedObject
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsModelExpanded", 36)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeListView.Tree), null, "IsModelExpanded", typeof(bool), new Type[] { typeof(object) });
                    }
                }
                /// <summary>
                /// The all-instances form of MakeBranch keeps Branch and object as parameters and
                /// Branch as the return type.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, TreeListView.Branch, object, TreeListView.Branch> MakeBranchTreeListViewBranchObject
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakeBranch", 36)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeListView.Tree), null, "MakeBranch", typeof(TreeListView.Branch), new Type[] { typeof(TreeListView.Branch), typeof(object) });
                    }
                }
                /// <summary>
                /// PrepareCache(int, int) is replaced for every Tree, and the delegate gets the
                /// Tree followed by both ints.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeListView.Tree, int, int> PrepareCacheInt32Int32
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PrepareCache", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "PrepareCache", typeof(void), new Type[] { typeof(int), typeof(int) });
                    }
                }
                /// <summary>
                /// RebuildChildren(object) is replaced on all trees, and its int result comes from
                /// the delegate.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, object, int> RebuildChildrenObject
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RebuildChildren", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "RebuildChildren", typeof(int), new Type[] { typeof(object) });
                    }
                }
                /// <summary>
                /// For RebuildList the delegate takes only the Tree, because the method has no
                /// other parameters and no result.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeListView.Tree> RebuildList
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RebuildList", 36)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeListView.Tree), null, "RebuildList", typeof(void), new Type[] { });
                    }
                }
                /// <summary>
                /// RebuildObjectMap(int) is non-public, so it goes through SetShimNonPublicInstance
                /// for every Tree.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeListView.Tree, int> RebuildObjectMapInt32
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RebuildObjectMap", 36)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TreeListView.Tree), null, "RebuildObjectMap", typeof(void), new Type[] { typeof(int) });
                    }
                }
                /// <summary>
                /// RemoveObjects(ICollection) is replaced on every Tree. The collection arrives as
                /// the delegate's second argument.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeListView.Tree, System.Collections.ICollection> RemoveObjectsICollection
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveObjects", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "RemoveObjects", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
                    }
                }
                /// <summary>
                /// This getter and the setter in the next property are again independent when
                /// replaced for all instances.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, System.Collections.IEnumerable> RootObjectsGet
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootObjects", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "get_RootObjects", typeof(System.Collections.IEnumerable), new Type[] { });
                    }
                }
                /// <summary>
                /// Shims set_RootObjects on every Tree, and the assigned value arrives as the
                /// second delegate argument.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TreeListView.Tree, System.Collections.IEnumerable> RootObjectsSetIEnumerable
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootObjects", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "set_RootObjects", typeof(void), new Type[] { typeof(System.Collections.IEnumerable) });
                    }
                }
                /// <summary>
                /// The all-instances form of SearchText adds the Tree ahead of its four parameters,
                /// and the last type argument is still the int result.
                /// </summary>
                public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TreeListView.Tree, string, int, int, OLVColumn, int> SearchTextStringInt32Int32OLVColumn
                {
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SearchText", 20)]
                    set
                    {
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TreeListView.Tree), null, "SearchText", typeof(int), new Type[] { typeof(string), typeof(int), typeof(int), typeof(OLVColumn) });
                    }
                }
            }
        }
    }
}
