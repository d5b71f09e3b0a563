namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    /// <summary>Shim type for SolviRenSoftware.TreeListView</summary>
    public partial class ShimTreeListView : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TreeListView> {
        
        /// <summary>Shim type for SolviRenSoftware.TreeListView.Branch</summary>
        public partial class ShimBranch : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TreeListView.Branch> {
            
            
            /// <summary>All-instances shim type for SolviRenSoftware.TreeListView.Branch</summary>
            public static partial class AllInstances {
                
                
                /// <summary>Sets the shim behavior of the Collapse() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever Collapse() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch> Collapse {
                    // Passing null as the instance makes this apply to every Branch, and the
                    // delegate's only argument is the Branch being collapsed. The empty Type array
                    // selects the parameterless Collapse, which is a different member from
                    // Tree.Collapse(object) on ShimTree.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Collapse", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "Collapse", typeof(void), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the Expand() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever Expand() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch> Expand {
                    // The empty Type array selects the parameterless Branch.Expand. Shimming it
                    // leaves Tree.Expand(object), which returns int, untouched.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Expand", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "Expand", typeof(void), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the ExpandAll() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever ExpandAll() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch> ExpandAll {
                    // Branch.ExpandAll returns void, unlike Tree.ExpandAll, which returns int. The
                    // two are shimmed separately.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExpandAll", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "ExpandAll", typeof(void), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the FetchChildren() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever FetchChildren() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch> FetchChildren {
                    // The delegate replaces the whole FetchChildren call for every Branch.
                    // Whatever children the real method would load are not loaded unless the
                    // delegate does it.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FetchChildren", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "FetchChildren", typeof(void), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the get_FilteredChildBranches() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever get_FilteredChildBranches() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>> FilteredChildBranchesGet {
                    // A property getter is shimmed through its accessor name,
                    // get_FilteredChildBranches. It is matched together with the declared return
                    // type List<Branch>, which is why the Func's result type is fixed to that list
                    // type.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilteredChildBranches", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_FilteredChildBranches", typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the Flatten() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever Flatten() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.IList> Flatten {
                    // The delegate's IList result is handed to callers in place of the real
                    // flattened list, so a test controls both its contents and its order.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flatten", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "Flatten", typeof(global::System.Collections.IList), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the FlattenOnto() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever FlattenOnto() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.IList> FlattenOntoIList {
                    // The delegate receives the Branch first, then the IList passed to
                    // FlattenOnto. The single-entry Type array selects the IList overload.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlattenOnto", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "FlattenOnto", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.IList)}); }
                }
                
                /// <summary>Sets the shim behavior of the get_IsExpanded() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever get_IsExpanded() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, bool> IsExpandedGet {
                    // Getter and setter are separate registrations by accessor name. Shimming
                    // get_IsExpanded alone leaves set_IsExpanded running its normal code, so a
                    // test that fakes both reading and writing must assign both.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExpanded", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_IsExpanded", typeof(bool), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the set_IsExpanded() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever set_IsExpanded() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, bool> IsExpandedSetBoolean {
                    // The delegate takes the Branch and the new value. It is matched as
                    // set_IsExpanded with one bool parameter and a void return.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsExpanded", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "set_IsExpanded", typeof(void), new global::System.Type[] {
                            typeof(bool)}); }
                }
                
                /// <summary>Sets the shim behavior of the get_IsFirstBranch() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever get_IsFirstBranch() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, bool> IsFirstBranchGet {
                    // Separate from the setter below; faking only this getter does not intercept
                    // assignments to IsFirstBranch.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFirstBranch", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_IsFirstBranch", typeof(bool), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the set_IsFirstBranch() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever set_IsFirstBranch() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, bool> IsFirstBranchSetBoolean {
                    // The delegate receives the Branch and the bool being assigned.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFirstBranch", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "set_IsFirstBranch", typeof(void), new global::System.Type[] {
                            typeof(bool)}); }
                }
                
                /// <summary>Sets the shim behavior of the get_IsLastChild() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever get_IsLastChild() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, bool> IsLastChildGet {
                    // Separate from set_IsLastChild; each accessor needs its own delegate.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLastChild", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_IsLastChild", typeof(bool), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the set_IsLastChild() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever set_IsLastChild() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, bool> IsLastChildSetBoolean {
                    // The delegate receives the Branch and the bool being assigned.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLastChild", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "set_IsLastChild", typeof(void), new global::System.Type[] {
                            typeof(bool)}); }
                }
                
                /// <summary>Sets the shim behavior of the get_IsOnlyBranch() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever get_IsOnlyBranch() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, bool> IsOnlyBranchGet {
                    // Separate from set_IsOnlyBranch; each accessor needs its own delegate.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOnlyBranch", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_IsOnlyBranch", typeof(bool), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the set_IsOnlyBranch() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever set_IsOnlyBranch() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, bool> IsOnlyBranchSetBoolean {
                    // The delegate receives the Branch and the bool being assigned.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOnlyBranch", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "set_IsOnlyBranch", typeof(void), new global::System.Type[] {
                            typeof(bool)}); }
                }
                
                /// <summary>Sets the shim behavior of the get_Level() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever get_Level() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, int> LevelGet {
                    // The int the delegate returns reaches callers unchanged. Nothing here limits
                    // it to a range.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_Level", typeof(int), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the get_Model() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever get_Model() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, object> ModelGet {
                    // The result is typed object, so the delegate may return any model. It is
                    // passed to callers unchanged.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_Model", typeof(object), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the set_Model() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever set_Model() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, object> ModelSetObject {
                    // The delegate takes the Branch and the object being assigned.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "set_Model", typeof(void), new global::System.Type[] {
                            typeof(object)}); }
                }
                
                /// <summary>Sets the shim behavior of the get_NumberVisibleDescendents() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever get_NumberVisibleDescendents() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, int> NumberVisibleDescendentsGet {
                    // The returned count reaches callers unchanged. Nothing here checks that it
                    // matches what Flatten or FilteredChildBranches return.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberVisibleDescendents", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_NumberVisibleDescendents", typeof(int), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the get_ParentBranch() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever get_ParentBranch() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Branch> ParentBranchGet {
                    // The returned Branch is passed to callers unchanged.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentBranch", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_ParentBranch", typeof(global::SolviRenSoftware.TreeListView.Branch), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the set_ParentBranch() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever set_ParentBranch() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Branch> ParentBranchSetTreeListViewBranch {
                    // The setter is matched by its Branch-typed parameter. The delegate receives
                    // the Branch being changed and then the new parent.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentBranch", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "set_ParentBranch", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.TreeListView.Branch)}); }
                }
                
                /// <summary>Sets the shim behavior of the PushAncestors() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever PushAncestors() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.Generic.IList<global::SolviRenSoftware.TreeListView.Branch>> PushAncestorsIListOfTreeListViewBranch {
                    // PushAncestors is the only Branch member here registered through
                    // SetShimNonPublicInstance, and its attribute carries 36 where every public
                    // member carries 20. Copying a neighbouring public setter as a template would
                    // register it as a public lookup, so keep the attribute value and the
                    // registration call paired as they are.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushAncestors", 36)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "PushAncestors", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.TreeListView.Branch>)}); }
                }
                
                /// <summary>Sets the shim behavior of the RefreshChildren() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever RefreshChildren() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch> RefreshChildren {
                    // Applies to every Branch. The delegate replaces RefreshChildren entirely
                    // rather than running before or after it.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshChildren", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "RefreshChildren", typeof(void), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the Sort() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever Sort() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.BranchComparer> SortTreeListViewBranchComparer {
                    // The delegate receives the Branch and the BranchComparer passed to Sort. The
                    // single-entry Type array selects the BranchComparer overload.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sort", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "Sort", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.TreeListView.BranchComparer)}); }
                }
                
                /// <summary>Sets the shim behavior of the get_Tree() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever get_Tree() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Tree> TreeGet {
                    // The returned Tree is passed to callers unchanged.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tree", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_Tree", typeof(global::SolviRenSoftware.TreeListView.Tree), new global::System.Type[] {}); }
                }
                
                /// <summary>Sets the shim behavior of the set_Tree() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever set_Tree() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Tree> TreeSetTreeListViewTree {
                    // The setter is matched by its Tree-typed parameter. The delegate gets the
                    // Branch first and the new Tree second.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tree", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "set_Tree", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.TreeListView.Tree)}); }
                }
                
                /// <summary>Sets the shim behavior of the get_Visible() method across all instances of SolviRenSoftware.TreeListView.Branch. Allows a test to run branch-specific logic whenever get_Visible() is called on any instance.</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, bool> VisibleGet {
                    // Only the getter is shimmed; no setter shim for Visible is declared here.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_Visible", typeof(bool), new global::System.Type[] {}); }
                }
            }
        }
        
        /// <summary>Shim type for SolviRenSoftware.TreeListView.BranchComparer</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.TreeListView.BranchComparer))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BranchComparer")]
        public class ShimBranchComparer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TreeListView.BranchComparer> {
            
            /// <summary>Initializes a shim object which represents an instance of SolviRenSoftware.TreeListView.BranchComparer</summary>
            public ShimBranchComparer() {
            }
            
            /// <summary>Initializes a shim object to use the provided instance when calling instance methods</summary>
            /// <param name="instance">The instance to use when calling instance methods</param>
            public ShimBranchComparer(global::SolviRenSoftware.TreeListView.BranchComparer instance) : 
                    base(instance) {
            }
            
            /// <summary>Configures all shimmed methods of this type to execute their implementations provided via Fakes Delegates (if assigned), otherwise they will behave as the current class's implementation was called.</summary>
            public static void BehaveAsCurrent() {
                // With this fallback, a test only has to assign the members it cares about, and
                // every other call runs the real comparer code.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Configures all shimmed methods of this type to execute their implementations provided via Fakes Delegates (if assigned), otherwise they will throw Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException for those members.</summary>
            public static void BehaveAsNotImplemented() {
                // Under this fallback, any member a test forgot to assign throws instead of
                // quietly running real comparer code. This makes unexpected calls visible.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Gets or sets the behavior of this shim type, which defines how this type behaves when not explicitly configured on a per-method basis</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                // The setter is static and attaches to the BranchComparer type itself. It
                // therefore changes the fallback for every instance without its own delegate, not
                // only the one this shim wraps. There is no getter, so the earlier behavior cannot
                // be read back through this property.
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.TreeListView.BranchComparer), value); }
            }
            
            /// <summary>Binds this shim to the target in the current shim context which can be used to directly set instance behavior on the target</summary>
            /// <param name="target">An instance of SolviRenSoftware.TreeListView.BranchComparer></param>
            public new global::SolviRenSoftware.Fakes.ShimTreeListView.ShimBranchComparer Bind(global::System.Collections.Generic.IComparer<global::SolviRenSoftware.TreeListView.Branch> target) {
                // The null check runs before ShimRuntime.Bind, so a null target throws
                // ArgumentNullException naming "target" and nothing is bound.
                if ((target == null)) {
                    throw new global::System.ArgumentNullException("target");
                }
                // The target is taken as IComparer<Branch>, the interface named as the third type
                // argument, rather than as BranchComparer itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.TreeListView.BranchComparer, global::SolviRenSoftware.Fakes.ShimTreeListView.ShimBranchComparer, global::System.Collections.Generic.IComparer<global::SolviRenSoftware.TreeListView.Branch>>(this, target);
                // Returning this lets Bind be chained straight after the shim is constructed.
                return this;
            }
            
            /// <summary>Shim for Compare(Branch, Branch) for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Branch, int> CompareTreeListViewBranchTreeListViewBranch {
                // Uncurrify adapts the test's two-argument delegate to one that takes the comparer
                // first. Passing base.Instance restricts the detour to the comparer this shim
                // wraps. The AllInstances version below passes null instead and hands the comparer
                // to the delegate explicitly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Compare", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.BranchComparer, global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Branch, int>(), typeof(global::SolviRenSoftware.TreeListView.BranchComparer), base.Instance, "Compare", typeof(int), new global::System.Type[] {
                        typeof(global::SolviRenSoftware.TreeListView.Branch),
                        typeof(global::SolviRenSoftware.TreeListView.Branch)}); }
            }
            
            /// <summary>Shim for .ctor(IComparer) for static behavior</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.BranchComparer, global::System.Collections.IComparer> ConstructorIComparer {
                // A constructor shim is registered per type, with a null instance, even though it
                // goes through SetShimPublicInstance. The delegate receives the object being
                // constructed first and the IComparer argument second. The single-entry Type array
                // picks the IComparer constructor; any other constructor signature would need its
                // own entry.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.BranchComparer), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::System.Collections.IComparer)}); }
            }
            
            /// <summary>Shim type for SolviRenSoftware.TreeListView.BranchComparer</summary>
            public static class AllInstances {
                
                /// <summary>Shim for Compare(Branch, Branch) for instance behavior</summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.BranchComparer, global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Branch, int> CompareTreeListViewBranchTreeListViewBranch {
                    // Passing null as the instance applies this delegate to every BranchComparer.
                    // The comparer arrives as the first argument, so a test can still tell
                    // instances apart. The two Branch types in the array select Compare(Branch,
                    // Branch) and must stay in that order.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Compare", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.BranchComparer), null, "Compare", typeof(int), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.TreeListView.Branch),
                            typeof(global::SolviRenSoftware.TreeListView.Branch)}); }
                }
            }
        }
        
        /// <summary>Shim type for SolviRenSoftware.TreeListView.Tree</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.TreeListView.Tree))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Tree")]
        public partial class ShimTree : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TreeListView.Tree> {
            
            /// <summary>Initializes a shim object which represents an instance of SolviRenSoftware.TreeListView.Tree</summary>
            public ShimTree() {
            }
            
            /// <summary>Initializes a shim object to use the provided instance when calling instance methods</summary>
            /// <param name="instance">The instance to use when calling instance methods</param>
            public ShimTree(global::SolviRenSoftware.TreeListView.Tree instance) : 
                    base(instance) {
            }
            
            /// <summary>Shim for AddObjects(ICollection) for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddObjectsICollection {
                // Uncurrify adapts a delegate that takes only the ICollection. base.Instance
                // limits the shim to the Tree this object wraps, not every Tree.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObjects", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, global::System.Collections.ICollection>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "AddObjects", typeof(void), new global::System.Type[] {
                        typeof(global::System.Collections.ICollection)}); }
            }
            
            /// <summary>Shim for ApplyFilters(IModelFilter, IListFilter) for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter> ApplyFiltersIModelFilterIListFilter {
                // The two parameter types are listed in the method's order, IModelFilter then
                // IListFilter. The delegate's arguments come in that same order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyFilters", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "ApplyFilters", typeof(void), new global::System.Type[] {
                        typeof(global::SolviRenSoftware.IModelFilter),
                        typeof(global::SolviRenSoftware.IListFilter)}); }
            }
            
            /// <summary>Configures all shimmed methods of this type to execute their implementations provided via Fakes Delegates (if assigned), otherwise they will behave as the current class's implementation was called.</summary>
            public static void BehaveAsCurrent() {
                // Members without a delegate run the real Tree code, so partial shimming leaves
                // the rest of the tree model working.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>Configures all shimmed methods of this type to execute their implementations provided via Fakes Delegates (if assigned), otherwise they will throw Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException for those members.</summary>
            public static void BehaveAsNotImplemented() {
                // Members without a delegate throw, so a test sees any Tree call it did not plan
                // for.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>Gets or sets the behavior of this shim type, which defines how this type behaves when not explicitly configured on a per-method basis</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                // Attaches to the Tree type, not to this shim's instance, so it changes the
                // fallback for every Tree in the current context. It is setter-only, so the prior
                // value cannot be read back here.
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.TreeListView.Tree), value); }
            }
            
            /// <summary>Binds this shim to the target in the current shim context which can be used to directly set instance behavior on the target</summary>
            /// <param name="target">An instance of SolviRenSoftware.TreeListView.Tree></param>
            public new global::SolviRenSoftware.Fakes.ShimTreeListView.ShimTree Bind(global::SolviRenSoftware.IFilterableDataSource target) {
                // The check comes first, so a null target throws before ShimRuntime.Bind is
                // reached.
                if ((target == null)) {
                    throw new global::System.ArgumentNullException("target");
                }
                // This overload binds through IFilterableDataSource. An argument whose static type
                // converts to both this interface and IVirtualListDataSource makes the call
                // ambiguous at compile time, so cast the target to the interface wanted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.TreeListView.Tree, global::SolviRenSoftware.Fakes.ShimTreeListView.ShimTree, global::SolviRenSoftware.IFilterableDataSource>(this, target);
                return this;
            }
            
            /// <summary>Binds this shim to the target in the current shim context which can be used to directly set instance behavior on the target</summary>
            /// <param name="target">An instance of SolviRenSoftware.TreeListView.Tree></param>
            public new global::SolviRenSoftware.Fakes.ShimTreeListView.ShimTree Bind(global::SolviRenSoftware.IVirtualListDataSource target) {
                if ((target == null)) {
                    throw new global::System.ArgumentNullException("target");
                }
                // Same as the overload above, but bound through IVirtualListDataSource.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.TreeListView.Tree, global::SolviRenSoftware.Fakes.ShimTreeListView.ShimTree, global::SolviRenSoftware.IVirtualListDataSource>(this, target);
                return this;
            }
            
            /// <summary>Shim for get_CanExpandGetter() for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> CanExpandGetterGet {
                // The delegate returns the CanExpandGetterDelegate itself, not a can-expand
                // answer. Code that reads the property then calls whatever delegate the shim hands
                // back.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanExpandGetter", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "get_CanExpandGetter", typeof(global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate), new global::System.Type[] {}); }
            }
            
            /// <summary>Shim for set_CanExpandGetter(CanExpandGetterDelegate) for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate> CanExpandGetterSetTreeListViewCanExpandGetterDelegate {
                // Setter and getter are registered separately. Faking only the setter does not
                // change what get_CanExpandGetter returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanExpandGetter", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "set_CanExpandGetter", typeof(void), new global::System.Type[] {
                        typeof(global::SolviRenSoftware.TreeListView.CanExpandGetterDelegate)}); }
            }
            
            /// <summary>Shim for get_ChildrenGetter() for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate> ChildrenGetterGet {
                // As with CanExpandGetter, the shim supplies the ChildrenGetterDelegate, not a
                // list of children.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildrenGetter", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "get_ChildrenGetter", typeof(global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate), new global::System.Type[] {}); }
            }
            
            /// <summary>Shim for set_ChildrenGetter(ChildrenGetterDelegate) for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate> ChildrenGetterSetTreeListViewChildrenGetterDelegate {
                // The delegate receives the ChildrenGetterDelegate being assigned. Faking only
                // this setter leaves the getter's behavior unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChildrenGetter", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "set_ChildrenGetter", typeof(void), new global::System.Type[] {
                        typeof(global::SolviRenSoftware.TreeListView.ChildrenGetterDelegate)}); }
            }
            
            /// <summary>Shim for CollapseAll() for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CollapseAll {
                // CollapseAll returns int, so the delegate must produce a value; callers receive
                // it unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CollapseAll", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, int>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "CollapseAll", typeof(int), new global::System.Type[] {}); }
            }
            
            /// <summary>Shim for Collapse(Object) for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> CollapseObject {
                // Tree.Collapse takes an object and returns int, so it is a separate member from
                // the parameterless Branch.Collapse shimmed in AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Collapse", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, object, int>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "Collapse", typeof(int), new global::System.Type[] {
                        typeof(object)}); }
            }
            
            /// <summary>Shim for .ctor(TreeListView) for static behavior</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Tree, global::SolviRenSoftware.TreeListView> ConstructorTreeListView {
                // As with the comparer constructor, this applies to every Tree built through the
                // TreeListView constructor. The delegate gets the new Tree first and the
                // TreeListView second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Tree), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(global::SolviRenSoftware.TreeListView)}); }
            }
            
            /// <summary>Shim for ExpandAll() for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExpandAll {
                // Tree.ExpandAll returns int, so it is a separate member from the void
                // Branch.ExpandAll.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExpandAll", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, int>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "ExpandAll", typeof(int), new global::System.Type[] {}); }
            }
            
            /// <summary>Shim for Expand(Object) for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> ExpandObject {
                // The object argument is passed to the delegate as given, and the delegate's int
                // result reaches callers unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Expand", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, object, int>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "Expand", typeof(int), new global::System.Type[] {
                        typeof(object)}); }
            }
            
            /// <summary>Shim for GetBranchComparer() for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.BranchComparer> GetBranchComparer {
                // GetBranchComparer is matched as a non-public member of Tree, so it uses
                // SetShimNonPublicInstance with 36 in the attribute instead of the
                // SetShimPublicInstance and 20 pairing. It is still instance-bound: Uncurrify
                // adapts the test's parameterless delegate, and base.Instance limits the shim to
                // the Tree this object wraps.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBranchComparer", 36)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, global::SolviRenSoftware.TreeListView.BranchComparer>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "GetBranchComparer", typeof(global::SolviRenSoftware.TreeListView.BranchComparer), new global::System.Type[] {}); }
            }
            
            /// <summary>Shim for GetBranch(Object) for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::SolviRenSoftware.TreeListView.Branch> GetBranchObject {
                // The delegate receives the model object and returns the Branch callers will use
                // for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBranch", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, object, global::SolviRenSoftware.TreeListView.Branch>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "GetBranch", typeof(global::SolviRenSoftware.TreeListView.Branch), new global::System.Type[] {
                        typeof(object)}); }
            }
            
            /// <summary>Shim for GetNthObject(Int32) for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetNthObjectInt32 {
                // The index goes to the delegate as given. Nothing here checks it against
                // GetObjectCount.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNthObject", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, int, object>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "GetNthObject", typeof(object), new global::System.Type[] {
                        typeof(int)}); }
            }
            
            /// <summary>Shim for GetObjectCount() for instance behavior</summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetObjectCount {
                // Shimming the count alone leaves GetNthObject running its normal code, so a test
                // faking the list's size may need to shim both.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectCount", 20)]set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Tree, int>(), typeof(global::SolviRenSoftware.TreeListView.Tree), base.Instance, "GetObjectCount", typeof(int), new global::System.Type[] {}); }
            }
        }
    }
}
