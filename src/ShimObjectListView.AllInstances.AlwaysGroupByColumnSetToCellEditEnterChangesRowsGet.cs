/*
 * Registers detours that replace members of ObjectListView for every instance at once, through the
 * Microsoft Fakes shim runtime. Each static property in AllInstances is write-only. Assigning a
 * delegate runs its setter, which casts the delegate to System.Delegate and passes it to
 * ShimRuntime along with the target type, the member's runtime name, its return type and its
 * parameter types, so that exactly one method is identified. Public targets go through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance. Every delegate takes
 * the ObjectListView receiver first and then the target's own parameters, and shims take effect
 * only inside a ShimsContext.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim type for SolviRenSoftware.ObjectListView</summary>
    public partial class ShimObjectListView : ShimBase<ObjectListView> {

        #region All instances shims.

        /// <summary>Shims all possible instances of ObjectListView</summary>
        public static partial class AllInstances {
            
            /// <summary>Shims AlwaysGroupByColumn setter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn> AlwaysGroupByColumnSetOLVColumn {
                // The attribute repeats the runtime name of the property setter. Across this file
                // the value 20 appears with every SetShimPublicInstance call and 36 with every
                // SetShimNonPublicInstance call, so the number and the registration call agree for
                // each member.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlwaysGroupByColumn", 20)]
                set {
                    // A property setter exists at runtime as a void method named set_ plus the
                    // property name, so the lookup uses that name, typeof(void) and a one-element
                    // array holding OLVColumn. For example, assigning (list, column) => { } makes
                    // every assignment of AlwaysGroupByColumn do nothing while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "set_AlwaysGroupByColumn", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVColumn)});
                }
            }
            
            /// <summary>Shims AlwaysGroupBySortOrder getter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderGet {
                // The getter's runtime name has the get_ prefix, and it is public, so it is marked
                // 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlwaysGroupBySortOrder", 20)]
                set {
                    // An empty Type array matches only the parameterless getter. The return type
                    // passed here, SortOrder, must agree with the Func's last type argument:
                    // assigning list => SortOrder.Descending makes every instance report
                    // Descending.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "get_AlwaysGroupBySortOrder", typeof(global::System.Windows.Forms.SortOrder), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims AlwaysGroupBySortOrder setter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.SortOrder> AlwaysGroupBySortOrderSetSortOrder {
                // This marks the public setter that pairs with the getter shimmed just above. Each
                // of the two can be replaced without affecting the other.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlwaysGroupBySortOrder", 20)]
                set {
                    // The single SortOrder entry in the array lines up with the second type
                    // argument of the Action, after the receiver. A test can record the values
                    // assigned by the code under test without changing the control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "set_AlwaysGroupBySortOrder", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.SortOrder)});
                }
            }
            
            /// <summary>Shims ApplyCellStyle (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::SolviRenSoftware.IItemStyle> ApplyCellStyleOLVListItemInt32IItemStyle {
                // ApplyCellStyle is non-public, so it carries 36 and is registered through the
                // non-public call below, not through the public one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyCellStyle", 36)]
                set {
                    // The array order (OLVListItem, int, IItemStyle) has to follow the target's
                    // declared parameter order and the delegate's type arguments after the
                    // receiver. Swapping two entries would describe a different signature, and the
                    // shim would then not attach to this method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "ApplyCellStyle", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVListItem),
                                typeof(int),
                                typeof(global::SolviRenSoftware.IItemStyle)});
                }
            }
            
            /// <summary>Shims ApplyExtendedStyles (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ApplyExtendedStyles {
                // ApplyExtendedStyles has no parameters, so its delegate is just
                // Action<ObjectListView>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyExtendedStyles", 36)]
                set {
                    // Type[0] selects the parameterless non-public overload, and typeof(void)
                    // matches the Action delegate, which returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "ApplyExtendedStyles", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims ApplyHyperlinkStyle (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, int, global::SolviRenSoftware.OLVListItem> ApplyHyperlinkStyleInt32OLVListItem {
                // This marks the non-public ApplyHyperlinkStyle as the target of the detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyHyperlinkStyle", 36)]
                set {
                    // Here the int comes before the OLVListItem, which is the reverse of
                    // ApplyCellStyle. The array and the delegate's type arguments both follow that
                    // same order, so the shim receives (list, index, item).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "ApplyHyperlinkStyle", typeof(void), new global::System.Type[] {
                                typeof(int),
                                typeof(global::SolviRenSoftware.OLVListItem)});
                }
            }
            
            /// <summary>Shims ApplyRowStyle (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.IItemStyle> ApplyRowStyleOLVListItemIItemStyle {
                // ApplyRowStyle is non-public and is marked 36 like the other Apply methods in
                // this file.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyRowStyle", 36)]
                set {
                    // There is no int column argument in this array, only the item and the style.
                    // The registration therefore matches a two-parameter signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "ApplyRowStyle", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVListItem),
                                typeof(global::SolviRenSoftware.IItemStyle)});
                }
            }
            
            /// <summary>Shims AutoResizeColumns for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> AutoResizeColumns {
                // This marks the public, parameterless AutoResizeColumns for shimming.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AutoResizeColumns", 20)]
                set {
                    // The method name is matched exactly as written, so this registration does not
                    // touch AutoSizeColumns just below, even though the two names are close.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "AutoResizeColumns", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims AutoSizeColumns for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> AutoSizeColumns {
                // AutoSizeColumns is a separate public method and gets its own attribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AutoSizeColumns", 20)]
                set {
                    // An empty parameter array and a void return match a call such as
                    // list.AutoSizeColumns(). While the shim is active, the delegate runs in place
                    // of the original body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "AutoSizeColumns", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims BaseSmallImageList getter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ImageList> BaseSmallImageListGet {
                // This marks the public getter of BaseSmallImageList.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseSmallImageList", 20)]
                set {
                    // The return type is System.Windows.Forms.ImageList, which matches the Func's
                    // final type argument. Returning a prepared ImageList lets a test control
                    // which list every instance reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "get_BaseSmallImageList", typeof(global::System.Windows.Forms.ImageList), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims BaseSmallImageList setter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ImageList> BaseSmallImageListSetImageList {
                // This marks the matching public setter, which is registered separately from the
                // getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseSmallImageList", 20)]
                set {
                    // The single ImageList parameter is the value being assigned. A delegate such
                    // as (list, images) => captured = images records each assignment instead of
                    // storing it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "set_BaseSmallImageList", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.ImageList)});
                }
            }
            
            /// <summary>Shims BeforeCreatingGroups add accessor for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>> BeforeCreatingGroupsAddEventHandlerOfCreateGroupsEventArgs {
                // An event exposes add_ and remove_ accessor methods at runtime, and this shims
                // the public add accessor of BeforeCreatingGroups.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeCreatingGroups", 20)]
                set {
                    // The only parameter is the handler, EventHandler<CreateGroupsEventArgs>. With
                    // this shim set, a += subscription calls the delegate in place of the original
                    // accessor body, so a test can capture the handler and invoke it directly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "add_BeforeCreatingGroups", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>)});
                }
            }
            
            /// <summary>Shims BeforeCreatingGroups remove accessor for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>> BeforeCreatingGroupsRemoveEventHandlerOfCreateGroupsEventArgs {
                // This marks the remove accessor, which is replaced separately from the add
                // accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeCreatingGroups", 20)]
                set {
                    // The array matches the same handler type as add_BeforeCreatingGroups.
                    // Replacing only one of the two leaves the other accessor running its original
                    // body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "remove_BeforeCreatingGroups", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.CreateGroupsEventArgs>)});
                }
            }
            
            /// <summary>Shims BeforeSearching add accessor for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.BeforeSearchingEventArgs>> BeforeSearchingAddEventHandlerOfBeforeSearchingEventArgs {
                // This marks the public add accessor of the BeforeSearching event.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeSearching", 20)]
                set {
                    // The handler type here is EventHandler<BeforeSearchingEventArgs>. An entry
                    // with a different EventArgs type would not match this accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "add_BeforeSearching", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.BeforeSearchingEventArgs>)});
                }
            }
            
            /// <summary>Shims BeforeSearching remove accessor for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.BeforeSearchingEventArgs>> BeforeSearchingRemoveEventHandlerOfBeforeSearchingEventArgs {
                // This marks the public remove accessor of BeforeSearching.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeSearching", 20)]
                set {
                    // The lookup uses the remove_ name with the same single handler parameter and
                    // a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "remove_BeforeSearching", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.BeforeSearchingEventArgs>)});
                }
            }
            
            /// <summary>Shims BeforeSorting add accessor for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.BeforeSortingEventArgs>> BeforeSortingAddEventHandlerOfBeforeSortingEventArgs {
                // This marks the public add accessor of BeforeSorting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BeforeSorting", 20)]
                set {
                    // The handler type is EventHandler<BeforeSortingEventArgs>, the same
                    // event-args type that BuildBeforeSortingEventArgs returns further down.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "add_BeforeSorting", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.BeforeSortingEventArgs>)});
                }
            }
            
            /// <summary>Shims BeforeSorting remove accessor for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.BeforeSortingEventArgs>> BeforeSortingRemoveEventHandlerOfBeforeSortingEventArgs {
                // This marks the public remove accessor of BeforeSorting.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BeforeSorting", 20)]
                set {
                    // This registration pairs with add_BeforeSorting. It uses the same handler
                    // type and differs only in the accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "remove_BeforeSorting", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.BeforeSortingEventArgs>)});
                }
            }
            
            /// <summary>Shims BooleanCheckStateGetter setter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.BooleanCheckStateGetterDelegate> BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate {
                // Only the setter of BooleanCheckStateGetter is shimmed in this file, and it is
                // public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BooleanCheckStateGetter", 20)]
                set {
                    // The parameter is itself a delegate type, BooleanCheckStateGetterDelegate, so
                    // the shim receives the assigned callback as an ordinary argument and can keep
                    // it or ignore it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "set_BooleanCheckStateGetter", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.BooleanCheckStateGetterDelegate)});
                }
            }
            
            /// <summary>Shims BooleanCheckStatePutter setter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.BooleanCheckStatePutterDelegate> BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate {
                // This marks the public setter of BooleanCheckStatePutter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BooleanCheckStatePutter", 20)]
                set {
                    // As with the getter callback above, the parameter type is the delegate type
                    // BooleanCheckStatePutterDelegate, passed as the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "set_BooleanCheckStatePutter", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.BooleanCheckStatePutterDelegate)});
                }
            }
            
            /// <summary>Shims BuildBeforeSortingEventArgs (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.BeforeSortingEventArgs> BuildBeforeSortingEventArgsOLVColumnSortOrder {
                // BuildBeforeSortingEventArgs is non-public and returns a value, so it is marked
                // 36 and uses a Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildBeforeSortingEventArgs", 36)]
                set {
                    // The return type given here, BeforeSortingEventArgs, is the Func's last type
                    // argument. OLVColumn and SortOrder are the inputs, so a test can return
                    // prepared event args for any column and order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "BuildBeforeSortingEventArgs", typeof(global::SolviRenSoftware.BeforeSortingEventArgs), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVColumn),
                                typeof(global::System.Windows.Forms.SortOrder)});
                }
            }
            
            /// <summary>Shims BuildCellEvent (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEventArgs, global::System.Drawing.Point> BuildCellEventCellEventArgsPoint {
                // BuildCellEvent is non-public and returns nothing, so it is marked 36 and shimmed
                // with an Action.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildCellEvent", 36)]
                set {
                    // The array lists CellEventArgs and then System.Drawing.Point. The shim is
                    // called as (list, args, point) and can fill in args itself, because the
                    // method returns void.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "BuildCellEvent", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.CellEventArgs),
                                typeof(global::System.Drawing.Point)});
                }
            }
            
            /// <summary>Shims BuildGroups for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> BuildGroups {
                // BuildGroups has three overloads in this file. All three carry the same name in
                // their attributes, so only the parameter arrays tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildGroups", 20)]
                set {
                    // Type[0] picks the parameterless BuildGroups. Setting this shim leaves the
                    // two-parameter and six-parameter overloads running their original code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "BuildGroups", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims BuildGroups for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrder {
                // This marks the BuildGroups overload that takes a single column and sort order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildGroups", 20)]
                set {
                    // Two entries, OLVColumn then SortOrder, select this overload. A call such as
                    // list.BuildGroups(column, SortOrder.Ascending) reaches this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "BuildGroups", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVColumn),
                                typeof(global::System.Windows.Forms.SortOrder)});
                }
            }
            
            /// <summary>Shims BuildGroups for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder {
                // This marks the widest public BuildGroups overload, with six parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildGroups", 20)]
                set {
                    // The six entries alternate OLVColumn and SortOrder three times. The delegate
                    // therefore has seven type arguments, the receiver plus the six, and the order
                    // of the pairs has to stay as declared.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "BuildGroups", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVColumn),
                                typeof(global::System.Windows.Forms.SortOrder),
                                typeof(global::SolviRenSoftware.OLVColumn),
                                typeof(global::System.Windows.Forms.SortOrder),
                                typeof(global::SolviRenSoftware.OLVColumn),
                                typeof(global::System.Windows.Forms.SortOrder)});
                }
            }
            
            /// <summary>Shims BuildList for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> BuildList {
                // BuildList is overloaded, and this marks the parameterless form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildList", 20)]
                set {
                    // The empty array separates this form from the BuildList(bool) overload
                    // registered next.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "BuildList", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims BuildList for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool> BuildListBoolean {
                // This marks the public BuildList overload that takes one bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildList", 20)]
                set {
                    // The single bool entry selects this overload. The shim receives that flag as
                    // its second argument, after the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "BuildList", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Shims CalculateCellBounds for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateCellBoundsOLVListItemInt32 {
                // This marks the public CalculateCellBounds, which takes two arguments. A
                // non-public overload of the same name follows.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellBounds", 20)]
                set {
                    // OLVListItem and int, with a Rectangle return, identify the public overload.
                    // The three-argument form below stays unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CalculateCellBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVListItem),
                                typeof(int)});
                }
            }
            
            /// <summary>Shims CalculateCellBounds (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.ItemBoundsPortion, global::System.Drawing.Rectangle> CalculateCellBoundsOLVListItemInt32ItemBoundsPortion {
                // The non-public CalculateCellBounds shares the name but takes an extra
                // ItemBoundsPortion, and it is marked 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellBounds", 36)]
                set {
                    // This overload is found both by the non-public lookup and by its three-entry
                    // array. A test that replaces only the public form above still runs this one's
                    // original code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CalculateCellBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVListItem),
                                typeof(int),
                                typeof(global::System.Windows.Forms.ItemBoundsPortion)});
                }
            }
            
            /// <summary>Shims CalculateCellEditorBounds for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> CalculateCellEditorBoundsOLVListItemInt32Size {
                // This marks the public CalculateCellEditorBounds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellEditorBounds", 20)]
                set {
                    // The third parameter is a System.Drawing.Size and the result is a Rectangle,
                    // so a shim such as (list, item, col, size) => new Rectangle(0, 0, size.Width,
                    // size.Height) controls where editors are placed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CalculateCellEditorBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVListItem),
                                typeof(int),
                                typeof(global::System.Drawing.Size)});
                }
            }
            
            /// <summary>Shims CalculateCellEditorBoundsOwnerDrawn (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> CalculateCellEditorBoundsOwnerDrawnOLVListItemInt32RectangleSize {
                // CalculateCellEditorBoundsOwnerDrawn is non-public, marked 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellEditorBoundsOwnerDrawn", 36)]
                set {
                    // Its four parameters are OLVListItem, int, Rectangle and Size, and it returns
                    // a Rectangle, which makes the Func five type arguments after the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CalculateCellEditorBoundsOwnerDrawn", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVListItem),
                                typeof(int),
                                typeof(global::System.Drawing.Rectangle),
                                typeof(global::System.Drawing.Size)});
                }
            }
            
            /// <summary>Shims CalculateCellEditorBoundsStandard (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> CalculateCellEditorBoundsStandardOLVListItemInt32RectangleSize {
                // This marks the non-public CalculateCellEditorBoundsStandard, whose signature is
                // identical to the OwnerDrawn variant above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellEditorBoundsStandard", 36)]
                set {
                    // The Type array here is the same as for the OwnerDrawn registration, so the
                    // name string is the only thing that separates the two targets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CalculateCellEditorBoundsStandard", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVListItem),
                                typeof(int),
                                typeof(global::System.Drawing.Rectangle),
                                typeof(global::System.Drawing.Size)});
                }
            }
            
            /// <summary>Shims CalculateCellTextBounds for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateCellTextBoundsOLVListItemInt32 {
                // This marks the public CalculateCellTextBounds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellTextBounds", 20)]
                set {
                    // This shares its parameters with the public CalculateCellBounds, an item and
                    // a column index, and also returns a Rectangle. The distinct name keeps the
                    // two registrations apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CalculateCellTextBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVListItem),
                                typeof(int)});
                }
            }
            
            /// <summary>Shims CalculateCheckState (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, global::System.Windows.Forms.CheckState> CalculateCheckStateInt32 {
                // CalculateCheckState is non-public, marked 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCheckState", 36)]
                set {
                    // One int parameter maps to a System.Windows.Forms.CheckState result. For
                    // example, list => CheckState.Checked for every index makes all rows report as
                    // checked wherever this method is consulted.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CalculateCheckState", typeof(global::System.Windows.Forms.CheckState), new global::System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>Shims CalculateOwnerDrawnHitTest (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32 {
                // CalculateOwnerDrawnHitTest is non-public and returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateOwnerDrawnHitTest", 36)]
                set {
                    // It takes an OlvListViewHitTestInfo followed by two ints. A void shim can
                    // only report its result by changing the info object it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CalculateOwnerDrawnHitTest", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OlvListViewHitTestInfo),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Shims CalculateReasonableTileSize for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> CalculateReasonableTileSize {
                // This marks the public, parameterless CalculateReasonableTileSize.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateReasonableTileSize", 20)]
                set {
                    // An empty array with a void return matches this method, so a do-nothing
                    // delegate stops it from running at all.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CalculateReasonableTileSize", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims CalculateStandardHitTest (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32 {
                // CalculateStandardHitTest is non-public and mirrors CalculateOwnerDrawnHitTest.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateStandardHitTest", 36)]
                set {
                    // Its array is the same as the owner-drawn hit test's (info, int, int).
                    // Shimming one of the two leaves the other running its original code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CalculateStandardHitTest", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OlvListViewHitTestInfo),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>Shims CalculateToggledCheckState (non-public member) for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> CalculateToggledCheckStateOLVColumnCheckState {
                // CalculateToggledCheckState is non-public, marked 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateToggledCheckState", 36)]
                set {
                    // It maps an OLVColumn and the current CheckState to a new CheckState. A shim
                    // like (list, col, s) => s returns the input unchanged, so a toggle produces
                    // no change.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CalculateToggledCheckState", typeof(global::System.Windows.Forms.CheckState), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.OLVColumn),
                                typeof(global::System.Windows.Forms.CheckState)});
                }
            }
            
            /// <summary>Shims CanDrop add accessor for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> CanDropAddEventHandlerOfOlvDropEventArgs {
                // This marks the public add accessor of the CanDrop event.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CanDrop", 20)]
                set {
                    // The handler type is EventHandler<OlvDropEventArgs>. Capturing it here lets a
                    // test raise the handler with its own drop arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "add_CanDrop", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>)});
                }
            }
            
            /// <summary>Shims CanDrop remove accessor for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> CanDropRemoveEventHandlerOfOlvDropEventArgs {
                // This marks the public remove accessor of CanDrop.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CanDrop", 20)]
                set {
                    // This uses the same handler type as add_CanDrop. An unsubscription reaches
                    // this delegate instead of the original accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "remove_CanDrop", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>)});
                }
            }
            
            /// <summary>Shims CanShowGroups getter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> CanShowGroupsGet {
                // Only a getter is shimmed for CanShowGroups, and it is public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanShowGroups", 20)]
                set {
                    // The bool return matches Func<ObjectListView, bool>. Returning false from the
                    // shim makes every instance report that groups cannot be shown.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "get_CanShowGroups", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims CanUseApplicationIdle getter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> CanUseApplicationIdleGet {
                // This marks the public getter of CanUseApplicationIdle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanUseApplicationIdle", 20)]
                set {
                    // This is a parameterless bool getter. Its setter is registered next as a
                    // separate detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "get_CanUseApplicationIdle", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims CanUseApplicationIdle setter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool> CanUseApplicationIdleSetBoolean {
                // This marks the public setter of CanUseApplicationIdle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanUseApplicationIdle", 20)]
                set {
                    // The one bool entry is the assigned value. Shimming only the setter while
                    // leaving the getter alone means assigned values are no longer stored by the
                    // original code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "set_CanUseApplicationIdle", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Shims CancelCellEdit for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> CancelCellEdit {
                // This marks the public, parameterless CancelCellEdit.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CancelCellEdit", 20)]
                set {
                    // A void, parameterless registration like this one lets a test count calls,
                    // for example with list => cancels++, instead of running the original
                    // cancellation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "CancelCellEdit", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims CellClick add accessor for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellClickEventArgs>> CellClickAddEventHandlerOfCellClickEventArgs {
                // This marks the public add accessor of CellClick.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellClick", 20)]
                set {
                    // The handler type is EventHandler<CellClickEventArgs>. Any other EventArgs
                    // type would fail to match this accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "add_CellClick", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.CellClickEventArgs>)});
                }
            }
            
            /// <summary>Shims CellClick remove accessor for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellClickEventArgs>> CellClickRemoveEventHandlerOfCellClickEventArgs {
                // This marks the public remove accessor of CellClick.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellClick", 20)]
                set {
                    // This pairs with add_CellClick, differing only in the remove_ name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "remove_CellClick", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler<global::SolviRenSoftware.CellClickEventArgs>)});
                }
            }
            
            /// <summary>Shims CellEditActivation getter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationGet {
                // This marks the public getter of CellEditActivation, which returns the nested
                // enum-style type ObjectListView.CellEditActivateMode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditActivation", 20)]
                set {
                    // The return type is written with its enclosing type,
                    // ObjectListView.CellEditActivateMode, because it is nested. It must match the
                    // Func's last type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "get_CellEditActivation", typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode), new global::System.Type[0]);
                }
            }
            
            /// <summary>Shims CellEditActivation setter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationSetObjectListViewCellEditActivateMode {
                // This marks the public setter of CellEditActivation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditActivation", 20)]
                set {
                    // The single parameter is the same nested CellEditActivateMode type that the
                    // getter returns. Getter and setter are still replaced independently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "set_CellEditActivation", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode)});
                }
            }
            
            /// <summary>Shims CellEditEnterChangesRows getter for all instances of ObjectListView</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> CellEditEnterChangesRowsGet {
                // This marks the public getter of CellEditEnterChangesRows.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditEnterChangesRows", 20)]
                set {
                    // A parameterless bool getter: assigning list => true makes every instance
                    // report true for this property while the ShimsContext is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(ObjectListView), null, "get_CellEditEnterChangesRows", typeof(bool), new global::System.Type[0]);
                }
            }
        }
        #endregion
    }
}
