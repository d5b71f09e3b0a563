/*
 * Lets a test replace the behaviour of single ObjectListView members with delegates it supplies.
 * The members run in name order from the DropSink setter to GetCheckedObjects. Each write-only
 * property hands its delegate to ShimRuntime with the target type, the member's name, its return
 * type and its exact parameter types; together these pick the one member to detour. Instance
 * members are registered against this.Instance after the delegate passes through Uncurrify, so the
 * detour is keyed to the wrapped object. The two static members register the delegate unchanged,
 * with no instance. The properties share only that instance and may be set in any order; setting
 * one again calls ShimRuntime again for the same member.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>
    /// Shim type for ObjectListView
    /// </summary>
    public partial class ShimObjectListView : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ObjectListView> {
        /// <summary>
        /// Sets the shim logic for method  set_DropSink
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IDropSink> DropSinkSetIDropSink
        {
            // The flag 20 appears on every member here that registers through
            // SetShimPublicInstance. Read as System.Reflection.BindingFlags, it is Public (16)
            // plus Instance (4).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DropSink", 20)]
            set
            {
                // Detours the DropSink property setter, identified by a void return and a single
                // IDropSink parameter. The Action's one argument is the value being assigned, and
                // passing this.Instance keys the detour to the wrapped list view only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_DropSink", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.IDropSink)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  add_Dropped
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<OlvDropEventArgs>> DroppedAddEventHandlerOfOlvDropEventArgs
        {
            // Replacing the add accessor intercepts subscriptions: a `list.Dropped += handler`
            // statement hands the handler to this delegate instead of running the original
            // accessor. Unless the delegate attaches the handler some other way, it is never added
            // to the event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Dropped", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "add_Dropped", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler<OlvDropEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  remove_Dropped
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<OlvDropEventArgs>> DroppedRemoveEventHandlerOfOlvDropEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Dropped", 20)]
            set
            {
                // Registered separately from add_Dropped. Detouring only one accessor of the pair
                // leaves the other on original code, so handlers captured by a shimmed add are
                // still removed by the original remove, and the reverse.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "remove_Dropped", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler<OlvDropEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  EditModel
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> EditModelObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditModel", 20)]
            set
            {
                // The Type[] must name System.Object exactly as the method declares it. Naming a
                // more specific model type here would not identify EditModel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "EditModel", typeof(void), new System.Type[] {
                            typeof(global::System.Object)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  EditSubItem
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, int> EditSubItemOLVListItemInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EditSubItem", 20)]
            set
            {
                // Parameter order in the Type[] follows the declaration, OLVListItem then int, and
                // matches the order of the Action's generic arguments. Swapping either one breaks
                // the member lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "EditSubItem", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListItem), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  get_EmptyListMsgFont
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> EmptyListMsgFontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyListMsgFont", 20)]
            set
            {
                // Getter shims pass an empty Type[] and give the property type, here Font, as the
                // return type. The Func's only generic argument is the value every shimmed read
                // returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_EmptyListMsgFont", typeof(global::System.Drawing.Font), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  get_EmptyListMsgFontOrDefault
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> EmptyListMsgFontOrDefaultGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyListMsgFontOrDefault", 20)]
            set
            {
                // A separate getter from get_EmptyListMsgFont, registered under its own name.
                // Shimming one of the two leaves the other returning whatever its original code
                // computes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_EmptyListMsgFontOrDefault", typeof(global::System.Drawing.Font), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  set_EmptyListMsgFont
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> EmptyListMsgFontSetFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyListMsgFont", 20)]
            set
            {
                // Detouring only this setter means assignments no longer reach the original
                // setter, while get_EmptyListMsgFont keeps running original code. A font written
                // in a test is therefore not read back unless the getter is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_EmptyListMsgFont", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  get_EmptyListMsg
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyListMsgGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyListMsg", 20)]
            set
            {
                // The return type given is string, matching the Func's single type argument. The
                // empty Type[] marks a parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_EmptyListMsg", typeof(string), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  get_EmptyListMsgOverlay
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IOverlay> EmptyListMsgOverlayGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyListMsgOverlay", 20)]
            set
            {
                // Returns the IOverlay the getter would produce. Like the other getters, it takes
                // no parameters, so the Type[] is empty.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_EmptyListMsgOverlay", typeof(global::SolviRenSoftware.IOverlay), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  set_EmptyListMsgOverlay
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IOverlay> EmptyListMsgOverlaySetIOverlay
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyListMsgOverlay", 20)]
            set
            {
                // The pair to the get_EmptyListMsgOverlay detour above. Each accessor is
                // registered on its own, so a test that wants a stored overlay read back must shim
                // both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_EmptyListMsgOverlay", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.IOverlay)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  set_EmptyListMsg
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyListMsgSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyListMsg", 20)]
            set
            {
                // Pairs with get_EmptyListMsg. Shimming the setter alone leaves the original
                // getter in place, so a test-written string need not be what the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_EmptyListMsg", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  EnableCustomSelectionColors
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnableCustomSelectionColors
        {
            // The flag 20 again marks a public instance method, matching the SetShimPublicInstance
            // call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnableCustomSelectionColors", 20)]
            set
            {
                // The target is a parameterless void method. That is why the delegate is the
                // non-generic FakesDelegates.Action, the Type[] is empty, and the property name
                // carries no parameter-type suffix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "EnableCustomSelectionColors", typeof(void), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  EnsureGroupVisible
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListViewGroup> EnsureGroupVisibleListViewGroup
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureGroupVisible", 20)]
            set
            {
                // The single parameter is the Windows Forms ListViewGroup type. It must be named
                // by that exact type for the lookup to find EnsureGroupVisible.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "EnsureGroupVisible", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.ListViewGroup)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  EnsureModelVisible
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> EnsureModelVisibleObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnsureModelVisible", 20)]
            set
            {
                // Takes a model as System.Object. The delegate receives whatever object the caller
                // passed, so a test that needs the model's own type must cast it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "EnsureModelVisible", typeof(void), new System.Type[] {
                            typeof(global::System.Object)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  EnumerableCount
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, int> EnumerableCountIEnumerable
        {
            // The flag 24 appears only on the two static members, both of which register through
            // SetShimPublicStatic. As BindingFlags it is Public (16) plus Static (8).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnumerableCount", 24)]
            set
            {
                // Static registration uses no this.Instance and no Uncurrify, so the delegate is
                // passed unchanged and applies to every call of EnumerableCount, whatever object
                // makes it. The property is set on the ShimObjectListView type, not on an
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.ObjectListView), "EnumerableCount", typeof(int), new System.Type[] {
                            typeof(global::System.Collections.IEnumerable)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  EnumerableToArray
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, bool, global::System.Collections.ArrayList> EnumerableToArrayIEnumerableBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnumerableToArray", 24)]
            set
            {
                // The Func's last type argument, ArrayList, is the return type and matches
                // typeof(ArrayList) here. The first two, IEnumerable and bool, map to the Type[]
                // in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.ObjectListView), "EnumerableToArray", typeof(global::System.Collections.ArrayList), new System.Type[] {
                            typeof(global::System.Collections.IEnumerable), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  FillInValues
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem, global::System.Object> FillInValuesOLVListItemObject
        {
            // The flag 36 appears on every member here that registers through
            // SetShimNonPublicInstance. As BindingFlags it is NonPublic (32) plus Instance (4).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillInValues", 36)]
            set
            {
                // FillInValues is not public, so it is reached through SetShimNonPublicInstance.
                // Its name and two-entry Type[], OLVListItem then Object, must still match the
                // declaration exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "FillInValues", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListItem), 
                            typeof(global::System.Object)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  add_Filter
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<FilterEventArgs>> FilterAddEventHandlerOfFilterEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Filter", 20)]
            set
            {
                // Intercepts subscriptions to the Filter event the same way add_Dropped does.
                // Handlers passed in go to this delegate and are not attached by original code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "add_Filter", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler<FilterEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  get_FilterMenuBuildStrategy
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.FilterMenuBuilder> FilterMenuBuildStrategyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilterMenuBuildStrategy", 20)]
            set
            {
                // Returns the FilterMenuBuilder the property getter would give. The matching
                // setter below is shimmed on its own, so detouring one leaves the other on
                // original code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_FilterMenuBuildStrategy", typeof(global::SolviRenSoftware.FilterMenuBuilder), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  set_FilterMenuBuildStrategy
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FilterMenuBuilder> FilterMenuBuildStrategySetFilterMenuBuilder
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FilterMenuBuildStrategy", 20)]
            set
            {
                // The Action receives the FilterMenuBuilder being assigned. Pair it with the
                // getter shim above if a test expects to read back what it wrote.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_FilterMenuBuildStrategy", typeof(void), new System.Type[] {
                            typeof(global::SolviRenSoftware.FilterMenuBuilder)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  FilterObjects
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, global::SolviRenSoftware.IModelFilter, global::SolviRenSoftware.IListFilter, global::System.Collections.IEnumerable> FilterObjectsIEnumerableIModelFilterIListFilter
        {
            // Another non-public instance method, marked by flag 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterObjects", 36)]
            set
            {
                // For a method with three parameters and a result, the Func lists the three inputs
                // first and the IEnumerable result last. The Type[] lists only the inputs, in
                // declared order: IEnumerable, IModelFilter, IListFilter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "FilterObjects", typeof(global::System.Collections.IEnumerable), new System.Type[] {
                            typeof(global::System.Collections.IEnumerable), 
                            typeof(global::SolviRenSoftware.IModelFilter), 
                            typeof(global::SolviRenSoftware.IListFilter)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  remove_Filter
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<FilterEventArgs>> FilterRemoveEventHandlerOfFilterEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Filter", 20)]
            set
            {
                // The counterpart to add_Filter. If only one of the two accessors is detoured, the
                // other still updates the real event's handler list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "remove_Filter", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler<FilterEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  get_FilteredObjects
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable> FilteredObjectsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FilteredObjects", 20)]
            set
            {
                // A parameterless getter returning IEnumerable. The delegate decides what sequence
                // callers see; nothing here ties it to FilterObjects or to any filter state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_FilteredObjects", typeof(global::System.Collections.IEnumerable), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  FindMatchInRange
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, global::SolviRenSoftware.OLVColumn, int> FindMatchInRangeStringInt32Int32OLVColumn
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindMatchInRange", 36)]
            set
            {
                // The two int parameters sit side by side, so the types alone cannot tell them
                // apart. The delegate receives them in declared order (string, int, int,
                // OLVColumn) and must treat each position accordingly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "FindMatchInRange", typeof(int), new System.Type[] {
                            typeof(string), 
                            typeof(int), 
                            typeof(int), 
                            typeof(global::SolviRenSoftware.OLVColumn)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  FindMatchingRow
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Windows.Forms.SearchDirectionHint, int> FindMatchingRowStringInt32SearchDirectionHint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindMatchingRow", 20)]
            set
            {
                // A public method, unlike FindMatchInRange. Its third parameter is the Windows
                // Forms SearchDirectionHint enum, and the result is the int returned to the
                // caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "FindMatchingRow", typeof(int), new System.Type[] {
                            typeof(string), 
                            typeof(int), 
                            typeof(global::System.Windows.Forms.SearchDirectionHint)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  FinishCellEdit
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FinishCellEdit
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FinishCellEdit", 20)]
            set
            {
                // Registers the parameterless FinishCellEdit overload, picked by its empty Type[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "FinishCellEdit", typeof(void), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  FinishCellEdit
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FinishCellEditBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FinishCellEdit", 20)]
            set
            {
                // Uses the same member name as the parameterless overload above. Only this
                // one-element Type[] holding bool selects this overload, so each overload needs
                // its own property, and shimming one leaves the other original.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "FinishCellEdit", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  ForceSubItemImagesExStyle
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ForceSubItemImagesExStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ForceSubItemImagesExStyle", 36)]
            set
            {
                // A non-public parameterless void method, so it has a plain Action, an empty
                // Type[] and SetShimNonPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "ForceSubItemImagesExStyle", typeof(void), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  add_FormatCell
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<FormatCellEventArgs>> FormatCellAddEventHandlerOfFormatCellEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_FormatCell", 20)]
            set
            {
                // Detours subscription to the FormatCell event. Handlers given to `+=` reach this
                // delegate rather than the event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "add_FormatCell", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler<FormatCellEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  remove_FormatCell
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<FormatCellEventArgs>> FormatCellRemoveEventHandlerOfFormatCellEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_FormatCell", 20)]
            set
            {
                // Detours removal from FormatCell independently of add_FormatCell.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "remove_FormatCell", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler<FormatCellEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  add_FormatRow
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<FormatRowEventArgs>> FormatRowAddEventHandlerOfFormatRowEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_FormatRow", 20)]
            set
            {
                // Detours subscription to FormatRow. Its handler type differs from FormatCell's
                // only in the event-args type, EventHandler<FormatRowEventArgs>, which must be
                // named exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "add_FormatRow", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler<FormatRowEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  remove_FormatRow
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<FormatRowEventArgs>> FormatRowRemoveEventHandlerOfFormatRowEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_FormatRow", 20)]
            set
            {
                // Detours removal from FormatRow, separately from its add accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "remove_FormatRow", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler<FormatRowEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  Freeze
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Freeze
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Freeze", 20)]
            set
            {
                // Freeze is a parameterless method, distinct from the Frozen property below.
                // Shimming it does not change what get_Frozen or set_Frozen do.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "Freeze", typeof(void), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  add_Freezing
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<FreezeEventArgs>> FreezingAddEventHandlerOfFreezeEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Freezing", 20)]
            set
            {
                // Detours subscription to the Freezing event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "add_Freezing", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler<FreezeEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  remove_Freezing
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<FreezeEventArgs>> FreezingRemoveEventHandlerOfFreezeEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Freezing", 20)]
            set
            {
                // Detours removal from the Freezing event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "remove_Freezing", typeof(void), new System.Type[] {
                            typeof(global::System.EventHandler<FreezeEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  get_Frozen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FrozenGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Frozen", 20)]
            set
            {
                // Returns the bool the getter reports. It is registered apart from Freeze and
                // set_Frozen, so it can disagree with what those original members do.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_Frozen", typeof(bool), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  set_Frozen
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FrozenSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Frozen", 20)]
            set
            {
                // Shimming this setter alone leaves Freeze and get_Frozen on original code. A test
                // that assigns Frozen through a shimmed setter may not see the change read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_Frozen", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  GetActualImageIndex
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, int> GetActualImageIndexObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetActualImageIndex", 36)]
            set
            {
                // A non-public method mapping a model object to an int, registered with flag 36
                // and SetShimNonPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "GetActualImageIndex", typeof(int), new System.Type[] {
                            typeof(global::System.Object)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  GetCellEditor
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.Control> GetCellEditorOLVListItemInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellEditor", 36)]
            set
            {
                // Non-public and returns a Windows Forms Control. The Func takes the OLVListItem
                // and the int in the same order as the Type[].
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "GetCellEditor", typeof(global::System.Windows.Forms.Control), new System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListItem), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  GetCellToolTip
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int, string> GetCellToolTipInt32Int32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellToolTip", 20)]
            set
            {
                // Two int parameters of the same type, so the delegate receives them in declared
                // order and the types cannot catch a swap. The string result is what callers get
                // back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "GetCellToolTip", typeof(string), new System.Type[] {
                            typeof(int), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  GetCheckState
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Nullable<global::System.Windows.Forms.CheckState>> GetCheckStateObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckState", 36)]
            set
            {
                // The return type is Nullable<CheckState>, not CheckState. The typeof argument
                // must be the nullable type to match the declaration, and the delegate may return
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "GetCheckState", typeof(global::System.Nullable<global::System.Windows.Forms.CheckState>), new System.Type[] {
                            typeof(global::System.Object)});
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  GetCheckedObject
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> GetCheckedObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckedObject", 20)]
            set
            {
                // typeof(object) is the C# alias for System.Object, so it names the same type used
                // elsewhere in this class. The delegate takes no arguments and returns the single
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "GetCheckedObject", typeof(object), new System.Type[] {
                        });
            }
        }
        
        /// <summary>
        /// Sets the shim logic for method  GetCheckedObjects
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> GetCheckedObjects
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCheckedObjects", 20)]
            set
            {
                // GetCheckedObjects differs from GetCheckedObject by name and return type. Each is
                // registered on its own, so shimming one leaves the other on original code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "GetCheckedObjects", typeof(global::System.Collections.ArrayList), new System.Type[] {
                        });
            }
        }
    }
}
