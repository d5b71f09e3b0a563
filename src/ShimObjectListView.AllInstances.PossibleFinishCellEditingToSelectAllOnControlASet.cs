/*
 * Redirects calls on every ObjectListView instance to test-supplied delegates, one write-only
 * static property per target method, overload or accessor. Each setter passes the delegate to
 * ShimRuntime together with the target's name, its return type and its parameter types; that type
 * list picks out one exact overload. The delegate's first argument is always the ObjectListView
 * receiving the call, followed by the target's own parameters, and for a Func the last type
 * argument is the value handed back to the caller. Public targets go through SetShimPublicInstance
 * and non-public ones through SetShimNonPublicInstance; as with Fakes shims in general, they only
 * take effect while a ShimsContext is active.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using EventHandler=System.EventHandler;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:SolviRenSoftware.ObjectListView" />
    /// </summary>
	public partial class ShimObjectListView : ShimBase<ObjectListView>
	{


        /// <summary>
        /// Provides shims for all instances of type <see cref="ShimObjectListView" />
        /// </summary>
		public static partial class AllInstances
		{
#pragma warning disable 1591
			/// <summary>
			/// There is no getter, so a test can install a replacement but never read it back. This
			/// entry covers the parameterless overload, and the delegate's bool result becomes the
			/// call's return value.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, bool> PossibleFinishCellEditing
			{
				[ShimMethod("PossibleFinishCellEditing", 20)]
				set
				{
					// The return type comes first and the parameter types follow it, so
					// typeof(bool) with nothing after it selects the overload that takes no
					// arguments.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "PossibleFinishCellEditing", typeof(bool));
				}
			}

			/// <summary>
			/// The Boolean suffix tells this overload apart from the one above. Both register under
			/// the same method name and differ only in the trailing typeof list.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, bool, bool> PossibleFinishCellEditingBoolean
			{
				[ShimMethod("PossibleFinishCellEditing", 20)]
				set
				{
					// Example: Func<ObjectListView, bool, bool> gives a bool return and one bool
					// parameter once the receiver is dropped, which becomes typeof(bool) for the
					// return and typeof(bool) for the parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "PossibleFinishCellEditing", typeof(bool), typeof(bool));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, int, int, OLVListItem> PostProcessOneRowInt32Int32OLVListItem
			{
				// The number in ShimMethod is 20 on every setter here that calls
				// SetShimPublicInstance and 36 on every one that calls SetShimNonPublicInstance. A
				// new entry should keep the pair matched to the call it makes.
				[ShimMethod("PostProcessOneRow", 36)]
				set
				{
					// The non-public variant is needed for this target. The int, int and
					// OLVListItem types follow the same order as the delegate's arguments after
					// the receiver, and typeof(void) matches the Action delegate.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "PostProcessOneRow", typeof(void), typeof(int), typeof(int), typeof(OLVListItem));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> PostProcessRows
			{
				[ShimMethod("PostProcessRows", 36)]
				set
				{
					// With no parameters, only the name and typeof(void) identify the method.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "PostProcessRows", typeof(void));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> PrepareAlternateBackColors
			{
				[ShimMethod("PrepareAlternateBackColors", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "PrepareAlternateBackColors", typeof(void));
				}
			}

			/// <summary>
			/// A property is shimmed through its accessor method, so the name carries the get_
			/// prefix. This registers only the getter; the setter has its own entry below.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, OLVColumn> PrimarySortColumnGet
			{
				[ShimMethod("get_PrimarySortColumn", 20)]
				set
				{
					// The return type OLVColumn equals the delegate's last type argument, so a
					// Func<ObjectListView, OLVColumn> fits.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_PrimarySortColumn", typeof(OLVColumn));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, OLVColumn> PrimarySortColumnSetOLVColumn
			{
				[ShimMethod("set_PrimarySortColumn", 20)]
				set
				{
					// A setter accessor returns void and takes the new value as its single
					// parameter. The delegate is therefore an Action over the receiver and an
					// OLVColumn.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_PrimarySortColumn", typeof(void), typeof(OLVColumn));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, SortOrder> PrimarySortOrderGet
			{
				[ShimMethod("get_PrimarySortOrder", 20)]
				set
				{
					// Same get_/set_ split as the primary sort column, here with the SortOrder
					// enum as the value type.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_PrimarySortOrder", typeof(SortOrder));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SortOrder> PrimarySortOrderSetSortOrder
			{
				[ShimMethod("set_PrimarySortOrder", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_PrimarySortOrder", typeof(void), typeof(SortOrder));
				}
			}

			/// <summary>
			/// Example: ProcessDialogKey(Keys) returns bool, so the delegate is
			/// Func&lt;ObjectListView, Keys, bool&gt;. The call lists typeof(bool) first and
			/// typeof(Keys) second, which is the reverse of the delegate's order.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, Keys, bool> ProcessDialogKeyKeys
			{
				[ShimMethod("ProcessDialogKey", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ProcessDialogKey", typeof(bool), typeof(Keys));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, CellClickEventArgs> ProcessHyperlinkClickedCellClickEventArgs
			{
				[ShimMethod("ProcessHyperlinkClicked", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ProcessHyperlinkClicked", typeof(void), typeof(CellClickEventArgs));
				}
			}

			/// <summary>
			/// These four mouse-handler entries share one delegate shape (hit-test info in, bool
			/// out). Only the method name string decides which handler each replaces, so a mistyped
			/// name would bind the wrong one or none.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, OlvListViewHitTestInfo, bool> ProcessLButtonDoubleClickOlvListViewHitTestInfo
			{
				[ShimMethod("ProcessLButtonDoubleClick", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ProcessLButtonDoubleClick", typeof(bool), typeof(OlvListViewHitTestInfo));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, OlvListViewHitTestInfo, bool> ProcessLButtonDownOlvListViewHitTestInfo
			{
				[ShimMethod("ProcessLButtonDown", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ProcessLButtonDown", typeof(bool), typeof(OlvListViewHitTestInfo));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, OlvListViewHitTestInfo, bool> ProcessRButtonDoubleClickOlvListViewHitTestInfo
			{
				[ShimMethod("ProcessRButtonDoubleClick", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ProcessRButtonDoubleClick", typeof(bool), typeof(OlvListViewHitTestInfo));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, OlvListViewHitTestInfo, bool> ProcessRButtonDownOlvListViewHitTestInfo
			{
				[ShimMethod("ProcessRButtonDown", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ProcessRButtonDown", typeof(bool), typeof(OlvListViewHitTestInfo));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, object, CheckState, CheckState> PutCheckStateObjectCheckState
			{
				[ShimMethod("PutCheckState", 36)]
				set
				{
					// For a Func with several parameters the return type moves to the front:
					// Func<ObjectListView, object, CheckState, CheckState> becomes
					// typeof(CheckState), typeof(object), typeof(CheckState).
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "PutCheckState", typeof(CheckState), typeof(object), typeof(CheckState));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> RebuildColumns
			{
				[ShimMethod("RebuildColumns", 20)]
				set
				{
					// Replacing a public method with no arguments needs only the name and
					// typeof(void).
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RebuildColumns", typeof(void));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> RefreshHotItem
			{
				[ShimMethod("RefreshHotItem", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RefreshHotItem", typeof(void));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, OLVListItem> RefreshItemOLVListItem
			{
				[ShimMethod("RefreshItem", 20)]
				set
				{
					// The parameter type is the concrete OLVListItem, matching how the target
					// declares it.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RefreshItem", typeof(void), typeof(OLVListItem));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, object> RefreshObjectObject
			{
				[ShimMethod("RefreshObject", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RefreshObject", typeof(void), typeof(object));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IList> RefreshObjectsIList
			{
				[ShimMethod("RefreshObjects", 20)]
				set
				{
					// The IList here and the ICollection in RemoveObjects are each the declared
					// parameter type of their own target. The typeof list must name those exact
					// types, not a base or derived type.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RefreshObjects", typeof(void), typeof(IList));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IOverlay> RefreshOverlayIOverlay
			{
				[ShimMethod("RefreshOverlay", 20)]
				set
				{
					// RefreshOverlay(IOverlay) and RemoveOverlay(IOverlay) share one delegate
					// shape. The name string alone keeps the two registrations apart.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RefreshOverlay", typeof(void), typeof(IOverlay));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> RefreshOverlays
			{
				[ShimMethod("RefreshOverlays", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RefreshOverlays", typeof(void));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> RefreshSelectedObjects
			{
				[ShimMethod("RefreshSelectedObjects", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RefreshSelectedObjects", typeof(void));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> RememberDisplayIndicies
			{
				[ShimMethod("RememberDisplayIndicies", 36)]
				set
				{
					// The name is passed exactly as spelled on the target method; changing the
					// spelling here would no longer match it.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "RememberDisplayIndicies", typeof(void));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IDecoration> RemoveDecorationIDecoration
			{
				[ShimMethod("RemoveDecoration", 20)]
				set
				{
					// The IDecoration parameter type is part of the key used to find the overload.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RemoveDecoration", typeof(void), typeof(IDecoration));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, object> RemoveObjectObject
			{
				[ShimMethod("RemoveObject", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RemoveObject", typeof(void), typeof(object));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, ICollection> RemoveObjectsICollection
			{
				[ShimMethod("RemoveObjects", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RemoveObjects", typeof(void), typeof(ICollection));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, IOverlay> RemoveOverlayIOverlay
			{
				[ShimMethod("RemoveOverlay", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RemoveOverlay", typeof(void), typeof(IOverlay));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, bool> RenderNonEditableCheckboxesAsDisabledGet
			{
				[ShimMethod("get_RenderNonEditableCheckboxesAsDisabled", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_RenderNonEditableCheckboxesAsDisabled", typeof(bool));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, bool> RenderNonEditableCheckboxesAsDisabledSetBoolean
			{
				[ShimMethod("set_RenderNonEditableCheckboxesAsDisabled", 20)]
				set
				{
					// Receives the bool that a caller assigns to the property.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_RenderNonEditableCheckboxesAsDisabled", typeof(void), typeof(bool));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, OLVListItem, object> ReplaceModelOLVListItemObject
			{
				[ShimMethod("ReplaceModel", 36)]
				set
				{
					// Non-public target taking an OLVListItem and a replacement model object, in
					// that order.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ReplaceModel", typeof(void), typeof(OLVListItem), typeof(object));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> Reset
			{
				[ShimMethod("Reset", 20)]
				set
				{
					// Reset takes no arguments, so the property name has no type suffix.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "Reset", typeof(void));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> ResetColumnFiltering
			{
				[ShimMethod("ResetColumnFiltering", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "ResetColumnFiltering", typeof(void));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> ResizeFreeSpaceFillingColumns
			{
				[ShimMethod("ResizeFreeSpaceFillingColumns", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ResizeFreeSpaceFillingColumns", typeof(void));
				}
			}

			/// <summary>
			/// The Int32 suffix and the extra typeof(int) select the overload with one int
			/// parameter. The parameterless version above is a separate entry.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, int> ResizeFreeSpaceFillingColumnsInt32
			{
				[ShimMethod("ResizeFreeSpaceFillingColumns", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ResizeFreeSpaceFillingColumns", typeof(void), typeof(int));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, byte[], bool> RestoreStateByteArray
			{
				[ShimMethod("RestoreState", 20)]
				set
				{
					// RestoreState consumes a byte array and reports success as bool. SaveState
					// below produces a byte array, so a test usually shims both to keep them
					// consistent.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "RestoreState", typeof(bool), typeof(byte[]));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> ResumeSelectionEvents
			{
				[ShimMethod("ResumeSelectionEvents", 36)]
				set
				{
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "ResumeSelectionEvents", typeof(void));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, RowFormatterDelegate> RowFormatterGet
			{
				[ShimMethod("get_RowFormatter", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_RowFormatter", typeof(RowFormatterDelegate));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, RowFormatterDelegate> RowFormatterSetRowFormatterDelegate
			{
				[ShimMethod("set_RowFormatter", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_RowFormatter", typeof(void), typeof(RowFormatterDelegate));
				}
			}

			/// <summary>
			/// Only a getter entry exists for RowHeightEffective, unlike RowHeight, which has both
			/// get_ and set_ entries.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, int> RowHeightEffectiveGet
			{
				[ShimMethod("get_RowHeightEffective", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_RowHeightEffective", typeof(int));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, int> RowHeightGet
			{
				[ShimMethod("get_RowHeight", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_RowHeight", typeof(int));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, int> RowHeightSetInt32
			{
				[ShimMethod("set_RowHeight", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_RowHeight", typeof(void), typeof(int));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, int> RowsPerPageGet
			{
				[ShimMethod("get_RowsPerPage", 20)]
				set
				{
					// Getter-only as well; the delegate's int result is returned to whatever reads
					// RowsPerPage.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_RowsPerPage", typeof(int));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, EventHandler> RunWhenIdleEventHandler
			{
				[ShimMethod("RunWhenIdle", 36)]
				set
				{
					// EventHandler here is the alias at the top of the file for
					// System.EventHandler, so the type passed must be that delegate type.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(ObjectListView), null, "RunWhenIdle", typeof(void), typeof(EventHandler));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, byte[]> SaveState
			{
				[ShimMethod("SaveState", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "SaveState", typeof(byte[]));
				}
			}

			/// <summary>
			/// An event is shimmed through its add_ accessor. This replaces subscribing to Scroll,
			/// and the delegate receives the handler being attached.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, global::System.EventHandler<global::System.Windows.Forms.ScrollEventArgs>> ScrollAddEventHandlerOfScrollEventArgs
			{
				[ShimMethod("add_Scroll", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "add_Scroll", typeof(void), typeof(global::System.EventHandler<global::System.Windows.Forms.ScrollEventArgs>));
				}
			}

			/// <summary>
			/// The matching remove_ accessor. It has to be shimmed separately if detaching handlers
			/// should also be intercepted.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, global::System.EventHandler<global::System.Windows.Forms.ScrollEventArgs>> ScrollRemoveEventHandlerOfScrollEventArgs
			{
				[ShimMethod("remove_Scroll", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "remove_Scroll", typeof(void), typeof(global::System.EventHandler<global::System.Windows.Forms.ScrollEventArgs>));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, OLVColumn> SecondarySortColumnGet
			{
				[ShimMethod("get_SecondarySortColumn", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_SecondarySortColumn", typeof(OLVColumn));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, OLVColumn> SecondarySortColumnSetOLVColumn
			{
				[ShimMethod("set_SecondarySortColumn", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_SecondarySortColumn", typeof(void), typeof(OLVColumn));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, SortOrder> SecondarySortOrderGet
			{
				[ShimMethod("get_SecondarySortOrder", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_SecondarySortOrder", typeof(SortOrder));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, SortOrder> SecondarySortOrderSetSortOrder
			{
				[ShimMethod("set_SecondarySortOrder", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_SecondarySortOrder", typeof(void), typeof(SortOrder));
				}
			}

			/// <summary>
			/// This is the parameterless SelectAll, registered as a public instance method
			/// returning void.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView> SelectAll
			{
				[ShimMethod("SelectAll", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "SelectAll", typeof(void));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ObjectListView, bool> SelectAllOnControlAGet
			{
				[ShimMethod("get_SelectAllOnControlA", 20)]
				set
				{
					// Getter for the SelectAllOnControlA flag; the delegate's bool is what callers
					// read.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "get_SelectAllOnControlA", typeof(bool));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, bool> SelectAllOnControlASetBoolean
			{
				[ShimMethod("set_SelectAllOnControlA", 20)]
				set
				{
					// Setter counterpart taking the new bool value. Shimming only one of the two
					// accessors leaves the other running the real code.
					ShimRuntime.SetShimPublicInstance(value, typeof(ObjectListView), null, "set_SelectAllOnControlA", typeof(void), typeof(bool));
				}
			}

#pragma warning restore 1591
        }


	}

}
