/*
 * Lets a test replace the behaviour of selected ObjectListView members on one list object with
 * delegates the test supplies, using Microsoft Fakes shims. Each property here is write-only, and
 * none keeps a field. Its setter takes a delegate that has no receiver argument and widens it with
 * Uncurrify, so the list instance becomes its first argument. It then hands the result to
 * ShimRuntime along with this.Instance, the member's runtime name, its return type and its
 * parameter types. Public members go through SetShimPublicInstance and non-public ones through
 * SetShimNonPublicInstance. As with any Fakes shim, the detour only takes effect while a
 * ShimsContext is open.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using SolviRenSoftware;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim class for SolviRenSoftware.ObjectListView.
    /// </summary>
    public partial class ShimObjectListView : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ObjectListView>
    {
        
        /// <summary>
        /// Sets the shim for ObjectListView.TriStateCheckBoxes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> TriStateCheckBoxesGet
        {
            // The attribute names the runtime method this setter detours, get_TriStateCheckBoxes,
            // which is the property getter's compiled name. In this class the number 20 always
            // appears with SetShimPublicInstance below it, and 36 always appears with
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TriStateCheckBoxes", 20)]
            set
            {
                // Uncurrify turns the test's Func<bool> into a delegate from ObjectListView to
                // bool, so the detour can be called with the list as its receiver. The trailing
                // typeof(bool) is the return type, and with no parameter types after it, only the
                // parameterless getter matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "get_TriStateCheckBoxes", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.TriStateCheckBoxes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> TriStateCheckBoxesSetBoolean
        {
            // This detour is registered under set_TriStateCheckBoxes, and the getter's detour
            // under get_TriStateCheckBoxes. Shimming one therefore leaves the other running its
            // real body, and a test that fakes both sides must assign both properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TriStateCheckBoxes", 20)]
            set
            {
                // The type list gives the return type first, then the parameters, so typeof(void)
                // followed by typeof(bool) selects the one-argument setter. The Action<bool>
                // receives the value assigned to TriStateCheckBoxes on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "set_TriStateCheckBoxes", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.TriggerFormatRowEvent(Int32, Int32, OLVListItem).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, OLVListItem> TriggerFormatRowEventInt32Int32OLVListItem
        {
            // TriggerFormatRowEvent is not public, which is why this attribute carries 36 and the
            // registration below goes through the non-public helper. A test can replace it even
            // though it cannot call it directly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TriggerFormatRowEvent", 36)]
            set
            {
                // After the name come void for the return, then int, int and OLVListItem in
                // declaration order. These must match the real signature exactly, in the same
                // order, for the detour to bind to it. The Action gets those three arguments, and
                // Uncurrify puts the receiver in front of them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, int, int, OLVListItem>(), typeof(ObjectListView), this.Instance, "TriggerFormatRowEvent", typeof(void), typeof(int), typeof(int), typeof(OLVListItem));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.TriggerGroupExpandCollapse(OLVGroup).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OLVGroup, bool> TriggerGroupExpandCollapseOLVGroup
        {
            // The delegate here is a Func, so whatever bool the test returns is what the real
            // caller receives in place of the method's own result. For example, () => false
            // reports false on every call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TriggerGroupExpandCollapse", 36)]
            set
            {
                // typeof(bool) comes first as the return type and typeof(OLVGroup) is the single
                // parameter. Uncurrify<ObjectListView, OLVGroup, bool> lists the receiver, then
                // the argument, then the result, which is Func<OLVGroup, bool> with the receiver
                // prepended.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, OLVGroup, bool>(), typeof(ObjectListView), this.Instance, "TriggerGroupExpandCollapse", typeof(bool), typeof(OLVGroup));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UnapplyHotItem(Int32).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> UnapplyHotItemInt32
        {
            // The target is this.Instance, so the detour only covers calls made on this one list.
            // Other ObjectListView objects in the same test keep the real UnapplyHotItem unless
            // they get shims of their own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnapplyHotItem", 36)]
            set
            {
                // Worked example: with the shim set to i => seen.Add(i), a call UnapplyHotItem(3)
                // on this.Instance runs seen.Add(3) and skips the real body entirely.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, int>(), typeof(ObjectListView), this.Instance, "UnapplyHotItem", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UncheckObject(Object).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UncheckObjectObject
        {
            // UncheckObject takes a plain object, so the registered type list is void followed by
            // object. The shim receives exactly the argument the caller passed, with no conversion
            // on the way.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UncheckObject", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, object>(), typeof(ObjectListView), this.Instance, "UncheckObject", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UncheckObjects(IEnumerable).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> UncheckObjectsIEnumerable
        {
            // The parameter is the non-generic System.Collections.IEnumerable. Any argument the
            // real method accepts, such as a List<T>, therefore arrives in the shim typed as that
            // interface, and the test must cast or enumerate it itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UncheckObjects", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, global::System.Collections.IEnumerable>(), typeof(ObjectListView), this.Instance, "UncheckObjects", typeof(void), typeof(global::System.Collections.IEnumerable));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UncheckSubItem(Object, OLVColumn).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, OLVColumn> UncheckSubItemObjectOLVColumn
        {
            // There are two parameters, object then OLVColumn, and the same order appears in the
            // Uncurrify type arguments and the typeof list. Reversing the order in either place
            // would describe a different signature from the one this method has.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UncheckSubItem", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, object, OLVColumn>(), typeof(ObjectListView), this.Instance, "UncheckSubItem", typeof(void), typeof(object), typeof(OLVColumn));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UnfocusedHighlightBackgroundColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorGet
        {
            // Color is a struct, so the Func<Color> has to return a value and cannot return null
            // to signal an unset state. Whatever the delegate returns, Color.Empty included, is
            // what every caller of the getter receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnfocusedHighlightBackgroundColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, global::System.Drawing.Color>(), typeof(ObjectListView), this.Instance, "get_UnfocusedHighlightBackgroundColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UnfocusedHighlightBackgroundColorOrDefault.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorOrDefaultGet
        {
            // get_UnfocusedHighlightBackgroundColorOrDefault is registered separately from
            // get_UnfocusedHighlightBackgroundColor. Shimming one does not change what the other
            // returns, so code under test that reads through both needs both shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnfocusedHighlightBackgroundColorOrDefault", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, global::System.Drawing.Color>(), typeof(ObjectListView), this.Instance, "get_UnfocusedHighlightBackgroundColorOrDefault", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UnfocusedHighlightBackgroundColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> UnfocusedHighlightBackgroundColorSetColor
        {
            // The Action<Color> receives the assigned color, and the real setter's body does not
            // run, so none of its effects happen. A later read of the property still reaches the
            // real getter unless UnfocusedHighlightBackgroundColorGet is also set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UnfocusedHighlightBackgroundColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, global::System.Drawing.Color>(), typeof(ObjectListView), this.Instance, "set_UnfocusedHighlightBackgroundColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UnfocusedHighlightForegroundColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightForegroundColorGet
        {
            // This has the same shape as the background getter: a Func<Color> registered with
            // Color as the return type and no parameter types, under the foreground getter's
            // runtime name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnfocusedHighlightForegroundColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, global::System.Drawing.Color>(), typeof(ObjectListView), this.Instance, "get_UnfocusedHighlightForegroundColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UnfocusedHighlightForegroundColorOrDefault.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> UnfocusedHighlightForegroundColorOrDefaultGet
        {
            // Because this is registered under its own runtime name, this detour and
            // UnfocusedHighlightForegroundColorGet can disagree in one test. For example, one can
            // return Color.Red while the other returns Color.Blue.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UnfocusedHighlightForegroundColorOrDefault", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, global::System.Drawing.Color>(), typeof(ObjectListView), this.Instance, "get_UnfocusedHighlightForegroundColorOrDefault", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UnfocusedHighlightForegroundColor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> UnfocusedHighlightForegroundColorSetColor
        {
            // typeof(void) followed by typeof(Color) picks the one-argument setter. The receiver
            // type is not in that list because typeof(ObjectListView) and this.Instance are
            // already passed as separate arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UnfocusedHighlightForegroundColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, global::System.Drawing.Color>(), typeof(ObjectListView), this.Instance, "set_UnfocusedHighlightForegroundColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.Unfreeze().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unfreeze
        {
            // With no parameters and no result the delegate is a plain Action.
            // Uncurrify<ObjectListView> only prepends the receiver, and the type list after the
            // name holds just typeof(void).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unfreeze", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), this.Instance, "Unfreeze", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.Unsort().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unsort
        {
            // The registration has the same shape as Unfreeze above: public, parameterless and
            // void. Here the method name string is the only thing that tells the two detours
            // apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Unsort", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), this.Instance, "Unsort", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UnsubscribeNotifications(IEnumerable).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> UnsubscribeNotificationsIEnumerable
        {
            // UnsubscribeNotifications is non-public, so it goes through SetShimNonPublicInstance,
            // using the same scheme of name, then return type, then parameter types that the
            // public members use.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnsubscribeNotifications", 36)]
            set
            {
                // The Action receives the IEnumerable exactly as the caller passed it. Enumerating
                // it inside the shim is the test's own choice, since the real body, and anything
                // it would do with the sequence, is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, global::System.Collections.IEnumerable>(), typeof(ObjectListView), this.Instance, "UnsubscribeNotifications", typeof(void), typeof(global::System.Collections.IEnumerable));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateCellToolTipHandle().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateCellToolTipHandle
        {
            // Parameterless, void and non-public, so the registration carries only the name and
            // typeof(void), and the attribute carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateCellToolTipHandle", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), this.Instance, "UpdateCellToolTipHandle", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateColumnFiltering().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateColumnFiltering
        {
            // UpdateColumnFiltering is public (20, SetShimPublicInstance), while UpdateFiltering
            // just below is non-public (36, SetShimNonPublicInstance). The names look alike, but
            // the two take different registration paths.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateColumnFiltering", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), this.Instance, "UpdateColumnFiltering", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateFiltering().
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateFiltering
        {
            // Each detour covers only the method named in its call, so shimming UpdateFiltering
            // leaves UpdateColumnFiltering running its real body, and the reverse is also true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFiltering", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView>(), typeof(ObjectListView), this.Instance, "UpdateFiltering", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateHotItem(OlvListViewHitTestInfo).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvListViewHitTestInfo> UpdateHotItemOlvListViewHitTestInfo
        {
            // UpdateHotItem has two overloads here with the same name string. The parameter type
            // is what decides which overload this delegate replaces: OlvListViewHitTestInfo here,
            // and Point in the next property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateHotItem", 36)]
            set
            {
                // Setting only this property detours only the hit-test-info overload. Calls made
                // directly to UpdateHotItem(Point) stay on their real path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, OlvListViewHitTestInfo>(), typeof(ObjectListView), this.Instance, "UpdateHotItem", typeof(void), typeof(OlvListViewHitTestInfo));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateHotItem(Point).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Point> UpdateHotItemPoint
        {
            // Point is a struct passed by value, so the Action<Point> receives a copy of the
            // caller's coordinates, for example X 10 and Y 20. Changing that copy inside the shim
            // does not reach the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateHotItem", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, global::System.Drawing.Point>(), typeof(ObjectListView), this.Instance, "UpdateHotItem", typeof(void), typeof(global::System.Drawing.Point));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateHotRow(Int32, Int32, HitTestLocation, OLVListItem).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, HitTestLocation, OLVListItem> UpdateHotRowInt32Int32HitTestLocationOLVListItem
        {
            // This is the four-argument overload, with int, int, HitTestLocation and OLVListItem
            // in that order after typeof(void). Uncurrify takes five type arguments here because
            // the receiver comes first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateHotRow", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, int, int, HitTestLocation, OLVListItem>(), typeof(ObjectListView), this.Instance, "UpdateHotRow", typeof(void), typeof(int), typeof(int), typeof(HitTestLocation), typeof(OLVListItem));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateHotRow(OLVListItem).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OLVListItem> UpdateHotRowOLVListItem
        {
            // The one-argument UpdateHotRow(OLVListItem) shares its name with the four-argument
            // overload above. Each overload needs its own shim, and setting this one does not
            // intercept calls made directly to the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateHotRow", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, OLVListItem>(), typeof(ObjectListView), this.Instance, "UpdateHotRow", typeof(void), typeof(OLVListItem));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateNotificationSubscriptions(IEnumerable).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable> UpdateNotificationSubscriptionsIEnumerable
        {
            // This has the same shape as UnsubscribeNotifications above, non-public and void with
            // one IEnumerable argument, but it is registered under its own name. Either method can
            // be shimmed without the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateNotificationSubscriptions", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ObjectListView, global::System.Collections.IEnumerable>(), typeof(ObjectListView), this.Instance, "UpdateNotificationSubscriptions", typeof(void), typeof(global::System.Collections.IEnumerable));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateObject(Object).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> UpdateObjectObject
        {
            // UpdateObject takes a single object and UpdateObjects below takes an ICollection, and
            // they are separate methods. A test that counts updates must shim both if the code
            // under test may call either.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateObject", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, object>(), typeof(ObjectListView), this.Instance, "UpdateObject", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateObjects(ICollection).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> UpdateObjectsICollection
        {
            // The parameter type is ICollection rather than IEnumerable, and the typeof list has
            // to say ICollection for the detour to bind to this method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateObjects", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, global::System.Collections.ICollection>(), typeof(ObjectListView), this.Instance, "UpdateObjects", typeof(void), typeof(global::System.Collections.ICollection));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet
        {
            // Func<bool> with typeof(bool) and no parameters matches the getter. Returning true
            // from it makes every read on this.Instance see true, whatever was assigned earlier.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean
        {
            // The matching setter is registered under its own set_ name, so a test that also reads
            // this property back after assigning it needs the getter shim as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseAlternatingBackColors.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseAlternatingBackColorsGet
        {
            // Worked example: UseAlternatingBackColorsGet = () => true makes every read of
            // UseAlternatingBackColors on this.Instance return true, even straight after the code
            // under test assigns false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseAlternatingBackColors", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "get_UseAlternatingBackColors", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseAlternatingBackColors.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseAlternatingBackColorsSetBoolean
        {
            // The real setter body is skipped, so any side effects it would have on the list do
            // not occur while this shim is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseAlternatingBackColors", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "set_UseAlternatingBackColors", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseCellFormatEvents.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseCellFormatEventsGet
        {
            // The getter delegate can capture test state. For example, () => flag returns whatever
            // flag holds at the moment of each read, so the test can change the answer between
            // calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseCellFormatEvents", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "get_UseCellFormatEvents", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseCellFormatEvents.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseCellFormatEventsSetBoolean
        {
            // A recording shim such as v => recorded = v lets a test check what the code assigned.
            // After list.UseCellFormatEvents = false runs, recorded holds false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseCellFormatEvents", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "set_UseCellFormatEvents", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseCustomSelectionColors.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseCustomSelectionColorsGet
        {
            // Registered with return type bool and no parameters, which matches only the property
            // getter and not the one-argument setter that shares its base name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseCustomSelectionColors", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "get_UseCustomSelectionColors", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseCustomSelectionColors.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseCustomSelectionColorsSetBoolean
        {
            // The Action<bool> receives the assigned value as its only argument.
            // Uncurrify<ObjectListView, bool> supplies the receiver slot the runtime needs to call
            // it on this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseCustomSelectionColors", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "set_UseCustomSelectionColors", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseExplorerTheme.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseExplorerThemeGet
        {
            // Only this list instance is affected. Another ObjectListView in the same test keeps
            // reporting its real UseExplorerTheme value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseExplorerTheme", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "get_UseExplorerTheme", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseExplorerTheme.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseExplorerThemeSetBoolean
        {
            // typeof(void) followed by typeof(bool) selects the setter. Leaving out typeof(void)
            // would describe the getter's shape instead, since the first type is always read as
            // the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseExplorerTheme", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "set_UseExplorerTheme", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseFilterIndicator.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseFilterIndicatorGet
        {
            // A Func<bool> that returns a fixed false makes every read on this.Instance report
            // false, regardless of what the real property would return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseFilterIndicator", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "get_UseFilterIndicator", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseFilterIndicator.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseFilterIndicatorSetBoolean
        {
            // Assigning through the list on this.Instance calls this delegate with the new value,
            // and the real setter does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseFilterIndicator", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "set_UseFilterIndicator", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseFiltering.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseFilteringGet
        {
            // UseFiltering's getter is public and parameterless, so it is registered with 20 and
            // SetShimPublicInstance, in contrast to the non-public UpdateFiltering above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseFiltering", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "get_UseFiltering", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseFiltering.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseFilteringSetBoolean
        {
            // Replacing this setter does not change the getter, so a test that assigns true and
            // then reads back gets the real getter's answer unless UseFilteringGet is set too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseFiltering", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "set_UseFiltering", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseHotItem.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseHotItemGet
        {
            // The return type typeof(bool) and the empty parameter list identify the getter. The
            // delegate's result is passed straight back to the reader.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseHotItem", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "get_UseHotItem", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseHotItem.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseHotItemSetBoolean
        {
            // The setter's detour is registered under set_UseHotItem, apart from the getter's. The
            // two can be faked independently, or one of them can be left real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseHotItem", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "set_UseHotItem", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseHyperlinks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseHyperlinksGet
        {
            // Same getter pattern: a Func<bool> is widened by Uncurrify to take the ObjectListView
            // receiver, then bound to this.Instance under get_UseHyperlinks.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseHyperlinks", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "get_UseHyperlinks", typeof(bool));
            }
        }
        
        /// <summary>
        /// Sets the shim for ObjectListView.UseHyperlinks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseHyperlinksSetBoolean
        {
            // The last registration in this class follows the same setter pattern: typeof(void)
            // then typeof(bool), with the test's Action<bool> called in place of the real
            // set_UseHyperlinks on this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseHyperlinks", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<ObjectListView, bool>(), typeof(ObjectListView), this.Instance, "set_UseHyperlinks", typeof(void), typeof(bool));
            }
        }
    }
}
