#pragma warning disable 1591

namespace SolviRenSoftware.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.TreeListView" />
    /// </summary>
    public partial class ShimTreeListView : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TreeListView>
    {
        
        /// <summary>
        /// Provides access to all instance methods of <see cref="SolviRenSoftware.TreeListView" />
        /// </summary>
        public static partial class AllInstances
        {
            
            /// <summary>
            /// Sets the get implementation of <see cref="SolviRenSoftware.TreeListView.UseWaitCursorWhenExpanding" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, bool> UseWaitCursorWhenExpandingGet {
                // Binds this setter to the compiler-named getter get_UseWaitCursorWhenExpanding.
                // The value 20 appears on every attribute in this file whose setter calls
                // SetShimPublicInstance, and 36 appears only where SetShimNonPublicInstance is
                // called, so the two must change together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseWaitCursorWhenExpanding", 20)]
                set {
                    // The null instance makes the detour apply to every TreeListView. No Uncurrify
                    // is needed because the delegate already receives the TreeListView as its
                    // first argument. typeof(bool) with no types after it describes a getter that
                    // returns bool and takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_UseWaitCursorWhenExpanding", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.UseWaitCursorWhenExpanding" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, bool> UseWaitCursorWhenExpandingSetBoolean {
                // The name set_UseWaitCursorWhenExpanding selects the property's setter, which is
                // registered separately from its getter. Shimming one accessor leaves the other as
                // it was.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseWaitCursorWhenExpanding", 20)]
                set {
                    // Signature trace: typeof(void) is the setter's return type and typeof(bool)
                    // its single parameter. A test that assigns (view, flag) => { } therefore
                    // makes assigning the property on any TreeListView do nothing while the shim
                    // is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "set_UseWaitCursorWhenExpanding", typeof(void), typeof(bool));
                }
            }
        }

        /// <summary>
        /// Shim type for <see cref="SolviRenSoftware.TreeListView.Branch" />
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.TreeListView.Branch))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of Branch")]
        public partial class ShimBranch : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TreeListView.Branch>
        {
            
            /// <summary>
            /// Initializes a runtime shim for type <see cref="SolviRenSoftware.TreeListView.Branch" />.
            /// </summary>
            public ShimBranch() { }
            
            /// <summary>
            /// Initializes a runtime shim for a specific instance of type <see cref="SolviRenSoftware.TreeListView.Branch" />.
            /// </summary>
            public ShimBranch(global::SolviRenSoftware.TreeListView.Branch instance) : 
                    base(instance) { }
            
            /// <summary>
            /// Sets the behavior of the shims.
            /// </summary>
            public static void BehaveAsCurrent() {
                // AttachToType is keyed by typeof(Branch) and this method is static, so the
                // behavior covers all Branch objects, not only the Instance of one ShimBranch.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }
            
            /// <summary>
            /// Resets the behavior of the shims back to not implemented.
            /// </summary>
            public static void BehaveAsNotImplemented() {
                // Puts the type back to the NotImplemented behavior, under which Fakes throws when
                // a shimmed Branch member is called and has no delegate. Call this, or
                // BehaveAsCurrent, before relying on fallback results in a test.
                Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }
            
            /// <summary>
            /// The behavior of the shims.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
                // The property has a setter and no getter, so the attached behavior cannot be read
                // back through it. Both BehaveAs methods route their values through here.
                set {
                    // The behavior is stored per type in the Fakes runtime rather than in a field
                    // of this class. Every ShimBranch object therefore shares it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.TreeListView.Branch), value);
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.AddChild" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddChildObject {
                // AddChild is registered as non-public, which is why this attribute carries 36
                // instead of 20. The attribute and the call below it must agree on this.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChild", 36)]
                set {
                    // Uncurrify turns the Action<object> a test writes into an Action<Branch,
                    // object> whose first argument is the receiver, which is the shape the runtime
                    // calls. Passing Instance limits the detour to this one branch and leaves
                    // other Branch objects unaffected by the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, object>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "AddChild", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Ancestors" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::SolviRenSoftware.TreeListView.Branch>> AncestorsGet {
                // The getter name get_Ancestors is what the runtime looks up, not the property
                // name Ancestors. Renaming the property on Branch would therefore break the match.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ancestors", 20)]
                set {
                    // The declared return type IList<Branch> must match the real getter's type
                    // exactly, or the runtime cannot resolve the member. A test delegate such as
                    // () => new List<Branch>() satisfies Func<IList<Branch>> because List
                    // implements IList.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.Generic.IList<global::SolviRenSoftware.TreeListView.Branch>>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_Ancestors", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.TreeListView.Branch>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.CanExpand" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanExpandGet {
                // Detours only the CanExpand getter on this instance. CanExpand has no setter shim
                // here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanExpand", 20)]
                set {
                    // Uncurrify converts Func<bool> into Func<Branch, bool>. For example, () =>
                    // true becomes a delegate that ignores the receiver and returns true for this
                    // branch only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, bool>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_CanExpand", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.ChildBranches" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>> ChildBranchesGet {
                // ChildBranches has a getter and a setter, and each is shimmed by its own
                // property. Replacing the getter leaves assignments to ChildBranches going to the
                // real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildBranches", 20)]
                set {
                    // The return type is List<Branch> rather than an interface, so the delegate
                    // must produce a concrete List. Returning null from it is passed straight
                    // through to the caller of the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_ChildBranches", typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.ChildBranches" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>> ChildBranchesSetListOfTreeListViewBranch {
                // Matches set_ChildBranches, whose signature is void with one List<Branch>
                // parameter, as the typeof arguments below spell out in return-then-parameter
                // order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChildBranches", 20)]
                set {
                    // Once Uncurrify runs, the delegate receives the branch first and the assigned
                    // list second. Whatever the delegate does with the list is the whole effect of
                    // the assignment on this instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "set_ChildBranches", typeof(void), typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Children" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> ChildrenGet {
                // Children and ChildBranches are distinct members with different types. Shimming
                // one does not change what the other returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Children", 20)]
                set {
                    // The return type here is non-generic IEnumerable. The lookup is exact, so a
                    // generic enumerable type in this argument would not find the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.IEnumerable>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_Children", typeof(global::System.Collections.IEnumerable));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Children" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> ChildrenSetIEnumerable {
                // Detours assignments to Children on this instance only. The getter is handled
                // separately by ChildrenGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Children", 20)]
                set {
                    // The parameter type IEnumerable has to match the setter's declared parameter.
                    // Callers may still pass any enumerable value, which reaches the delegate
                    // unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.IEnumerable>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "set_Children", typeof(void), typeof(global::System.Collections.IEnumerable));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.ClearCachedInfo" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearCachedInfo {
                // ClearCachedInfo takes no arguments and returns nothing, so the delegate is a
                // plain Action.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearCachedInfo", 20)]
                set {
                    // The only typeof after the name is void, meaning no parameters. The
                    // non-generic Uncurrify<Branch> turns the parameterless Action into
                    // Action<Branch> so the runtime can pass the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "ClearCachedInfo", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Collapse" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Collapse {
                // Collapse is shimmed like ClearCachedInfo: it has no parameters, returns void,
                // and the detour is limited to this instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Collapse", 20)]
                set {
                    // A delegate assigned here replaces the whole call for this branch. Any state
                    // the real Collapse would change stays as it was unless the delegate changes
                    // it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "Collapse", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.#ctor(SolviRenSoftware.TreeListView.Branch,SolviRenSoftware.TreeListView.Tree,System.Object)" />. 
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Tree, object> ConstructorTreeListViewBranchTreeListViewTreeObject {
                // Constructors go under the metadata name .ctor. Unlike the other ShimBranch
                // members, this property is static, because no instance exists before
                // construction.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    // The instance argument is null and the delegate is not uncurried. Its first
                    // parameter is the Branch under construction, followed by the constructor's
                    // own arguments in declared order: a Branch, a Tree and an object. That order
                    // must match the typeof list for the overload to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, ".ctor", typeof(void), typeof(global::SolviRenSoftware.TreeListView.Branch), typeof(global::SolviRenSoftware.TreeListView.Tree), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Expand" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Expand {
                // Expand, ExpandAll and FetchChildren below all share the parameterless void
                // shape. Each has its own detour, so shimming Expand does not affect ExpandAll.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Expand", 20)]
                set {
                    // Registered against Instance, so only this branch's Expand calls the
                    // delegate, and other branches run their own Expand.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "Expand", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.ExpandAll" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ExpandAll {
                // Detours ExpandAll for this instance only. Whether the real ExpandAll calls
                // Expand on child branches is decided by Branch, so a test may need both shims
                // set.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExpandAll", 20)]
                set {
                    // Same registration shape as Expand: Uncurrify<Branch> adds the receiver
                    // parameter and typeof(void) is the whole signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "ExpandAll", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.FetchChildren" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FetchChildren {
                // FetchChildren is public, as the 20 and SetShimPublicInstance pairing shows.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FetchChildren", 20)]
                set {
                    // If this delegate does nothing, the real FetchChildren body never runs for
                    // this branch.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "FetchChildren", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.FilteredChildBranches" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>> FilteredChildBranchesGet {
                // Shims the getter of FilteredChildBranches, which returns a List<Branch> like
                // ChildBranches but is a separate member. It has no setter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilteredChildBranches", 20)]
                set {
                    // The delegate's return value is what callers of the getter see for this
                    // branch. Returning the same list that a ChildBranchesGet shim returns is one
                    // way to keep the two consistent in a test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_FilteredChildBranches", typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Flatten" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList> Flatten {
                // Flatten is a method, not a property, so the shim name carries no Get suffix even
                // though the delegate is a Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flatten", 20)]
                set {
                    // The return type is non-generic IList. Uncurrify turns Func<IList> into
                    // Func<Branch, IList>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.IList>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "Flatten", typeof(global::System.Collections.IList));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.FlattenOnto" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IList> FlattenOntoIList {
                // FlattenOnto takes the list to fill. The delegate receives that same list object
                // and can add to it directly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FlattenOnto", 20)]
                set {
                    // The typeof order is void, then IList, which matches a method
                    // FlattenOnto(IList) returning nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.IList>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "FlattenOnto", typeof(void), typeof(global::System.Collections.IList));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.IsExpanded" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsExpandedGet {
                // Getter and setter of IsExpanded are detoured independently. A test that replaces
                // only the setter still sees the real getter's value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExpanded", 20)]
                set {
                    // For example, () => false makes this branch report that it is not expanded,
                    // whatever the real state is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, bool>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_IsExpanded", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.IsExpanded" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsExpandedSetBoolean {
                // The delegate gets the boolean being assigned as its second argument once the
                // receiver is prepended.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsExpanded", 20)]
                set {
                    // typeof(void) then typeof(bool) identifies set_IsExpanded(bool), so no other
                    // overload can be chosen.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, bool>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "set_IsExpanded", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.IsFirstBranch" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFirstBranchGet {
                // IsFirstBranch, IsLastChild and IsOnlyBranch each have a getter and setter shim
                // of the same bool shape. Each pair is independent of the others.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFirstBranch", 20)]
                set {
                    // Registered per instance, so one branch can report true while its siblings
                    // keep their real values.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, bool>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_IsFirstBranch", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.IsFirstBranch" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFirstBranchSetBoolean {
                // Detours assignments to IsFirstBranch on this instance. The value assigned
                // reaches the delegate as its only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFirstBranch", 20)]
                set {
                    // The signature is void with one bool parameter, matching the
                    // compiler-generated setter set_IsFirstBranch.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, bool>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "set_IsFirstBranch", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.IsLastChild" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsLastChildGet {
                // Shims the getter of IsLastChild for this branch only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsLastChild", 20)]
                set {
                    // Uncurrify turns Func<bool> into Func<Branch, bool> so the runtime can pass
                    // in the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, bool>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_IsLastChild", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.IsLastChild" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsLastChildSetBoolean {
                // Detours the IsLastChild setter for this instance. The getter is set separately
                // through IsLastChildGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsLastChild", 20)]
                set {
                    // The bool parameter type comes after void, following the
                    // return-then-parameters order used throughout this file.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, bool>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "set_IsLastChild", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.IsOnlyBranch" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOnlyBranchGet {
                // Shims the IsOnlyBranch getter for this instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsOnlyBranch", 20)]
                set {
                    // A delegate such as () => true fixes the answer for this branch regardless of
                    // how many siblings it has.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, bool>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_IsOnlyBranch", typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.IsOnlyBranch" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsOnlyBranchSetBoolean {
                // Detours assignments to IsOnlyBranch on this instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsOnlyBranch", 20)]
                set {
                    // Registered through the public path with the signature void with one bool
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, bool>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "set_IsOnlyBranch", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Level" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LevelGet {
                // Level has only a getter shim and returns int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Level", 20)]
                set {
                    // The delegate's int is returned as is. For example, () => 3 makes this branch
                    // report level 3, whatever its real parent chain looks like.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, int>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_Level", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Model" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModelGet {
                // Model is typed object, so the getter delegate may return any value, including
                // null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
                set {
                    // Uncurrify gives Func<Branch, object>, and Instance limits the detour to this
                    // branch.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, object>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_Model", typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Model" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ModelSetObject {
                // Setting Model on this instance calls the delegate with the assigned object in
                // place of the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 20)]
                set {
                    // The parameter type object must match exactly. Passing a more specific type
                    // here would not find set_Model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, object>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "set_Model", typeof(void), typeof(object));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.NumberVisibleDescendents" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> NumberVisibleDescendentsGet {
                // Shims the getter of NumberVisibleDescendents, with the member name spelled
                // exactly as the runtime will look it up.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NumberVisibleDescendents", 20)]
                set {
                    // Return type int, no parameters. The delegate alone decides the count this
                    // branch reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, int>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_NumberVisibleDescendents", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.ParentBranch" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch> ParentBranchGet {
                // ParentBranch returns another Branch. A test can return a second shimmed Branch
                // here to build a fake parent chain.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentBranch", 20)]
                set {
                    // The generic arguments to Uncurrify are both Branch here: the first is the
                    // receiver and the second is the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Branch>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_ParentBranch", typeof(global::SolviRenSoftware.TreeListView.Branch));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.ParentBranch" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch> ParentBranchSetTreeListViewBranch {
                // Detours assignments to ParentBranch on this instance. The getter is set through
                // ParentBranchGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ParentBranch", 20)]
                set {
                    // The signature is void with one Branch parameter. The delegate receives the
                    // new parent as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Branch>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "set_ParentBranch", typeof(void), typeof(global::SolviRenSoftware.TreeListView.Branch));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.PushAncestors" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<global::SolviRenSoftware.TreeListView.Branch>> PushAncestorsIListOfTreeListViewBranch {
                // PushAncestors is non-public, so it carries 36 and is registered through
                // SetShimNonPublicInstance, like AddChild.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PushAncestors", 36)]
                set {
                    // The delegate gets the IList<Branch> passed to PushAncestors. With the real
                    // method detoured, anything that depends on that list being filled sees only
                    // what the delegate adds.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.Generic.IList<global::SolviRenSoftware.TreeListView.Branch>>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "PushAncestors", typeof(void), typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.TreeListView.Branch>));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.RefreshChildren" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshChildren {
                // RefreshChildren has the parameterless void shape, shimmed for this instance
                // only.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshChildren", 20)]
                set {
                    // When a delegate is set, the real RefreshChildren does not run for this
                    // branch.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "RefreshChildren", typeof(void));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Sort" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.BranchComparer> SortTreeListViewBranchComparer {
                // Sort takes a BranchComparer, and the delegate receives that same comparer
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sort", 20)]
                set {
                    // The typeof list void, BranchComparer identifies the Sort overload that takes
                    // one BranchComparer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.BranchComparer>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "Sort", typeof(void), typeof(global::SolviRenSoftware.TreeListView.BranchComparer));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Tree" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Tree> TreeGet {
                // The Tree getter returns the owning Tree object and can be redirected for this
                // branch alone.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Tree", 20)]
                set {
                    // Return type Tree with no parameters. Uncurrify prepends the Branch receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Tree>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_Tree", typeof(global::SolviRenSoftware.TreeListView.Tree));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Tree" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Tree> TreeSetTreeListViewTree {
                // Detours assignments to Tree on this instance. The getter is handled by TreeGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Tree", 20)]
                set {
                    // The signature is void with one Tree parameter, matching set_Tree.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, global::SolviRenSoftware.TreeListView.Tree>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "set_Tree", typeof(void), typeof(global::SolviRenSoftware.TreeListView.Tree));
                }
            }
            
            /// <summary>
            /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Visible" />. 
            /// </summary>
            public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet {
                // Visible has only a getter shim, returning bool for this branch.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Visible", 20)]
                set {
                    // For example, () => false makes this branch report itself as not visible
                    // while the shim context is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.TreeListView.Branch, bool>(), typeof(global::SolviRenSoftware.TreeListView.Branch), Instance, "get_Visible", typeof(bool));
                }
            }

            /// <summary>
            /// Provides access to all instance methods of <see cref="SolviRenSoftware.TreeListView.Branch" />
            /// </summary>
            public static partial class AllInstances
            {
                
                /// <summary>
                /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.AddChild" />. 
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, object> AddChildObject {
                    // Type-wide counterpart of the AddChildObject instance shim. It is static and
                    // keeps the non-public 36 marker.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddChild", 36)]
                    set {
                        // The null instance makes every Branch call this delegate for AddChild.
                        // The delegate already takes the Branch first, so it is passed without
                        // Uncurrify.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "AddChild", typeof(void), typeof(object));
                    }
                }
                
                /// <summary>
                /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Ancestors" />. 
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.Generic.IList<global::SolviRenSoftware.TreeListView.Branch>> AncestorsGet {
                    // Static form of AncestorsGet: the delegate receives each Branch whose
                    // Ancestors getter is called.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ancestors", 20)]
                    set {
                        // The same name and return type as the instance version, with null in
                        // place of Instance, so the detour covers every Branch.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_Ancestors", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.TreeListView.Branch>));
                    }
                }
                
                /// <summary>
                /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.CanExpand" />. 
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, bool> CanExpandGet {
                    // Applies one CanExpand getter to all branches. The delegate can still vary
                    // its answer by inspecting the Branch argument it receives.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanExpand", 20)]
                    set {
                        // Registered with a null instance and a signature of bool with no
                        // parameters.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_CanExpand", typeof(bool));
                    }
                }
                
                /// <summary>
                /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.ChildBranches" />. 
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>> ChildBranchesGet {
                    // Covers the ChildBranches getter for every Branch, with the Branch passed as
                    // the delegate's first argument.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ChildBranches", 20)]
                    set {
                        // Return type List<Branch>, exact match required, with a null instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_ChildBranches", typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>));
                    }
                }
                
                /// <summary>
                /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.ChildBranches" />. 
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>> ChildBranchesSetListOfTreeListViewBranch {
                    // Type-wide ChildBranches setter. The delegate receives the Branch being
                    // assigned to and the new list.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ChildBranches", 20)]
                    set {
                        // The typeof order void, List<Branch> selects the setter, with null for
                        // all instances.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "set_ChildBranches", typeof(void), typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.TreeListView.Branch>));
                    }
                }
                
                /// <summary>
                /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Children" />. 
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.IEnumerable> ChildrenGet {
                    // Every Branch's Children getter routes to this delegate, which is given the
                    // Branch as its argument.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Children", 20)]
                    set {
                        // Return type non-generic IEnumerable, registered for all instances.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "get_Children", typeof(global::System.Collections.IEnumerable));
                    }
                }
                
                /// <summary>
                /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.Children" />. 
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch, global::System.Collections.IEnumerable> ChildrenSetIEnumerable {
                    // Type-wide Children setter. Its arguments are the Branch and the assigned
                    // enumerable.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Children", 20)]
                    set {
                        // Signature void with one IEnumerable parameter, null instance.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "set_Children", typeof(void), typeof(global::System.Collections.IEnumerable));
                    }
                }
                
                /// <summary>
                /// Sets the implementation of to invoke a fallback method for <see cref="SolviRenSoftware.TreeListView.Branch.ClearCachedInfo" />. 
                /// </summary>
                public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView.Branch> ClearCachedInfo {
                    // ClearCachedInfo for every Branch. Being type-wide, the delegate is an
                    // Action<Branch> rather than a plain Action.
                    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearCachedInfo", 20)]
                    set {
                        // Only typeof(void) follows the name, so this matches the parameterless
                        // ClearCachedInfo on all Branch objects.
                        global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView.Branch), null, "ClearCachedInfo", typeof(void));
                    }
                }
            }
        }
    }
}
