/*
 * Replaces ObjectListView members with delegates supplied by a test, mostly for the one control
 * instance this shim wraps and, for two static members, for the type as a whole. Each member is a
 * write-only property. Assigning a delegate to it calls into ShimRuntime, which registers the
 * delegate as the detour for a target member. The target is picked by the name string, the return
 * type and the Type array of parameter types. Instance registrations pass this.Instance so that
 * only calls on that object are redirected, and they first pass the delegate through Uncurrify so
 * it can be called with that instance. As with any Fakes shim, assignments take effect only while
 * a ShimsContext is active.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
    public partial class ShimObjectListView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ObjectListView>
    {
        /// <summary>
        /// There is only a setter, so a detour can be installed but not read back. The single
        /// typeof(int) entry in the Type array below selects the int overload of GetColumn, leaving
        /// the string overload untouched.
        /// </summary>
        public FakesDelegates.Func<int, OLVColumn> GetColumnInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColumn", 20)]
            set
            {
                // Uncurrify adapts value, which takes only the int argument, to the instance-first
                // form the runtime calls. Passing this.Instance restricts the detour to that one
                // object rather than every ObjectListView.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, OLVColumn>(value), typeof(ObjectListView), this.Instance, "GetColumn", typeof(OLVColumn), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Uses the same member name as GetColumnInt32, and only the typeof(string) entry tells
        /// them apart. Both detours can therefore be set side by side on the same instance.
        /// </summary>
        public FakesDelegates.Func<string, OLVColumn> GetColumnString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetColumn", 20)]
            set
            {
                // The name GetColumn alone matches two overloads, so the return type and the
                // one-element Type array here are what bind this detour to the string version.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, string, OLVColumn>(value), typeof(ObjectListView), this.Instance, "GetColumn", typeof(OLVColumn), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The target is non-public, which is why this registration goes through
        /// SetShimNonPublicInstance rather than the public variant used by GetColumn.
        /// </summary>
        public FakesDelegates.Func<Control, object> GetControlValueControl
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetControlValue", 36)]
            set
            {
                // The Control parameter and object return given here must agree with the
                // Func<Control, object> type of value, because the delegate is invoked in place of
                // the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, Control, object>(value), typeof(ObjectListView), this.Instance, "GetControlValue", typeof(object), new Type[] { typeof(Control) });
            }
        }

        /// <summary>
        /// The int the caller passes reaches the delegate, and the int the delegate returns
        /// replaces the real result for calls on this.Instance.
        /// </summary>
        public FakesDelegates.Func<int, int> GetDisplayOrderOfItemIndexInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDisplayOrderOfItemIndex", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, int>(value), typeof(ObjectListView), this.Instance, "GetDisplayOrderOfItemIndex", typeof(int), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// The View argument is handed to the delegate, and the List&lt;OLVColumn&gt; it returns
        /// goes back to the caller as the filtered columns.
        /// </summary>
        public FakesDelegates.Func<View, List<OLVColumn>> GetFilteredColumnsView
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFilteredColumns", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, View, List<OLVColumn>>(value), typeof(ObjectListView), this.Instance, "GetFilteredColumns", typeof(List<OLVColumn>), new Type[] { typeof(View) });
            }
        }

        /// <summary>
        /// Non-public target, so SetShimNonPublicInstance is used. The delegate receives the
        /// OLVColumn argument and supplies the object result.
        /// </summary>
        public FakesDelegates.Func<OLVColumn, object> GetFirstNonNullValueOLVColumn
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetFirstNonNullValue", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVColumn, object>(value), typeof(ObjectListView), this.Instance, "GetFirstNonNullValue", typeof(object), new Type[] { typeof(OLVColumn) });
            }
        }

        /// <summary>
        /// The int argument goes to the delegate, and its string result is what callers receive as
        /// the header tooltip.
        /// </summary>
        public FakesDelegates.Func<int, string> GetHeaderToolTipInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetHeaderToolTip", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, string>(value), typeof(ObjectListView), this.Instance, "GetHeaderToolTip", typeof(string), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// OutFunc declares the third parameter as out, so the delegate must assign an OLVColumn
        /// before returning, and that value reaches the caller's out variable alongside the
        /// returned item.
        /// </summary>
        public FakesDelegates.OutFunc<int, int, OLVColumn, OLVListItem> GetItemAtInt32Int32OLVColumnOut
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetItemAt", 20)]
            set
            {
                // MakeByRefType turns OLVColumn into its by-reference type, which is how the out
                // parameter appears in the signature. A plain typeof(OLVColumn) would describe a
                // different overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, int, OLVColumn, OLVListItem>(value), typeof(ObjectListView), this.Instance, "GetItemAt", typeof(OLVListItem), new Type[] { typeof(int), typeof(int), typeof(OLVColumn).MakeByRefType() });
            }
        }

        /// <summary>
        /// Parameterless target, so the Type array below is empty and the delegate takes no
        /// arguments. Its int becomes the item count callers see.
        /// </summary>
        public FakesDelegates.Func<int> GetItemCount
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetItemCount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int>(value), typeof(ObjectListView), this.Instance, "GetItemCount", typeof(int), new Type[] { });
            }
        }

        /// <summary>
        /// Has the same Func&lt;int, OLVListItem&gt; shape as GetNthItemInDisplayOrderInt32, but
        /// binds to GetItem. Here the name string alone decides which member is replaced.
        /// </summary>
        public FakesDelegates.Func<int, OLVListItem> GetItemInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetItem", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, OLVListItem>(value), typeof(ObjectListView), this.Instance, "GetItem", typeof(OLVListItem), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// No parameters, hence Func&lt;OLVListItem&gt; and an empty Type array. The item the
        /// delegate returns stands in for the real lookup.
        /// </summary>
        public FakesDelegates.Func<OLVListItem> GetLastItemInDisplayOrder
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetLastItemInDisplayOrder", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVListItem>(value), typeof(ObjectListView), this.Instance, "GetLastItemInDisplayOrder", typeof(OLVListItem), new Type[] { });
            }
        }

        /// <summary>
        /// The int index passes unchanged to the delegate, and its object result is returned as the
        /// model object.
        /// </summary>
        public FakesDelegates.Func<int, object> GetModelObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetModelObject", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, object>(value), typeof(ObjectListView), this.Instance, "GetModelObject", typeof(object), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Takes and returns OLVListItem. GetPreviousItemOLVListItem has the identical delegate
        /// type and differs only in the member name given to the runtime.
        /// </summary>
        public FakesDelegates.Func<OLVListItem, OLVListItem> GetNextItemOLVListItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNextItem", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVListItem, OLVListItem>(value), typeof(ObjectListView), this.Instance, "GetNextItem", typeof(OLVListItem), new Type[] { typeof(OLVListItem) });
            }
        }

        /// <summary>
        /// Registered under GetNthItemInDisplayOrder with a single int parameter, the same shape
        /// GetItemInt32 uses under another name.
        /// </summary>
        public FakesDelegates.Func<int, OLVListItem> GetNthItemInDisplayOrderInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNthItemInDisplayOrder", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, OLVListItem>(value), typeof(ObjectListView), this.Instance, "GetNthItemInDisplayOrder", typeof(OLVListItem), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Non-public target typed object to CheckState. Whatever object is passed reaches the
        /// delegate, and its CheckState becomes the result.
        /// </summary>
        public FakesDelegates.Func<object, CheckState> GetPersistentCheckStateObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPersistentCheckState", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, CheckState>(value), typeof(ObjectListView), this.Instance, "GetPersistentCheckState", typeof(CheckState), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Mirrors GetNextItemOLVListItem but points at GetPreviousItem. Setting one of them does
        /// not redirect the other.
        /// </summary>
        public FakesDelegates.Func<OLVListItem, OLVListItem> GetPreviousItemOLVListItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetPreviousItem", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVListItem, OLVListItem>(value), typeof(ObjectListView), this.Instance, "GetPreviousItem", typeof(OLVListItem), new Type[] { typeof(OLVListItem) });
            }
        }

        /// <summary>
        /// Empty parameter list. The object the delegate returns replaces the real result for this
        /// instance.
        /// </summary>
        public FakesDelegates.Func<object> GetSelectedObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSelectedObject", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object>(value), typeof(ObjectListView), this.Instance, "GetSelectedObject", typeof(object), new Type[] { });
            }
        }

        /// <summary>
        /// The delegate decides the ArrayList returned for this instance, so a test fully controls
        /// which objects appear selected.
        /// </summary>
        public FakesDelegates.Func<System.Collections.ArrayList> GetSelectedObjects
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSelectedObjects", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Collections.ArrayList>(value), typeof(ObjectListView), this.Instance, "GetSelectedObjects", typeof(System.Collections.ArrayList), new Type[] { });
            }
        }

        /// <summary>
        /// The two typeof(int) entries match the target's two int parameters, and the arguments
        /// reach the delegate in the order the caller passed them.
        /// </summary>
        public FakesDelegates.Func<int, int, OLVListSubItem> GetSubItemInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetSubItem", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, int, OLVListSubItem>(value), typeof(ObjectListView), this.Instance, "GetSubItem", typeof(OLVListSubItem), new Type[] { typeof(int), typeof(int) });
            }
        }

        /// <summary>
        /// Replaces the add accessor of the GroupExpandingCollapsing event. A += on this instance
        /// hands the handler to the delegate instead of running the real subscription.
        /// </summary>
        public FakesDelegates.Action<EventHandler<GroupExpandingCollapsingEventArgs>> GroupExpandingCollapsingAddEventHandlerOfGroupExpandingCollapsingEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_GroupExpandingCollapsing", 20)]
            set
            {
                // Event accessors return nothing, hence typeof(void) here and an Action rather
                // than a Func.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, EventHandler<GroupExpandingCollapsingEventArgs>>(value), typeof(ObjectListView), this.Instance, "add_GroupExpandingCollapsing", typeof(void), new Type[] { typeof(EventHandler<GroupExpandingCollapsingEventArgs>) });
            }
        }

        /// <summary>
        /// Replaces the remove accessor. It is registered separately from the add detour, so
        /// setting only one of them leaves the other accessor running its real code.
        /// </summary>
        public FakesDelegates.Action<EventHandler<GroupExpandingCollapsingEventArgs>> GroupExpandingCollapsingRemoveEventHandlerOfGroupExpandingCollapsingEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_GroupExpandingCollapsing", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, EventHandler<GroupExpandingCollapsingEventArgs>>(value), typeof(ObjectListView), this.Instance, "remove_GroupExpandingCollapsing", typeof(void), new Type[] { typeof(EventHandler<GroupExpandingCollapsingEventArgs>) });
            }
        }

        /// <summary>
        /// Getter of GroupImageList, addressed by its accessor name get_GroupImageList. The setter
        /// is registered by the next property.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ImageList> GroupImageListGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GroupImageList", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.ImageList>(value), typeof(ObjectListView), this.Instance, "get_GroupImageList", typeof(System.Windows.Forms.ImageList), new Type[] { });
            }
        }

        /// <summary>
        /// Setter accessor. The ImageList being assigned goes to the delegate in place of the real
        /// setter.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.ImageList> GroupImageListSetImageList
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GroupImageList", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.ImageList>(value), typeof(ObjectListView), this.Instance, "set_GroupImageList", typeof(void), new Type[] { typeof(System.Windows.Forms.ImageList) });
            }
        }

        /// <summary>
        /// Add accessor of GroupStateChanged. A handler attached to this instance with += is passed
        /// to the delegate.
        /// </summary>
        public FakesDelegates.Action<EventHandler<GroupStateChangedEventArgs>> GroupStateChangedAddEventHandlerOfGroupStateChangedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_GroupStateChanged", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, EventHandler<GroupStateChangedEventArgs>>(value), typeof(ObjectListView), this.Instance, "add_GroupStateChanged", typeof(void), new Type[] { typeof(EventHandler<GroupStateChangedEventArgs>) });
            }
        }

        /// <summary>
        /// Remove-accessor counterpart of the GroupStateChanged add detour, matched by the same
        /// handler type.
        /// </summary>
        public FakesDelegates.Action<EventHandler<GroupStateChangedEventArgs>> GroupStateChangedRemoveEventHandlerOfGroupStateChangedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_GroupStateChanged", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, EventHandler<GroupStateChangedEventArgs>>(value), typeof(ObjectListView), this.Instance, "remove_GroupStateChanged", typeof(void), new Type[] { typeof(EventHandler<GroupStateChangedEventArgs>) });
            }
        }

        /// <summary>
        /// Add accessor of GroupTaskClicked, following the same pattern as the other event detours
        /// in this class.
        /// </summary>
        public FakesDelegates.Action<EventHandler<GroupTaskClickedEventArgs>> GroupTaskClickedAddEventHandlerOfGroupTaskClickedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("add_GroupTaskClicked", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, EventHandler<GroupTaskClickedEventArgs>>(value), typeof(ObjectListView), this.Instance, "add_GroupTaskClicked", typeof(void), new Type[] { typeof(EventHandler<GroupTaskClickedEventArgs>) });
            }
        }

        /// <summary>
        /// Remove accessor of GroupTaskClicked. A -= on this instance passes the handler to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<EventHandler<GroupTaskClickedEventArgs>> GroupTaskClickedRemoveEventHandlerOfGroupTaskClickedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("remove_GroupTaskClicked", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, EventHandler<GroupTaskClickedEventArgs>>(value), typeof(ObjectListView), this.Instance, "remove_GroupTaskClicked", typeof(void), new Type[] { typeof(EventHandler<GroupTaskClickedEventArgs>) });
            }
        }

        /// <summary>
        /// Static target, so there is no instance to bind. Value goes to SetShimPublicStatic
        /// without Uncurrify and is called with no leading instance argument.
        /// </summary>
        public static FakesDelegates.Func<string> GroupTitleDefaultGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GroupTitleDefault", 24)]
            set
            {
                // No this.Instance is passed, so this registration is not limited to the wrapped
                // control and covers every call to the static getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ObjectListView), "get_GroupTitleDefault", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Static setter counterpart. The string assigned to GroupTitleDefault is passed to the
        /// delegate.
        /// </summary>
        public static FakesDelegates.Action<string> GroupTitleDefaultSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GroupTitleDefault", 24)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(ObjectListView), "set_GroupTitleDefault", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Instance getter for GroupWithItemCountFormat. The OrDefault getter below is a separate
        /// member and is not redirected by this one.
        /// </summary>
        public FakesDelegates.Func<string> GroupWithItemCountFormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GroupWithItemCountFormat", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, string>(value), typeof(ObjectListView), this.Instance, "get_GroupWithItemCountFormat", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Separate getter. Setting only GroupWithItemCountFormatGet leaves this one running its
        /// real code, so each getter must be set on its own.
        /// </summary>
        public FakesDelegates.Func<string> GroupWithItemCountFormatOrDefaultGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GroupWithItemCountFormatOrDefault", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, string>(value), typeof(ObjectListView), this.Instance, "get_GroupWithItemCountFormatOrDefault", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Setter for GroupWithItemCountFormat. The assigned string reaches the delegate instead of
        /// the real setter.
        /// </summary>
        public FakesDelegates.Action<string> GroupWithItemCountFormatSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GroupWithItemCountFormat", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, string>(value), typeof(ObjectListView), this.Instance, "set_GroupWithItemCountFormat", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Singular-format getter, registered independently of the plural-format getter above.
        /// </summary>
        public FakesDelegates.Func<string> GroupWithItemCountSingularFormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GroupWithItemCountSingularFormat", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, string>(value), typeof(ObjectListView), this.Instance, "get_GroupWithItemCountSingularFormat", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Getter for the OrDefault variant of the singular format, with an empty Type array
        /// because it takes no arguments.
        /// </summary>
        public FakesDelegates.Func<string> GroupWithItemCountSingularFormatOrDefaultGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GroupWithItemCountSingularFormatOrDefault", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, string>(value), typeof(ObjectListView), this.Instance, "get_GroupWithItemCountSingularFormatOrDefault", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// Setter for the singular format, taking the assigned string as its only argument.
        /// </summary>
        public FakesDelegates.Action<string> GroupWithItemCountSingularFormatSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_GroupWithItemCountSingularFormat", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, string>(value), typeof(ObjectListView), this.Instance, "set_GroupWithItemCountSingularFormat", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Getter of Groups. The ListViewGroupCollection the delegate returns is what callers on
        /// this instance receive.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.ListViewGroupCollection> GroupsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Groups", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.ListViewGroupCollection>(value), typeof(ObjectListView), this.Instance, "get_Groups", typeof(System.Windows.Forms.ListViewGroupCollection), new Type[] { });
            }
        }

        /// <summary>
        /// Non-public method with an (object, EventArgs) signature. The delegate replaces its body
        /// whenever it is invoked on this instance, whatever the invocation source.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> HandleApplicationIdleObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleApplicationIdle", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, EventArgs>(value), typeof(ObjectListView), this.Instance, "HandleApplicationIdle", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// Has the same signature as HandleApplicationIdle. Only the member name distinguishes the
        /// two registrations.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> HandleApplicationIdleResizeColumnsObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleApplicationIdleResizeColumns", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, EventArgs>(value), typeof(ObjectListView), this.Instance, "HandleApplicationIdleResizeColumns", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// RefFunc passes the Message by reference, so changes the delegate makes to it are visible
        /// to the caller, and its bool becomes the result.
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleBeginScrollMessageRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleBeginScroll", 36)]
            set
            {
                // MakeByRefType gives the by-reference Message type needed to match the ref
                // parameter of HandleBeginScroll.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), this.Instance, "HandleBeginScroll", typeof(bool), new Type[] { typeof(System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        /// Non-public handler-shaped method taking a sender and ToolTipShowingEventArgs. Both
        /// arguments are forwarded to the delegate.
        /// </summary>
        public FakesDelegates.Action<object, ToolTipShowingEventArgs> HandleCellToolTipShowingObjectToolTipShowingEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleCellToolTipShowing", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, ToolTipShowingEventArgs>(value), typeof(ObjectListView), this.Instance, "HandleCellToolTipShowing", typeof(void), new Type[] { typeof(object), typeof(ToolTipShowingEventArgs) });
            }
        }

        /// <summary>
        /// Same ref-Message-to-bool shape as HandleBeginScrollMessageRef, bound to HandleChar
        /// instead.
        /// </summary>
        public FakesDelegates.RefFunc<System.Windows.Forms.Message, bool> HandleCharMessageRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleChar", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Message, bool>(value), typeof(ObjectListView), this.Instance, "HandleChar", typeof(bool), new Type[] { typeof(System.Windows.Forms.Message).MakeByRefType() });
            }
        }

        /// <summary>
        /// Non-public method taking a sender and ColumnClickEventArgs. The delegate runs instead of
        /// it for this instance.
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.ColumnClickEventArgs> HandleColumnClickObjectColumnClickEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleColumnClick", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, System.Windows.Forms.ColumnClickEventArgs>(value), typeof(ObjectListView), this.Instance, "HandleColumnClick", typeof(void), new Type[] { typeof(object), typeof(System.Windows.Forms.ColumnClickEventArgs) });
            }
        }

        /// <summary>
        /// Non-public method taking a sender and ColumnWidthChangedEventArgs. Both types are listed
        /// in the Type array, in parameter order.
        /// </summary>
        public FakesDelegates.Action<object, System.Windows.Forms.ColumnWidthChangedEventArgs> HandleColumnWidthChangedObjectColumnWidthChangedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleColumnWidthChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, System.Windows.Forms.ColumnWidthChangedEventArgs>(value), typeof(ObjectListView), this.Instance, "HandleColumnWidthChanged", typeof(void), new Type[] { typeof(object), typeof(System.Windows.Forms.ColumnWidthChangedEventArgs) });
            }
        }
    }
}
