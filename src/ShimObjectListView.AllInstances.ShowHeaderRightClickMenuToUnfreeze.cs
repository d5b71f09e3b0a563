/*
 * Lets a test replace ObjectListView members for every instance at once. Each static property here
 * is write-only: assigning a delegate to it passes that delegate to ShimRuntime along with the
 * owning type, the member's runtime name, its return type and its parameter types. Calls to that
 * exact member on any ObjectListView are then routed into the delegate. The delegate's first
 * argument is the instance the call was made on, and its remaining arguments and its result mirror
 * the member's own. Public members go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance, so the visibility chosen must match the real member. These classes
 * store nothing themselves, and as with Fakes generally, the detours apply only while a
 * ShimsContext is active.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
	/// <summary>Shim type for SolviRenSoftware.ObjectListView</summary>
	public partial class ShimObjectListView : ShimBase<ObjectListView>
	{
		public static partial class AllInstances
		{
			/// <summary>
			/// Selects the non-public ShowHeaderRightClickMenu by its (int, Point) signature and
			/// bool result. A replacement receives the list, then those two values, and the bool it
			/// returns becomes the method's result at the call site.
			/// </summary>
			public static FakesDelegates.Func<ObjectListView, int, System.Drawing.Point, bool> ShowHeaderRightClickMenuInt32Point {
				// The ShimMethod attribute repeats the member name. Its number is 36 on every
				// setter in this file that calls SetShimNonPublicInstance and 20 on every one that
				// calls SetShimPublicInstance.
				[ShimMethod("ShowHeaderRightClickMenu", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ShowHeaderRightClickMenu", typeof(bool), new System.Type[] { typeof(int), typeof(System.Drawing.Point)} ); }
			}
			/// <summary>
			/// Property accessors are shimmed under their runtime names, here
			/// get_ShowImagesOnSubItems with an empty parameter array. The getter and the setter
			/// below are separate methods, so replacing one leaves the other running its real code.
			/// </summary>
			public static FakesDelegates.Func<ObjectListView, bool> ShowImagesOnSubItemsGet {
				[ShimMethod("get_ShowImagesOnSubItems", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_ShowImagesOnSubItems", typeof(bool), new System.Type[] {} ); }
			}
			/// <summary>
			/// A setter shim is an Action taking the list and the incoming bool. It is registered
			/// with typeof(void) as the return type to match the accessor's signature.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, bool> ShowImagesOnSubItemsSetBoolean {
				[ShimMethod("set_ShowImagesOnSubItems", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_ShowImagesOnSubItems", typeof(void), new System.Type[] { typeof(bool)} ); }
			}
			public static FakesDelegates.Func<ObjectListView, bool> ShowItemCountOnGroupsGet {
				[ShimMethod("get_ShowItemCountOnGroups", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_ShowItemCountOnGroups", typeof(bool), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView, bool> ShowItemCountOnGroupsSetBoolean {
				[ShimMethod("set_ShowItemCountOnGroups", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_ShowItemCountOnGroups", typeof(void), new System.Type[] { typeof(bool)} ); }
			}
			/// <summary>
			/// ShowOverlays takes no arguments, so the delegate gets only the instance and the Type
			/// array is empty. An empty array is what picks a parameterless member when a name has
			/// several overloads.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView> ShowOverlays {
				[ShimMethod("ShowOverlays", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "ShowOverlays", typeof(void), new System.Type[] {} ); }
			}
			/// <summary>
			/// The name ShowSortIndicator also belongs to a non-public overload taking (OLVColumn,
			/// SortOrder). This property targets only the public, parameterless one, so calls to
			/// the other overload keep their real behaviour unless the next property is set too.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView> ShowSortIndicator {
				[ShimMethod("ShowSortIndicator", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "ShowSortIndicator", typeof(void), new System.Type[] {} ); }
			}
			/// <summary>
			/// Same method name as above, but registered through SetShimNonPublicInstance with the
			/// two-parameter signature, so this delegate replaces only the non-public overload.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, OLVColumn, System.Windows.Forms.SortOrder> ShowSortIndicatorOLVColumnSortOrder {
				[ShimMethod("ShowSortIndicator", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ShowSortIndicator", typeof(void), new System.Type[] { typeof(OLVColumn), typeof(System.Windows.Forms.SortOrder)} ); }
			}
			public static FakesDelegates.Func<ObjectListView, bool> ShowSortIndicatorsGet {
				[ShimMethod("get_ShowSortIndicators", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_ShowSortIndicators", typeof(bool), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView, bool> ShowSortIndicatorsSetBoolean {
				[ShimMethod("set_ShowSortIndicators", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_ShowSortIndicators", typeof(void), new System.Type[] { typeof(bool)} ); }
			}
			/// <summary>
			/// The delegate's return value is what every caller of the SmallImageList getter
			/// receives in place of the real list. A test can therefore hand back any ImageList it
			/// builds.
			/// </summary>
			public static FakesDelegates.Func<ObjectListView, System.Windows.Forms.ImageList> SmallImageListGet {
				[ShimMethod("get_SmallImageList", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_SmallImageList", typeof(System.Windows.Forms.ImageList), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView, System.Windows.Forms.ImageList> SmallImageListSetImageList {
				[ShimMethod("set_SmallImageList", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_SmallImageList", typeof(void), new System.Type[] { typeof(System.Windows.Forms.ImageList)} ); }
			}
			public static FakesDelegates.Func<ObjectListView, System.Drawing.Size> SmallImageSizeGet {
				[ShimMethod("get_SmallImageSize", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_SmallImageSize", typeof(System.Drawing.Size), new System.Type[] {} ); }
			}
			/// <summary>
			/// Five shims in this file target the public name Sort, and only their Type arrays tell
			/// them apart: none here, then int, OLVColumn, (OLVColumn, SortOrder) and string below.
			/// Intercepting every overload a test cares about means setting each property
			/// separately.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView> Sort {
				[ShimMethod("Sort", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "Sort", typeof(void), new System.Type[] {} ); }
			}
			public static FakesDelegates.Func<ObjectListView, bool> SortGroupItemsByPrimaryColumnGet {
				[ShimMethod("get_SortGroupItemsByPrimaryColumn", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_SortGroupItemsByPrimaryColumn", typeof(bool), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView, bool> SortGroupItemsByPrimaryColumnSetBoolean {
				[ShimMethod("set_SortGroupItemsByPrimaryColumn", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_SortGroupItemsByPrimaryColumn", typeof(void), new System.Type[] { typeof(bool)} ); }
			}
			/// <summary>
			/// Matched on the single int parameter. A call to Sort with an OLVColumn or a string
			/// does not reach this delegate.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, int> SortInt32 {
				[ShimMethod("Sort", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "Sort", typeof(void), new System.Type[] { typeof(int)} ); }
			}
			public static FakesDelegates.Action<ObjectListView, OLVColumn> SortOLVColumn {
				[ShimMethod("Sort", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "Sort", typeof(void), new System.Type[] { typeof(OLVColumn)} ); }
			}
			/// <summary>
			/// The order in the Type array must follow the real parameter list. Listing SortOrder
			/// before OLVColumn would describe a different signature from the one this delegate is
			/// typed for.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, OLVColumn, System.Windows.Forms.SortOrder> SortOLVColumnSortOrder {
				[ShimMethod("Sort", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "Sort", typeof(void), new System.Type[] { typeof(OLVColumn), typeof(System.Windows.Forms.SortOrder)} ); }
			}
			/// <summary>
			/// The string overload of Sort. Its delegate receives the list and the string exactly
			/// as passed by the caller.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, string> SortString {
				[ShimMethod("Sort", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "Sort", typeof(void), new System.Type[] { typeof(string)} ); }
			}
			public static FakesDelegates.Func<ObjectListView, int> SpaceBetweenGroupsGet {
				[ShimMethod("get_SpaceBetweenGroups", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_SpaceBetweenGroups", typeof(int), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView, int> SpaceBetweenGroupsSetInt32 {
				[ShimMethod("set_SpaceBetweenGroups", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_SpaceBetweenGroups", typeof(void), new System.Type[] { typeof(int)} ); }
			}
			/// <summary>
			/// Replaces the non-public StandardHyperlinkClickedProcessing. The delegate gets the
			/// list and the HyperlinkClickedEventArgs object given to that method, and returns
			/// nothing.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, HyperlinkClickedEventArgs> StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs {
				[ShimMethod("StandardHyperlinkClickedProcessing", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "StandardHyperlinkClickedProcessing", typeof(void), new System.Type[] { typeof(HyperlinkClickedEventArgs)} ); }
			}
			/// <summary>
			/// StartCellEdit is matched on (OLVListItem, int). The delegate receives the list, the
			/// item and the int in that order.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, OLVListItem, int> StartCellEditOLVListItemInt32 {
				[ShimMethod("StartCellEdit", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "StartCellEdit", typeof(void), new System.Type[] { typeof(OLVListItem), typeof(int)} ); }
			}
			/// <summary>
			/// Event subscription is shimmed through its add accessor, add_SubItemChecking. The
			/// delegate gets the handler being attached, so a test can capture it, and the real
			/// attach code does not run while this shim is set.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, System.EventHandler<SubItemCheckingEventArgs>> SubItemCheckingAddEventHandlerOfSubItemCheckingEventArgs {
				[ShimMethod("add_SubItemChecking", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "add_SubItemChecking", typeof(void), new System.Type[] { typeof(System.EventHandler<SubItemCheckingEventArgs>)} ); }
			}
			/// <summary>
			/// Unsubscribing goes through remove_SubItemChecking, which is a separate method.
			/// Shimming only the add accessor leaves removal running its real code.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, System.EventHandler<SubItemCheckingEventArgs>> SubItemCheckingRemoveEventHandlerOfSubItemCheckingEventArgs {
				[ShimMethod("remove_SubItemChecking", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "remove_SubItemChecking", typeof(void), new System.Type[] { typeof(System.EventHandler<SubItemCheckingEventArgs>)} ); }
			}
			/// <summary>
			/// Matched on a single IEnumerable parameter of the non-public SubscribeNotifications.
			/// The delegate receives that sequence as given.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, System.Collections.IEnumerable> SubscribeNotificationsIEnumerable {
				[ShimMethod("SubscribeNotifications", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "SubscribeNotifications", typeof(void), new System.Type[] { typeof(System.Collections.IEnumerable)} ); }
			}
			public static FakesDelegates.Action<ObjectListView> SuspendSelectionEvents {
				[ShimMethod("SuspendSelectionEvents", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "SuspendSelectionEvents", typeof(void), new System.Type[] {} ); }
			}
			/// <summary>
			/// A distinct non-public method from SuspendSelectionEvents above. Because it returns
			/// an IDisposable, its replacement must supply the IDisposable value the caller
			/// receives.
			/// </summary>
			public static FakesDelegates.Func<ObjectListView, System.IDisposable> SuspendSelectionEventsDuring {
				[ShimMethod("SuspendSelectionEventsDuring", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "SuspendSelectionEventsDuring", typeof(System.IDisposable), new System.Type[] {} ); }
			}
			/// <summary>
			/// Explicit interface implementations are non-public and are named by the fully
			/// qualified interface method. That is why the string here is
			/// System.ComponentModel.ISupportInitialize.BeginInit rather than BeginInit.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView> SystemComponentModelISupportInitializeBeginInit {
				[ShimMethod("System.ComponentModel.ISupportInitialize.BeginInit", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "System.ComponentModel.ISupportInitialize.BeginInit", typeof(void), new System.Type[] {} ); }
			}
			/// <summary>
			/// The EndInit counterpart is registered separately. Shimming BeginInit alone leaves
			/// this one running its real code.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView> SystemComponentModelISupportInitializeEndInit {
				[ShimMethod("System.ComponentModel.ISupportInitialize.EndInit", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "System.ComponentModel.ISupportInitialize.EndInit", typeof(void), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView> TakeOwnershipOfObjects {
				[ShimMethod("TakeOwnershipOfObjects", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "TakeOwnershipOfObjects", typeof(void), new System.Type[] {} ); }
			}
			public static FakesDelegates.Func<ObjectListView, bool> TintSortColumnGet {
				[ShimMethod("get_TintSortColumn", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_TintSortColumn", typeof(bool), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView, bool> TintSortColumnSetBoolean {
				[ShimMethod("set_TintSortColumn", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_TintSortColumn", typeof(void), new System.Type[] { typeof(bool)} ); }
			}
			/// <summary>
			/// Matched on a single object parameter. ToggleSubItemCheckBox below is a different
			/// method taking (object, OLVColumn) and needs its own shim.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, object> ToggleCheckObjectObject {
				[ShimMethod("ToggleCheckObject", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "ToggleCheckObject", typeof(void), new System.Type[] { typeof(object)} ); }
			}
			public static FakesDelegates.Action<ObjectListView> ToggleSelectedRowCheckBoxes {
				[ShimMethod("ToggleSelectedRowCheckBoxes", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ToggleSelectedRowCheckBoxes", typeof(void), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView, object, OLVColumn> ToggleSubItemCheckBoxObjectOLVColumn {
				[ShimMethod("ToggleSubItemCheckBox", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "ToggleSubItemCheckBox", typeof(void), new System.Type[] { typeof(object), typeof(OLVColumn)} ); }
			}
			public static FakesDelegates.Func<ObjectListView, int> TopItemIndexGet {
				[ShimMethod("get_TopItemIndex", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_TopItemIndex", typeof(int), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView, int> TopItemIndexSetInt32 {
				[ShimMethod("set_TopItemIndex", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_TopItemIndex", typeof(void), new System.Type[] { typeof(int)} ); }
			}
			public static FakesDelegates.Func<ObjectListView, bool> TriStateCheckBoxesGet {
				[ShimMethod("get_TriStateCheckBoxes", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_TriStateCheckBoxes", typeof(bool), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView, bool> TriStateCheckBoxesSetBoolean {
				[ShimMethod("set_TriStateCheckBoxes", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_TriStateCheckBoxes", typeof(void), new System.Type[] { typeof(bool)} ); }
			}
			/// <summary>
			/// TriggerFormatRowEvent is a three-parameter non-public method whose Type array is
			/// (int, int, OLVListItem). The delegate's two ints arrive positionally in that same
			/// order, followed by the item.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView, int, int, OLVListItem> TriggerFormatRowEventInt32Int32OLVListItem {
				[ShimMethod("TriggerFormatRowEvent", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "TriggerFormatRowEvent", typeof(void), new System.Type[] { typeof(int), typeof(int), typeof(OLVListItem)} ); }
			}
			/// <summary>
			/// The bool the delegate returns is handed back to whatever code called the non-public
			/// TriggerGroupExpandCollapse for that OLVGroup.
			/// </summary>
			public static FakesDelegates.Func<ObjectListView, OLVGroup, bool> TriggerGroupExpandCollapseOLVGroup {
				[ShimMethod("TriggerGroupExpandCollapse", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "TriggerGroupExpandCollapse", typeof(bool), new System.Type[] { typeof(OLVGroup)} ); }
			}
			public static FakesDelegates.Action<ObjectListView, int> UnapplyHotItemInt32 {
				[ShimMethod("UnapplyHotItem", 36)]
				set { ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "UnapplyHotItem", typeof(void), new System.Type[] { typeof(int)} ); }
			}
			public static FakesDelegates.Action<ObjectListView, object> UncheckObjectObject {
				[ShimMethod("UncheckObject", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "UncheckObject", typeof(void), new System.Type[] { typeof(object)} ); }
			}
			public static FakesDelegates.Action<ObjectListView, System.Collections.IEnumerable> UncheckObjectsIEnumerable {
				[ShimMethod("UncheckObjects", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "UncheckObjects", typeof(void), new System.Type[] { typeof(System.Collections.IEnumerable)} ); }
			}
			public static FakesDelegates.Action<ObjectListView, object, OLVColumn> UncheckSubItemObjectOLVColumn {
				[ShimMethod("UncheckSubItem", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "UncheckSubItem", typeof(void), new System.Type[] { typeof(object), typeof(OLVColumn)} ); }
			}
			/// <summary>
			/// The plain color getter and the OrDefault getter are registered under different
			/// names. A test that needs both values controlled must set both properties.
			/// </summary>
			public static FakesDelegates.Func<ObjectListView, System.Drawing.Color> UnfocusedHighlightBackgroundColorGet {
				[ShimMethod("get_UnfocusedHighlightBackgroundColor", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_UnfocusedHighlightBackgroundColor", typeof(System.Drawing.Color), new System.Type[] {} ); }
			}
			/// <summary>
			/// Returns a System.Drawing.Color by value, so the delegate simply produces the color
			/// that callers of get_UnfocusedHighlightBackgroundColorOrDefault will see.
			/// </summary>
			public static FakesDelegates.Func<ObjectListView, System.Drawing.Color> UnfocusedHighlightBackgroundColorOrDefaultGet {
				[ShimMethod("get_UnfocusedHighlightBackgroundColorOrDefault", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_UnfocusedHighlightBackgroundColorOrDefault", typeof(System.Drawing.Color), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView, System.Drawing.Color> UnfocusedHighlightBackgroundColorSetColor {
				[ShimMethod("set_UnfocusedHighlightBackgroundColor", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_UnfocusedHighlightBackgroundColor", typeof(void), new System.Type[] { typeof(System.Drawing.Color)} ); }
			}
			/// <summary>
			/// Same arrangement as the background pair above: the foreground getter, its OrDefault
			/// variant and its setter are three separate methods with three separate shims.
			/// </summary>
			public static FakesDelegates.Func<ObjectListView, System.Drawing.Color> UnfocusedHighlightForegroundColorGet {
				[ShimMethod("get_UnfocusedHighlightForegroundColor", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_UnfocusedHighlightForegroundColor", typeof(System.Drawing.Color), new System.Type[] {} ); }
			}
			public static FakesDelegates.Func<ObjectListView, System.Drawing.Color> UnfocusedHighlightForegroundColorOrDefaultGet {
				[ShimMethod("get_UnfocusedHighlightForegroundColorOrDefault", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_UnfocusedHighlightForegroundColorOrDefault", typeof(System.Drawing.Color), new System.Type[] {} ); }
			}
			public static FakesDelegates.Action<ObjectListView, System.Drawing.Color> UnfocusedHighlightForegroundColorSetColor {
				[ShimMethod("set_UnfocusedHighlightForegroundColor", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_UnfocusedHighlightForegroundColor", typeof(void), new System.Type[] { typeof(System.Drawing.Color)} ); }
			}
			/// <summary>
			/// Unfreeze is public, parameterless and returns nothing, so the delegate receives only
			/// the instance.
			/// </summary>
			public static FakesDelegates.Action<ObjectListView> Unfreeze {
				[ShimMethod("Unfreeze", 20)]
				set { ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "Unfreeze", typeof(void), new System.Type[] {} ); }
			}
		}
	}
}
