namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Fake for <see cref="ObjectListView"/> instances.
    /// </summary>
    public partial class ShimObjectListView : ShimBase<ObjectListView>
    {
        public static partial class AllInstances
        {
            /// <summary>
            /// Assigns an action that will be called whenever get_SelectedColumn is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, SolviRenSoftware.OLVColumn> SelectedColumnGet
            {
                // Every setter in AllInstances installs a delegate that applies to every
                // ObjectListView instance, not to one object. The method name and flags in this
                // attribute must match the name and visibility passed to ShimRuntime below.
                [ShimMethod("get_SelectedColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The arguments are the delegate, the shimmed type, a null, the member name,
                    // the return type, and the parameter types. An empty Type array selects the
                    // parameterless getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_SelectedColumn", typeof (SolviRenSoftware.OLVColumn), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_SelectedColumn(OLVColumn) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, SolviRenSoftware.OLVColumn> SelectedColumnSetOLVColumn
            {
                // The "set_" prefix names the compiled property setter. Renaming the property
                // would require changing both this string and the one passed to ShimRuntime.
                [ShimMethod("set_SelectedColumn", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Property setters return void and take the property type as their single
                    // parameter. The Action delegate adds the instance in front of that parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_SelectedColumn", typeof (void), new Type[] {typeof (SolviRenSoftware.OLVColumn)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_SelectedColumnTint is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Drawing.Color> SelectedColumnTintGet
            {
                [ShimMethod("get_SelectedColumnTint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_SelectedColumnTint", typeof (System.Drawing.Color), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_SelectedColumnTint(Color) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Drawing.Color> SelectedColumnTintSetColor
            {
                [ShimMethod("set_SelectedColumnTint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_SelectedColumnTint", typeof (void), new Type[] {typeof (System.Drawing.Color)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_SelectedIndex is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Int32> SelectedIndexGet
            {
                [ShimMethod("get_SelectedIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_SelectedIndex", typeof (System.Int32), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_SelectedIndex(Int32) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Int32> SelectedIndexSetInt32
            {
                [ShimMethod("set_SelectedIndex", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_SelectedIndex", typeof (void), new Type[] {typeof (System.Int32)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_SelectedItem is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, SolviRenSoftware.OLVListItem> SelectedItemGet
            {
                [ShimMethod("get_SelectedItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_SelectedItem", typeof (SolviRenSoftware.OLVListItem), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_SelectedItem(OLVListItem) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, SolviRenSoftware.OLVListItem> SelectedItemSetOLVListItem
            {
                [ShimMethod("set_SelectedItem", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_SelectedItem", typeof (void), new Type[] {typeof (SolviRenSoftware.OLVListItem)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_SelectedObject is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Object> SelectedObjectGet
            {
                [ShimMethod("get_SelectedObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_SelectedObject", typeof (System.Object), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_SelectedObject(Object) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Object> SelectedObjectSetObject
            {
                [ShimMethod("set_SelectedObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_SelectedObject", typeof (void), new Type[] {typeof (System.Object)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_SelectedObjects is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Collections.IList> SelectedObjectsGet
            {
                // The getter returns IList. The matching setter below takes IList, so both shims
                // use the same collection type.
                [ShimMethod("get_SelectedObjects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_SelectedObjects", typeof (System.Collections.IList), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_SelectedObjects(IList) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Collections.IList> SelectedObjectsSetIList
            {
                [ShimMethod("set_SelectedObjects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_SelectedObjects", typeof (void), new Type[] {typeof (System.Collections.IList)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_SelectedRowDecoration is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, SolviRenSoftware.IDecoration> SelectedRowDecorationGet
            {
                [ShimMethod("get_SelectedRowDecoration", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_SelectedRowDecoration", typeof (SolviRenSoftware.IDecoration), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_SelectedRowDecoration(IDecoration) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, SolviRenSoftware.IDecoration> SelectedRowDecorationSetIDecoration
            {
                [ShimMethod("set_SelectedRowDecoration", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_SelectedRowDecoration", typeof (void), new Type[] {typeof (SolviRenSoftware.IDecoration)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever add_SelectionChanged is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.EventHandler> SelectionChangedAddEventHandler
            {
                // Event accessors are shimmed by their add_ and remove_ method names. Replacing
                // add_SelectionChanged alone leaves remove_ on the real accessor, so handlers may
                // be removed from state that was never subscribed.
                [ShimMethod("add_SelectionChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // EventHandler is the accessor's only parameter, and the accessor returns
                    // void.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "add_SelectionChanged", typeof (void), new Type[] {typeof (System.EventHandler)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever remove_SelectionChanged is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.EventHandler> SelectionChangedRemoveEventHandler
            {
                // This pairs with the add_ shim above. Shim both accessors when a test needs
                // subscription to be fully replaced.
                [ShimMethod("remove_SelectionChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "remove_SelectionChanged", typeof (void), new Type[] {typeof (System.EventHandler)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_SelectionEventsSuspended is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Boolean> SelectionEventsSuspendedGet
            {
                // This getter is non-public, unlike the surrounding Selected* properties. It
                // therefore uses NonPublic flags and SetShimNonPublicInstance, and both must
                // change together.
                [ShimMethod("get_SelectionEventsSuspended", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Boolean is the return type of the shimmed getter. It has to match the Func's
                    // last type argument, so a delegate of another return type cannot stand in
                    // here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "get_SelectionEventsSuspended", typeof (System.Boolean), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetAllSubItemImages is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView> SetAllSubItemImages
            {
                // Parameterless non-public void methods like this one use Action with only the
                // instance, and an empty Type array.
                [ShimMethod("SetAllSubItemImages", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "SetAllSubItemImages", typeof (void), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetControlValue(Control, Object, String) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Windows.Forms.Control, System.Object, System.String> SetControlValueControlObjectString
            {
                // SetControlValue takes three parameters, listed in declaration order: Control,
                // Object, String. Reordering the array or the delegate type arguments would stop
                // the signature from matching.
                [ShimMethod("SetControlValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This is the non-public variant. The attribute's NonPublic flag and this
                    // method name agree, and both must change together.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "SetControlValue", typeof (void), new Type[] {typeof (System.Windows.Forms.Control), typeof (System.Object), typeof (System.String)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetGroupSpacing is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView> SetGroupSpacing
            {
                [ShimMethod("SetGroupSpacing", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "SetGroupSpacing", typeof (void), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetNativeBackgroundImage(Image, Int32, Int32) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Drawing.Image, System.Int32, System.Int32> SetNativeBackgroundImageImageInt32Int32
            {
                // SetNativeBackgroundImage takes an Image and two Int32 values. Both Int32 entries
                // must stay in the array to select this signature.
                [ShimMethod("SetNativeBackgroundImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "SetNativeBackgroundImage", typeof (void), new Type[] {typeof (System.Drawing.Image), typeof (System.Int32), typeof (System.Int32)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetNativeBackgroundTiledImage(Image) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Drawing.Image> SetNativeBackgroundTiledImageImage
            {
                [ShimMethod("SetNativeBackgroundTiledImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "SetNativeBackgroundTiledImage", typeof (void), new Type[] {typeof (System.Drawing.Image)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetNativeBackgroundWatermark(Image) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Drawing.Image> SetNativeBackgroundWatermarkImage
            {
                [ShimMethod("SetNativeBackgroundWatermark", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "SetNativeBackgroundWatermark", typeof (void), new Type[] {typeof (System.Drawing.Image)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetObjectCheckedness(Object, CheckState) is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Object, System.Windows.Forms.CheckState, System.Boolean> SetObjectCheckednessObjectCheckState
            {
                // SetObjectCheckedness returns a Boolean, so the shim is a Func rather than an
                // Action. Its return type and Type array must match the non-public method exactly.
                [ShimMethod("SetObjectCheckedness", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The return type here is Boolean, not void. A replacement delegate must
                    // supply that value to every caller of the method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "SetObjectCheckedness", typeof (System.Boolean), new Type[] {typeof (System.Object), typeof (System.Windows.Forms.CheckState)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetObjects(IEnumerable) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Collections.IEnumerable> SetObjectsIEnumerable
            {
                [ShimMethod("SetObjects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "SetObjects", typeof (void), new Type[] {typeof (System.Collections.IEnumerable)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetObjects(IEnumerable, Boolean) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Collections.IEnumerable, System.Boolean> SetObjectsIEnumerableBoolean
            {
                // This is the second SetObjects shim. Only the Type array tells it apart from the
                // one-argument shim above. Both carry the same method name, so dropping the
                // Boolean entry would bind this delegate to the other overload.
                [ShimMethod("SetObjects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter list must be IEnumerable then Boolean, in that order, to match
                    // the two-argument overload. The delegate's extra Boolean parameter after the
                    // instance lines up with this array.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "SetObjects", typeof (void), new Type[] {typeof (System.Collections.IEnumerable), typeof (System.Boolean)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetPersistentCheckState(Object, CheckState) is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> SetPersistentCheckStateObjectCheckState
            {
                // SetPersistentCheckState returns a CheckState, which the replacement must
                // produce. The second CheckState is the parameter type, listed in the array.
                [ShimMethod("SetPersistentCheckState", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // CheckState appears twice: first as the return type and then as the second
                    // parameter. Their positions in this call are fixed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "SetPersistentCheckState", typeof (System.Windows.Forms.CheckState), new Type[] {typeof (System.Object), typeof (System.Windows.Forms.CheckState)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetSubItemImage(Int32, Int32, OLVListSubItem, Boolean) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Int32, System.Int32, SolviRenSoftware.OLVListSubItem, System.Boolean> SetSubItemImageInt32Int32OLVListSubItemBoolean
            {
                // SetSubItemImage is public, unlike SetSubItemImages below. The one-letter
                // difference in the name also selects a different binding here.
                [ShimMethod("SetSubItemImage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The four parameter types, in order, are Int32, Int32, OLVListSubItem and
                    // Boolean.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "SetSubItemImage", typeof (void), new Type[] {typeof (System.Int32), typeof (System.Int32), typeof (SolviRenSoftware.OLVListSubItem), typeof (System.Boolean)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetSubItemImages(Int32, OLVListItem) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Int32, SolviRenSoftware.OLVListItem> SetSubItemImagesInt32OLVListItem
            {
                // This two-parameter SetSubItemImages overload is non-public. The attribute flags
                // and the NonPublic call must agree, or the shim targets a member with different
                // visibility.
                [ShimMethod("SetSubItemImages", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "SetSubItemImages", typeof (void), new Type[] {typeof (System.Int32), typeof (SolviRenSoftware.OLVListItem)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetSubItemImages(Int32, OLVListItem, Boolean) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Int32, SolviRenSoftware.OLVListItem, System.Boolean> SetSubItemImagesInt32OLVListItemBoolean
            {
                // Both SetSubItemImages shims share one name and NonPublic binding. Only the
                // length of the Type array picks between the two-parameter and three-parameter
                // overloads.
                [ShimMethod("SetSubItemImages", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Here the trailing Boolean is what separates this overload from the Int32,
                    // OLVListItem one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "SetSubItemImages", typeof (void), new Type[] {typeof (System.Int32), typeof (SolviRenSoftware.OLVListItem), typeof (System.Boolean)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetupBaseImageList is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView> SetupBaseImageList
            {
                // SetupBaseImageList is non-public, with no parameters and no return value.
                [ShimMethod("SetupBaseImageList", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "SetupBaseImageList", typeof (void), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SetupSubItemCheckBoxes is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView> SetupSubItemCheckBoxes
            {
                // SetupSubItemCheckBoxes is public, unlike the neighbouring Setup method, so it
                // uses the public registration.
                [ShimMethod("SetupSubItemCheckBoxes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "SetupSubItemCheckBoxes", typeof (void), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever ShouldShowOverlays is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Boolean> ShouldShowOverlays
            {
                // ShouldShowOverlays is non-public. Its Boolean result comes from the replacement
                // delegate whenever the shim is set.
                [ShimMethod("ShouldShowOverlays", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "ShouldShowOverlays", typeof (System.Boolean), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever ShouldStartCellEdit(MouseEventArgs) is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Windows.Forms.MouseEventArgs, System.Boolean> ShouldStartCellEditMouseEventArgs
            {
                // ShouldStartCellEdit is non-public and returns Boolean. The replacement receives
                // the MouseEventArgs the control would have acted on.
                [ShimMethod("ShouldStartCellEdit", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "ShouldStartCellEdit", typeof (System.Boolean), new Type[] {typeof (System.Windows.Forms.MouseEventArgs)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever ShowColumnCommandMenu(Int32, Point) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Int32, System.Drawing.Point> ShowColumnCommandMenuInt32Point
            {
                // ShowColumnCommandMenu is non-public. The Int32 and Point parameter order in the
                // array must follow the method's own order.
                [ShimMethod("ShowColumnCommandMenu", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "ShowColumnCommandMenu", typeof (void), new Type[] {typeof (System.Int32), typeof (System.Drawing.Point)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever ShowColumnSelectMenu(Point) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Drawing.Point> ShowColumnSelectMenuPoint
            {
                [ShimMethod("ShowColumnSelectMenu", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (ObjectListView), null, "ShowColumnSelectMenu", typeof (void), new Type[] {typeof (System.Drawing.Point)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_ShowCommandMenuOnRightClick is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Boolean> ShowCommandMenuOnRightClickGet
            {
                [ShimMethod("get_ShowCommandMenuOnRightClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_ShowCommandMenuOnRightClick", typeof (System.Boolean), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_ShowCommandMenuOnRightClick(Boolean) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Boolean> ShowCommandMenuOnRightClickSetBoolean
            {
                [ShimMethod("set_ShowCommandMenuOnRightClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_ShowCommandMenuOnRightClick", typeof (void), new Type[] {typeof (System.Boolean)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_ShowFilterMenuOnRightClick is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Boolean> ShowFilterMenuOnRightClickGet
            {
                [ShimMethod("get_ShowFilterMenuOnRightClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_ShowFilterMenuOnRightClick", typeof (System.Boolean), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_ShowFilterMenuOnRightClick(Boolean) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Boolean> ShowFilterMenuOnRightClickSetBoolean
            {
                [ShimMethod("set_ShowFilterMenuOnRightClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_ShowFilterMenuOnRightClick", typeof (void), new Type[] {typeof (System.Boolean)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_ShowGroups is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Boolean> ShowGroupsGet
            {
                [ShimMethod("get_ShowGroups", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_ShowGroups", typeof (System.Boolean), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_ShowGroups(Boolean) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Boolean> ShowGroupsSetBoolean
            {
                [ShimMethod("set_ShowGroups", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_ShowGroups", typeof (void), new Type[] {typeof (System.Boolean)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_ShowHeaderInAllViews is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Boolean> ShowHeaderInAllViewsGet
            {
                [ShimMethod("get_ShowHeaderInAllViews", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_ShowHeaderInAllViews", typeof (System.Boolean), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_ShowHeaderInAllViews(Boolean) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Boolean> ShowHeaderInAllViewsSetBoolean
            {
                [ShimMethod("set_ShowHeaderInAllViews", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_ShowHeaderInAllViews", typeof (void), new Type[] {typeof (System.Boolean)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_SelectColumnsMenuStaysOpen is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Boolean> SelectColumnsMenuStaysOpenGet
            {
                [ShimMethod("get_SelectColumnsMenuStaysOpen", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_SelectColumnsMenuStaysOpen", typeof (System.Boolean), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_SelectColumnsMenuStaysOpen(Boolean) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Boolean> SelectColumnsMenuStaysOpenSetBoolean
            {
                [ShimMethod("set_SelectColumnsMenuStaysOpen", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_SelectColumnsMenuStaysOpen", typeof (void), new Type[] {typeof (System.Boolean)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_SelectColumnsOnRightClick is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, System.Boolean> SelectColumnsOnRightClickGet
            {
                [ShimMethod("get_SelectColumnsOnRightClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_SelectColumnsOnRightClick", typeof (System.Boolean), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_SelectColumnsOnRightClick(Boolean) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Boolean> SelectColumnsOnRightClickSetBoolean
            {
                [ShimMethod("set_SelectColumnsOnRightClick", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_SelectColumnsOnRightClick", typeof (void), new Type[] {typeof (System.Boolean)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever get_SelectColumnsOnRightClickBehaviour is called.
            /// </summary>
            public static FakesDelegates.Func<ObjectListView, SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourGet
            {
                // ColumnSelectBehaviour is nested inside ObjectListView, so it is written with its
                // full nested name both here and in the return type below.
                [ShimMethod("get_SelectColumnsOnRightClickBehaviour", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "get_SelectColumnsOnRightClickBehaviour", typeof (SolviRenSoftware.ObjectListView.ColumnSelectBehaviour), new Type[] {});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever set_SelectColumnsOnRightClickBehaviour(ColumnSelectBehaviour) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, SolviRenSoftware.ObjectListView.ColumnSelectBehaviour> SelectColumnsOnRightClickBehaviourSetObjectListViewColumnSelectBehaviour
            {
                // The long member name repeats the nested type name. It must match the setter's
                // parameter type listed below.
                [ShimMethod("set_SelectColumnsOnRightClickBehaviour", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "set_SelectColumnsOnRightClickBehaviour", typeof (void), new Type[] {typeof (SolviRenSoftware.ObjectListView.ColumnSelectBehaviour)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SelectObject(Object) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Object> SelectObjectObject
            {
                [ShimMethod("SelectObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "SelectObject", typeof (void), new Type[] {typeof (System.Object)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SelectObject(Object, Boolean) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Object, System.Boolean> SelectObjectObjectBoolean
            {
                // SelectObject is overloaded. This shim differs from the one above only in the
                // trailing Boolean in its Type array, so keep both arrays distinct.
                [ShimMethod("SelectObject", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate takes the instance first, then Object and Boolean. The Type
                    // array lists only the method's own parameters, not the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "SelectObject", typeof (void), new Type[] {typeof (System.Object), typeof (System.Boolean)});
	      }
            }
            /// <summary>
            /// Assigns an action that will be called whenever SelectObjects(IList) is called.
            /// </summary>
            public static FakesDelegates.Action<ObjectListView, System.Collections.IList> SelectObjectsIList
            {
                // SelectObjects takes an IList, which differs from SetObjects, which takes an
                // IEnumerable.
                [ShimMethod("SelectObjects", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (ObjectListView), null, "SelectObjects", typeof (void), new Type[] {typeof (System.Collections.IList)});
	      }
            }
        }
    }
}
