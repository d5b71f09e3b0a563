using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.VirtualObjectListView" />
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of VirtualObjectListView")]
    [ShimClass(typeof(VirtualObjectListView))]
    public class ShimVirtualObjectListView : ShimBase<VirtualObjectListView>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimVirtualObjectListView"/> class.
        /// </summary>
        public ShimVirtualObjectListView() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimVirtualObjectListView"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimVirtualObjectListView(VirtualObjectListView instance) : base(instance) { }
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// <para>See <a href="http://go.microsoft.com/fwlink/?LinkId=290942">Working with Shims</a> for more information.</para>
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>
        /// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// <para>See <a href="http://go.microsoft.com/fwlink/?LinkId=290942">Working with Shims</a> for more information.</para>
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>
        /// Gets or sets the shimming behavior. See <see cref="IShimBehavior" /> for available behaviors.
        /// <para>See <a href="http://go.microsoft.com/fwlink/?LinkId=290942">Working with Shims</a> for more information.</para>
        /// </summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(VirtualObjectListView), value); } }
        /// <summary>
        /// Binds the shim to the specified <paramref name="target" />.
        /// <para>See <a href="http://go.microsoft.com/fwlink/?LinkId=290942">Working with Shims</a> for more information.</para>
        /// </summary>
        /// <param name="target">The <see cref="System.ComponentModel.IComponent"/> instance.</param>
        /// <returns>The shim instance.</returns>
        public ShimVirtualObjectListView Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails here with
            // ArgumentNullException and this shim is left exactly as it was. The string "target"
            // has to stay equal to the parameter name, or the exception will report a name the
            // caller never passed.
            if (target == null) { throw new ArgumentNullException("target"); }
            // The third type argument picks the one interface this overload binds through, and it
            // has to match the parameter type, IComponent here. Copying this line into another
            // overload without changing that argument would bind through the wrong interface while
            // still compiling wherever the target also implements it.
            ShimRuntime.Bind<VirtualObjectListView, ShimVirtualObjectListView, IComponent>(this, target);
            // Returning this, and not a new shim, is what lets calls chain, as in
            // shim.Bind((IComponent)list).Bind((IDisposable)list). Every call in the chain acts on
            // the same shim instance, so each binding is added to the one before it.
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified <paramref name="target" />.
        /// <para>See <a href="http://go.microsoft.com/fwlink/?LinkId=290942">Working with Shims</a> for more information.</para>
        /// </summary>
        /// <param name="target">The <see cref="System.ComponentModel.ISupportInitialize"/> instance.</param>
        /// <returns>The shim instance.</returns>
        public ShimVirtualObjectListView Bind(ISupportInitialize target)
        {
            // Same guard as the other overloads: a null target is rejected before anything is
            // bound, and the message names the parameter "target".
            if (target == null) { throw new ArgumentNullException("target"); }
            // Bound through ISupportInitialize, whose members are BeginInit and EndInit. This
            // overload is unrelated to the IComponent family, so an argument typed as the control
            // itself can match it as well as others. C# then reports the call as ambiguous unless
            // the argument is cast to ISupportInitialize.
            ShimRuntime.Bind<VirtualObjectListView, ShimVirtualObjectListView, ISupportInitialize>(this, target);
            // Returns the same shim so further Bind calls can follow, each one adding one more
            // interface.
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified <paramref name="target" />.
        /// <para>See <a href="http://go.microsoft.com/fwlink/?LinkId=290942">Working with Shims</a> for more information.</para>
        /// </summary>
        /// <param name="target">The <see cref="System.ComponentModel.ISynchronizeInvoke"/> instance.</param>
        /// <returns>The shim instance.</returns>
        public ShimVirtualObjectListView Bind(ISynchronizeInvoke target)
        {
            // Throws before binding when target is null, so no partial binding is left behind for
            // this interface.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Bound through ISynchronizeInvoke, whose members are Invoke, BeginInvoke, EndInvoke
            // and InvokeRequired. No other parameter type here is related to this interface. A
            // target that also implements IWin32Window, IDropTarget or ISupportInitialize must
            // therefore be cast, or the call will not compile.
            ShimRuntime.Bind<VirtualObjectListView, ShimVirtualObjectListView, ISynchronizeInvoke>(this, target);
            // Chaining returns this shim, and the binding just made stays in place for later
            // calls.
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified <paramref name="target" />.
        /// <para>See <a href="http://go.microsoft.com/fwlink/?LinkId=290942">Working with Shims</a> for more information.</para>
        /// </summary>
        /// <param name="target">The <see cref="System.Windows.Forms.IBindableComponent"/> instance.</param>
        /// <returns>The shim instance.</returns>
        public ShimVirtualObjectListView Bind(IBindableComponent target)
        {
            // A null target is refused with ArgumentNullException naming "target", and nothing is
            // bound.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Bound through IBindableComponent, which extends IComponent, which in turn extends
            // IDisposable. Among those three overloads C# prefers the most derived one, so a
            // target seen only through these interfaces resolves here without a cast. Binding
            // through IComponent or IDisposable instead needs an explicit cast.
            ShimRuntime.Bind<VirtualObjectListView, ShimVirtualObjectListView, IBindableComponent>(this, target);
            // Returns this shim so that another interface can be bound in the same expression.
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified <paramref name="target" />.
        /// <para>See <a href="http://go.microsoft.com/fwlink/?LinkId=290942">Working with Shims</a> for more information.</para>
        /// </summary>
        /// <param name="target">The <see cref="System.Windows.Forms.IDropTarget"/> instance.</param>
        /// <returns>The shim instance.</returns>
        public ShimVirtualObjectListView Bind(IDropTarget target)
        {
            // Rejects null before binding and reports the parameter as "target".
            if (target == null) { throw new ArgumentNullException("target"); }
            // Bound through IDropTarget, whose members are OnDragDrop, OnDragEnter, OnDragLeave
            // and OnDragOver. The interface is unrelated to the other parameter types, so a caller
            // holding the control must cast to IDropTarget to reach this overload.
            ShimRuntime.Bind<VirtualObjectListView, ShimVirtualObjectListView, IDropTarget>(this, target);
            // Returns the same shim instance, so bindings made through several interfaces build up
            // on one object.
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified <paramref name="target" />.
        /// <para>See <a href="http://go.microsoft.com/fwlink/?LinkId=290942">Working with Shims</a> for more information.</para>
        /// </summary>
        /// <param name="target">The <see cref="System.Windows.Forms.IWin32Window"/> instance.</param>
        /// <returns>The shim instance.</returns>
        public ShimVirtualObjectListView Bind(IWin32Window target)
        {
            // Null is refused here, before ShimRuntime.Bind runs.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Bound through IWin32Window, whose only member is Handle. Like ISynchronizeInvoke and
            // IDropTarget it is unrelated to the other parameter types, so an argument that
            // implements several of them must be cast to IWin32Window to select this overload.
            ShimRuntime.Bind<VirtualObjectListView, ShimVirtualObjectListView, IWin32Window>(this, target);
            // Returns this for chaining, and the shim keeps every earlier binding.
            return this;
        }
        /// <summary>
        /// Binds the shim to the specified <paramref name="target" />.
        /// <para>See <a href="http://go.microsoft.com/fwlink/?LinkId=290942">Working with Shims</a> for more information.</para>
        /// </summary>
        /// <param name="target">The <see cref="System.IDisposable"/> instance.</param>
        /// <returns>The shim instance.</returns>
        public ShimVirtualObjectListView Bind(IDisposable target)
        {
            // The same null guard as every other overload. The parameter name string must follow
            // any rename of target.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Bound through IDisposable, the base of both IComponent and IBindableComponent. C#
            // picks this overload only when the argument is typed as IDisposable or cast to it.
            // Any argument that also implements one of the more derived interfaces goes to that
            // overload instead.
            ShimRuntime.Bind<VirtualObjectListView, ShimVirtualObjectListView, IDisposable>(this, target);
            // Returns the shim so the call can be chained with the other Bind overloads.
            return this;
        }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.AddObjects(System.Collections.ICollection)" />.
        /// </summary>
        public FakesDelegates.Action<ICollection> AddObjectsICollection { [ShimMethod("AddObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, ICollection>(), typeof(VirtualObjectListView), Instance, "AddObjects", typeof(void), typeof(ICollection)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.BuildList(System.Boolean)" />.
        /// </summary>
        public FakesDelegates.Action<bool> BuildListBoolean { [ShimMethod("BuildList", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, bool>(), typeof(VirtualObjectListView), Instance, "BuildList", typeof(void), typeof(bool)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_CanShowGroups" />.
        /// </summary>
        public FakesDelegates.Func<bool> CanShowGroupsGet { [ShimMethod("get_CanShowGroups", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, bool>(), typeof(VirtualObjectListView), Instance, "get_CanShowGroups", typeof(bool)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_CheckBoxes" />.
        /// </summary>
        public FakesDelegates.Func<bool> CheckBoxesGet { [ShimMethod("get_CheckBoxes", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, bool>(), typeof(VirtualObjectListView), Instance, "get_CheckBoxes", typeof(bool)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_CheckBoxes(System.Boolean)" />.
        /// </summary>
        public FakesDelegates.Action<bool> CheckBoxesSetBoolean { [ShimMethod("set_CheckBoxes", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, bool>(), typeof(VirtualObjectListView), Instance, "set_CheckBoxes", typeof(void), typeof(bool)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_CheckedObjects" />.
        /// </summary>
        public FakesDelegates.Func<IList> CheckedObjectsGet { [ShimMethod("get_CheckedObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IList>(), typeof(VirtualObjectListView), Instance, "get_CheckedObjects", typeof(IList)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_CheckedObjectsMustStillExistInList" />.
        /// </summary>
        public FakesDelegates.Func<bool> CheckedObjectsMustStillExistInListGet { [ShimMethod("get_CheckedObjectsMustStillExistInList", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, bool>(), typeof(VirtualObjectListView), Instance, "get_CheckedObjectsMustStillExistInList", typeof(bool)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_CheckedObjectsMustStillExistInList(System.Boolean)" />.
        /// </summary>
        public FakesDelegates.Action<bool> CheckedObjectsMustStillExistInListSetBoolean { [ShimMethod("set_CheckedObjectsMustStillExistInList", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, bool>(), typeof(VirtualObjectListView), Instance, "set_CheckedObjectsMustStillExistInList", typeof(void), typeof(bool)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_CheckedObjects(System.Collections.IList)" />.
        /// </summary>
        public FakesDelegates.Action<IList> CheckedObjectsSetIList { [ShimMethod("set_CheckedObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IList>(), typeof(VirtualObjectListView), Instance, "set_CheckedObjects", typeof(void), typeof(IList)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.ClearCachedInfo" />.
        /// </summary>
        public FakesDelegates.Action ClearCachedInfo { [ShimMethod("ClearCachedInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView>(), typeof(VirtualObjectListView), Instance, "ClearCachedInfo", typeof(void)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.ClearObjects" />.
        /// </summary>
        public FakesDelegates.Action ClearObjects { [ShimMethod("ClearObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView>(), typeof(VirtualObjectListView), Instance, "ClearObjects", typeof(void)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.#ctor()" />.
        /// </summary>
        public static FakesDelegates.Action<VirtualObjectListView> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, ".ctor", typeof(void)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.CreateGroups(System.Collections.Generic.IEnumerable{SolviRenSoftware.OLVGroup})" />.
        /// </summary>
        public FakesDelegates.Action<IEnumerable<OLVGroup>> CreateGroupsIEnumerableOfOLVGroup { [ShimMethod("CreateGroups", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, IEnumerable<OLVGroup>>(), typeof(VirtualObjectListView), Instance, "CreateGroups", typeof(void), typeof(IEnumerable<OLVGroup>)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.DisableVirtualGroups" />.
        /// </summary>
        public FakesDelegates.Action DisableVirtualGroups { [ShimMethod("DisableVirtualGroups", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView>(), typeof(VirtualObjectListView), Instance, "DisableVirtualGroups", typeof(void)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.EnableVirtualGroups" />.
        /// </summary>
        public FakesDelegates.Action EnableVirtualGroups { [ShimMethod("EnableVirtualGroups", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView>(), typeof(VirtualObjectListView), Instance, "EnableVirtualGroups", typeof(void)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.EnsureNthGroupVisible(System.Int32)" />.
        /// </summary>
        public FakesDelegates.Action<int> EnsureNthGroupVisibleInt32 { [ShimMethod("EnsureNthGroupVisible", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, int>(), typeof(VirtualObjectListView), Instance, "EnsureNthGroupVisible", typeof(void), typeof(int)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_FilteredObjects" />.
        /// </summary>
        public FakesDelegates.Func<IEnumerable> FilteredObjectsGet { [ShimMethod("get_FilteredObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IEnumerable>(), typeof(VirtualObjectListView), Instance, "get_FilteredObjects", typeof(IEnumerable)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.FindMatchInRange(System.String,System.Int32,System.Int32,SolviRenSoftware.OLVColumn)" />.
        /// </summary>
        public FakesDelegates.Func<string, int, int, OLVColumn, int> FindMatchInRangeStringInt32Int32OLVColumn { [ShimMethod("FindMatchInRange", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, string, int, int, OLVColumn, int>(), typeof(VirtualObjectListView), Instance, "FindMatchInRange", typeof(int), typeof(string), typeof(int), typeof(int), typeof(OLVColumn)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetCheckState(System.Object)" />.
        /// </summary>
        public FakesDelegates.Func<object, CheckState?> GetCheckStateObject { [ShimMethod("GetCheckState", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, object, CheckState?>(), typeof(VirtualObjectListView), Instance, "GetCheckState", typeof(CheckState?), typeof(object)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetDisplayOrderOfItemIndex(System.Int32)" />.
        /// </summary>
        public FakesDelegates.Func<int, int> GetDisplayOrderOfItemIndexInt32 { [ShimMethod("GetDisplayOrderOfItemIndex", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, int, int>(), typeof(VirtualObjectListView), Instance, "GetDisplayOrderOfItemIndex", typeof(int), typeof(int)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetItemCount" />.
        /// </summary>
        public FakesDelegates.Func<int> GetItemCount { [ShimMethod("GetItemCount", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, int>(), typeof(VirtualObjectListView), Instance, "GetItemCount", typeof(int)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetLastItemInDisplayOrder" />.
        /// </summary>
        public FakesDelegates.Func<OLVListItem> GetLastItemInDisplayOrder { [ShimMethod("GetLastItemInDisplayOrder", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, OLVListItem>(), typeof(VirtualObjectListView), Instance, "GetLastItemInDisplayOrder", typeof(OLVListItem)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetModelObject(System.Int32)" />.
        /// </summary>
        public FakesDelegates.Func<int, object> GetModelObjectInt32 { [ShimMethod("GetModelObject", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, int, object>(), typeof(VirtualObjectListView), Instance, "GetModelObject", typeof(object), typeof(int)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetNextItem(SolviRenSoftware.OLVListItem)" />.
        /// </summary>
        public FakesDelegates.Func<OLVListItem, OLVListItem> GetNextItemOLVListItem { [ShimMethod("GetNextItem", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, OLVListItem, OLVListItem>(), typeof(VirtualObjectListView), Instance, "GetNextItem", typeof(OLVListItem), typeof(OLVListItem)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetNthItemInDisplayOrder(System.Int32)" />.
        /// </summary>
        public FakesDelegates.Func<int, OLVListItem> GetNthItemInDisplayOrderInt32 { [ShimMethod("GetNthItemInDisplayOrder", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, int, OLVListItem>(), typeof(VirtualObjectListView), Instance, "GetNthItemInDisplayOrder", typeof(OLVListItem), typeof(int)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetPreviousItem(SolviRenSoftware.OLVListItem)" />.
        /// </summary>
        public FakesDelegates.Func<OLVListItem, OLVListItem> GetPreviousItemOLVListItem { [ShimMethod("GetPreviousItem", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, OLVListItem, OLVListItem>(), typeof(VirtualObjectListView), Instance, "GetPreviousItem", typeof(OLVListItem), typeof(OLVListItem)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_GroupingStrategy" />.
        /// </summary>
        public FakesDelegates.Func<IVirtualGroups> GroupingStrategyGet { [ShimMethod("get_GroupingStrategy", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IVirtualGroups>(), typeof(VirtualObjectListView), Instance, "get_GroupingStrategy", typeof(IVirtualGroups)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_GroupingStrategy(SolviRenSoftware.IVirtualGroups)" />.
        /// </summary>
        public FakesDelegates.Action<IVirtualGroups> GroupingStrategySetIVirtualGroups { [ShimMethod("set_GroupingStrategy", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IVirtualGroups>(), typeof(VirtualObjectListView), Instance, "set_GroupingStrategy", typeof(void), typeof(IVirtualGroups)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.HandleCacheVirtualItems(System.Object,System.Windows.Forms.CacheVirtualItemsEventArgs)" />.
        /// </summary>
        public FakesDelegates.Action<object, CacheVirtualItemsEventArgs> HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs { [ShimMethod("HandleCacheVirtualItems", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, object, CacheVirtualItemsEventArgs>(), typeof(VirtualObjectListView), Instance, "HandleCacheVirtualItems", typeof(void), typeof(object), typeof(CacheVirtualItemsEventArgs)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.HandleRetrieveVirtualItem(System.Object,System.Windows.Forms.RetrieveVirtualItemEventArgs)" />.
        /// </summary>
        public FakesDelegates.Action<object, RetrieveVirtualItemEventArgs> HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs { [ShimMethod("HandleRetrieveVirtualItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, object, RetrieveVirtualItemEventArgs>(), typeof(VirtualObjectListView), Instance, "HandleRetrieveVirtualItem", typeof(void), typeof(object), typeof(RetrieveVirtualItemEventArgs)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.HandleSearchForVirtualItem(System.Object,System.Windows.Forms.SearchForVirtualItemEventArgs)" />.
        /// </summary>
        public FakesDelegates.Action<object, SearchForVirtualItemEventArgs> HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs { [ShimMethod("HandleSearchForVirtualItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, object, SearchForVirtualItemEventArgs>(), typeof(VirtualObjectListView), Instance, "HandleSearchForVirtualItem", typeof(void), typeof(object), typeof(SearchForVirtualItemEventArgs)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.IndexOf(System.Object)" />.
        /// </summary>
        public FakesDelegates.Func<object, int> IndexOfObject { [ShimMethod("IndexOf", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, object, int>(), typeof(VirtualObjectListView), Instance, "IndexOf", typeof(int), typeof(object)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_IsFiltering" />.
        /// </summary>
        public FakesDelegates.Func<bool> IsFilteringGet { [ShimMethod("get_IsFiltering", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, bool>(), typeof(VirtualObjectListView), Instance, "get_IsFiltering", typeof(bool)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.MakeGroups(SolviRenSoftware.GroupingParameters)" />.
        /// </summary>
        public FakesDelegates.Func<GroupingParameters, IList<OLVGroup>> MakeGroupsGroupingParameters { [ShimMethod("MakeGroups", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, GroupingParameters, IList<OLVGroup>>(), typeof(VirtualObjectListView), Instance, "MakeGroups", typeof(IList<OLVGroup>), typeof(GroupingParameters)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.MakeListViewItem(System.Int32)" />.
        /// </summary>
        public FakesDelegates.Func<int, OLVListItem> MakeListViewItemInt32 { [ShimMethod("MakeListViewItem", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, int, OLVListItem>(), typeof(VirtualObjectListView), Instance, "MakeListViewItem", typeof(OLVListItem), typeof(int)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.ModelToItem(System.Object)" />.
        /// </summary>
        public FakesDelegates.Func<object, OLVListItem> ModelToItemObject { [ShimMethod("ModelToItem", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, object, OLVListItem>(), typeof(VirtualObjectListView), Instance, "ModelToItem", typeof(OLVListItem), typeof(object)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_Objects" />.
        /// </summary>
        public FakesDelegates.Func<IEnumerable> ObjectsGet { [ShimMethod("get_Objects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IEnumerable>(), typeof(VirtualObjectListView), Instance, "get_Objects", typeof(IEnumerable)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_Objects(System.Collections.IEnumerable)" />.
        /// </summary>
        public FakesDelegates.Action<IEnumerable> ObjectsSetIEnumerable { [ShimMethod("set_Objects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IEnumerable>(), typeof(VirtualObjectListView), Instance, "set_Objects", typeof(void), typeof(IEnumerable)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.PostProcessRows" />.
        /// </summary>
        public FakesDelegates.Action PostProcessRows { [ShimMethod("PostProcessRows", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView>(), typeof(VirtualObjectListView), Instance, "PostProcessRows", typeof(void)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.PutCheckState(System.Object,System.Windows.Forms.CheckState)" />.
        /// </summary>
        public FakesDelegates.Func<object, CheckState, CheckState> PutCheckStateObjectCheckState { [ShimMethod("PutCheckState", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, object, CheckState, CheckState>(), typeof(VirtualObjectListView), Instance, "PutCheckState", typeof(CheckState), typeof(object), typeof(CheckState)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.RefreshItem(SolviRenSoftware.OLVListItem)" />.
        /// </summary>
        public FakesDelegates.Action<OLVListItem> RefreshItemOLVListItem { [ShimMethod("RefreshItem", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, OLVListItem>(), typeof(VirtualObjectListView), Instance, "RefreshItem", typeof(void), typeof(OLVListItem)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.RefreshObjects(System.Collections.IList)" />.
        /// </summary>
        public FakesDelegates.Action<IList> RefreshObjectsIList { [ShimMethod("RefreshObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IList>(), typeof(VirtualObjectListView), Instance, "RefreshObjects", typeof(void), typeof(IList)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.RefreshSelectedObjects" />.
        /// </summary>
        public FakesDelegates.Action RefreshSelectedObjects { [ShimMethod("RefreshSelectedObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView>(), typeof(VirtualObjectListView), Instance, "RefreshSelectedObjects", typeof(void)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.RemoveObjects(System.Collections.ICollection)" />.
        /// </summary>
        public FakesDelegates.Action<ICollection> RemoveObjectsICollection { [ShimMethod("RemoveObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, ICollection>(), typeof(VirtualObjectListView), Instance, "RemoveObjects", typeof(void), typeof(ICollection)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_RowGetter" />.
        /// </summary>
        public FakesDelegates.Func<RowGetterDelegate> RowGetterGet { [ShimMethod("get_RowGetter", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, RowGetterDelegate>(), typeof(VirtualObjectListView), Instance, "get_RowGetter", typeof(RowGetterDelegate)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_RowGetter(SolviRenSoftware.RowGetterDelegate)" />.
        /// </summary>
        public FakesDelegates.Action<RowGetterDelegate> RowGetterSetRowGetterDelegate { [ShimMethod("set_RowGetter", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, RowGetterDelegate>(), typeof(VirtualObjectListView), Instance, "set_RowGetter", typeof(void), typeof(RowGetterDelegate)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.SelectObject(System.Object,System.Boolean)" />.
        /// </summary>
        public FakesDelegates.Action<object, bool> SelectObjectObjectBoolean { [ShimMethod("SelectObject", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, object, bool>(), typeof(VirtualObjectListView), Instance, "SelectObject", typeof(void), typeof(object), typeof(bool)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.SelectObjects(System.Collections.IList)" />.
        /// </summary>
        public FakesDelegates.Action<IList> SelectObjectsIList { [ShimMethod("SelectObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IList>(), typeof(VirtualObjectListView), Instance, "SelectObjects", typeof(void), typeof(IList)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.SetObjects(System.Collections.IEnumerable,System.Boolean)" />.
        /// </summary>
        public FakesDelegates.Action<IEnumerable, bool> SetObjectsIEnumerableBoolean { [ShimMethod("SetObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IEnumerable, bool>(), typeof(VirtualObjectListView), Instance, "SetObjects", typeof(void), typeof(IEnumerable), typeof(bool)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.SetVirtualListSize(System.Int32)" />.
        /// </summary>
        public FakesDelegates.Action<int> SetVirtualListSizeInt32 { [ShimMethod("SetVirtualListSize", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, int>(), typeof(VirtualObjectListView), Instance, "SetVirtualListSize", typeof(void), typeof(int)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_ShowGroups" />.
        /// </summary>
        public FakesDelegates.Func<bool> ShowGroupsGet { [ShimMethod("get_ShowGroups", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, bool>(), typeof(VirtualObjectListView), Instance, "get_ShowGroups", typeof(bool)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_ShowGroups(System.Boolean)" />.
        /// </summary>
        public FakesDelegates.Action<bool> ShowGroupsSetBoolean { [ShimMethod("set_ShowGroups", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, bool>(), typeof(VirtualObjectListView), Instance, "set_ShowGroups", typeof(void), typeof(bool)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.TakeOwnershipOfObjects" />.
        /// </summary>
        public FakesDelegates.Action TakeOwnershipOfObjects { [ShimMethod("TakeOwnershipOfObjects", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView>(), typeof(VirtualObjectListView), Instance, "TakeOwnershipOfObjects", typeof(void)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.UpdateFiltering" />.
        /// </summary>
        public FakesDelegates.Action UpdateFiltering { [ShimMethod("UpdateFiltering", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView>(), typeof(VirtualObjectListView), Instance, "UpdateFiltering", typeof(void)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.UpdateVirtualListSize" />.
        /// </summary>
        public FakesDelegates.Action UpdateVirtualListSize { [ShimMethod("UpdateVirtualListSize", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView>(), typeof(VirtualObjectListView), Instance, "UpdateVirtualListSize", typeof(void)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_VirtualListDataSource" />.
        /// </summary>
        public FakesDelegates.Func<IVirtualListDataSource> VirtualListDataSourceGet { [ShimMethod("get_VirtualListDataSource", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IVirtualListDataSource>(), typeof(VirtualObjectListView), Instance, "get_VirtualListDataSource", typeof(IVirtualListDataSource)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_VirtualListDataSource(SolviRenSoftware.IVirtualListDataSource)" />.
        /// </summary>
        public FakesDelegates.Action<IVirtualListDataSource> VirtualListDataSourceSetIVirtualListDataSource { [ShimMethod("set_VirtualListDataSource", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<VirtualObjectListView, IVirtualListDataSource>(), typeof(VirtualObjectListView), Instance, "set_VirtualListDataSource", typeof(void), typeof(IVirtualListDataSource)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_VirtualListSize" />.
        /// </summary>
        public FakesDelegates.Func<int> VirtualListSizeGet { [ShimMethod("get_VirtualListSize", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, int>(), typeof(VirtualObjectListView), Instance, "get_VirtualListSize", typeof(int)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_VirtualListSize(System.Int32)" />.
        /// </summary>
        public FakesDelegates.Action<int> VirtualListSizeSetInt32 { [ShimMethod("set_VirtualListSize", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, int>(), typeof(VirtualObjectListView), Instance, "set_VirtualListSize", typeof(void), typeof(int)); } }
        /// <summary>
        /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.&lt;set_VirtualListDataSource&gt;b__4(SolviRenSoftware.OLVColumn,System.Windows.Forms.SortOrder)" />.
        /// </summary>
        public FakesDelegates.Action<OLVColumn, SortOrder> _set_VirtualListDataSourceb__4OLVColumnSortOrder { [ShimMethod("<set_VirtualListDataSource>b__4", 36)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<VirtualObjectListView, OLVColumn, SortOrder>(), typeof(VirtualObjectListView), Instance, "<set_VirtualListDataSource>b__4", typeof(void), typeof(OLVColumn), typeof(SortOrder)); } }
        /// <summary>
        /// Defines shims that apply to all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.AddObjects(System.Collections.ICollection)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, ICollection> AddObjectsICollection { [ShimMethod("AddObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "AddObjects", typeof(void), typeof(ICollection)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.BuildList(System.Boolean)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, bool> BuildListBoolean { [ShimMethod("BuildList", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "BuildList", typeof(void), typeof(bool)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_CanShowGroups" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, bool> CanShowGroupsGet { [ShimMethod("get_CanShowGroups", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "get_CanShowGroups", typeof(bool)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_CheckBoxes" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, bool> CheckBoxesGet { [ShimMethod("get_CheckBoxes", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "get_CheckBoxes", typeof(bool)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_CheckBoxes(System.Boolean)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, bool> CheckBoxesSetBoolean { [ShimMethod("set_CheckBoxes", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "set_CheckBoxes", typeof(void), typeof(bool)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_CheckedObjects" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, IList> CheckedObjectsGet { [ShimMethod("get_CheckedObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "get_CheckedObjects", typeof(IList)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_CheckedObjectsMustStillExistInList" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, bool> CheckedObjectsMustStillExistInListGet { [ShimMethod("get_CheckedObjectsMustStillExistInList", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "get_CheckedObjectsMustStillExistInList", typeof(bool)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_CheckedObjectsMustStillExistInList(System.Boolean)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, bool> CheckedObjectsMustStillExistInListSetBoolean { [ShimMethod("set_CheckedObjectsMustStillExistInList", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "set_CheckedObjectsMustStillExistInList", typeof(void), typeof(bool)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_CheckedObjects(System.Collections.IList)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, IList> CheckedObjectsSetIList { [ShimMethod("set_CheckedObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "set_CheckedObjects", typeof(void), typeof(IList)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.ClearCachedInfo" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView> ClearCachedInfo { [ShimMethod("ClearCachedInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "ClearCachedInfo", typeof(void)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.ClearObjects" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView> ClearObjects { [ShimMethod("ClearObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "ClearObjects", typeof(void)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.CreateGroups(System.Collections.Generic.IEnumerable{SolviRenSoftware.OLVGroup})" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, IEnumerable<OLVGroup>> CreateGroupsIEnumerableOfOLVGroup { [ShimMethod("CreateGroups", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "CreateGroups", typeof(void), typeof(IEnumerable<OLVGroup>)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.DisableVirtualGroups" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView> DisableVirtualGroups { [ShimMethod("DisableVirtualGroups", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "DisableVirtualGroups", typeof(void)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.EnableVirtualGroups" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView> EnableVirtualGroups { [ShimMethod("EnableVirtualGroups", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "EnableVirtualGroups", typeof(void)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.EnsureNthGroupVisible(System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, int> EnsureNthGroupVisibleInt32 { [ShimMethod("EnsureNthGroupVisible", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "EnsureNthGroupVisible", typeof(void), typeof(int)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_FilteredObjects" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, IEnumerable> FilteredObjectsGet { [ShimMethod("get_FilteredObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "get_FilteredObjects", typeof(IEnumerable)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.FindMatchInRange(System.String,System.Int32,System.Int32,SolviRenSoftware.OLVColumn)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, string, int, int, OLVColumn, int> FindMatchInRangeStringInt32Int32OLVColumn { [ShimMethod("FindMatchInRange", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "FindMatchInRange", typeof(int), typeof(string), typeof(int), typeof(int), typeof(OLVColumn)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetCheckState(System.Object)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, object, CheckState?> GetCheckStateObject { [ShimMethod("GetCheckState", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "GetCheckState", typeof(CheckState?), typeof(object)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetDisplayOrderOfItemIndex(System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, int, int> GetDisplayOrderOfItemIndexInt32 { [ShimMethod("GetDisplayOrderOfItemIndex", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "GetDisplayOrderOfItemIndex", typeof(int), typeof(int)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetItemCount" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, int> GetItemCount { [ShimMethod("GetItemCount", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "GetItemCount", typeof(int)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetLastItemInDisplayOrder" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, OLVListItem> GetLastItemInDisplayOrder { [ShimMethod("GetLastItemInDisplayOrder", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "GetLastItemInDisplayOrder", typeof(OLVListItem)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetModelObject(System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, int, object> GetModelObjectInt32 { [ShimMethod("GetModelObject", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "GetModelObject", typeof(object), typeof(int)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetNextItem(SolviRenSoftware.OLVListItem)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, OLVListItem, OLVListItem> GetNextItemOLVListItem { [ShimMethod("GetNextItem", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "GetNextItem", typeof(OLVListItem), typeof(OLVListItem)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetNthItemInDisplayOrder(System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, int, OLVListItem> GetNthItemInDisplayOrderInt32 { [ShimMethod("GetNthItemInDisplayOrder", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "GetNthItemInDisplayOrder", typeof(OLVListItem), typeof(int)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.GetPreviousItem(SolviRenSoftware.OLVListItem)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, OLVListItem, OLVListItem> GetPreviousItemOLVListItem { [ShimMethod("GetPreviousItem", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "GetPreviousItem", typeof(OLVListItem), typeof(OLVListItem)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_GroupingStrategy" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, IVirtualGroups> GroupingStrategyGet { [ShimMethod("get_GroupingStrategy", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "get_GroupingStrategy", typeof(IVirtualGroups)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_GroupingStrategy(SolviRenSoftware.IVirtualGroups)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, IVirtualGroups> GroupingStrategySetIVirtualGroups { [ShimMethod("set_GroupingStrategy", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "set_GroupingStrategy", typeof(void), typeof(IVirtualGroups)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.HandleCacheVirtualItems(System.Object,System.Windows.Forms.CacheVirtualItemsEventArgs)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, object, CacheVirtualItemsEventArgs> HandleCacheVirtualItemsObjectCacheVirtualItemsEventArgs { [ShimMethod("HandleCacheVirtualItems", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "HandleCacheVirtualItems", typeof(void), typeof(object), typeof(CacheVirtualItemsEventArgs)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.HandleRetrieveVirtualItem(System.Object,System.Windows.Forms.RetrieveVirtualItemEventArgs)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, object, RetrieveVirtualItemEventArgs> HandleRetrieveVirtualItemObjectRetrieveVirtualItemEventArgs { [ShimMethod("HandleRetrieveVirtualItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "HandleRetrieveVirtualItem", typeof(void), typeof(object), typeof(RetrieveVirtualItemEventArgs)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.HandleSearchForVirtualItem(System.Object,System.Windows.Forms.SearchForVirtualItemEventArgs)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, object, SearchForVirtualItemEventArgs> HandleSearchForVirtualItemObjectSearchForVirtualItemEventArgs { [ShimMethod("HandleSearchForVirtualItem", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "HandleSearchForVirtualItem", typeof(void), typeof(object), typeof(SearchForVirtualItemEventArgs)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.IndexOf(System.Object)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, object, int> IndexOfObject { [ShimMethod("IndexOf", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "IndexOf", typeof(int), typeof(object)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_IsFiltering" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, bool> IsFilteringGet { [ShimMethod("get_IsFiltering", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "get_IsFiltering", typeof(bool)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.MakeGroups(SolviRenSoftware.GroupingParameters)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, GroupingParameters, IList<OLVGroup>> MakeGroupsGroupingParameters { [ShimMethod("MakeGroups", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "MakeGroups", typeof(IList<OLVGroup>), typeof(GroupingParameters)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.MakeListViewItem(System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, int, OLVListItem> MakeListViewItemInt32 { [ShimMethod("MakeListViewItem", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "MakeListViewItem", typeof(OLVListItem), typeof(int)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.ModelToItem(System.Object)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, object, OLVListItem> ModelToItemObject { [ShimMethod("ModelToItem", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "ModelToItem", typeof(OLVListItem), typeof(object)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_Objects" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, IEnumerable> ObjectsGet { [ShimMethod("get_Objects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "get_Objects", typeof(IEnumerable)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_Objects(System.Collections.IEnumerable)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, IEnumerable> ObjectsSetIEnumerable { [ShimMethod("set_Objects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "set_Objects", typeof(void), typeof(IEnumerable)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.PostProcessRows" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView> PostProcessRows { [ShimMethod("PostProcessRows", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "PostProcessRows", typeof(void)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.PutCheckState(System.Object,System.Windows.Forms.CheckState)" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, object, CheckState, CheckState> PutCheckStateObjectCheckState { [ShimMethod("PutCheckState", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "PutCheckState", typeof(CheckState), typeof(object), typeof(CheckState)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.RefreshItem(SolviRenSoftware.OLVListItem)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, OLVListItem> RefreshItemOLVListItem { [ShimMethod("RefreshItem", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "RefreshItem", typeof(void), typeof(OLVListItem)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.RefreshObjects(System.Collections.IList)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, IList> RefreshObjectsIList { [ShimMethod("RefreshObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "RefreshObjects", typeof(void), typeof(IList)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.RefreshSelectedObjects" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView> RefreshSelectedObjects { [ShimMethod("RefreshSelectedObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "RefreshSelectedObjects", typeof(void)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.RemoveObjects(System.Collections.ICollection)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, ICollection> RemoveObjectsICollection { [ShimMethod("RemoveObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "RemoveObjects", typeof(void), typeof(ICollection)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_RowGetter" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, RowGetterDelegate> RowGetterGet { [ShimMethod("get_RowGetter", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "get_RowGetter", typeof(RowGetterDelegate)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_RowGetter(SolviRenSoftware.RowGetterDelegate)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, RowGetterDelegate> RowGetterSetRowGetterDelegate { [ShimMethod("set_RowGetter", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "set_RowGetter", typeof(void), typeof(RowGetterDelegate)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.SelectObject(System.Object,System.Boolean)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, object, bool> SelectObjectObjectBoolean { [ShimMethod("SelectObject", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "SelectObject", typeof(void), typeof(object), typeof(bool)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.SelectObjects(System.Collections.IList)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, IList> SelectObjectsIList { [ShimMethod("SelectObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "SelectObjects", typeof(void), typeof(IList)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.SetObjects(System.Collections.IEnumerable,System.Boolean)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, IEnumerable, bool> SetObjectsIEnumerableBoolean { [ShimMethod("SetObjects", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "SetObjects", typeof(void), typeof(IEnumerable), typeof(bool)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.SetVirtualListSize(System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, int> SetVirtualListSizeInt32 { [ShimMethod("SetVirtualListSize", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "SetVirtualListSize", typeof(void), typeof(int)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_ShowGroups" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, bool> ShowGroupsGet { [ShimMethod("get_ShowGroups", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "get_ShowGroups", typeof(bool)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_ShowGroups(System.Boolean)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, bool> ShowGroupsSetBoolean { [ShimMethod("set_ShowGroups", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "set_ShowGroups", typeof(void), typeof(bool)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.TakeOwnershipOfObjects" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView> TakeOwnershipOfObjects { [ShimMethod("TakeOwnershipOfObjects", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "TakeOwnershipOfObjects", typeof(void)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.UpdateFiltering" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView> UpdateFiltering { [ShimMethod("UpdateFiltering", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "UpdateFiltering", typeof(void)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.UpdateVirtualListSize" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView> UpdateVirtualListSize { [ShimMethod("UpdateVirtualListSize", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "UpdateVirtualListSize", typeof(void)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_VirtualListDataSource" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, IVirtualListDataSource> VirtualListDataSourceGet { [ShimMethod("get_VirtualListDataSource", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "get_VirtualListDataSource", typeof(IVirtualListDataSource)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_VirtualListDataSource(SolviRenSoftware.IVirtualListDataSource)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, IVirtualListDataSource> VirtualListDataSourceSetIVirtualListDataSource { [ShimMethod("set_VirtualListDataSource", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(VirtualObjectListView), null, "set_VirtualListDataSource", typeof(void), typeof(IVirtualListDataSource)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.get_VirtualListSize" />.
            /// </summary>
            public static FakesDelegates.Func<VirtualObjectListView, int> VirtualListSizeGet { [ShimMethod("get_VirtualListSize", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "get_VirtualListSize", typeof(int)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.set_VirtualListSize(System.Int32)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, int> VirtualListSizeSetInt32 { [ShimMethod("set_VirtualListSize", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "set_VirtualListSize", typeof(void), typeof(int)); } }
            /// <summary>
            /// Sets the shim for <see cref="M:SolviRenSoftware.VirtualObjectListView.&lt;set_VirtualListDataSource&gt;b__4(SolviRenSoftware.OLVColumn,System.Windows.Forms.SortOrder)" />.
            /// </summary>
            public static FakesDelegates.Action<VirtualObjectListView, OLVColumn, SortOrder> _set_VirtualListDataSourceb__4OLVColumnSortOrder { [ShimMethod("<set_VirtualListDataSource>b__4", 36)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(VirtualObjectListView), null, "<set_VirtualListDataSource>b__4", typeof(void), typeof(OLVColumn), typeof(SortOrder)); } }
        }
    }
}
