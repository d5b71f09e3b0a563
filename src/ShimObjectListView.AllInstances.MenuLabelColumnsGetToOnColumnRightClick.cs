/*
 * Registers Microsoft Fakes detours that replace ObjectListView members on every instance at once.
 * The covered members are its menu label properties, its drop events, its model filter and object
 * collections, hit testing, grouping and a run of non-public OnX methods. Each member is a
 * write-only static property whose setter hands the assigned delegate to ShimRuntime, together
 * with the target type, the method's runtime name, its return type and its exact parameter type
 * list, while the ShimMethod attribute on the setter names the same method and binding flags. The
 * delegate's first parameter receives the ObjectListView being called, and the original arguments
 * follow in order. Public targets go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance, so each attribute's flags and its runtime call must agree. As with any
 * Fakes shim, an assignment only takes effect while a ShimsContext is open, so a test creates the
 * context before setting these properties.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Fake for ObjectListView
    /// </summary>
    public partial class ShimObjectListView : ShimBase<ObjectListView>
    {
        /// <summary>
        /// Shim Container for All instance interceptors
        /// </summary>
        public static partial class AllInstances
        {
            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelColumns.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.String> MenuLabelColumnsGet
            {
                // The property is write-only, so a detour assigned here cannot be read back
                // through it. The attribute on the setter ties it to the public instance getter
                // get_MenuLabelColumns.
                [ShimMethod("get_MenuLabelColumns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null stands where one particular instance would go, so the detour applies to
                    // all ObjectListView objects. The empty Type array and the String return type
                    // together identify the parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_MenuLabelColumns", typeof(System.String), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelColumns.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.String> MenuLabelColumnsSetString
            {
                // The Action runs instead of the property setter, and the assigned value arrives
                // as its second argument: list.MenuLabelColumns = "Cols" calls it with (list,
                // "Cols").
                [ShimMethod("set_MenuLabelColumns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setters report void as their return type and list their single String
                    // parameter; that one-element array separates set_MenuLabelColumns from the
                    // getter registered above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_MenuLabelColumns", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelGroupBy.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.String> MenuLabelGroupByGet
            {
                // The Func receives the ObjectListView being read, and the string it returns is
                // what the caller gets in place of the real MenuLabelGroupBy value.
                [ShimMethod("get_MenuLabelGroupBy", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same registration shape as the other label getters: public instance flags,
                    // no parameters and a String result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_MenuLabelGroupBy", typeof(System.String), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelGroupBy.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.String> MenuLabelGroupBySetString
            {
                // Binds to the public set_MenuLabelGroupBy accessor, and these flags must agree
                // with the SetShimPublicInstance call below.
                [ShimMethod("set_MenuLabelGroupBy", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single String parameter and a void return pick out the setter rather than
                    // the getter of MenuLabelGroupBy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_MenuLabelGroupBy", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelLockGroupingOn.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.String> MenuLabelLockGroupingOnGet
            {
                // A detour here answers every read of MenuLabelLockGroupingOn; a delegate that
                // returns "Lock" makes each instance report "Lock".
                [ShimMethod("get_MenuLabelLockGroupingOn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The name string is the accessor's runtime name, so it keeps the get_ prefix
                    // rather than using the bare property name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_MenuLabelLockGroupingOn", typeof(System.String), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelLockGroupingOn.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.String> MenuLabelLockGroupingOnSetString
            {
                // While this detour is active the real setter body does not run, so the label
                // changes only if the delegate stores the value itself.
                [ShimMethod("set_MenuLabelLockGroupingOn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The one-entry Type array holding String mirrors the accessor's only
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_MenuLabelLockGroupingOn", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelSelectColumns.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.String> MenuLabelSelectColumnsGet
            {
                // Whatever this Func returns becomes the MenuLabelSelectColumns value that any
                // caller reads from any ObjectListView.
                [ShimMethod("get_MenuLabelSelectColumns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No instance is supplied, so one delegate serves all lists; the delegate must
                    // use its first argument to tell them apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_MenuLabelSelectColumns", typeof(System.String), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelSelectColumns.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.String> MenuLabelSelectColumnsSetString
            {
                // Public setter detour whose delegate sees both the target list and the new
                // string.
                [ShimMethod("set_MenuLabelSelectColumns", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return plus the String parameter array distinguish this from the
                    // getter registration that shares the property name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_MenuLabelSelectColumns", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelSortAscending.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.String> MenuLabelSortAscendingGet
            {
                // Each Func-typed member in this container targets a method that returns a value,
                // and each Action-typed member targets a void method.
                [ShimMethod("get_MenuLabelSortAscending", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Getter registration for MenuLabelSortAscending with no parameters and a
                    // String return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_MenuLabelSortAscending", typeof(System.String), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelSortAscending.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.String> MenuLabelSortAscendingSetString
            {
                // Assigning list.MenuLabelSortAscending = "Up" calls the delegate with (list,
                // "Up") instead of the real setter.
                [ShimMethod("set_MenuLabelSortAscending", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return and the String parameter identify
                    // set_MenuLabelSortAscending.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_MenuLabelSortAscending", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelSortDescending.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.String> MenuLabelSortDescendingGet
            {
                // A detour for the descending-sort label getter, independent of the ascending one
                // above; each accessor is shimmed separately.
                [ShimMethod("get_MenuLabelSortDescending", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with an empty parameter list because property getters take no
                    // arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_MenuLabelSortDescending", typeof(System.String), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelSortDescending.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.String> MenuLabelSortDescendingSetString
            {
                // Replacing only this setter leaves get_MenuLabelSortDescending on its real
                // implementation unless that getter is detoured too.
                [ShimMethod("set_MenuLabelSortDescending", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uses the same public-instance path and signature shape as the other label
                    // setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_MenuLabelSortDescending", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelTurnOffGroups.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.String> MenuLabelTurnOffGroupsGet
            {
                // The Func stands in for the MenuLabelTurnOffGroups getter on every instance.
                [ShimMethod("get_MenuLabelTurnOffGroups", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The String return type matches the property's declared type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_MenuLabelTurnOffGroups", typeof(System.String), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelTurnOffGroups.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.String> MenuLabelTurnOffGroupsSetString
            {
                // Setter detour whose second delegate argument is the label being assigned.
                [ShimMethod("set_MenuLabelTurnOffGroups", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A one-entry String parameter array and a void return identify the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_MenuLabelTurnOffGroups", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelUnlockGroupingOn.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.String> MenuLabelUnlockGroupingOnGet
            {
                // A getter detour for MenuLabelUnlockGroupingOn, which is separate from the
                // LockGroupingOn detours above.
                [ShimMethod("get_MenuLabelUnlockGroupingOn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Takes no parameters and returns a String, like the other label getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_MenuLabelUnlockGroupingOn", typeof(System.String), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelUnlockGroupingOn.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.String> MenuLabelUnlockGroupingOnSetString
            {
                // Runs in place of the setter, receiving the list and the assigned string.
                [ShimMethod("set_MenuLabelUnlockGroupingOn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered through the public instance path, as the attribute's flags
                    // declare.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_MenuLabelUnlockGroupingOn", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelUnsort.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.String> MenuLabelUnsortGet
            {
                // This Func's result replaces the value read from MenuLabelUnsort.
                [ShimMethod("get_MenuLabelUnsort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Getter registration with an empty Type array and a String return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_MenuLabelUnsort", typeof(System.String), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MenuLabelUnsort.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.String> MenuLabelUnsortSetString
            {
                // The Action replaces the MenuLabelUnsort setter on every instance.
                [ShimMethod("set_MenuLabelUnsort", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A void return and a single String parameter distinguish the setter from the
                    // getter above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_MenuLabelUnsort", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.ModelCanDrop.add
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<ModelDropEventArgs>> ModelCanDropAddEventHandlerOfModelDropEventArgs
            {
                // Detours the event's add accessor, so list.ModelCanDrop += h calls the delegate
                // with (list, h) instead of subscribing h; h is attached only if the delegate
                // attaches it.
                [ShimMethod("add_ModelCanDrop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array names the closed generic
                    // EventHandler<ModelDropEventArgs>, matching the event's delegate type
                    // exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "add_ModelCanDrop", typeof(void), new System.Type[] { typeof(System.EventHandler<ModelDropEventArgs>) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.ModelCanDrop.remove
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<ModelDropEventArgs>> ModelCanDropRemoveEventHandlerOfModelDropEventArgs
            {
                // The remove accessor is shimmed separately from add, so with only the add detour
                // in place, -= still reaches the real remove accessor.
                [ShimMethod("remove_ModelCanDrop", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Like add, remove returns void and takes one
                    // EventHandler<ModelDropEventArgs>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "remove_ModelCanDrop", typeof(void), new System.Type[] { typeof(System.EventHandler<ModelDropEventArgs>) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.ModelDropped.add
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<ModelDropEventArgs>> ModelDroppedAddEventHandlerOfModelDropEventArgs
            {
                // list.ModelDropped += h on any instance goes to this delegate as (list, h) rather
                // than to the real add accessor.
                [ShimMethod("add_ModelDropped", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered by the accessor's runtime name add_ModelDropped with the event's
                    // handler type as its only parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "add_ModelDropped", typeof(void), new System.Type[] { typeof(System.EventHandler<ModelDropEventArgs>) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.ModelDropped.remove
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.EventHandler<ModelDropEventArgs>> ModelDroppedRemoveEventHandlerOfModelDropEventArgs
            {
                // Intercepts -= on ModelDropped; the delegate receives the handler being removed.
                [ShimMethod("remove_ModelDropped", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Its signature matches the add registration, with only the method name
                    // differing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "remove_ModelDropped", typeof(void), new System.Type[] { typeof(System.EventHandler<ModelDropEventArgs>) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.ModelFilter.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, SolviRenSoftware.IModelFilter> ModelFilterGet
            {
                // A Func returning SolviRenSoftware.IModelFilter; if the delegate returns null,
                // null is what callers of ModelFilter receive.
                [ShimMethod("get_ModelFilter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type given is the interface IModelFilter, the property's declared
                    // type, whatever concrete object the delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_ModelFilter", typeof(SolviRenSoftware.IModelFilter), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.ModelFilter.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.IModelFilter> ModelFilterSetIModelFilter
            {
                // Intercepts assignments to ModelFilter; the delegate gets the list and the filter
                // being assigned, which may be null.
                [ShimMethod("set_ModelFilter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array holds IModelFilter, the setter's declared parameter
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_ModelFilter", typeof(void), new System.Type[] { typeof(SolviRenSoftware.IModelFilter) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.ModelToItem
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, object, SolviRenSoftware.OLVListItem> ModelToItemObject
            {
                // list.ModelToItem(m) calls the delegate with (list, m) and returns its
                // OLVListItem result to the caller.
                [ShimMethod("ModelToItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Type list gives System.Object for the object parameter; it has to match
                    // the declared signature exactly, because overloads are told apart by it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "ModelToItem", typeof(SolviRenSoftware.OLVListItem), new System.Type[] { typeof(System.Object) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MouseMoveHitTest.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, SolviRenSoftware.OlvListViewHitTestInfo> MouseMoveHitTestGet
            {
                // The MouseMoveHitTest getter is public, so this detour uses public instance
                // flags.
                [ShimMethod("get_MouseMoveHitTest", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns an OlvListViewHitTestInfo and takes no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_MouseMoveHitTest", typeof(SolviRenSoftware.OlvListViewHitTestInfo), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MouseMoveHitTest.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.OlvListViewHitTestInfo> MouseMoveHitTestSetOlvListViewHitTestInfo
            {
                // This setter is non-public while its getter is public, so it carries NonPublic
                // flags and goes through SetShimNonPublicInstance.
                [ShimMethod("set_MouseMoveHitTest", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration; the detour runs when code inside the class assigns
                    // MouseMoveHitTest.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "set_MouseMoveHitTest", typeof(void), new System.Type[] { typeof(SolviRenSoftware.OlvListViewHitTestInfo) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.MoveObjects
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Int32, System.Collections.ICollection> MoveObjectsInt32ICollection
            {
                // list.MoveObjects(3, items) invokes the delegate with (list, 3, items), and
                // nothing is moved unless the delegate does it.
                [ShimMethod("MoveObjects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The two-entry Type array keeps the declared order, Int32 then ICollection;
                    // swapping them would describe a different signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "MoveObjects", typeof(void), new System.Type[] { typeof(System.Int32), typeof(System.Collections.ICollection) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OLVGroups.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>> OLVGroupsGet
            {
                // Replaces the OLVGroups getter; the delegate returns an IList<OLVGroup> for the
                // list passed in.
                [ShimMethod("get_OLVGroups", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is the closed generic IList<OLVGroup>, written out in full.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_OLVGroups", typeof(System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OLVGroups.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>> OLVGroupsSetIListOfOLVGroup
            {
                // Setter detour receiving the group list being assigned.
                [ShimMethod("set_OLVGroups", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A one-element parameter array of IList<OLVGroup> with a void return
                    // identifies set_OLVGroups.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_OLVGroups", typeof(void), new System.Type[] { typeof(System.Collections.Generic.IList<SolviRenSoftware.OLVGroup>) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.ObjectsForClustering.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Collections.IEnumerable> ObjectsForClusteringGet
            {
                // Only a getter for ObjectsForClustering appears in this container, so just reads
                // of it can be detoured here.
                [ShimMethod("get_ObjectsForClustering", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with an IEnumerable return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_ObjectsForClustering", typeof(System.Collections.IEnumerable), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.Objects.get
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Collections.IEnumerable> ObjectsGet
            {
                // The Func's IEnumerable replaces what list.Objects returns on every instance.
                [ShimMethod("get_Objects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The getter has the same return type as ObjectsForClustering, and is told
                    // apart from it only by the method name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_Objects", typeof(System.Collections.IEnumerable), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.Objects.set
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Collections.IEnumerable> ObjectsSetIEnumerable
            {
                // Assigning list.Objects = models calls the delegate with (list, models) instead
                // of the real setter.
                [ShimMethod("set_Objects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type is the non-generic IEnumerable that the setter declares.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_Objects", typeof(void), new System.Type[] { typeof(System.Collections.IEnumerable) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.ObjectsToHtml
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Collections.IList, System.String> ObjectsToHtmlIList
            {
                // list.ObjectsToHtml(rows) returns whatever string the delegate builds from (list,
                // rows).
                [ShimMethod("ObjectsToHtml", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A String return and a single IList parameter identify this method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "ObjectsToHtml", typeof(System.String), new System.Type[] { typeof(System.Collections.IList) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OlvHitTest
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, System.Int32, System.Int32, SolviRenSoftware.OlvListViewHitTestInfo> OlvHitTestInt32Int32
            {
                // The delegate receives the list and two Int32 coordinates in call order:
                // list.OlvHitTest(10, 20) becomes delegate(list, 10, 20).
                [ShimMethod("OlvHitTest", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The two Int32 entries in the Type array match the method's two integer
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "OlvHitTest", typeof(SolviRenSoftware.OlvListViewHitTestInfo), new System.Type[] { typeof(System.Int32), typeof(System.Int32) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnAboutToCreateGroups
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.CreateGroupsEventArgs> OnAboutToCreateGroupsCreateGroupsEventArgs
            {
                // OnAboutToCreateGroups is non-public, so the detour catches calls the class makes
                // to it internally.
                [ShimMethod("OnAboutToCreateGroups", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration with CreateGroupsEventArgs as its one parameter and
                    // no result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnAboutToCreateGroups", typeof(void), new System.Type[] { typeof(SolviRenSoftware.CreateGroupsEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnAfterCreatingGroups
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.CreateGroupsEventArgs> OnAfterCreatingGroupsCreateGroupsEventArgs
            {
                // OnAfterCreatingGroups takes the same CreateGroupsEventArgs type, so it is
                // identified here by its method name alone.
                [ShimMethod("OnAfterCreatingGroups", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered through the non-public path like every other OnX method in this
                    // container.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnAfterCreatingGroups", typeof(void), new System.Type[] { typeof(SolviRenSoftware.CreateGroupsEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnAfterSearching
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.AfterSearchingEventArgs> OnAfterSearchingAfterSearchingEventArgs
            {
                // Replaces OnAfterSearching, which takes an AfterSearchingEventArgs.
                [ShimMethod("OnAfterSearching", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void return with the event args type as its only parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnAfterSearching", typeof(void), new System.Type[] { typeof(SolviRenSoftware.AfterSearchingEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnAfterSorting
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.AfterSortingEventArgs> OnAfterSortingAfterSortingEventArgs
            {
                // A detour for OnAfterSorting, handed the AfterSortingEventArgs instance the class
                // passes in.
                [ShimMethod("OnAfterSorting", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public void method with one AfterSortingEventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnAfterSorting", typeof(void), new System.Type[] { typeof(SolviRenSoftware.AfterSortingEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnBeforeCreatingGroups
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.CreateGroupsEventArgs> OnBeforeCreatingGroupsCreateGroupsEventArgs
            {
                // The third detour keyed on CreateGroupsEventArgs; each of the three is registered
                // under its own method name.
                [ShimMethod("OnBeforeCreatingGroups", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same signature as OnAboutToCreateGroups, so the name string alone selects
                    // the method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnBeforeCreatingGroups", typeof(void), new System.Type[] { typeof(SolviRenSoftware.CreateGroupsEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnBeforeSearching
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.BeforeSearchingEventArgs> OnBeforeSearchingBeforeSearchingEventArgs
            {
                // Replaces OnBeforeSearching; the delegate receives the list and its
                // BeforeSearchingEventArgs.
                [ShimMethod("OnBeforeSearching", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration with a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnBeforeSearching", typeof(void), new System.Type[] { typeof(SolviRenSoftware.BeforeSearchingEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnBeforeSorting
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.BeforeSortingEventArgs> OnBeforeSortingBeforeSortingEventArgs
            {
                // A detour for OnBeforeSorting, receiving BeforeSortingEventArgs.
                [ShimMethod("OnBeforeSorting", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // One parameter of BeforeSortingEventArgs, registered as non-public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnBeforeSorting", typeof(void), new System.Type[] { typeof(SolviRenSoftware.BeforeSortingEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnCanDrop
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.OlvDropEventArgs> OnCanDropOlvDropEventArgs
            {
                // OnCanDrop takes OlvDropEventArgs, not the ModelDropEventArgs used by the
                // ModelCanDrop event accessors above.
                [ShimMethod("OnCanDrop", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public void method keyed on OlvDropEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnCanDrop", typeof(void), new System.Type[] { typeof(SolviRenSoftware.OlvDropEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnCellClick
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.CellClickEventArgs> OnCellClickCellClickEventArgs
            {
                // Replaces OnCellClick for all instances; the delegate gets CellClickEventArgs.
                [ShimMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered with one CellClickEventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnCellClick", typeof(void), new System.Type[] { typeof(SolviRenSoftware.CellClickEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnCellEditFinishing
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.CellEditEventArgs> OnCellEditFinishingCellEditEventArgs
            {
                // Three OnCell edit methods share CellEditEventArgs; this one is selected by the
                // name OnCellEditFinishing.
                [ShimMethod("OnCellEditFinishing", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public void method with a CellEditEventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnCellEditFinishing", typeof(void), new System.Type[] { typeof(SolviRenSoftware.CellEditEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnCellEditStarting
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.CellEditEventArgs> OnCellEditStartingCellEditEventArgs
            {
                // The starting counterpart, with the same parameter type and a different method
                // name.
                [ShimMethod("OnCellEditStarting", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Its signature matches OnCellEditFinishing except for the name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnCellEditStarting", typeof(void), new System.Type[] { typeof(SolviRenSoftware.CellEditEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnCellEditorValidating
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.CellEditEventArgs> OnCellEditorValidatingCellEditEventArgs
            {
                // A detour for OnCellEditorValidating, the third CellEditEventArgs method here.
                [ShimMethod("OnCellEditorValidating", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration keyed on its own name.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnCellEditorValidating", typeof(void), new System.Type[] { typeof(SolviRenSoftware.CellEditEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnCellOver
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.CellOverEventArgs> OnCellOverCellOverEventArgs
            {
                // Replaces OnCellOver, which receives CellOverEventArgs.
                [ShimMethod("OnCellOver", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // One CellOverEventArgs parameter and a void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnCellOver", typeof(void), new System.Type[] { typeof(SolviRenSoftware.CellOverEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnCellRightClick
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.CellRightClickEventArgs> OnCellRightClickCellRightClickEventArgs
            {
                // Replaces OnCellRightClick; the delegate gets CellRightClickEventArgs.
                [ShimMethod("OnCellRightClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public void method with a single CellRightClickEventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnCellRightClick", typeof(void), new System.Type[] { typeof(SolviRenSoftware.CellRightClickEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnCellToolTip
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SolviRenSoftware.ToolTipShowingEventArgs> OnCellToolTipToolTipShowingEventArgs
            {
                // OnCellToolTip takes ToolTipShowingEventArgs; its name does not follow the args
                // type name.
                [ShimMethod("OnCellToolTip", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered with ToolTipShowingEventArgs as the only parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnCellToolTip", typeof(void), new System.Type[] { typeof(SolviRenSoftware.ToolTipShowingEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnColumnReordered
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.ColumnReorderedEventArgs> OnColumnReorderedColumnReorderedEventArgs
            {
                // This parameter type comes from System.Windows.Forms, not from the list's own
                // namespace: ColumnReorderedEventArgs.
                [ShimMethod("OnColumnReordered", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration keyed on the Windows Forms ColumnReorderedEventArgs
                    // type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnColumnReordered", typeof(void), new System.Type[] { typeof(System.Windows.Forms.ColumnReorderedEventArgs) });
                }
            }

            /// <summary>
            /// Detour delegate for instance method interceptor ObjectListView.OnColumnRightClick
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Windows.Forms.ColumnClickEventArgs> OnColumnRightClickColumnClickEventArgs
            {
                // OnColumnRightClick reuses the Windows Forms ColumnClickEventArgs type rather
                // than its own args type.
                [ShimMethod("OnColumnRightClick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public void method with one ColumnClickEventArgs parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "OnColumnRightClick", typeof(void), new System.Type[] { typeof(System.Windows.Forms.ColumnClickEventArgs) });
                }
            }
        }
    }
}
