/*
 * Lets tests replace members of an ObjectListView with delegates, including property accessors,
 * event add and remove accessors, overloaded and non-public methods, explicit interface members
 * and the static constructor. Each write-only property's setter hands its delegate to ShimRuntime
 * along with the declaring type, the member's runtime name, its return type and its parameter
 * types, which together pick one exact member. Instance setters first pass the delegate through
 * FakesExtensions.Uncurrify with ObjectListView as the leading type argument, and register it
 * against base.Instance so the replacement is tied to the one wrapped object. Static setters
 * register the delegate as given, against the type alone. The setters share no state except that
 * instance.
 */
using System;
using SolviRenSoftware;
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes  {
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	
	
	public partial class ShimObjectListView : ShimBase<ObjectListView> {
		
		/// <summary>
		/// This is write-only: assigning a Func&lt;bool&gt; registers a replacement for
		/// get_ShowHeaderInAllViews on the wrapped instance, and there is no getter to read the
		/// delegate back.
		/// </summary>
		public FakesDelegates.Func<bool> ShowHeaderInAllViewsGet {
			// The second ShimMethod argument follows the registration call in the setter. 20 goes
			// with SetShimPublicInstance, 36 with SetShimNonPublicInstance, 24 with
			// SetShimPublicStatic and 40 with SetShimNonPublicStatic. Keep the two in step when
			// editing an entry.
			[ShimMethod("get_ShowHeaderInAllViews", 20)]
			set {
				// Uncurrify adds ObjectListView as a leading type argument to the parameterless
				// Func<bool>. new Type[0] records that the getter takes no parameters, and
				// typeof(bool) has to match its return type.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "get_ShowHeaderInAllViews", typeof(bool), new Type[0]);
			}
		}
		
		/// <summary>
		/// This targets the set_ accessor, so the delegate's single argument is the value being
		/// assigned to the property.
		/// </summary>
		public FakesDelegates.Action<bool> ShowHeaderInAllViewsSetBoolean {
			[ShimMethod("set_ShowHeaderInAllViews", 20)]
			set {
				// A property setter returns void and takes the property's type as its only
				// parameter, hence typeof(void) and the one-element array { typeof(bool) }.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "set_ShowHeaderInAllViews", typeof(void), new Type[] { typeof(bool) });
			}
		}
		
		/// <summary>
		/// The target is non-public, which is why the setter calls SetShimNonPublicInstance and the
		/// ShimMethod number is 36 rather than 20.
		/// </summary>
		public FakesDelegates.Func<int, Point, bool> ShowHeaderRightClickMenuInt32Point {
			[ShimMethod("ShowHeaderRightClickMenu", 36)]
			set {
				// The name alone does not settle the target: the Type array { int, Point } and the
				// bool return type pick this exact signature, in the same order as the Func's type
				// arguments.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, Point, bool>(value), typeof(ObjectListView), base.Instance, "ShowHeaderRightClickMenu", typeof(bool), new Type[] { typeof(int), typeof(Point) });
			}
		}
		
		public FakesDelegates.Func<bool> ShowImagesOnSubItemsGet {
			[ShimMethod("get_ShowImagesOnSubItems", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "get_ShowImagesOnSubItems", typeof(bool), new Type[0]);
			}
		}
		
		public FakesDelegates.Action<bool> ShowImagesOnSubItemsSetBoolean {
			[ShimMethod("set_ShowImagesOnSubItems", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "set_ShowImagesOnSubItems", typeof(void), new Type[] { typeof(bool) });
			}
		}
		
		public FakesDelegates.Func<bool> ShowItemCountOnGroupsGet {
			[ShimMethod("get_ShowItemCountOnGroups", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "get_ShowItemCountOnGroups", typeof(bool), new Type[0]);
			}
		}
		
		public FakesDelegates.Action<bool> ShowItemCountOnGroupsSetBoolean {
			[ShimMethod("set_ShowItemCountOnGroups", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "set_ShowItemCountOnGroups", typeof(void), new Type[] { typeof(bool) });
			}
		}
		
		/// <summary>
		/// A parameterless void method needs only Uncurrify&lt;ObjectListView&gt;, since there is
		/// no argument or result type to carry.
		/// </summary>
		public FakesDelegates.Action ShowOverlays {
			[ShimMethod("ShowOverlays", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), base.Instance, "ShowOverlays", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// Two entries target methods named ShowSortIndicator. This one, with an empty Type array
		/// and public registration, selects the parameterless public overload. The entry below
		/// selects the non-public overload taking (OLVColumn, SortOrder).
		/// </summary>
		public FakesDelegates.Action ShowSortIndicator {
			[ShimMethod("ShowSortIndicator", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), base.Instance, "ShowSortIndicator", typeof(void), new Type[0]);
			}
		}
		
		public FakesDelegates.Action<OLVColumn, SortOrder> ShowSortIndicatorOLVColumnSortOrder {
			[ShimMethod("ShowSortIndicator", 36)]
			set {
				// The array order { OLVColumn, SortOrder } must match the real parameter order and
				// the Action's type arguments; swapping them describes a different signature.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVColumn, SortOrder>(value), typeof(ObjectListView), base.Instance, "ShowSortIndicator", typeof(void), new Type[] { typeof(OLVColumn), typeof(SortOrder) });
			}
		}
		
		public FakesDelegates.Func<bool> ShowSortIndicatorsGet {
			[ShimMethod("get_ShowSortIndicators", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "get_ShowSortIndicators", typeof(bool), new Type[0]);
			}
		}
		
		public FakesDelegates.Action<bool> ShowSortIndicatorsSetBoolean {
			[ShimMethod("set_ShowSortIndicators", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "set_ShowSortIndicators", typeof(void), new Type[] { typeof(bool) });
			}
		}
		
		public FakesDelegates.Func<ImageList> SmallImageListGet {
			[ShimMethod("get_SmallImageList", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, ImageList>(value), typeof(ObjectListView), base.Instance, "get_SmallImageList", typeof(ImageList), new Type[0]);
			}
		}
		
		public FakesDelegates.Action<ImageList> SmallImageListSetImageList {
			[ShimMethod("set_SmallImageList", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, ImageList>(value), typeof(ObjectListView), base.Instance, "set_SmallImageList", typeof(void), new Type[] { typeof(ImageList) });
			}
		}
		
		/// <summary>
		/// Size is a struct, so the delegate's return value is handed back by value in place of the
		/// real getter's result.
		/// </summary>
		public FakesDelegates.Func<Size> SmallImageSizeGet {
			[ShimMethod("get_SmallImageSize", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, Size>(value), typeof(ObjectListView), base.Instance, "get_SmallImageSize", typeof(Size), new Type[0]);
			}
		}
		
		/// <summary>
		/// The static entries take no instance. The delegate goes to SetShimPublicStatic unwrapped
		/// and without base.Instance, so the replacement is registered for the type as a whole, and
		/// the shim property is itself static.
		/// </summary>
		public static FakesDelegates.Func<SmoothingMode> SmoothingModeGet {
			[ShimMethod("get_SmoothingMode", 24)]
			set {
				ShimRuntime.SetShimPublicStatic(value, typeof(ObjectListView), "get_SmoothingMode", typeof(SmoothingMode), new Type[0]);
			}
		}
		
		public static FakesDelegates.Action<SmoothingMode> SmoothingModeSetSmoothingMode {
			[ShimMethod("set_SmoothingMode", 24)]
			set {
				ShimRuntime.SetShimPublicStatic(value, typeof(ObjectListView), "set_SmoothingMode", typeof(void), new Type[] { typeof(SmoothingMode) });
			}
		}
		
		/// <summary>
		/// Five entries target members named Sort: this parameterless one, then SortInt32,
		/// SortOLVColumn, SortOLVColumnSortOrder and SortString. Only their Type arrays tell them
		/// apart; for example, { typeof(int) } picks Sort(int).
		/// </summary>
		public FakesDelegates.Action Sort {
			[ShimMethod("Sort", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), base.Instance, "Sort", typeof(void), new Type[0]);
			}
		}
		
		public FakesDelegates.Func<bool> SortGroupItemsByPrimaryColumnGet {
			[ShimMethod("get_SortGroupItemsByPrimaryColumn", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "get_SortGroupItemsByPrimaryColumn", typeof(bool), new Type[0]);
			}
		}
		
		public FakesDelegates.Action<bool> SortGroupItemsByPrimaryColumnSetBoolean {
			[ShimMethod("set_SortGroupItemsByPrimaryColumn", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "set_SortGroupItemsByPrimaryColumn", typeof(void), new Type[] { typeof(bool) });
			}
		}
		
		public FakesDelegates.Action<int> SortInt32 {
			[ShimMethod("Sort", 20)]
			set {
				// The single int is passed straight through to the delegate;
				// Uncurrify<ObjectListView, int> adds only the leading ObjectListView type
				// argument.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int>(value), typeof(ObjectListView), base.Instance, "Sort", typeof(void), new Type[] { typeof(int) });
			}
		}
		
		public FakesDelegates.Action<OLVColumn> SortOLVColumn {
			[ShimMethod("Sort", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVColumn>(value), typeof(ObjectListView), base.Instance, "Sort", typeof(void), new Type[] { typeof(OLVColumn) });
			}
		}
		
		public FakesDelegates.Action<OLVColumn, SortOrder> SortOLVColumnSortOrder {
			[ShimMethod("Sort", 20)]
			set {
				// This is the two-argument Sort overload. Its Type array lists OLVColumn before
				// SortOrder, the same order as the Action's type arguments.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVColumn, SortOrder>(value), typeof(ObjectListView), base.Instance, "Sort", typeof(void), new Type[] { typeof(OLVColumn), typeof(SortOrder) });
			}
		}
		
		public FakesDelegates.Action<string> SortString {
			[ShimMethod("Sort", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, string>(value), typeof(ObjectListView), base.Instance, "Sort", typeof(void), new Type[] { typeof(string) });
			}
		}
		
		public FakesDelegates.Func<int> SpaceBetweenGroupsGet {
			[ShimMethod("get_SpaceBetweenGroups", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int>(value), typeof(ObjectListView), base.Instance, "get_SpaceBetweenGroups", typeof(int), new Type[0]);
			}
		}
		
		public FakesDelegates.Action<int> SpaceBetweenGroupsSetInt32 {
			[ShimMethod("set_SpaceBetweenGroups", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int>(value), typeof(ObjectListView), base.Instance, "set_SpaceBetweenGroups", typeof(void), new Type[] { typeof(int) });
			}
		}
		
		/// <summary>
		/// This is a non-public instance method taking the event args object, registered with
		/// SetShimNonPublicInstance and the matching number 36.
		/// </summary>
		public FakesDelegates.Action<HyperlinkClickedEventArgs> StandardHyperlinkClickedProcessingHyperlinkClickedEventArgs {
			[ShimMethod("StandardHyperlinkClickedProcessing", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, HyperlinkClickedEventArgs>(value), typeof(ObjectListView), base.Instance, "StandardHyperlinkClickedProcessing", typeof(void), new Type[] { typeof(HyperlinkClickedEventArgs) });
			}
		}
		
		/// <summary>
		/// This public method takes an OLVListItem and an int, so the delegate receives both, in
		/// that order, for calls on the wrapped instance.
		/// </summary>
		public FakesDelegates.Action<OLVListItem, int> StartCellEditOLVListItemInt32 {
			[ShimMethod("StartCellEdit", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVListItem, int>(value), typeof(ObjectListView), base.Instance, "StartCellEdit", typeof(void), new Type[] { typeof(OLVListItem), typeof(int) });
			}
		}
		
		/// <summary>
		/// .cctor is the runtime name of the type initializer. Because it is static and non-public,
		/// the delegate goes unwrapped to SetShimNonPublicStatic, and the ShimMethod number is 40.
		/// </summary>
		public static FakesDelegates.Action StaticConstructor {
			[ShimMethod(".cctor", 40)]
			set {
				ShimRuntime.SetShimNonPublicStatic(value, typeof(ObjectListView), ".cctor", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// Event subscription runs through the compiler-generated add_SubItemChecking accessor,
		/// which takes the handler as its only parameter. Replacing it changes what += does on this
		/// instance, and the entry below covers -=.
		/// </summary>
		public FakesDelegates.Action<EventHandler<SubItemCheckingEventArgs>> SubItemCheckingAddEventHandlerOfSubItemCheckingEventArgs {
			[ShimMethod("add_SubItemChecking", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, EventHandler<SubItemCheckingEventArgs>>(value), typeof(ObjectListView), base.Instance, "add_SubItemChecking", typeof(void), new Type[] { typeof(EventHandler<SubItemCheckingEventArgs>) });
			}
		}
		
		public FakesDelegates.Action<EventHandler<SubItemCheckingEventArgs>> SubItemCheckingRemoveEventHandlerOfSubItemCheckingEventArgs {
			[ShimMethod("remove_SubItemChecking", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, EventHandler<SubItemCheckingEventArgs>>(value), typeof(ObjectListView), base.Instance, "remove_SubItemChecking", typeof(void), new Type[] { typeof(EventHandler<SubItemCheckingEventArgs>) });
			}
		}
		
		/// <summary>
		/// The parameter is declared as the non-generic IEnumerable, so the Type array must say
		/// typeof(IEnumerable) and not a more specific collection type.
		/// </summary>
		public FakesDelegates.Action<IEnumerable> SubscribeNotificationsIEnumerable {
			[ShimMethod("SubscribeNotifications", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, IEnumerable>(value), typeof(ObjectListView), base.Instance, "SubscribeNotifications", typeof(void), new Type[] { typeof(IEnumerable) });
			}
		}
		
		public FakesDelegates.Action SuspendSelectionEvents {
			[ShimMethod("SuspendSelectionEvents", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), base.Instance, "SuspendSelectionEvents", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// Func&lt;IDisposable&gt; matches a non-public method that returns IDisposable; whatever
		/// the delegate returns is handed back in place of the real result.
		/// </summary>
		public FakesDelegates.Func<IDisposable> SuspendSelectionEventsDuring {
			[ShimMethod("SuspendSelectionEventsDuring", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, IDisposable>(value), typeof(ObjectListView), base.Instance, "SuspendSelectionEventsDuring", typeof(IDisposable), new Type[0]);
			}
		}
		
		/// <summary>
		/// Explicit interface implementations are private in metadata and carry the
		/// interface-qualified name. That is why the member name is the full
		/// System.ComponentModel.ISupportInitialize.BeginInit string and the registration is
		/// non-public.
		/// </summary>
		public FakesDelegates.Action SystemComponentModelISupportInitializeBeginInit {
			[ShimMethod("System.ComponentModel.ISupportInitialize.BeginInit", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), base.Instance, "System.ComponentModel.ISupportInitialize.BeginInit", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// This is the EndInit counterpart of the BeginInit entry above, registered in the same way
		/// under its own interface-qualified name.
		/// </summary>
		public FakesDelegates.Action SystemComponentModelISupportInitializeEndInit {
			[ShimMethod("System.ComponentModel.ISupportInitialize.EndInit", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), base.Instance, "System.ComponentModel.ISupportInitialize.EndInit", typeof(void), new Type[0]);
			}
		}
		
		public FakesDelegates.Action TakeOwnershipOfObjects {
			[ShimMethod("TakeOwnershipOfObjects", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), base.Instance, "TakeOwnershipOfObjects", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// Like SmoothingMode, TextRenderingHint is a static property, so its getter and setter
		/// entries register for the type, not for base.Instance.
		/// </summary>
		public static FakesDelegates.Func<TextRenderingHint> TextRenderingHintGet {
			[ShimMethod("get_TextRenderingHint", 24)]
			set {
				ShimRuntime.SetShimPublicStatic(value, typeof(ObjectListView), "get_TextRenderingHint", typeof(TextRenderingHint), new Type[0]);
			}
		}
		
		public static FakesDelegates.Action<TextRenderingHint> TextRenderingHintSetTextRenderingHint {
			[ShimMethod("set_TextRenderingHint", 24)]
			set {
				ShimRuntime.SetShimPublicStatic(value, typeof(ObjectListView), "set_TextRenderingHint", typeof(void), new Type[] { typeof(TextRenderingHint) });
			}
		}
		
		public FakesDelegates.Func<bool> TintSortColumnGet {
			[ShimMethod("get_TintSortColumn", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "get_TintSortColumn", typeof(bool), new Type[0]);
			}
		}
		
		public FakesDelegates.Action<bool> TintSortColumnSetBoolean {
			[ShimMethod("set_TintSortColumn", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), base.Instance, "set_TintSortColumn", typeof(void), new Type[] { typeof(bool) });
			}
		}
		
		/// <summary>
		/// The parameter is typed object, so the Type array must hold typeof(object) exactly; the
		/// delegate receives whatever object the caller passes.
		/// </summary>
		public FakesDelegates.Action<object> ToggleCheckObjectObject {
			[ShimMethod("ToggleCheckObject", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object>(value), typeof(ObjectListView), base.Instance, "ToggleCheckObject", typeof(void), new Type[] { typeof(object) });
			}
		}
		
		public FakesDelegates.Action ToggleSelectedRowCheckBoxes {
			[ShimMethod("ToggleSelectedRowCheckBoxes", 36)]
			set {
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), base.Instance, "ToggleSelectedRowCheckBoxes", typeof(void), new Type[0]);
			}
		}
		
		/// <summary>
		/// This takes the row object first and the column second, and the Type array { object,
		/// OLVColumn } keeps that order.
		/// </summary>
		public FakesDelegates.Action<object, OLVColumn> ToggleSubItemCheckBoxObjectOLVColumn {
			[ShimMethod("ToggleSubItemCheckBox", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, OLVColumn>(value), typeof(ObjectListView), base.Instance, "ToggleSubItemCheckBox", typeof(void), new Type[] { typeof(object), typeof(OLVColumn) });
			}
		}
		
		/// <summary>
		/// The delegate's int result stands in for the value the real get_TopItemIndex would return
		/// on the wrapped instance.
		/// </summary>
		public FakesDelegates.Func<int> TopItemIndexGet {
			[ShimMethod("get_TopItemIndex", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int>(value), typeof(ObjectListView), base.Instance, "get_TopItemIndex", typeof(int), new Type[0]);
			}
		}
		
		/// <summary>
		/// set_TopItemIndex takes the new index as its only parameter, so the Action&lt;int&gt;
		/// receives the value being assigned and returns nothing, matching typeof(void).
		/// </summary>
		public FakesDelegates.Action<int> TopItemIndexSetInt32 {
			[ShimMethod("set_TopItemIndex", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int>(value), typeof(ObjectListView), base.Instance, "set_TopItemIndex", typeof(void), new Type[] { typeof(int) });
			}
		}
	}
}
