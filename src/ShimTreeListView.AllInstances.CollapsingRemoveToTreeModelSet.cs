/*
 * Lets a test replace the behaviour of TreeListView methods, property accessors and event
 * accessors for every instance at once, by assigning a delegate to one of the static write-only
 * properties below. Each setter passes that delegate to ShimRuntime together with the target type,
 * the member's runtime name (such as get_Roots or add_Expanding), its return type and an array of
 * its parameter types; together these single out one method. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. The ShimMethod
 * attribute on each setter has a second argument that always moves in step with that choice: 20
 * with the public call and 36 with the non-public one. Every delegate takes the TreeListView
 * receiving the call as its first parameter, followed by the member's own parameters in
 * declaration order. As with other Fakes shims, these assignments are meant to be made inside a
 * ShimsContext.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;

using SolviRenSoftware;

namespace SolviRenSoftware.Fakes {
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections;


    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.TreeListView"/>
    /// </summary>
    public partial class ShimTreeListView : ShimBase<global::SolviRenSoftware.TreeListView> {
        
        /// <summary>
        /// For instances of 'SolviRenSoftware.TreeListView'
        /// </summary>
        public static partial class AllInstances {
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.remove_Collapsing
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, System.EventHandler<global::SolviRenSoftware.TreeBranchCollapsingEventArgs>> CollapsingRemoveEventHandlerOfTreeBranchCollapsingEventArgs {
                // The property has only a set accessor, so a test can install the detour but
                // cannot read the delegate back. remove_Collapsing is the remove accessor of the
                // Collapsing event, so the delegate runs when any handler is unsubscribed from
                // that event on any TreeListView.
                [DebuggerNonUserCode()]
                [ShimMethod("remove_Collapsing", 20)]
                set {
                    // The one-element type array names the handler parameter, and typeof(void)
                    // states that the accessor returns nothing. This matches the Action, which has
                    // one type argument after the instance and no result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "remove_Collapsing", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::SolviRenSoftware.TreeBranchCollapsingEventArgs>)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.DiscardAllState
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView> DiscardAllState {
                // DiscardAllState takes no arguments, so the delegate is an Action over the
                // instance alone. Installing it replaces the method body for every TreeListView,
                // not for one chosen object.
                [DebuggerNonUserCode()]
                [ShimMethod("DiscardAllState", 20)]
                set {
                    // The empty type array pins this shim to the parameterless signature of
                    // DiscardAllState.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "DiscardAllState", typeof(void), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.EnsureTreeRendererPresent(SolviRenSoftware.TreeListView.TreeRenderer)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeListView.TreeRenderer> EnsureTreeRendererPresentTreeListViewTreeRenderer {
                // EnsureTreeRendererPresent is shimmed as a non-public member, which is why this
                // attribute carries 36 where the public members in this class carry 20.
                [DebuggerNonUserCode()]
                [ShimMethod("EnsureTreeRendererPresent", 36)]
                set {
                    // SetShimNonPublicInstance reaches the non-public method. Its one parameter
                    // type is the nested TreeListView.TreeRenderer, the same type as the
                    // delegate's second argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "EnsureTreeRendererPresent", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.TreeListView.TreeRenderer)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.ExpandAll
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView> ExpandAll {
                // ExpandAll is a public parameterless instance method. The delegate assigned here
                // stands in for it on every TreeListView.
                [DebuggerNonUserCode()]
                [ShimMethod("ExpandAll", 20)]
                set {
                    // No parameter types and a void return, matching an Action that has only the
                    // instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "ExpandAll", typeof(void), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.Expand(System.Object)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, object> ExpandObject {
                // Expand takes one argument declared as object. The delegate receives the
                // TreeListView first and that argument second.
                [DebuggerNonUserCode()]
                [ShimMethod("Expand", 20)]
                set {
                    // typeof(object) is the declared parameter type, not the type of whatever
                    // values callers pass, because lookup goes by declared signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "Expand", typeof(void), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.add_Expanded
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, System.EventHandler<global::SolviRenSoftware.TreeBranchExpandedEventArgs>> ExpandedAddEventHandlerOfTreeBranchExpandedEventArgs {
                // add_Expanded is the add accessor of the Expanded event, so a detour here
                // intercepts every += subscription to that event on any TreeListView.
                [DebuggerNonUserCode()]
                [ShimMethod("add_Expanded", 20)]
                set {
                    // EventHandler<TreeBranchExpandedEventArgs> appears both as the Action's
                    // second type argument and as the only entry in the parameter-type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "add_Expanded", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::SolviRenSoftware.TreeBranchExpandedEventArgs>)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.get_ExpandedObjects
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, System.Collections.IEnumerable> ExpandedObjectsGet {
                // This is the get accessor of ExpandedObjects. The Func's last type argument,
                // IEnumerable, is what the replacement must return in place of the real getter.
                [DebuggerNonUserCode()]
                [ShimMethod("get_ExpandedObjects", 20)]
                set {
                    // The return type passed here, IEnumerable, matches the Func's result type,
                    // and the array is empty because a property getter has no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_ExpandedObjects", typeof(System.Collections.IEnumerable), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.set_ExpandedObjects(System.Collections.IEnumerable)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, System.Collections.IEnumerable> ExpandedObjectsSetIEnumerable {
                // This is the set accessor of ExpandedObjects. A property's get and set accessors
                // are separate methods, so each needs its own shim property.
                [DebuggerNonUserCode()]
                [ShimMethod("set_ExpandedObjects", 20)]
                set {
                    // A property setter returns void and takes the assigned value as its only
                    // parameter, here an IEnumerable.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "set_ExpandedObjects", typeof(void), new System.Type[] {
                            typeof(System.Collections.IEnumerable)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.remove_Expanded
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, System.EventHandler<global::SolviRenSoftware.TreeBranchExpandedEventArgs>> ExpandedRemoveEventHandlerOfTreeBranchExpandedEventArgs {
                // remove_Expanded pairs with add_Expanded above. Shimming only one of the two
                // leaves the other accessor running its own code.
                [DebuggerNonUserCode()]
                [ShimMethod("remove_Expanded", 20)]
                set {
                    // This uses the same handler type as the add accessor, so the two calls differ
                    // only in the method name string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "remove_Expanded", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::SolviRenSoftware.TreeBranchExpandedEventArgs>)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.add_Expanding
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, System.EventHandler<global::SolviRenSoftware.TreeBranchExpandingEventArgs>> ExpandingAddEventHandlerOfTreeBranchExpandingEventArgs {
                // add_Expanding handles subscriptions to the Expanding event, which is separate
                // from Expanded and has its own TreeBranchExpandingEventArgs type.
                [DebuggerNonUserCode()]
                [ShimMethod("add_Expanding", 20)]
                set {
                    // Both the parameter-type array and the Action's type argument name
                    // EventHandler<TreeBranchExpandingEventArgs>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "add_Expanding", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::SolviRenSoftware.TreeBranchExpandingEventArgs>)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.remove_Expanding
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, System.EventHandler<global::SolviRenSoftware.TreeBranchExpandingEventArgs>> ExpandingRemoveEventHandlerOfTreeBranchExpandingEventArgs {
                // This is the remove accessor for Expanding. Like the other event accessors it
                // returns nothing, hence an Action rather than a Func.
                [DebuggerNonUserCode()]
                [ShimMethod("remove_Expanding", 20)]
                set {
                    // A void return and one handler parameter, the same as add_Expanding apart
                    // from the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "remove_Expanding", typeof(void), new System.Type[] {
                            typeof(System.EventHandler<global::SolviRenSoftware.TreeBranchExpandingEventArgs>)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.GetAncestors(System.Object)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, object, System.Collections.IEnumerable> GetAncestorsObject {
                // GetAncestors is non-public and returns a value, so this is a Func whose last
                // type argument, IEnumerable, is the type of the replacement's result.
                [DebuggerNonUserCode()]
                [ShimMethod("GetAncestors", 36)]
                set {
                    // The lookup is non-public with one object parameter. For example, assigning
                    // (tlv, o) => new object[0] makes each call on any instance yield an empty
                    // sequence.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "GetAncestors", typeof(System.Collections.IEnumerable), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.GetChildren(System.Object)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, object, System.Collections.IEnumerable> GetChildrenObject {
                // GetChildren is public and has the same object-to-IEnumerable shape as
                // GetAncestors and GetChildrenWithoutExpanding.
                [DebuggerNonUserCode()]
                [ShimMethod("GetChildren", 20)]
                set {
                    // The parameter and return types are the same as in the next shim, so only the
                    // name string and the public lookup tell the two apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "GetChildren", typeof(System.Collections.IEnumerable), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.GetChildrenWithoutExpanding(System.Object)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, object, System.Collections.IEnumerable> GetChildrenWithoutExpandingObject {
                // GetChildrenWithoutExpanding is non-public, so its attribute carries 36, while
                // GetChildren just above carries 20.
                [DebuggerNonUserCode()]
                [ShimMethod("GetChildrenWithoutExpanding", 36)]
                set {
                    // A non-public lookup with one object parameter and an IEnumerable result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "GetChildrenWithoutExpanding", typeof(System.Collections.IEnumerable), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.GetParent(System.Object)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, object, object> GetParentObject {
                // GetParent returns a single object rather than a sequence, so the Func ends in
                // object.
                [DebuggerNonUserCode()]
                [ShimMethod("GetParent", 20)]
                set {
                    // typeof(object) appears as the return type argument and again as the only
                    // entry in the parameter array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "GetParent", typeof(object), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.HandleApplicationIdle(System.Object, System.EventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, object, System.EventArgs> HandleApplicationIdleObjectEventArgs {
                // HandleApplicationIdle has the (object, EventArgs) shape of an event handler. The
                // delegate receives the TreeListView, then the object argument, then the
                // EventArgs.
                [DebuggerNonUserCode()]
                [ShimMethod("HandleApplicationIdle", 36)]
                set {
                    // The two entries follow declaration order. Listing EventArgs first would
                    // describe a different signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "HandleApplicationIdle", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.get_HierarchicalCheckboxes
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, bool> HierarchicalCheckboxesGet {
                // This is the bool getter for HierarchicalCheckboxes. A detour that returns a
                // constant fixes the value every instance reports.
                [DebuggerNonUserCode()]
                [ShimMethod("get_HierarchicalCheckboxes", 20)]
                set {
                    // A bool return type and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_HierarchicalCheckboxes", typeof(bool), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.set_HierarchicalCheckboxes(System.Boolean)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, bool> HierarchicalCheckboxesSetBoolean {
                // This is the setter for HierarchicalCheckboxes. Shimming it alone leaves the
                // getter above running its own code unless that getter is shimmed too.
                [DebuggerNonUserCode()]
                [ShimMethod("set_HierarchicalCheckboxes", 20)]
                set {
                    // The setter takes the assigned bool and returns void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "set_HierarchicalCheckboxes", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.IsExpanded(System.Object)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, object, bool> IsExpandedObject {
                // IsExpanded maps an instance and an object to a bool. For example, assigning
                // (tlv, o) => true makes every instance report every object as expanded.
                [DebuggerNonUserCode()]
                [ShimMethod("IsExpanded", 20)]
                set {
                    // A public lookup with a bool return and one object parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "IsExpanded", typeof(bool), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.IsInputKey(System.Windows.Forms.Keys)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, System.Windows.Forms.Keys, bool> IsInputKeyKeys {
                // IsInputKey is shimmed as non-public and takes a Keys value from
                // System.Windows.Forms, which the using directives at the top make available by
                // its short name.
                [DebuggerNonUserCode()]
                [ShimMethod("IsInputKey", 36)]
                set {
                    // Keys is a flags enum, so the key code and any modifier flags arrive combined
                    // in the delegate's second argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "IsInputKey", typeof(bool), new System.Type[] {
                            typeof(System.Windows.Forms.Keys)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.get_ListFilter
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.IListFilter> ListFilterGet {
                // This is the getter for ListFilter. Its result type is the IListFilter interface,
                // so a replacement may return any implementation of it.
                [DebuggerNonUserCode()]
                [ShimMethod("get_ListFilter", 20)]
                set {
                    // IListFilter is named with the global:: prefix so it resolves to the
                    // SolviRenSoftware type, not to anything in the Fakes namespace.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_ListFilter", typeof(global::SolviRenSoftware.IListFilter), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.set_ListFilter(SolviRenSoftware.IListFilter)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.IListFilter> ListFilterSetIListFilter {
                // This is the public setter for ListFilter, which takes an IListFilter; being
                // public, it carries 20 in the attribute.
                [DebuggerNonUserCode()]
                [ShimMethod("set_ListFilter", 20)]
                set {
                    // A void return and one IListFilter parameter, written with the same global::
                    // prefix as the getter above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "set_ListFilter", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.IListFilter)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.MakeListViewItem(System.Int32)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, int, global::SolviRenSoftware.OLVListItem> MakeListViewItemInt32 {
                // MakeListViewItem takes an int and returns an OLVListItem. The delegate receives
                // the TreeListView and that int.
                [DebuggerNonUserCode()]
                [ShimMethod("MakeListViewItem", 20)]
                set {
                    // The return type is OLVListItem and the parameter type is int; int is
                    // System.Int32, which is why the property name ends in Int32.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "MakeListViewItem", typeof(global::SolviRenSoftware.OLVListItem), new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.get_ObjectsForClustering
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, System.Collections.IEnumerable> ObjectsForClusteringGet {
                // This is the getter for ObjectsForClustering. Like the Objects and Roots getters,
                // it returns a plain IEnumerable.
                [DebuggerNonUserCode()]
                [ShimMethod("get_ObjectsForClustering", 20)]
                set {
                    // An empty array and an IEnumerable return, the same as get_Objects below;
                    // only the name string differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_ObjectsForClustering", typeof(System.Collections.IEnumerable), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.get_Objects
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, System.Collections.IEnumerable> ObjectsGet {
                // This is the getter for Objects. Once the shim is installed, callers of this
                // getter on any instance see whatever the replacement returns.
                [DebuggerNonUserCode()]
                [ShimMethod("get_Objects", 20)]
                set {
                    // An IEnumerable return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_Objects", typeof(System.Collections.IEnumerable), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.set_Objects(System.Collections.IEnumerable)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, System.Collections.IEnumerable> ObjectsSetIEnumerable {
                // This is the setter for Objects, which takes an IEnumerable.
                [DebuggerNonUserCode()]
                [ShimMethod("set_Objects", 20)]
                set {
                    // A void return and one IEnumerable parameter, the same parameter type as
                    // set_Roots and set_ExpandedObjects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "set_Objects", typeof(void), new System.Type[] {
                            typeof(System.Collections.IEnumerable)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.OnCollapsed(SolviRenSoftware.TreeBranchCollapsedEventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeBranchCollapsedEventArgs> OnCollapsedTreeBranchCollapsedEventArgs {
                // OnCollapsed is non-public. Detouring it runs the delegate instead of the method
                // body, so that body's work is skipped unless the delegate does it itself.
                [DebuggerNonUserCode()]
                [ShimMethod("OnCollapsed", 36)]
                set {
                    // The parameter type is TreeBranchCollapsedEventArgs, which differs from the
                    // collapsing arguments taken by OnCollapsing below.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "OnCollapsed", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.OnCollapsing(SolviRenSoftware.TreeBranchCollapsingEventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeBranchCollapsingEventArgs> OnCollapsingTreeBranchCollapsingEventArgs {
                // OnCollapsing is non-public and takes TreeBranchCollapsingEventArgs, the same
                // argument type used by the Collapsing event handler shimmed at the top.
                [DebuggerNonUserCode()]
                [ShimMethod("OnCollapsing", 36)]
                set {
                    // A void return and one event-argument parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "OnCollapsing", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.OnExpanded(SolviRenSoftware.TreeBranchExpandedEventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeBranchExpandedEventArgs> OnExpandedTreeBranchExpandedEventArgs {
                // OnExpanded is non-public and takes TreeBranchExpandedEventArgs.
                [DebuggerNonUserCode()]
                [ShimMethod("OnExpanded", 36)]
                set {
                    // This argument type matches the one inside the handler type of the
                    // add_Expanded and remove_Expanded shims.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "OnExpanded", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.OnExpanding(SolviRenSoftware.TreeBranchExpandingEventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeBranchExpandingEventArgs> OnExpandingTreeBranchExpandingEventArgs {
                // OnExpanding is non-public and takes TreeBranchExpandingEventArgs.
                [DebuggerNonUserCode()]
                [ShimMethod("OnExpanding", 36)]
                set {
                    // A void return and one event-argument parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "OnExpanding", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.OnKeyDown(System.Windows.Forms.KeyEventArgs)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, KeyEventArgs> OnKeyDownKeyEventArgs {
                // The delegate type uses the short name KeyEventArgs, which resolves through the
                // System.Windows.Forms using directive.
                [DebuggerNonUserCode()]
                [ShimMethod("OnKeyDown", 36)]
                set {
                    // The type array spells the name out in full as
                    // System.Windows.Forms.KeyEventArgs; both refer to the same type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "OnKeyDown", typeof(void), new System.Type[] {
                            typeof(System.Windows.Forms.KeyEventArgs)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.get_ParentGetter
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeListView.ParentGetterDelegate> ParentGetterGet {
                // This getter returns the nested ParentGetterDelegate, so the replacement's result
                // is itself a delegate.
                [DebuggerNonUserCode()]
                [ShimMethod("get_ParentGetter", 20)]
                set {
                    // The return type is the nested delegate type, and there are no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_ParentGetter", typeof(global::SolviRenSoftware.TreeListView.ParentGetterDelegate), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.set_ParentGetter(SolviRenSoftware.TreeListView.ParentGetterDelegate)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeListView.ParentGetterDelegate> ParentGetterSetTreeListViewParentGetterDelegate {
                // This is the setter for ParentGetter, which takes that nested delegate type.
                [DebuggerNonUserCode()]
                [ShimMethod("set_ParentGetter", 20)]
                set {
                    // A void return and one ParentGetterDelegate parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "set_ParentGetter", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.TreeListView.ParentGetterDelegate)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.ProcessLButtonDown(SolviRenSoftware.OlvListViewHitTestInfo)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.OlvListViewHitTestInfo, bool> ProcessLButtonDownOlvListViewHitTestInfo {
                // ProcessLButtonDown is non-public, takes an OlvListViewHitTestInfo and returns
                // bool, so the delegate is a Func ending in bool.
                [DebuggerNonUserCode()]
                [ShimMethod("ProcessLButtonDown", 36)]
                set {
                    // A non-public lookup with a bool result and one OlvListViewHitTestInfo
                    // parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "ProcessLButtonDown", typeof(bool), new System.Type[] {
                            typeof(global::SolviRenSoftware.OlvListViewHitTestInfo)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.RebuildAll(System.Boolean)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, bool> RebuildAllBoolean {
                // RebuildAll is shimmed in two overloads: this public one with a single bool, and
                // a non-public one with three collection parameters below.
                [DebuggerNonUserCode()]
                [ShimMethod("RebuildAll", 20)]
                set {
                    // The one-element bool array separates this overload from the three-parameter
                    // one, since the two share the name string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "RebuildAll", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.RebuildAll(System.Collections.IList, System.Collections.IEnumerable, System.Collections.IList)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, IList, System.Collections.IEnumerable, IList> RebuildAllIListIEnumerableIList {
                // This is the non-public RebuildAll overload. Its property name appends the
                // parameter type names so it stays distinct from RebuildAllBoolean.
                [DebuggerNonUserCode()]
                [ShimMethod("RebuildAll", 36)]
                set {
                    // The three parameter types are listed in order, IList, IEnumerable, IList,
                    // matching the Action's type arguments after the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "RebuildAll", typeof(void), new System.Type[] {
                            typeof(System.Collections.IList),
                            typeof(System.Collections.IEnumerable),
                            typeof(System.Collections.IList)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.RecalculateHierarchicalCheckBoxGraph(System.Collections.IList)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, IList> RecalculateHierarchicalCheckBoxGraphIList {
                // RecalculateHierarchicalCheckBoxGraph is non-public and takes an IList.
                [DebuggerNonUserCode()]
                [ShimMethod("RecalculateHierarchicalCheckBoxGraph", 36)]
                set {
                    // The array names System.Collections.IList in full, while the delegate uses
                    // the short IList from the System.Collections using directive; both are the
                    // same type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "RecalculateHierarchicalCheckBoxGraph", typeof(void), new System.Type[] {
                            typeof(System.Collections.IList)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.RecalculateSingleHierarchicalCheckBox(System.Object)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, object> RecalculateSingleHierarchicalCheckBoxObject {
                // RecalculateSingleHierarchicalCheckBox is non-public and takes one object.
                [DebuggerNonUserCode()]
                [ShimMethod("RecalculateSingleHierarchicalCheckBox", 36)]
                set {
                    // A void return and one object parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "RecalculateSingleHierarchicalCheckBox", typeof(void), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.RefreshObjects(System.Collections.IList)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, System.Collections.IList> RefreshObjectsIList {
                // RefreshObjects is public and takes an IList.
                [DebuggerNonUserCode()]
                [ShimMethod("RefreshObjects", 20)]
                set {
                    // A void return and one IList parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "RefreshObjects", typeof(void), new System.Type[] {
                            typeof(System.Collections.IList)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.RegenerateTree
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView> RegenerateTree {
                // RegenerateTree is non-public and takes no parameters, so it is shimmed with an
                // Action over the instance alone.
                [DebuggerNonUserCode()]
                [ShimMethod("RegenerateTree", 36)]
                set {
                    // An empty parameter array and a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "RegenerateTree", typeof(void), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.get_RevealAfterExpand
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, bool> RevealAfterExpandGet {
                // This is the getter for RevealAfterExpand, which returns bool.
                [DebuggerNonUserCode()]
                [ShimMethod("get_RevealAfterExpand", 20)]
                set {
                    // A bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_RevealAfterExpand", typeof(bool), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.set_RevealAfterExpand(System.Boolean)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, bool> RevealAfterExpandSetBoolean {
                // This is the setter for RevealAfterExpand, which takes a bool.
                [DebuggerNonUserCode()]
                [ShimMethod("set_RevealAfterExpand", 20)]
                set {
                    // A void return and one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "set_RevealAfterExpand", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.Reveal(System.Object, System.Boolean)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, object, bool> RevealObjectBoolean {
                // Reveal takes an object and a bool, and the delegate receives them in that order
                // after the instance.
                [DebuggerNonUserCode()]
                [ShimMethod("Reveal", 20)]
                set {
                    // Two entries in declaration order, object and then bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "Reveal", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.get_Roots
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, System.Collections.IEnumerable> RootsGet {
                // This is the getter for Roots, which returns IEnumerable.
                [DebuggerNonUserCode()]
                [ShimMethod("get_Roots", 20)]
                set {
                    // An IEnumerable return and an empty parameter array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_Roots", typeof(System.Collections.IEnumerable), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.set_Roots(System.Collections.IEnumerable)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, System.Collections.IEnumerable> RootsSetIEnumerable {
                // This is the setter for Roots, which takes an IEnumerable.
                [DebuggerNonUserCode()]
                [ShimMethod("set_Roots", 20)]
                set {
                    // A void return and one IEnumerable parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "set_Roots", typeof(void), new System.Type[] {
                            typeof(System.Collections.IEnumerable)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.SetObjectCheckedness(System.Object, System.Windows.Forms.CheckState)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, object, System.Windows.Forms.CheckState, bool> SetObjectCheckednessObjectCheckState {
                // SetObjectCheckedness is non-public, takes an object and a CheckState, and
                // returns bool.
                [DebuggerNonUserCode()]
                [ShimMethod("SetObjectCheckedness", 36)]
                set {
                    // The bool return type comes first, then the two parameter types; CheckState
                    // is the System.Windows.Forms enum.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "SetObjectCheckedness", typeof(bool), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.CheckState)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.ToggleExpansion(System.Object)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, object> ToggleExpansionObject {
                // ToggleExpansion takes one object, the same single-object-parameter shape as
                // Expand.
                [DebuggerNonUserCode()]
                [ShimMethod("ToggleExpansion", 20)]
                set {
                    // A public lookup with a void return and one object parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "ToggleExpansion", typeof(void), new System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.get_TreeColumnRenderer
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeListView.TreeRenderer> TreeColumnRendererGet {
                // This getter for TreeColumnRenderer returns the nested TreeRenderer, the same
                // type that EnsureTreeRendererPresent takes as its parameter.
                [DebuggerNonUserCode()]
                [ShimMethod("get_TreeColumnRenderer", 20)]
                set {
                    // A TreeRenderer return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_TreeColumnRenderer", typeof(global::SolviRenSoftware.TreeListView.TreeRenderer), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.set_TreeColumnRenderer(SolviRenSoftware.TreeListView.TreeRenderer)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeListView.TreeRenderer> TreeColumnRendererSetTreeListViewTreeRenderer {
                // This is the setter for TreeColumnRenderer, which takes a TreeRenderer.
                [DebuggerNonUserCode()]
                [ShimMethod("set_TreeColumnRenderer", 20)]
                set {
                    // A void return and one TreeRenderer parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "set_TreeColumnRenderer", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.TreeListView.TreeRenderer)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.get_TreeFactory
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeListView.TreeFactoryDelegate> TreeFactoryGet {
                // This getter for TreeFactory returns the nested TreeFactoryDelegate, so the
                // replacement returns a delegate.
                [DebuggerNonUserCode()]
                [ShimMethod("get_TreeFactory", 20)]
                set {
                    // The return type is the nested delegate type, and there are no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_TreeFactory", typeof(global::SolviRenSoftware.TreeListView.TreeFactoryDelegate), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.set_TreeFactory(SolviRenSoftware.TreeListView.TreeFactoryDelegate)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeListView.TreeFactoryDelegate> TreeFactorySetTreeListViewTreeFactoryDelegate {
                // This is the setter for TreeFactory, which takes that delegate type.
                [DebuggerNonUserCode()]
                [ShimMethod("set_TreeFactory", 20)]
                set {
                    // A void return and one TreeFactoryDelegate parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "set_TreeFactory", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.TreeListView.TreeFactoryDelegate)});
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.get_TreeModel
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeListView.Tree> TreeModelGet {
                // This getter for TreeModel is public and returns the nested Tree type.
                [DebuggerNonUserCode()]
                [ShimMethod("get_TreeModel", 20)]
                set {
                    // A Tree return and an empty parameter array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "get_TreeModel", typeof(global::SolviRenSoftware.TreeListView.Tree), new System.Type[] {
                            });
                }
            }
            
            /// <summary>
            /// Stubs all instances of 'SolviRenSoftware.TreeListView'.set_TreeModel(SolviRenSoftware.TreeListView.Tree)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeListView, global::SolviRenSoftware.TreeListView.Tree> TreeModelSetTreeListViewTree {
                // The TreeModel setter is non-public while its getter above is public, so this
                // attribute carries 36 and the call below uses the non-public variant.
                [DebuggerNonUserCode()]
                [ShimMethod("set_TreeModel", 36)]
                set {
                    // A non-public lookup with a void return and one Tree parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeListView), null, "set_TreeModel", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.TreeListView.Tree)});
                }
            }
        }
    }
}
