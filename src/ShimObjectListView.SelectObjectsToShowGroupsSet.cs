namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for SolviRenSoftware.ObjectListView</summary>
    public partial class ShimObjectListView : ShimBase<ObjectListView>
    {
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SelectObjects. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IList> SelectObjectsIList
        {
            // The name string must be the exact IL method name, such as "SelectObjects", and not a
            // property or display name.
            [ShimMethod("SelectObjects", 20)]
            set
            {
                // Every instance setter follows this pattern: Uncurrify binds the test's delegate
                // to a form that takes the control first, and this.Instance limits the replacement
                // to that one control. Assigning again replaces the earlier handler.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Collections.IList>(value), typeof(ObjectListView), this.Instance,
                 "SelectObjects", typeof(void), typeof(System.Collections.IList));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_SelectedColumn. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<OLVColumn> SelectedColumnGet
        {
            // Property getters are intercepted under their accessor name "get_SelectedColumn", not
            // under "SelectedColumn".
            [ShimMethod("get_SelectedColumn", 20)]
            set
            {
                // For a getter, the list holds only the return type. A getter with no parameters
                // needs no further typeof entries.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVColumn>(value), typeof(ObjectListView), this.Instance,
                 "get_SelectedColumn", typeof(OLVColumn));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.set_SelectedColumn. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<OLVColumn> SelectedColumnSetOLVColumn
        {
            // Setters go through the "set_" accessor and always return void, so typeof(void) comes
            // before the value type.
            [ShimMethod("set_SelectedColumn", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVColumn>(value), typeof(ObjectListView), this.Instance,
                 "set_SelectedColumn", typeof(void), typeof(OLVColumn));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_SelectedColumnTint. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> SelectedColumnTintGet
        {
            [ShimMethod("get_SelectedColumnTint", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Drawing.Color>(value), typeof(ObjectListView), this.Instance,
                 "get_SelectedColumnTint", typeof(System.Drawing.Color));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.set_SelectedColumnTint. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> SelectedColumnTintSetColor
        {
            [ShimMethod("set_SelectedColumnTint", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Drawing.Color>(value), typeof(ObjectListView), this.Instance,
                 "set_SelectedColumnTint", typeof(void), typeof(System.Drawing.Color));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_SelectedIndex. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<int> SelectedIndexGet
        {
            [ShimMethod("get_SelectedIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int>(value), typeof(ObjectListView), this.Instance,
                 "get_SelectedIndex", typeof(int));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.set_SelectedIndex. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<int> SelectedIndexSetInt32
        {
            [ShimMethod("set_SelectedIndex", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int>(value), typeof(ObjectListView), this.Instance,
                 "set_SelectedIndex", typeof(void), typeof(int));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_SelectedItem. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<OLVListItem> SelectedItemGet
        {
            [ShimMethod("get_SelectedItem", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVListItem>(value), typeof(ObjectListView), this.Instance,
                 "get_SelectedItem", typeof(OLVListItem));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.set_SelectedItem. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<OLVListItem> SelectedItemSetOLVListItem
        {
            [ShimMethod("set_SelectedItem", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, OLVListItem>(value), typeof(ObjectListView), this.Instance,
                 "set_SelectedItem", typeof(void), typeof(OLVListItem));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_SelectedObject. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<object> SelectedObjectGet
        {
            [ShimMethod("get_SelectedObject", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object>(value), typeof(ObjectListView), this.Instance,
                 "get_SelectedObject", typeof(object));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.set_SelectedObject. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<object> SelectedObjectSetObject
        {
            [ShimMethod("set_SelectedObject", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object>(value), typeof(ObjectListView), this.Instance,
                 "set_SelectedObject", typeof(void), typeof(object));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_SelectedObjects. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IList> SelectedObjectsGet
        {
            [ShimMethod("get_SelectedObjects", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Collections.IList>(value), typeof(ObjectListView), this.Instance,
                 "get_SelectedObjects", typeof(System.Collections.IList));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.set_SelectedObjects. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IList> SelectedObjectsSetIList
        {
            [ShimMethod("set_SelectedObjects", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Collections.IList>(value), typeof(ObjectListView), this.Instance,
                 "set_SelectedObjects", typeof(void), typeof(System.Collections.IList));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_SelectedRowDecoration. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<IDecoration> SelectedRowDecorationGet
        {
            [ShimMethod("get_SelectedRowDecoration", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, IDecoration>(value), typeof(ObjectListView), this.Instance,
                 "get_SelectedRowDecoration", typeof(IDecoration));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.set_SelectedRowDecoration. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<IDecoration> SelectedRowDecorationSetIDecoration
        {
            [ShimMethod("set_SelectedRowDecoration", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, IDecoration>(value), typeof(ObjectListView), this.Instance,
                 "set_SelectedRowDecoration", typeof(void), typeof(IDecoration));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.add_SelectionChanged. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> SelectionChangedAddEventHandler
        {
            [ShimMethod("add_SelectionChanged", 20)]
            set
            {
                // Event add and remove accessors are shimmed separately. Replacing
                // add_SelectionChanged alone still leaves remove_SelectionChanged running its own
                // code.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.EventHandler>(value), typeof(ObjectListView), this.Instance,
                 "add_SelectionChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.remove_SelectionChanged. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler> SelectionChangedRemoveEventHandler
        {
            [ShimMethod("remove_SelectionChanged", 20)]
            set
            {
                // This is the remove half of the SelectionChanged event accessors. A test that
                // only stubs add can still reach the real remove path here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.EventHandler>(value), typeof(ObjectListView), this.Instance,
                 "remove_SelectionChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_SelectionEventsSuspended. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<bool> SelectionEventsSuspendedGet
        {
            // Flag 36 appears on every member below that registers through
            // SetShimNonPublicInstance, while flag 20 goes with SetShimPublicInstance. Changing
            // one without the other breaks that pairing.
            [ShimMethod("get_SelectionEventsSuspended", 36)]
            set
            {
                // The target getter is looked up as a non-public instance member, so the method
                // name string must match the compiled accessor name exactly. A mismatch is only
                // found when this setter runs.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), this.Instance,
                 "get_SelectionEventsSuspended", typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetAllSubItemImages. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action SetAllSubItemImages
        {
            [ShimMethod("SetAllSubItemImages", 36)]
            set
            {
                // Methods with no arguments use Uncurrify with the ObjectListView type alone, so
                // the test supplies a plain Action with no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), this.Instance,
                 "SetAllSubItemImages", typeof(void));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetControlValue. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.Control, object, string> SetControlValueControlObjectString
        {
            [ShimMethod("SetControlValue", 36)]
            set
            {
                // Three parameters are passed in declaration order: Control, object, then string.
                // Reordering the typeof list would point at a different signature or at none.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.Control, object, string>(value), typeof(ObjectListView), this.Instance,
                 "SetControlValue", typeof(void), typeof(System.Windows.Forms.Control), typeof(object), typeof(string));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetGroupSpacing. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action SetGroupSpacing
        {
            [ShimMethod("SetGroupSpacing", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), this.Instance,
                 "SetGroupSpacing", typeof(void));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetNativeBackgroundImage. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image, int, int> SetNativeBackgroundImageImageInt32Int32
        {
            [ShimMethod("SetNativeBackgroundImage", 20)]
            set
            {
                // The image and the two ints are in the same order as the delegate's type
                // arguments. Swapping Image and the ints would fail to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Drawing.Image, int, int>(value), typeof(ObjectListView), this.Instance,
                 "SetNativeBackgroundImage", typeof(void), typeof(System.Drawing.Image), typeof(int), typeof(int));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetNativeBackgroundTiledImage. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> SetNativeBackgroundTiledImageImage
        {
            [ShimMethod("SetNativeBackgroundTiledImage", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Drawing.Image>(value), typeof(ObjectListView), this.Instance,
                 "SetNativeBackgroundTiledImage", typeof(void), typeof(System.Drawing.Image));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetNativeBackgroundWatermark. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Image> SetNativeBackgroundWatermarkImage
        {
            [ShimMethod("SetNativeBackgroundWatermark", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Drawing.Image>(value), typeof(ObjectListView), this.Instance,
                 "SetNativeBackgroundWatermark", typeof(void), typeof(System.Drawing.Image));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetObjectCheckedness. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<object, System.Windows.Forms.CheckState, bool> SetObjectCheckednessObjectCheckState
        {
            [ShimMethod("SetObjectCheckedness", 36)]
            set
            {
                // In the type list the return type comes first, then the parameters. So
                // typeof(bool) here is the result, and object and CheckState are the arguments,
                // matching Func<object, CheckState, bool>.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, System.Windows.Forms.CheckState, bool>(value), typeof(ObjectListView), this.Instance,
                 "SetObjectCheckedness", typeof(bool), typeof(object), typeof(System.Windows.Forms.CheckState));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetObjects. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IEnumerable> SetObjectsIEnumerable
        {
            [ShimMethod("SetObjects", 20)]
            set
            {
                // This is the single-argument SetObjects. Its type list ends at IEnumerable, which
                // is what keeps it apart from the overload that also takes a bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Collections.IEnumerable>(value), typeof(ObjectListView), this.Instance,
                 "SetObjects", typeof(void), typeof(System.Collections.IEnumerable));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetObjects. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IEnumerable, bool> SetObjectsIEnumerableBoolean
        {
            // This overload shares the name "SetObjects" with SetObjectsIEnumerable. The two are
            // told apart only by the parameter types listed after typeof(void), so that list must
            // keep the extra typeof(bool).
            [ShimMethod("SetObjects", 20)]
            set
            {
                // Uncurrify adds the ObjectListView receiver as the first argument. The test's
                // delegate sees (IEnumerable, bool), but the registered handler takes the receiver
                // followed by those same two values, in that order.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Collections.IEnumerable, bool>(value), typeof(ObjectListView), this.Instance,
                 "SetObjects", typeof(void), typeof(System.Collections.IEnumerable), typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetPersistentCheckState. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> SetPersistentCheckStateObjectCheckState
        {
            [ShimMethod("SetPersistentCheckState", 36)]
            set
            {
                // The return type and the second parameter are both CheckState. The first typeof
                // is the result, and only the later ones describe the arguments.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState>(value), typeof(ObjectListView), this.Instance,
                 "SetPersistentCheckState", typeof(System.Windows.Forms.CheckState), typeof(object), typeof(System.Windows.Forms.CheckState));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetSubItemImage. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<int, int, OLVListSubItem, bool> SetSubItemImageInt32Int32OLVListSubItemBoolean
        {
            [ShimMethod("SetSubItemImage", 20)]
            set
            {
                // There are four parameters here, and the typeof list must follow the same order
                // as Action<int, int, OLVListSubItem, bool>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, int, OLVListSubItem, bool>(value), typeof(ObjectListView), this.Instance,
                 "SetSubItemImage", typeof(void), typeof(int), typeof(int), typeof(OLVListSubItem), typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetSubItemImages. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<int, OLVListItem> SetSubItemImagesInt32OLVListItem
        {
            // This is the two-argument SetSubItemImages. The same name is shimmed again just below
            // with an extra bool, and only the typeof list tells them apart.
            [ShimMethod("SetSubItemImages", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, OLVListItem>(value), typeof(ObjectListView), this.Instance,
                 "SetSubItemImages", typeof(void), typeof(int), typeof(OLVListItem));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetSubItemImages. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<int, OLVListItem, bool> SetSubItemImagesInt32OLVListItemBoolean
        {
            // This is the three-argument overload of SetSubItemImages. It stays distinct from
            // SetSubItemImagesInt32OLVListItem only through the trailing typeof(bool).
            [ShimMethod("SetSubItemImages", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, OLVListItem, bool>(value), typeof(ObjectListView), this.Instance,
                 "SetSubItemImages", typeof(void), typeof(int), typeof(OLVListItem), typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetupBaseImageList. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action SetupBaseImageList
        {
            [ShimMethod("SetupBaseImageList", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), this.Instance,
                 "SetupBaseImageList", typeof(void));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.SetupSubItemCheckBoxes. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action SetupSubItemCheckBoxes
        {
            [ShimMethod("SetupSubItemCheckBoxes", 20)]
            set
            {
                // This member is public and so uses flag 20 and SetShimPublicInstance. The
                // similarly named SetupBaseImageList above it is non-public and uses 36.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView>(value), typeof(ObjectListView), this.Instance,
                 "SetupSubItemCheckBoxes", typeof(void));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.ShouldShowOverlays. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<bool> ShouldShowOverlays
        {
            [ShimMethod("ShouldShowOverlays", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), this.Instance,
                 "ShouldShowOverlays", typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.ShouldStartCellEdit. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.MouseEventArgs, bool> ShouldStartCellEditMouseEventArgs
        {
            [ShimMethod("ShouldStartCellEdit", 36)]
            set
            {
                // The MouseEventArgs argument comes after the bool return type in the list,
                // following the return-first rule.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Windows.Forms.MouseEventArgs, bool>(value), typeof(ObjectListView), this.Instance,
                 "ShouldStartCellEdit", typeof(bool), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_ShowCellPaddingBounds. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public static FakesDelegates.Func<bool> ShowCellPaddingBoundsGet
        {
            // Unlike the instance setters, this one is static and uses flag 24 rather than 20 or
            // 36. It is paired with SetShimPublicStatic, so keep the two in step if either is
            // changed.
            [ShimMethod("get_ShowCellPaddingBounds", 24)]
            set
            {
                // This registration passes no Instance and does not go through Uncurrify, because
                // the getter has no receiver. The replacement therefore covers every
                // ObjectListView in the test's shim context, not just the one wrapped by this
                // shim. The delegate keeps its zero-argument shape.
                ShimRuntime.SetShimPublicStatic(value, typeof(ObjectListView),
                 "get_ShowCellPaddingBounds", typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.set_ShowCellPaddingBounds. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public static FakesDelegates.Action<bool> ShowCellPaddingBoundsSetBoolean
        {
            // This setter is also static with flag 24, the same as ShowCellPaddingBoundsGet. A
            // test that sets both controls the property for the whole type, not per control.
            [ShimMethod("set_ShowCellPaddingBounds", 24)]
            set
            {
                // Only the delegate and the type are registered, with no receiver. The trailing
                // typeof(void), typeof(bool) picks set_ShowCellPaddingBounds(bool) by its exact
                // signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(ObjectListView),
                 "set_ShowCellPaddingBounds", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.ShowColumnCommandMenu. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<int, System.Drawing.Point> ShowColumnCommandMenuInt32Point
        {
            [ShimMethod("ShowColumnCommandMenu", 36)]
            set
            {
                // This member is non-public, so it uses flag 36 with SetShimNonPublicInstance. The
                // int is followed by a Point, matching the delegate order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, int, System.Drawing.Point>(value), typeof(ObjectListView), this.Instance,
                 "ShowColumnCommandMenu", typeof(void), typeof(int), typeof(System.Drawing.Point));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.ShowColumnSelectMenu. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Point> ShowColumnSelectMenuPoint
        {
            [ShimMethod("ShowColumnSelectMenu", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<ObjectListView, System.Drawing.Point>(value), typeof(ObjectListView), this.Instance,
                 "ShowColumnSelectMenu", typeof(void), typeof(System.Drawing.Point));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_ShowCommandMenuOnRightClick. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<bool> ShowCommandMenuOnRightClickGet
        {
            [ShimMethod("get_ShowCommandMenuOnRightClick", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), this.Instance,
                 "get_ShowCommandMenuOnRightClick", typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.set_ShowCommandMenuOnRightClick. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<bool> ShowCommandMenuOnRightClickSetBoolean
        {
            [ShimMethod("set_ShowCommandMenuOnRightClick", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), this.Instance,
                 "set_ShowCommandMenuOnRightClick", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_ShowFilterMenuOnRightClick. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<bool> ShowFilterMenuOnRightClickGet
        {
            [ShimMethod("get_ShowFilterMenuOnRightClick", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), this.Instance,
                 "get_ShowFilterMenuOnRightClick", typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.set_ShowFilterMenuOnRightClick. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<bool> ShowFilterMenuOnRightClickSetBoolean
        {
            [ShimMethod("set_ShowFilterMenuOnRightClick", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), this.Instance,
                 "set_ShowFilterMenuOnRightClick", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.get_ShowGroups. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Func<bool> ShowGroupsGet
        {
            [ShimMethod("get_ShowGroups", 20)]
            set
            {
                // This getter is public and per instance with flag 20. Only the control wrapped by
                // this shim is affected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), this.Instance,
                 "get_ShowGroups", typeof(bool));
            }
        }
        /// <summary>
        /// The IL interceptor type for method SolviRenSoftware.ObjectListView.set_ShowGroups. Use this in ShimObjectListView.Behavior to
        /// replace the method implementation.
        /// </summary>
        public FakesDelegates.Action<bool> ShowGroupsSetBoolean
        {
            [ShimMethod("set_ShowGroups", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ObjectListView, bool>(value), typeof(ObjectListView), this.Instance,
                 "set_ShowGroups", typeof(void), typeof(bool));
            }
        }
    }
}
