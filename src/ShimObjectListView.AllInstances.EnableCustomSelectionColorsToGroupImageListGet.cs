/*
 * Replaces methods, property accessors and event accessors of every ObjectListView instance with
 * test delegates through the Microsoft Fakes shim runtime. Each write-only property takes a
 * delegate whose first parameter receives the instance the call was made on, and whose remaining
 * parameters and result mirror the replaced member. Its setter passes that delegate to ShimRuntime
 * with the target type, the member's name, its return type and its parameter types, which together
 * pick out one member. Registrations made with SetShimPublicInstance carry 20 in their
 * ShimMethodAttribute, and those made with SetShimNonPublicInstance carry 36. As with any Fakes
 * shim, these need an active ShimsContext.
 */
namespace SolviRenSoftware.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for SolviRenSoftware.ObjectListView</summary>
    public partial class ShimObjectListView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<ObjectListView>
    {
        /// <summary>Provides the ability to easily create detours for instances of SolviRenSoftware.ObjectListView</summary>
        public static partial class AllInstances
        {
            /// <summary>Sets the shim of ObjectListView.EnableCustomSelectionColors()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> EnableCustomSelectionColors
            {
                // The attribute carries the same member name as the registration below. The value
                // 20 is what this class pairs with every SetShimPublicInstance call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableCustomSelectionColors", 20)]
                set
                {
                    // Only typeof(void) follows the name and no parameter types come after it, so
                    // this matches the zero-argument method. The instance is never listed, because
                    // the runtime supplies it as the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "EnableCustomSelectionColors", typeof(void));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.EnsureGroupVisible(ListViewGroup)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ListViewGroup> EnsureGroupVisibleListViewGroup
            {
                // Same name and value 20 as the registration below. The instance-plus-group
                // delegate shape follows from the one ListViewGroup parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureGroupVisible", 20)]
                set
                {
                    // One parameter type is listed, yet the delegate takes two arguments. The
                    // extra leading ObjectListView is the receiving instance, added by
                    // AllInstances shims and never written in the type list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "EnsureGroupVisible", typeof(void), typeof(global::System.Windows.Forms.ListViewGroup));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.EnsureModelVisible(Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object> EnsureModelVisibleObject
            {
                // Public instance method, hence 20 and the public registration call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureModelVisible", 20)]
                set
                {
                    // The parameter is registered by its declared type, object, and not by the
                    // type of any model passed in. Every call to EnsureModelVisible(object)
                    // therefore reaches the delegate, whatever object it is given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "EnsureModelVisible", typeof(void), typeof(object));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.FillInValues(OLVListItem, Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, object> FillInValuesOLVListItemObject
            {
                // The value 36 marks the non-public registration made below. It is used for each
                // member here that is registered with SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillInValues", 36)]
                set
                {
                    // The non-public variant is needed because FillInValues is not public. Test
                    // code cannot call it directly, but calls that ObjectListView's own code makes
                    // to it are routed to the delegate. Both parameter types, OLVListItem then
                    // object, are listed in declaration order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "FillInValues", typeof(void), typeof(global::SolviRenSoftware.OLVListItem), typeof(object));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.add_Filter(EventHandler`1&lt;FilterEventArgs&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.FilterEventArgs>> FilterAddEventHandlerOfFilterEventArgs
            {
                // Targets the compiler-named add accessor of the Filter event, not a method with a
                // plain name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Filter", 20)]
                set
                {
                    // A handler attached with += compiles to a call to add_Filter, so it reaches
                    // this delegate instead of the control's own accessor. The handler is kept
                    // only if the delegate keeps it. The parameter type is the closed generic
                    // EventHandler<FilterEventArgs>, which must match the event's type exactly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_Filter", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.FilterEventArgs>));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.get_FilterMenuBuildStrategy()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.FilterMenuBuilder> FilterMenuBuildStrategyGet
            {
                // Property getters are shimmed under their accessor name, here
                // get_FilterMenuBuildStrategy.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterMenuBuildStrategy", 20)]
                set
                {
                    // A getter has no parameters, so only the return type FilterMenuBuilder
                    // follows the name. The delegate is a Func whose last type argument supplies
                    // the value every caller of the getter receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_FilterMenuBuildStrategy", typeof(global::SolviRenSoftware.FilterMenuBuilder));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.set_FilterMenuBuildStrategy(FilterMenuBuilder)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.FilterMenuBuilder> FilterMenuBuildStrategySetFilterMenuBuilder
            {
                // The setter is a separate accessor with its own name and its own registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilterMenuBuildStrategy", 20)]
                set
                {
                    // Getter and setter are shimmed independently. If only this setter is
                    // replaced, reading FilterMenuBuildStrategy still runs the control's real
                    // getter, so the value the delegate was given is not seen unless the getter is
                    // shimmed too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_FilterMenuBuildStrategy", typeof(void), typeof(global::SolviRenSoftware.FilterMenuBuilder));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.FilterObjects(IEnumerable, IModelFilter, IListFilter)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> FilterObjectsIEnumerableIModelFilterIListFilter
            {
                // The value 36 goes with the non-public registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterObjects", 36)]
                set
                {
                    // The return type comes first and the parameters follow. The Func has five
                    // type arguments: instance, IEnumerable, IModelFilter, IListFilter and result
                    // IEnumerable. The registration lists four types, typeof(IEnumerable) for the
                    // result and then the three parameter types, because the instance is implicit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "FilterObjects", typeof(global::System.Collections.IEnumerable), typeof(global::System.Collections.IEnumerable), typeof(global::SolviRenSoftware.IModelFilter), typeof(global::SolviRenSoftware.IListFilter));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.remove_Filter(EventHandler`1&lt;FilterEventArgs&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.FilterEventArgs>> FilterRemoveEventHandlerOfFilterEventArgs
            {
                // Remove accessor of the Filter event, shimmed apart from add_Filter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Filter", 20)]
                set
                {
                    // Detaching with -= calls remove_Filter, which lands here. If only add_Filter
                    // is shimmed, -= still runs the control's own remove accessor against handlers
                    // that never went through its real add accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_Filter", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.FilterEventArgs>));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.get_FilteredObjects()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Collections.IEnumerable> FilteredObjectsGet
            {
                // Getter of FilteredObjects, a public read path registered with 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilteredObjects", 20)]
                set
                {
                    // With no parameters, only the return type IEnumerable identifies the getter.
                    // The delegate alone decides which sequence, possibly empty, each caller
                    // receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_FilteredObjects", typeof(global::System.Collections.IEnumerable));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.FindMatchInRange(String, Int32, Int32, OLVColumn)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, string, int, int, global::SolviRenSoftware.OLVColumn, int> FindMatchInRangeStringInt32Int32OLVColumn
            {
                // Non-public, hence 36 and the non-public call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindMatchInRange", 36)]
                set
                {
                    // Example of the ordering: the delegate Func<ObjectListView, string, int, int,
                    // OLVColumn, int> becomes typeof(int) for the result, followed by string, int,
                    // int and OLVColumn for the four parameters. Swapping the two ints has no
                    // effect, but dropping or reordering any other type would fail to match the
                    // member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "FindMatchInRange", typeof(int), typeof(string), typeof(int), typeof(int), typeof(global::SolviRenSoftware.OLVColumn));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.FindMatchingRow(String, Int32, SearchDirectionHint)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, string, int, global::System.Windows.Forms.SearchDirectionHint, int> FindMatchingRowStringInt32SearchDirectionHint
            {
                // Public method registered with 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindMatchingRow", 20)]
                set
                {
                    // SearchDirectionHint is the Windows Forms enum named in the delegate's type.
                    // The int result is listed first and then the three parameter types, so the
                    // delegate's returned int goes back to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "FindMatchingRow", typeof(int), typeof(string), typeof(int), typeof(global::System.Windows.Forms.SearchDirectionHint));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.FinishCellEdit()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> FinishCellEdit
            {
                // This and the next property carry the same name string, FinishCellEdit. Only the
                // parameter lists registered below tell the two overloads apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FinishCellEdit", 20)]
                set
                {
                    // No parameter types after typeof(void), so only the parameterless
                    // FinishCellEdit overload is detoured. The Boolean overload keeps running the
                    // control's own code unless it is shimmed as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "FinishCellEdit", typeof(void));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.FinishCellEdit(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool> FinishCellEditBoolean
            {
                // Same name as the previous entry. The property name's Boolean suffix marks the
                // other overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FinishCellEdit", 20)]
                set
                {
                    // The trailing typeof(bool) is all that separates this registration from the
                    // parameterless one. Setting this property leaves FinishCellEdit() untouched,
                    // and the reverse holds too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "FinishCellEdit", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.ForceSubItemImagesExStyle()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ForceSubItemImagesExStyle
            {
                // Non-public, so the value is 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ForceSubItemImagesExStyle", 36)]
                set
                {
                    // A non-public void method without parameters. The name plus typeof(void)
                    // suffices, and the call must be the non-public variant, or the lookup would
                    // search public members only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "ForceSubItemImagesExStyle", typeof(void));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.add_FormatCell(EventHandler`1&lt;FormatCellEventArgs&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.FormatCellEventArgs>> FormatCellAddEventHandlerOfFormatCellEventArgs
            {
                // Add accessor of FormatCell, named as the compiler emits it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_FormatCell", 20)]
                set
                {
                    // Handlers attached to FormatCell are passed to the delegate along with the
                    // instance. The event type, EventHandler<FormatCellEventArgs>, must be given
                    // in its closed generic form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_FormatCell", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.FormatCellEventArgs>));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.remove_FormatCell(EventHandler`1&lt;FormatCellEventArgs&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.FormatCellEventArgs>> FormatCellRemoveEventHandlerOfFormatCellEventArgs
            {
                // Remove accessor paired with add_FormatCell.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_FormatCell", 20)]
                set
                {
                    // Detaching from FormatCell calls this accessor. Shimming only one of the pair
                    // leaves the other using the control's real handler storage.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_FormatCell", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.FormatCellEventArgs>));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.add_FormatRow(EventHandler`1&lt;FormatRowEventArgs&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.FormatRowEventArgs>> FormatRowAddEventHandlerOfFormatRowEventArgs
            {
                // Add accessor of FormatRow, registered as public with 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_FormatRow", 20)]
                set
                {
                    // The argument types differ from FormatCell only in the event args type.
                    // Giving FormatCellEventArgs here would match no member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_FormatRow", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.FormatRowEventArgs>));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.remove_FormatRow(EventHandler`1&lt;FormatRowEventArgs&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.FormatRowEventArgs>> FormatRowRemoveEventHandlerOfFormatRowEventArgs
            {
                // Remove accessor of FormatRow.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_FormatRow", 20)]
                set
                {
                    // The shape matches add_FormatRow. Each accessor needs its own registration,
                    // because the runtime identifies members by name and signature, not by event.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_FormatRow", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.FormatRowEventArgs>));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.Freeze()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> Freeze
            {
                // Public parameterless method registered with 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Freeze", 20)]
                set
                {
                    // Only the name and void return identify Freeze. Once this is set, calls to
                    // Freeze on any ObjectListView run the delegate instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "Freeze", typeof(void));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.add_Freezing(EventHandler`1&lt;FreezeEventArgs&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.FreezeEventArgs>> FreezingAddEventHandlerOfFreezeEventArgs
            {
                // Add accessor of the Freezing event.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Freezing", 20)]
                set
                {
                    // Subscriptions to Freezing pass through the delegate. The parameter type
                    // names FreezeEventArgs, which separates this event's accessor from the others
                    // in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_Freezing", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.FreezeEventArgs>));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.remove_Freezing(EventHandler`1&lt;FreezeEventArgs&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.FreezeEventArgs>> FreezingRemoveEventHandlerOfFreezeEventArgs
            {
                // Remove accessor of the Freezing event.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Freezing", 20)]
                set
                {
                    // Unsubscribing from Freezing runs this delegate when it is set. Otherwise the
                    // control's own remove accessor runs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_Freezing", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.FreezeEventArgs>));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.get_Frozen()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> FrozenGet
            {
                // Getter of the Frozen property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frozen", 20)]
                set
                {
                    // The bool result of the Func is what every read of Frozen returns. It is
                    // independent of anything Freeze or the Frozen setter do, unless the test
                    // delegates share state themselves.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_Frozen", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.set_Frozen(Boolean)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool> FrozenSetBoolean
            {
                // Setter of the Frozen property, registered separately from its getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Frozen", 20)]
                set
                {
                    // The assigned bool arrives as the delegate's second argument, after the
                    // instance. The control's own setter does not run while this shim is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_Frozen", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetActualImageIndex(Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object, int> GetActualImageIndexObject
            {
                // Non-public, registered with 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetActualImageIndex", 36)]
                set
                {
                    // Result int first, then the single object parameter. The delegate receives
                    // whatever object the control's code passes in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetActualImageIndex", typeof(int), typeof(object));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetCellEditor(OLVListItem, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> GetCellEditorOLVListItemInt32
            {
                // Non-public method, value 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellEditor", 36)]
                set
                {
                    // The return type is the Windows Forms Control base type. Any Control subclass
                    // returned by the delegate is acceptable, but the registration must name
                    // Control exactly, as the method declares it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetCellEditor", typeof(global::System.Windows.Forms.Control), typeof(global::SolviRenSoftware.OLVListItem), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetCellToolTip(Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, int, string> GetCellToolTipInt32Int32
            {
                // Public method with two int parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellToolTip", 20)]
                set
                {
                    // String result first, then two int types in declaration order. The delegate
                    // receives both ints after the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetCellToolTip", typeof(string), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetCheckState(Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object, global::System.Nullable<global::System.Windows.Forms.CheckState>> GetCheckStateObject
            {
                // Non-public, value 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckState", 36)]
                set
                {
                    // The return type is Nullable<CheckState>, not CheckState, so the delegate
                    // returns a CheckState? and may return null. GetPersistentCheckState below is
                    // registered with plain CheckState, and the two cannot be exchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetCheckState", typeof(global::System.Nullable<global::System.Windows.Forms.CheckState>), typeof(object));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetCheckedObject()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object> GetCheckedObject
            {
                // Public parameterless method returning object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckedObject", 20)]
                set
                {
                    // With no parameters, the name and the object return type suffice. The
                    // delegate may return null or any object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetCheckedObject", typeof(object));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetCheckedObjects()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Collections.ArrayList> GetCheckedObjects
            {
                // Public parameterless method, distinct from GetCheckedObject by name alone.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckedObjects", 20)]
                set
                {
                    // The return type is the non-generic ArrayList, matching the Func's result
                    // type argument. The list returned by the delegate goes back to callers as is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetCheckedObjects", typeof(global::System.Collections.ArrayList));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetColumn(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, global::SolviRenSoftware.OLVColumn> GetColumnInt32
            {
                // This and the next property share the name GetColumn, and the registered
                // parameter type picks the overload.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColumn", 20)]
                set
                {
                    // typeof(int) after the OLVColumn return type selects GetColumn(int). The
                    // string overload keeps running the control's code unless it is shimmed too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetColumn", typeof(global::SolviRenSoftware.OLVColumn), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetColumn(String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, string, global::SolviRenSoftware.OLVColumn> GetColumnString
            {
                // Second GetColumn overload, also 20.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetColumn", 20)]
                set
                {
                    // typeof(string) selects GetColumn(string). The return type is OLVColumn for
                    // both overloads, so only the parameter type tells them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetColumn", typeof(global::SolviRenSoftware.OLVColumn), typeof(string));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetControlValue(Control)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Control, object> GetControlValueControl
            {
                // Non-public, so 36 pairs with the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetControlValue", 36)]
                set
                {
                    // Takes a Windows Forms Control and returns object. The delegate sees the
                    // exact control instance the ObjectListView passes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetControlValue", typeof(object), typeof(global::System.Windows.Forms.Control));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetDisplayOrderOfItemIndex(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, int> GetDisplayOrderOfItemIndexInt32
            {
                // Public method mapping one int to another.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDisplayOrderOfItemIndex", 20)]
                set
                {
                    // Both the return and the single parameter are int, so the list reads int,
                    // int: result first, then parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetDisplayOrderOfItemIndex", typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetFilteredColumns(View)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.View, global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>> GetFilteredColumnsView
            {
                // Public method with one Windows Forms View parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFilteredColumns", 20)]
                set
                {
                    // The return type is given as the closed List<OLVColumn>, matching the Func's
                    // last type argument. The View enum is the only parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetFilteredColumns", typeof(global::System.Collections.Generic.List<global::SolviRenSoftware.OLVColumn>), typeof(global::System.Windows.Forms.View));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetFirstNonNullValue(OLVColumn)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn, object> GetFirstNonNullValueOLVColumn
            {
                // Non-public, registered with 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFirstNonNullValue", 36)]
                set
                {
                    // Object result first, then the OLVColumn parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetFirstNonNullValue", typeof(object), typeof(global::SolviRenSoftware.OLVColumn));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetHeaderToolTip(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, string> GetHeaderToolTipInt32
            {
                // Public method with a single int parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHeaderToolTip", 20)]
                set
                {
                    // String result first, then int. Whatever string the delegate returns,
                    // including null, is handed back to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetHeaderToolTip", typeof(string), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetItemAt(Int32, Int32, OLVColumn&amp;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::SolviRenSoftware.ObjectListView, int, int, global::SolviRenSoftware.OLVColumn, global::SolviRenSoftware.OLVListItem> GetItemAtInt32Int32OLVColumnOut
            {
                // Public method whose third parameter is an out parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItemAt", 20)]
                set
                {
                    // The out OLVColumn parameter is registered as the by-ref type made by
                    // MakeByRefType, since a plain typeof(OLVColumn) would name a different
                    // signature. The delegate is an OutFunc, so C# requires it to assign that
                    // column before returning.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetItemAt", typeof(global::SolviRenSoftware.OLVListItem), typeof(int), typeof(int), typeof(global::SolviRenSoftware.OLVColumn).MakeByRefType());
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetItemCount()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int> GetItemCount
            {
                // Public parameterless method returning int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItemCount", 20)]
                set
                {
                    // Only the int return type follows the name. The delegate's result is what
                    // callers of GetItemCount receive on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetItemCount", typeof(int));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetItem(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, global::SolviRenSoftware.OLVListItem> GetItemInt32
            {
                // Public method taking an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetItem", 20)]
                set
                {
                    // OLVListItem result first, then the single int parameter. The property name
                    // ends in Int32 after the parameter type, not after the result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetItem", typeof(global::SolviRenSoftware.OLVListItem), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetLastItemInDisplayOrder()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem> GetLastItemInDisplayOrder
            {
                // Public parameterless method returning an OLVListItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastItemInDisplayOrder", 20)]
                set
                {
                    // The name plus the OLVListItem return type identify the member. The delegate
                    // receives only the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetLastItemInDisplayOrder", typeof(global::SolviRenSoftware.OLVListItem));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetModelObject(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, object> GetModelObjectInt32
            {
                // Public method taking an int and returning object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetModelObject", 20)]
                set
                {
                    // Object first as the result, then int. The delegate may return null or any
                    // model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetModelObject", typeof(object), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetNextItem(OLVListItem)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> GetNextItemOLVListItem
            {
                // Public method whose parameter and result are both OLVListItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNextItem", 20)]
                set
                {
                    // OLVListItem is listed twice, once as the return type and once as the
                    // parameter, and the same holds for GetPreviousItem below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetNextItem", typeof(global::SolviRenSoftware.OLVListItem), typeof(global::SolviRenSoftware.OLVListItem));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetNthItemInDisplayOrder(Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, global::SolviRenSoftware.OLVListItem> GetNthItemInDisplayOrderInt32
            {
                // Public method taking an int.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNthItemInDisplayOrder", 20)]
                set
                {
                    // OLVListItem result followed by int. The Func's middle type argument carries
                    // the int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetNthItemInDisplayOrder", typeof(global::SolviRenSoftware.OLVListItem), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetPersistentCheckState(Object)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object, global::System.Windows.Forms.CheckState> GetPersistentCheckStateObject
            {
                // Non-public method, value 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPersistentCheckState", 36)]
                set
                {
                    // Plain CheckState as the return, unlike GetCheckState above. The delegate
                    // must produce a non-null enum value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetPersistentCheckState", typeof(global::System.Windows.Forms.CheckState), typeof(object));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetPreviousItem(OLVListItem)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem> GetPreviousItemOLVListItem
            {
                // Public method with the same signature shape as GetNextItem.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetPreviousItem", 20)]
                set
                {
                    // Registered separately under its own name. Shimming GetNextItem does not
                    // affect this method, nor the reverse.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetPreviousItem", typeof(global::SolviRenSoftware.OLVListItem), typeof(global::SolviRenSoftware.OLVListItem));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetSelectedObject()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object> GetSelectedObject
            {
                // Public parameterless method returning object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSelectedObject", 20)]
                set
                {
                    // Name plus object return type. The delegate fully determines the result on
                    // every ObjectListView.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetSelectedObject", typeof(object));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetSelectedObjects()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Collections.ArrayList> GetSelectedObjects
            {
                // Public parameterless method returning ArrayList.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSelectedObjects", 20)]
                set
                {
                    // ArrayList is the non-generic collection from System.Collections, matching
                    // the Func's result type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetSelectedObjects", typeof(global::System.Collections.ArrayList));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.GetSubItem(Int32, Int32)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, int, int, global::SolviRenSoftware.OLVListSubItem> GetSubItemInt32Int32
            {
                // Public method with two int parameters returning a sub-item.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSubItem", 20)]
                set
                {
                    // OLVListSubItem as the result, then two ints in declaration order. The
                    // delegate receives them as its second and third arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "GetSubItem", typeof(global::SolviRenSoftware.OLVListSubItem), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.add_GroupExpandingCollapsing(EventHandler`1&lt;GroupExpandingCollapsingEventArgs&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs>> GroupExpandingCollapsingAddEventHandlerOfGroupExpandingCollapsingEventArgs
            {
                // Add accessor of GroupExpandingCollapsing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_GroupExpandingCollapsing", 20)]
                set
                {
                    // Handlers attached to GroupExpandingCollapsing reach the delegate. The closed
                    // EventHandler type with GroupExpandingCollapsingEventArgs must match the
                    // event's declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_GroupExpandingCollapsing", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs>));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.remove_GroupExpandingCollapsing(EventHandler`1&lt;GroupExpandingCollapsingEventArgs&gt;)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs>> GroupExpandingCollapsingRemoveEventHandlerOfGroupExpandingCollapsingEventArgs
            {
                // Remove accessor of GroupExpandingCollapsing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_GroupExpandingCollapsing", 20)]
                set
                {
                    // Pairs with the add accessor above. The two are registered and replaced
                    // independently.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_GroupExpandingCollapsing", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs>));
                }
            }
            
            /// <summary>Sets the shim of ObjectListView.get_GroupImageList()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.ImageList> GroupImageListGet
            {
                // Getter of the GroupImageList property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GroupImageList", 20)]
                set
                {
                    // With no parameters, only the Windows Forms ImageList return type follows the
                    // name. Every read of GroupImageList on any instance returns what the delegate
                    // gives back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_GroupImageList", typeof(global::System.Windows.Forms.ImageList));
                }
            }
        }
    }
}
