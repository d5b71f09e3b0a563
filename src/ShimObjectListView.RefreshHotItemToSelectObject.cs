/*
 * Each setter-only property here registers a test delegate as a per-instance detour for one
 * ObjectListView member, covering the refresh, remove, reset, resize, state, row, scroll, sort and
 * selection members. A property setter hands the assigned delegate to ShimRuntime, naming the
 * target method by string and listing its return type followed by its parameter types, so the
 * runtime can pick the exact overload. Uncurrify receives ObjectListView as its first type
 * argument, ahead of the delegate's own parameter types, so the registered detour accepts the
 * receiving instance first. Every registration passes Instance from ShimBase, so only that one
 * list object is detoured and other ObjectListView objects keep their real behaviour. Since no
 * property has a getter, a test can install a detour but cannot read it back through this class.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Fake of ObjectListView
    /// </summary>
    public partial class ShimObjectListView : ShimBase<ObjectListView>
    {
        /// <summary>
        /// Detours the parameterless RefreshHotItem. The return type typeof(void) with no parameter
        /// types after it selects the overload that takes no arguments, and the Action is wrapped
        /// so that it also accepts the ObjectListView receiving the call.
        /// </summary>
        public FakesDelegates.Action RefreshHotItem {
            [ShimMethod("RefreshHotItem", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), Instance, "RefreshHotItem", typeof(void)); }
        }

        /// <summary>
        /// The name suffix OLVListItem mirrors the parameter type that disambiguates the target.
        /// The string "RefreshItem" must equal the real method name exactly, because ShimRuntime
        /// finds the member by name plus the listed types, not by this property's name.
        /// </summary>
        public FakesDelegates.Action<OLVListItem> RefreshItemOLVListItem {
            [ShimMethod("RefreshItem", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, OLVListItem>(), typeof(ObjectListView), Instance, "RefreshItem", typeof(void), typeof(OLVListItem)); }
        }

        /// <summary>
        /// RefreshObject with a single object argument; RefreshObjectsIList below targets a
        /// different method name, so the two cannot bind to each other's target.
        /// </summary>
        public FakesDelegates.Action<object> RefreshObjectObject {
            [ShimMethod("RefreshObject", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, object>(), typeof(ObjectListView), Instance, "RefreshObject", typeof(void), typeof(object)); }
        }

        public FakesDelegates.Action<IList> RefreshObjectsIList {
            [ShimMethod("RefreshObjects", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, IList>(), typeof(ObjectListView), Instance, "RefreshObjects", typeof(void), typeof(IList)); }
        }

        public FakesDelegates.Action<IOverlay> RefreshOverlayIOverlay {
            [ShimMethod("RefreshOverlay", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, IOverlay>(), typeof(ObjectListView), Instance, "RefreshOverlay", typeof(void), typeof(IOverlay)); }
        }

        public FakesDelegates.Action RefreshOverlays {
            [ShimMethod("RefreshOverlays", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), Instance, "RefreshOverlays", typeof(void)); }
        }

        /// <summary>
        /// RefreshSelectedObjects takes no arguments, so only ObjectListView appears in the
        /// Uncurrify type list.
        /// </summary>
        public FakesDelegates.Action RefreshSelectedObjects {
            [ShimMethod("RefreshSelectedObjects", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), Instance, "RefreshSelectedObjects", typeof(void)); }
        }

        /// <summary>
        /// Detours a non-public method, which is why SetShimNonPublicInstance is used instead of
        /// the public variant. The string keeps the spelling "Indicies", which must match the
        /// target method's name for the lookup to find it.
        /// </summary>
        public FakesDelegates.Action RememberDisplayIndicies {
            [ShimMethod("RememberDisplayIndicies", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), Instance, "RememberDisplayIndicies", typeof(void)); }
        }

        public FakesDelegates.Action<IDecoration> RemoveDecorationIDecoration {
            [ShimMethod("RemoveDecoration", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, IDecoration>(), typeof(ObjectListView), Instance, "RemoveDecoration", typeof(void), typeof(IDecoration)); }
        }

        public FakesDelegates.Action<object> RemoveObjectObject {
            [ShimMethod("RemoveObject", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, object>(), typeof(ObjectListView), Instance, "RemoveObject", typeof(void), typeof(object)); }
        }

        /// <summary>
        /// The listed parameter type is ICollection, so the detour applies only to a RemoveObjects
        /// overload whose parameter is exactly ICollection, not one taking a derived or other
        /// collection type.
        /// </summary>
        public FakesDelegates.Action<ICollection> RemoveObjectsICollection {
            [ShimMethod("RemoveObjects", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, ICollection>(), typeof(ObjectListView), Instance, "RemoveObjects", typeof(void), typeof(ICollection)); }
        }

        public FakesDelegates.Action<IOverlay> RemoveOverlayIOverlay {
            [ShimMethod("RemoveOverlay", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, IOverlay>(), typeof(ObjectListView), Instance, "RemoveOverlay", typeof(void), typeof(IOverlay)); }
        }

        /// <summary>
        /// Property accessors are shimmed through their accessor names, here
        /// get_RenderNonEditableCheckboxesAsDisabled returning bool. The getter and the setter
        /// below are registered separately, so detouring only one leaves the other running the real
        /// code.
        /// </summary>
        public FakesDelegates.Func<bool> RenderNonEditableCheckboxesAsDisabledGet {
            [ShimMethod("get_RenderNonEditableCheckboxesAsDisabled", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), Instance, "get_RenderNonEditableCheckboxesAsDisabled", typeof(bool)); }
        }

        /// <summary>
        /// Setter counterpart: the return type is void and the new bool value is the single
        /// parameter, so the Action&lt;bool&gt; receives whatever value the code under test
        /// assigns.
        /// </summary>
        public FakesDelegates.Action<bool> RenderNonEditableCheckboxesAsDisabledSetBoolean {
            [ShimMethod("set_RenderNonEditableCheckboxesAsDisabled", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), Instance, "set_RenderNonEditableCheckboxesAsDisabled", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// Two-argument non-public method. The typeof list after the return type must follow the
        /// same order as the delegate's generic arguments: OLVListItem first, then object.
        /// </summary>
        public FakesDelegates.Action<OLVListItem, object> ReplaceModelOLVListItemObject {
            [ShimMethod("ReplaceModel", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, OLVListItem, object>(), typeof(ObjectListView), Instance, "ReplaceModel", typeof(void), typeof(OLVListItem), typeof(object)); }
        }

        public FakesDelegates.Action Reset {
            [ShimMethod("Reset", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), Instance, "Reset", typeof(void)); }
        }

        public FakesDelegates.Action ResetColumnFiltering {
            [ShimMethod("ResetColumnFiltering", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), Instance, "ResetColumnFiltering", typeof(void)); }
        }

        /// <summary>
        /// Parameterless ResizeFreeSpaceFillingColumns; its overload with an int below shares the
        /// method name and is told apart only by the parameter types passed to ShimRuntime.
        /// </summary>
        public FakesDelegates.Action ResizeFreeSpaceFillingColumns {
            [ShimMethod("ResizeFreeSpaceFillingColumns", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), Instance, "ResizeFreeSpaceFillingColumns", typeof(void)); }
        }

        /// <summary>
        /// typeof(Int32) names the same type as int, so this matches the Action&lt;int&gt; delegate
        /// and selects the one-argument ResizeFreeSpaceFillingColumns.
        /// </summary>
        public FakesDelegates.Action<int> ResizeFreeSpaceFillingColumnsInt32 {
            [ShimMethod("ResizeFreeSpaceFillingColumns", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, int>(), typeof(ObjectListView), Instance, "ResizeFreeSpaceFillingColumns", typeof(void), typeof(Int32)); }
        }

        /// <summary>
        /// The return type comes last in the Func type arguments but first in the ShimRuntime call.
        /// For Func&lt;byte[], bool&gt;, Uncurrify gets ObjectListView, byte[], bool, while
        /// SetShimPublicInstance gets typeof(bool) and then typeof(byte[]).
        /// </summary>
        public FakesDelegates.Func<byte[], bool> RestoreStateByteArray {
            [ShimMethod("RestoreState", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, byte[], bool>(), typeof(ObjectListView), Instance, "RestoreState", typeof(bool), typeof(byte[])); }
        }

        /// <summary>
        /// Non-public and parameterless, so it goes through SetShimNonPublicInstance with only the
        /// void return type listed.
        /// </summary>
        public FakesDelegates.Action ResumeSelectionEvents {
            [ShimMethod("ResumeSelectionEvents", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), Instance, "ResumeSelectionEvents", typeof(void)); }
        }

        /// <summary>
        /// The getter of RowFormatter returns a RowFormatterDelegate, so the detour supplies the
        /// formatter the code under test will receive.
        /// </summary>
        public FakesDelegates.Func<RowFormatterDelegate> RowFormatterGet {
            [ShimMethod("get_RowFormatter", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, RowFormatterDelegate>(), typeof(ObjectListView), Instance, "get_RowFormatter", typeof(RowFormatterDelegate)); }
        }

        public FakesDelegates.Action<RowFormatterDelegate> RowFormatterSetRowFormatterDelegate {
            [ShimMethod("set_RowFormatter", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, RowFormatterDelegate>(), typeof(ObjectListView), Instance, "set_RowFormatter", typeof(void), typeof(RowFormatterDelegate)); }
        }

        public FakesDelegates.Func<int> RowHeightEffectiveGet {
            [ShimMethod("get_RowHeightEffective", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, int>(), typeof(ObjectListView), Instance, "get_RowHeightEffective", typeof(int)); }
        }

        public FakesDelegates.Func<int> RowHeightGet {
            [ShimMethod("get_RowHeight", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, int>(), typeof(ObjectListView), Instance, "get_RowHeight", typeof(int)); }
        }

        public FakesDelegates.Action<int> RowHeightSetInt32 {
            [ShimMethod("set_RowHeight", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, int>(), typeof(ObjectListView), Instance, "set_RowHeight", typeof(void), typeof(Int32)); }
        }

        public FakesDelegates.Func<int> RowsPerPageGet {
            [ShimMethod("get_RowsPerPage", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, int>(), typeof(ObjectListView), Instance, "get_RowsPerPage", typeof(int)); }
        }

        /// <summary>
        /// Non-public RunWhenIdle takes an EventHandler. A detour here receives that handler
        /// directly, so the test decides whether and when it is invoked.
        /// </summary>
        public FakesDelegates.Action<EventHandler> RunWhenIdleEventHandler {
            [ShimMethod("RunWhenIdle", 36)]
            set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, EventHandler>(), typeof(ObjectListView), Instance, "RunWhenIdle", typeof(void), typeof(EventHandler)); }
        }

        /// <summary>
        /// SaveState takes no arguments and returns byte[], so the Func's single type argument is
        /// its return type and no parameter types follow typeof(byte[]).
        /// </summary>
        public FakesDelegates.Func<byte[]> SaveState {
            [ShimMethod("SaveState", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, byte[]>(), typeof(ObjectListView), Instance, "SaveState", typeof(byte[])); }
        }

        /// <summary>
        /// Event subscription is shimmed through the compiler-generated add_Scroll accessor. With
        /// this detour installed, a += on the Scroll event of this instance calls the delegate with
        /// the handler, not the real subscription.
        /// </summary>
        public FakesDelegates.Action<EventHandler<ScrollEventArgs>> ScrollAddEventHandlerOfScrollEventArgs {
            [ShimMethod("add_Scroll", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, EventHandler<ScrollEventArgs>>(), typeof(ObjectListView), Instance, "add_Scroll", typeof(void), typeof(EventHandler<ScrollEventArgs>)); }
        }

        /// <summary>
        /// Counterpart for -=. It is registered independently of add_Scroll, so a test that detours
        /// only one of the two leaves the other running the real code.
        /// </summary>
        public FakesDelegates.Action<EventHandler<ScrollEventArgs>> ScrollRemoveEventHandlerOfScrollEventArgs {
            [ShimMethod("remove_Scroll", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, EventHandler<ScrollEventArgs>>(), typeof(ObjectListView), Instance, "remove_Scroll", typeof(void), typeof(EventHandler<ScrollEventArgs>)); }
        }

        public FakesDelegates.Func<OLVColumn> SecondarySortColumnGet {
            [ShimMethod("get_SecondarySortColumn", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, OLVColumn>(), typeof(ObjectListView), Instance, "get_SecondarySortColumn", typeof(OLVColumn)); }
        }

        public FakesDelegates.Action<OLVColumn> SecondarySortColumnSetOLVColumn {
            [ShimMethod("set_SecondarySortColumn", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, OLVColumn>(), typeof(ObjectListView), Instance, "set_SecondarySortColumn", typeof(void), typeof(OLVColumn)); }
        }

        public FakesDelegates.Func<SortOrder> SecondarySortOrderGet {
            [ShimMethod("get_SecondarySortOrder", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, SortOrder>(), typeof(ObjectListView), Instance, "get_SecondarySortOrder", typeof(SortOrder)); }
        }

        public FakesDelegates.Action<SortOrder> SecondarySortOrderSetSortOrder {
            [ShimMethod("set_SecondarySortOrder", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, SortOrder>(), typeof(ObjectListView), Instance, "set_SecondarySortOrder", typeof(void), typeof(SortOrder)); }
        }

        public FakesDelegates.Action SelectAll {
            [ShimMethod("SelectAll", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), Instance, "SelectAll", typeof(void)); }
        }

        public FakesDelegates.Func<bool> SelectAllOnControlAGet {
            [ShimMethod("get_SelectAllOnControlA", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), Instance, "get_SelectAllOnControlA", typeof(bool)); }
        }

        public FakesDelegates.Action<bool> SelectAllOnControlASetBoolean {
            [ShimMethod("set_SelectAllOnControlA", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), Instance, "set_SelectAllOnControlA", typeof(void), typeof(bool)); }
        }

        public FakesDelegates.Func<bool> SelectColumnsMenuStaysOpenGet {
            [ShimMethod("get_SelectColumnsMenuStaysOpen", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), Instance, "get_SelectColumnsMenuStaysOpen", typeof(bool)); }
        }

        public FakesDelegates.Action<bool> SelectColumnsMenuStaysOpenSetBoolean {
            [ShimMethod("set_SelectColumnsMenuStaysOpen", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), Instance, "set_SelectColumnsMenuStaysOpen", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// The property type is the nested ObjectListView.ColumnSelectBehaviour, written with its
        /// outer type both in the delegate and in typeof so the lookup matches the real return
        /// type.
        /// </summary>
        public FakesDelegates.Func<ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourGet {
            [ShimMethod("get_SelectColumnsOnRightClickBehaviour", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, ObjectListView.ColumnSelectBehaviour>(), typeof(ObjectListView), Instance, "get_SelectColumnsOnRightClickBehaviour", typeof(ObjectListView.ColumnSelectBehaviour)); }
        }

        public FakesDelegates.Action<ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour {
            [ShimMethod("set_SelectColumnsOnRightClickBehaviour", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, ObjectListView.ColumnSelectBehaviour>(), typeof(ObjectListView), Instance, "set_SelectColumnsOnRightClickBehaviour", typeof(void), typeof(ObjectListView.ColumnSelectBehaviour)); }
        }

        public FakesDelegates.Func<bool> SelectColumnsOnRightClickGet {
            [ShimMethod("get_SelectColumnsOnRightClick", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), Instance, "get_SelectColumnsOnRightClick", typeof(bool)); }
        }

        public FakesDelegates.Action<bool> SelectColumnsOnRightClickSetBoolean {
            [ShimMethod("set_SelectColumnsOnRightClick", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), Instance, "set_SelectColumnsOnRightClick", typeof(void), typeof(bool)); }
        }

        /// <summary>
        /// SelectObject with one object argument. The overload below has the same name, and the two
        /// differ only in their parameter type list.
        /// </summary>
        public FakesDelegates.Action<object> SelectObjectObject {
            [ShimMethod("SelectObject", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, object>(), typeof(ObjectListView), Instance, "SelectObject", typeof(void), typeof(object)); }
        }

        /// <summary>
        /// Two-argument SelectObject. typeof(Boolean) is the same type as the bool in
        /// Action&lt;object, bool&gt;, so this binds to the (object, bool) overload and leaves the
        /// single-argument one to the property above.
        /// </summary>
        public FakesDelegates.Action<object, bool> SelectObjectObjectBoolean {
            [ShimMethod("SelectObject", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, object, bool>(), typeof(ObjectListView), Instance, "SelectObject", typeof(void), typeof(object), typeof(Boolean)); }
        }
    }
}
