/*
 * Registers replacement delegates for members of SolviRenSoftware.ObjectListView, so that while a
 * ShimsContext is open, calls to those members on any instance run the supplied delegate instead
 * of the real code. Each write-only static property takes a delegate whose first parameter is the
 * ObjectListView the call runs on, followed by the member's own parameters; for Func delegates the
 * last type argument is the member's result. The setter hands that delegate to ShimRuntime with
 * the declaring type, the member name, its return type and its parameter types, which together
 * pick out one method or accessor even when a name is overloaded. Public members go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. The properties keep
 * no fields of their own, so they can be assigned in any order and independently of one another.
 */
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Shim type for SolviRenSoftware.ObjectListView
    /// </summary>
    public partial class ShimObjectListView : ShimBase<SolviRenSoftware.ObjectListView> {
        /// <summary>
        /// Collected methods for shimming all instances of SolviRenSoftware.ObjectListView
        /// </summary>
        public static partial class AllInstances {
            /// <summary>
            /// Sets the stub of ObjectListView.Unsort()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> Unsort {
                // The attribute repeats the member name that the call below passes to ShimRuntime.
                // In this file the number 20 appears on every entry that registers through
                // SetShimPublicInstance, and 36 on every entry that uses SetShimNonPublicInstance,
                // so the attribute and the call stay paired.
                [ShimMethod("Unsort", 20)]
                set {
                    // Unsort takes no arguments and returns nothing, so the lookup uses
                    // typeof(void) and an empty Type array, and the delegate receives only the
                    // list instance. The property has no getter, so a delegate registered here
                    // cannot be read back through it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "Unsort", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UnsubscribeNotifications(IEnumerable alreadySubscribed)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Collections.IEnumerable> UnsubscribeNotificationsIEnumerable {
                // UnsubscribeNotifications is registered as a non-public instance member, so it
                // carries 36 rather than the 20 used for public members such as Unsort.
                [ShimMethod("UnsubscribeNotifications", 36)]
                set {
                    // The parameter array holds exactly one entry, IEnumerable, so only the
                    // overload with that single parameter is matched. The delegate receives the
                    // instance first and then the enumerable the real method would have received.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "UnsubscribeNotifications", typeof(void), new Type[] { typeof(System.Collections.IEnumerable) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateCellToolTipHandle()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> UpdateCellToolTipHandle {
                // UpdateCellToolTipHandle is non-public, so it is found only through the
                // non-public registration below and not through the public one.
                [ShimMethod("UpdateCellToolTipHandle", 36)]
                set {
                    // With no parameters and a void result, the delegate is a plain Action over
                    // the list; nothing the replacement computes can flow back to the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "UpdateCellToolTipHandle", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateColumnFiltering()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> UpdateColumnFiltering {
                // UpdateColumnFiltering is public and carries 20, while the similarly named
                // UpdateFiltering further down is non-public and carries 36; each is shimmed
                // separately.
                [ShimMethod("UpdateColumnFiltering", 20)]
                set {
                    // Replacing this member leaves UpdateFiltering running its real code unless
                    // that entry is also assigned, because each registration targets exactly one
                    // named member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "UpdateColumnFiltering", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateFiltering()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> UpdateFiltering {
                // Non-public entry for UpdateFiltering, paired with the 36 used by every other
                // SetShimNonPublicInstance call in this file.
                [ShimMethod("UpdateFiltering", 36)]
                set {
                    // The empty Type array restricts the match to the parameterless
                    // UpdateFiltering; an overload with parameters would need its own entry.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "UpdateFiltering", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateHotItem(OlvListViewHitTestInfo olvListViewHitTestInfo)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, OlvListViewHitTestInfo> UpdateHotItemOlvListViewHitTestInfo {
                // This entry and UpdateHotItemPoint below share the member name UpdateHotItem, so
                // the name alone does not say which method is replaced; the parameter array in the
                // call does.
                [ShimMethod("UpdateHotItem", 36)]
                set {
                    // typeof(OlvListViewHitTestInfo) is written without a namespace and resolves
                    // through the using directive for SolviRenSoftware. Only calls to the overload
                    // that takes this hit-test type reach the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "UpdateHotItem", typeof(void), new Type[] { typeof(OlvListViewHitTestInfo) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateHotItem(Point cursorPosition)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Point> UpdateHotItemPoint {
                // Second registration under the name UpdateHotItem; its property name ends in
                // Point to keep it distinct from the hit-test overload above.
                [ShimMethod("UpdateHotItem", 36)]
                set {
                    // The single Point parameter selects the overload that takes a cursor
                    // position. For example, list.UpdateHotItem(new Point(10, 20)) would call the
                    // delegate with the list and that point, while a call with a hit-test object
                    // is unaffected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "UpdateHotItem", typeof(void), new Type[] { typeof(System.Drawing.Point) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateHotRow(Int32 rowIndex, Int32 subItemIndex, HitTestLocation location, OLVListItem hotRow)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, int, int, HitTestLocation, OLVListItem> UpdateHotRowInt32Int32HitTestLocationOLVListItem {
                // Two UpdateHotRow overloads are registered in this file; this one takes four
                // parameters and the one below takes one.
                [ShimMethod("UpdateHotRow", 36)]
                set {
                    // Parameter order in the array must match the method: two Int32 values, then
                    // HitTestLocation, then OLVListItem. A call such as UpdateHotRow(3, 1,
                    // location, row) reaches the delegate as (list, 3, 1, location, row); swapping
                    // entries in the array would describe a different signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "UpdateHotRow", typeof(void), new Type[] { typeof(Int32), typeof(Int32), typeof(SolviRenSoftware.HitTestLocation), typeof(SolviRenSoftware.OLVListItem) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateHotRow(OLVListItem hotRow)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, SolviRenSoftware.OLVListItem> UpdateHotRowOLVListItem {
                // Single-argument UpdateHotRow, registered apart from the four-argument overload
                // above so that each can be replaced on its own.
                [ShimMethod("UpdateHotRow", 36)]
                set {
                    // The delegate receives the instance and the OLVListItem passed by the caller;
                    // the four-argument overload is not covered by this registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "UpdateHotRow", typeof(void), new Type[] { typeof(SolviRenSoftware.OLVListItem) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateNotificationSubscriptions(IEnumerable alreadySubscribed)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Collections.IEnumerable> UpdateNotificationSubscriptionsIEnumerable {
                // UpdateNotificationSubscriptions is non-public and, like
                // UnsubscribeNotifications, takes one IEnumerable.
                [ShimMethod("UpdateNotificationSubscriptions", 36)]
                set {
                    // The signature matches UnsubscribeNotificationsIEnumerable except for the
                    // name, so the member name is the only thing that separates the two
                    // registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "UpdateNotificationSubscriptions", typeof(void), new Type[] { typeof(System.Collections.IEnumerable) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateObject(Object modelObject)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, object> UpdateObjectObject {
                // UpdateObject is public and handles one object; UpdateObjects below is the
                // separate collection form.
                [ShimMethod("UpdateObject", 20)]
                set {
                    // typeof(Object) is the same type as the object keyword used in the delegate's
                    // type arguments, so the delegate's second parameter lines up with the
                    // method's single parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "UpdateObject", typeof(void), new Type[] { typeof(Object) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateObjects(ICollection modelObjects)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Collections.ICollection> UpdateObjectsICollection {
                // Public UpdateObjects, registered independently of UpdateObject; replacing one
                // does not redirect calls to the other.
                [ShimMethod("UpdateObjects", 20)]
                set {
                    // The parameter is matched as ICollection exactly, so the delegate receives
                    // whatever collection the caller passed in as that type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "UpdateObjects", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerGet {
                // A property is shimmed through its accessor methods, so the getter is named
                // get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider rather than the property
                // name.
                [ShimMethod("get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider", 20)]
                set {
                    // The getter takes no parameters and returns bool, which is why the delegate
                    // is a Func from the list to bool and the lookup passes typeof(bool) with an
                    // empty array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UpdateSpaceFillingColumnsWhenDraggingColumnDivider", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UpdateSpaceFillingColumnsWhenDraggingColumnDivider
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UpdateSpaceFillingColumnsWhenDraggingColumnDividerSetBoolean {
                // The matching setter is registered as
                // set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider, a separate accessor with
                // its own entry.
                [ShimMethod("set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider", 20)]
                set {
                    // A setter returns void and takes the new value, so the lookup passes
                    // typeof(void) and a single bool. Replacing only the getter leaves this setter
                    // running its real code, and the reverse holds too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UpdateSpaceFillingColumnsWhenDraggingColumnDivider", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseAlternatingBackColors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseAlternatingBackColorsGet {
                // The getter and setter of each bool property from here through
                // UseTranslucentSelection follow the same shape: a Func for get_ and an Action
                // taking bool for set_.
                [ShimMethod("get_UseAlternatingBackColors", 20)]
                set {
                    // The delegate's return value becomes what any read of
                    // UseAlternatingBackColors returns, whatever the setter last stored.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseAlternatingBackColors", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseAlternatingBackColors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseAlternatingBackColorsSetBoolean {
                // Setter entry for UseAlternatingBackColors; a test that writes and then reads the
                // property may need both entries if the values must agree.
                [ShimMethod("set_UseAlternatingBackColors", 20)]
                set {
                    // The delegate receives the list and the bool being assigned; unless the
                    // replacement stores it somewhere, the value is not kept.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseAlternatingBackColors", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseCellFormatEvents
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseCellFormatEventsGet {
                // Getter for UseCellFormatEvents, public and so marked 20.
                [ShimMethod("get_UseCellFormatEvents", 20)]
                set {
                    // Registered with typeof(bool) as the return type; a delegate of another
                    // result type would not fit the Func<ObjectListView, bool> the property
                    // accepts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseCellFormatEvents", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseCellFormatEvents
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseCellFormatEventsSetBoolean {
                // Setter for UseCellFormatEvents, independent of the getter above.
                [ShimMethod("set_UseCellFormatEvents", 20)]
                set {
                    // The one-element array holding bool matches the setter's value parameter,
                    // which appears as the second argument of the Action.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseCellFormatEvents", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseCustomSelectionColors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseCustomSelectionColorsGet {
                // Getter for UseCustomSelectionColors.
                [ShimMethod("get_UseCustomSelectionColors", 20)]
                set {
                    // Same lookup as the other bool getters; only the accessor name differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseCustomSelectionColors", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseCustomSelectionColors
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseCustomSelectionColorsSetBoolean {
                // Setter for UseCustomSelectionColors.
                [ShimMethod("set_UseCustomSelectionColors", 20)]
                set {
                    // Passing typeof(void) as the return type reflects that set accessors produce
                    // no value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseCustomSelectionColors", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseExplorerTheme
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseExplorerThemeGet {
                // Getter for UseExplorerTheme, public like every property accessor registered in
                // this file.
                [ShimMethod("get_UseExplorerTheme", 20)]
                set {
                    // The delegate decides what every read of UseExplorerTheme returns on any
                    // ObjectListView while the shim is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseExplorerTheme", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseExplorerTheme
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseExplorerThemeSetBoolean {
                // Setter for UseExplorerTheme.
                [ShimMethod("set_UseExplorerTheme", 20)]
                set {
                    // Any logic the real setter would run is skipped when this entry is assigned;
                    // only the delegate executes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseExplorerTheme", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseFilterIndicator
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseFilterIndicatorGet {
                // Getter for UseFilterIndicator.
                [ShimMethod("get_UseFilterIndicator", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseFilterIndicator", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseFilterIndicator
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseFilterIndicatorSetBoolean {
                // Setter for UseFilterIndicator.
                [ShimMethod("set_UseFilterIndicator", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseFilterIndicator", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseFiltering
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseFilteringGet {
                // Getter for UseFiltering, separate from the UpdateFiltering method registered
                // above.
                [ShimMethod("get_UseFiltering", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseFiltering", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseFiltering
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseFilteringSetBoolean {
                // Setter for UseFiltering.
                [ShimMethod("set_UseFiltering", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseFiltering", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseHotItem
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseHotItemGet {
                // Getter for UseHotItem; the UpdateHotItem and UpdateHotRow methods above have
                // their own entries.
                [ShimMethod("get_UseHotItem", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseHotItem", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseHotItem
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseHotItemSetBoolean {
                // Setter for UseHotItem.
                [ShimMethod("set_UseHotItem", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseHotItem", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseHyperlinks
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseHyperlinksGet {
                // Getter for UseHyperlinks.
                [ShimMethod("get_UseHyperlinks", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseHyperlinks", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseHyperlinks
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseHyperlinksSetBoolean {
                // Setter for UseHyperlinks.
                [ShimMethod("set_UseHyperlinks", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseHyperlinks", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseNotifyPropertyChanged
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseNotifyPropertyChangedGet {
                // Getter for UseNotifyPropertyChanged.
                [ShimMethod("get_UseNotifyPropertyChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseNotifyPropertyChanged", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseNotifyPropertyChanged
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseNotifyPropertyChangedSetBoolean {
                // Setter for UseNotifyPropertyChanged; the notification methods registered above
                // are not affected by replacing it.
                [ShimMethod("set_UseNotifyPropertyChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseNotifyPropertyChanged", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseOverlays
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseOverlaysGet {
                // Getter for UseOverlays.
                [ShimMethod("get_UseOverlays", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseOverlays", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseOverlays
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseOverlaysSetBoolean {
                // Setter for UseOverlays.
                [ShimMethod("set_UseOverlays", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseOverlays", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseSubItemCheckBoxes
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseSubItemCheckBoxesGet {
                // Getter for UseSubItemCheckBoxes.
                [ShimMethod("get_UseSubItemCheckBoxes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseSubItemCheckBoxes", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseSubItemCheckBoxes
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseSubItemCheckBoxesSetBoolean {
                // Setter for UseSubItemCheckBoxes.
                [ShimMethod("set_UseSubItemCheckBoxes", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseSubItemCheckBoxes", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseTranslucentHotItem
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseTranslucentHotItemGet {
                // Getter for UseTranslucentHotItem.
                [ShimMethod("get_UseTranslucentHotItem", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseTranslucentHotItem", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseTranslucentHotItem
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseTranslucentHotItemSetBoolean {
                // Setter for UseTranslucentHotItem.
                [ShimMethod("set_UseTranslucentHotItem", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseTranslucentHotItem", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseTranslucentSelection
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> UseTranslucentSelectionGet {
                // Getter for UseTranslucentSelection, the last of the bool property pairs.
                [ShimMethod("get_UseTranslucentSelection", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_UseTranslucentSelection", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.UseTranslucentSelection
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> UseTranslucentSelectionSetBoolean {
                // Setter for UseTranslucentSelection.
                [ShimMethod("set_UseTranslucentSelection", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_UseTranslucentSelection", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.View
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, System.Windows.Forms.View> ViewGet {
                // View is the one property here whose type is not bool, so its getter delegate
                // returns System.Windows.Forms.View.
                [ShimMethod("get_View", 20)]
                set {
                    // The return type in the lookup is the View enum, matching the Func's final
                    // type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_View", typeof(System.Windows.Forms.View), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.View
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Windows.Forms.View> ViewSetView {
                // Setter for View; it carries the public marker 20 like the other accessors.
                [ShimMethod("set_View", 20)]
                set {
                    // The parameter array holds the View enum type so that the set accessor taking
                    // a View is matched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_View", typeof(void), new Type[] { typeof(System.Windows.Forms.View) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.WndProc(Message&amp; m)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<SolviRenSoftware.ObjectListView, System.Windows.Forms.Message> WndProcMessageRef {
                // WndProc is non-public and takes its Message by reference, so the property
                // accepts a RefAction rather than an Action.
                [ShimMethod("WndProc", 36)]
                set {
                    // MakeByRefType turns Message into Message&, the type of a ref parameter; a
                    // plain typeof(Message) would describe a different signature and would not
                    // match. The RefAction lets the replacement read and change the message the
                    // caller passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "WndProc", typeof(void), new Type[] { typeof(System.Windows.Forms.Message).MakeByRefType() });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.&lt;HandleDestroy&gt;b__2b()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> _HandleDestroyb__2b {
                // Member names containing angle brackets are passed to ShimRuntime exactly as
                // written, while the C# property name drops the brackets, since identifiers cannot
                // contain them.
                [ShimMethod("<HandleDestroy>b__2b", 36)]
                set {
                    // Parameterless, void member registered as non-public; the delegate receives
                    // only the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "<HandleDestroy>b__2b", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.&lt;HandleDestroy&gt;b__2c()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> _HandleDestroyb__2c {
                // Separate registration from the b__2b entry above; each name targets one member.
                [ShimMethod("<HandleDestroy>b__2c", 36)]
                set {
                    // Same signature as the b__2b entry, so only the name string tells the two
                    // apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "<HandleDestroy>b__2c", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.&lt;MakeColumnCommandMenu&gt;b__30(Object sender, EventArgs args)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, object, System.EventArgs> _MakeColumnCommandMenub__30ObjectEventArgs {
                // The following members take an object and an EventArgs, so their delegates are
                // Actions over the list, the object and the EventArgs.
                [ShimMethod("<MakeColumnCommandMenu>b__30", 36)]
                set {
                    // The array lists Object then EventArgs in that order, matching the delegate's
                    // second and third type arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "<MakeColumnCommandMenu>b__30", typeof(void), new Type[] { typeof(Object), typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.&lt;MakeColumnCommandMenu&gt;b__32(Object sender, EventArgs args)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, object, System.EventArgs> _MakeColumnCommandMenub__32ObjectEventArgs {
                // Registration for the b__32 member under the MakeColumnCommandMenu prefix.
                [ShimMethod("<MakeColumnCommandMenu>b__32", 36)]
                set {
                    // Same parameter shape as the b__30 entry; the name string alone selects the
                    // target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "<MakeColumnCommandMenu>b__32", typeof(void), new Type[] { typeof(Object), typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.&lt;MakeColumnCommandMenu&gt;b__33(Object sender, EventArgs args)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, object, System.EventArgs> _MakeColumnCommandMenub__33ObjectEventArgs {
                // Registration for the b__33 member under the same prefix.
                [ShimMethod("<MakeColumnCommandMenu>b__33", 36)]
                set {
                    // Like the two entries above, this is matched through the non-public
                    // registration with Object and EventArgs parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "<MakeColumnCommandMenu>b__33", typeof(void), new Type[] { typeof(Object), typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.&lt;MakeColumnSelectMenu&gt;b__3d(Object sender, EventArgs args)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, object, System.EventArgs> _MakeColumnSelectMenub__3dObjectEventArgs {
                // Registration under the MakeColumnSelectMenu prefix, with the same object and
                // EventArgs parameters as the entries above.
                [ShimMethod("<MakeColumnSelectMenu>b__3d", 36)]
                set {
                    // The exact name string is used for the lookup, so the b__3d suffix must match
                    // the member on ObjectListView for the registration to apply.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "<MakeColumnSelectMenu>b__3d", typeof(void), new Type[] { typeof(Object), typeof(System.EventArgs) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.&lt;set_CheckedAspectName&gt;b__6(Object x)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, object, System.Windows.Forms.CheckState> _set_CheckedAspectNameb__6Object {
                // This entry returns a value, so its delegate is a Func whose last type argument
                // is CheckState.
                [ShimMethod("<set_CheckedAspectName>b__6", 36)]
                set {
                    // The lookup uses CheckState as the return type and one Object parameter; the
                    // delegate receives the instance and that object and must produce a
                    // CheckState.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "<set_CheckedAspectName>b__6", typeof(System.Windows.Forms.CheckState), new Type[] { typeof(Object) });
                }
            }

            /// <summary>
            /// Sets the stub of ObjectListView.&lt;set_CheckedAspectName&gt;b__7(Object x, CheckState y)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, object, System.Windows.Forms.CheckState, System.Windows.Forms.CheckState> _set_CheckedAspectNameb__7ObjectCheckState {
                // Func with four type arguments: the instance, the Object and CheckState inputs,
                // and the CheckState result.
                [ShimMethod("<set_CheckedAspectName>b__7", 36)]
                set {
                    // The parameter array lists Object before CheckState; the returned CheckState
                    // is what the caller receives in place of the real member's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "<set_CheckedAspectName>b__7", typeof(System.Windows.Forms.CheckState), new Type[] { typeof(Object), typeof(System.Windows.Forms.CheckState) });
                }
            }
        }
    }
}
