/*
 * Lets a test replace chosen methods, property accessors and event accessors of one ObjectListView
 * instance with delegates of its own. Each member is write-only. Assigning a delegate adapts it to
 * take the ObjectListView receiver, then registers it with ShimRuntime under the target's name,
 * return type and parameter types, bound to base.Instance, the object this shim wraps. Public
 * targets use SetShimPublicInstance and non-public ones use SetShimNonPublicInstance, matching the
 * BindingFlags on each ShimMethodAttribute. The members share only that instance, so they can be
 * assigned in any order. As with Microsoft Fakes shims in general, the detours act only inside an
 * active ShimsContext.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security.AccessControl;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Principal;
    using System.Windows.Forms;
    
    
    public partial class ShimObjectListView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ObjectListView> {
        
        /// <summary>
        /// Replaces the getter of CellEditTabChangesRows on the wrapped instance. The delegate
        /// takes no arguments because the receiver comes from the shim's binding, and the bool it
        /// returns is what callers of the property get.
        /// </summary>
        public FakesDelegates.Func<bool> CellEditTabChangesRowsGet {
            // The attribute names the accessor by its runtime name, get_CellEditTabChangesRows,
            // and its flags select a public instance member. Keep the attribute, the name string
            // and the choice of Set call in step when editing any member in this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditTabChangesRows", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The type list holds the return type first, then one entry per parameter. Here it
                // is just typeof(bool), so the target is a parameterless method returning bool.
                // The Uncurrify type arguments follow the same pattern, led by ObjectListView for
                // the receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CellEditTabChangesRows", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the setter. The delegate receives the value being assigned and runs in place of
        /// the real setter body on this instance only.
        /// </summary>
        public FakesDelegates.Action<bool> CellEditTabChangesRowsSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditTabChangesRows", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A setter has no return value, so the list starts with typeof(void) and then
                // typeof(bool) for its single parameter. That makes two entries for a one-argument
                // method, against one for the getter above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CellEditTabChangesRows", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the add accessor of the CellEditValidating event. A += subscription on the
        /// wrapped instance then calls this delegate with the handler, instead of running the real
        /// add accessor.
        /// </summary>
        public FakesDelegates.Action<CellEditEventHandler> CellEditValidatingAddCellEditEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellEditValidating", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "add_CellEditValidating", typeof(void), typeof(global::SolviRenSoftware.CellEditEventHandler));
            }
        }
        
        /// <summary>
        /// Counterpart for -= on CellEditValidating. If only one of the add and remove accessors is
        /// shimmed, subscribing and unsubscribing run different code.
        /// </summary>
        public FakesDelegates.Action<CellEditEventHandler> CellEditValidatingRemoveCellEditEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellEditValidating", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "remove_CellEditValidating", typeof(void), typeof(global::SolviRenSoftware.CellEditEventHandler));
            }
        }
        
        /// <summary>
        /// Supplies the value that reading CellEditor returns on this instance. The declared return
        /// type is Control, so any control, or null, fits the signature.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.Control> CellEditorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Control>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CellEditor", typeof(global::System.Windows.Forms.Control));
            }
        }
        
        /// <summary>
        /// CellEditor_Validating is not public. That is why the attribute carries
        /// BindingFlags.NonPublic and the registration below goes through SetShimNonPublicInstance.
        /// </summary>
        public FakesDelegates.Action<object, CancelEventArgs> CellEditor_ValidatingObjectCancelEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CellEditor_Validating", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The list has three entries: void, then object and CancelEventArgs for the two
                // parameters. Uncurrify likewise takes three type arguments, receiver first and
                // then both parameters, so the adapted delegate's shape matches the listed
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, object, global::System.ComponentModel.CancelEventArgs>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "CellEditor_Validating", typeof(void), typeof(object), typeof(global::System.ComponentModel.CancelEventArgs));
            }
        }
        
        /// <summary>
        /// Detours add_CellOver. The handler type is the closed generic
        /// EventHandler&lt;CellOverEventArgs&gt;, and that full type is what the runtime matches
        /// on, not the open EventHandler&lt;T&gt;.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<CellOverEventArgs>> CellOverAddEventHandlerOfCellOverEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellOver", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellOverEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "add_CellOver", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.CellOverEventArgs>));
            }
        }
        
        /// <summary>
        /// Remove counterpart for CellOver, registered with the same closed generic parameter type
        /// as the add accessor above.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<CellOverEventArgs>> CellOverRemoveEventHandlerOfCellOverEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellOver", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellOverEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "remove_CellOver", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.CellOverEventArgs>));
            }
        }
        
        /// <summary>
        /// The property type is Nullable&lt;Rectangle&gt;, so that exact type is passed rather than
        /// Rectangle. Returning null from the delegate is therefore a legal result for this getter.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> CellPaddingGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.Nullable<System.Drawing.Rectangle>>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CellPadding", typeof(System.Nullable<global::System.Drawing.Rectangle>));
            }
        }
        
        /// <summary>
        /// Setter counterpart for CellPadding. The delegate's argument is the nullable value being
        /// assigned, which may be null.
        /// </summary>
        public FakesDelegates.Action<System.Nullable<System.Drawing.Rectangle>> CellPaddingSetNullableOfRectangle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellPadding", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.Nullable<System.Drawing.Rectangle>>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CellPadding", typeof(void), typeof(System.Nullable<global::System.Drawing.Rectangle>));
            }
        }
        
        /// <summary>
        /// Detours subscription to CellRightClick. The registered parameter type is
        /// EventHandler&lt;CellRightClickEventArgs&gt;.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<CellRightClickEventArgs>> CellRightClickAddEventHandlerOfCellRightClickEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellRightClick", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellRightClickEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "add_CellRightClick", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.CellRightClickEventArgs>));
            }
        }
        
        /// <summary>
        /// Detours unsubscription from CellRightClick, keyed by remove_CellRightClick with the same
        /// handler type as the add accessor.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<CellRightClickEventArgs>> CellRightClickRemoveEventHandlerOfCellRightClickEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellRightClick", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellRightClickEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "remove_CellRightClick", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.CellRightClickEventArgs>));
            }
        }
        
        /// <summary>
        /// Supplies the ToolTipControl that reading CellToolTip returns on the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<SolviRenSoftware.ToolTipControl> CellToolTipGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellToolTip", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.ToolTipControl>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CellToolTip", typeof(global::SolviRenSoftware.ToolTipControl));
            }
        }
        
        /// <summary>
        /// This getter's own result is a delegate, CellToolTipGetterDelegate. The test's Func
        /// therefore returns a delegate, or null, instead of a plain value.
        /// </summary>
        public FakesDelegates.Func<SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellToolTipGetter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellToolTipGetterDelegate>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CellToolTipGetter", typeof(global::SolviRenSoftware.CellToolTipGetterDelegate));
            }
        }
        
        /// <summary>
        /// Intercepts assignments of a CellToolTipGetterDelegate. The delegate given here receives
        /// the assigned delegate as its argument.
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterSetCellToolTipGetterDelegate {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellToolTipGetter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellToolTipGetterDelegate>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CellToolTipGetter", typeof(void), typeof(global::SolviRenSoftware.CellToolTipGetterDelegate));
            }
        }
        
        /// <summary>
        /// Detours subscription to CellToolTipShowing, whose handlers take ToolTipShowingEventArgs.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<ToolTipShowingEventArgs>> CellToolTipShowingAddEventHandlerOfToolTipShowingEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellToolTipShowing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "add_CellToolTipShowing", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>));
            }
        }
        
        /// <summary>
        /// Remove counterpart for CellToolTipShowing.
        /// </summary>
        public FakesDelegates.Action<System.EventHandler<ToolTipShowingEventArgs>> CellToolTipShowingRemoveEventHandlerOfToolTipShowingEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellToolTipShowing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "remove_CellToolTipShowing", typeof(void), typeof(global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>));
            }
        }
        
        /// <summary>
        /// Returns a System.Drawing.StringAlignment enum value, such as Near, Center or Far, in
        /// place of the real getter's result.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.StringAlignment> CellVerticalAlignmentGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellVerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Drawing.StringAlignment>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CellVerticalAlignment", typeof(global::System.Drawing.StringAlignment));
            }
        }
        
        /// <summary>
        /// Runs instead of the CellVerticalAlignment setter and receives the assigned
        /// StringAlignment.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.StringAlignment> CellVerticalAlignmentSetStringAlignment {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellVerticalAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Drawing.StringAlignment>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CellVerticalAlignment", typeof(void), typeof(global::System.Drawing.StringAlignment));
            }
        }
        
        /// <summary>
        /// Replaces the public method ChangeToFilteredColumns, which takes a Windows Forms View and
        /// returns nothing. So the list is void followed by View.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.View> ChangeToFilteredColumnsView {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeToFilteredColumns", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.View>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "ChangeToFilteredColumns", typeof(void), typeof(global::System.Windows.Forms.View));
            }
        }
        
        /// <summary>
        /// Supplies the bool that reading CheckBoxes returns on this instance.
        /// </summary>
        public FakesDelegates.Func<bool> CheckBoxesGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckBoxes", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CheckBoxes", typeof(bool));
            }
        }
        
        /// <summary>
        /// Runs instead of the CheckBoxes setter and receives the assigned bool.
        /// </summary>
        public FakesDelegates.Action<bool> CheckBoxesSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxes", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CheckBoxes", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces CheckIndeterminateObject. Its one parameter is typed object, so the delegate
        /// receives whatever model object the caller passed.
        /// </summary>
        public FakesDelegates.Action<object> CheckIndeterminateObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckIndeterminateObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, object>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "CheckIndeterminateObject", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Two-parameter method: a model object and an OLVColumn. Uncurrify gets three type
        /// arguments, and the type list is void, object, OLVColumn.
        /// </summary>
        public FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> CheckIndeterminateSubItemObjectOLVColumn {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckIndeterminateSubItem", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, object, global::SolviRenSoftware.OLVColumn>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "CheckIndeterminateSubItem", typeof(void), typeof(object), typeof(global::SolviRenSoftware.OLVColumn));
            }
        }
        
        /// <summary>
        /// Replaces CheckObject, which takes a single object and returns nothing.
        /// </summary>
        public FakesDelegates.Action<object> CheckObjectObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, object>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "CheckObject", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Replaces CheckObjects. The parameter is the non-generic System.Collections.IEnumerable,
        /// so a generic delegate type would not match this signature.
        /// </summary>
        public FakesDelegates.Action<IEnumerable> CheckObjectsIEnumerable {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckObjects", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.Collections.IEnumerable>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "CheckObjects", typeof(void), typeof(global::System.Collections.IEnumerable));
            }
        }
        
        /// <summary>
        /// Supplies the CheckStateGetterDelegate that reading CheckStateGetter returns, a
        /// delegate-valued result like CellToolTipGetter above.
        /// </summary>
        public FakesDelegates.Func<SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckStateGetter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CheckStateGetterDelegate>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CheckStateGetter", typeof(global::SolviRenSoftware.CheckStateGetterDelegate));
            }
        }
        
        /// <summary>
        /// Runs instead of the CheckStateGetter setter and receives the assigned delegate.
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterSetCheckStateGetterDelegate {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckStateGetter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CheckStateGetterDelegate>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CheckStateGetter", typeof(void), typeof(global::SolviRenSoftware.CheckStateGetterDelegate));
            }
        }
        
        /// <summary>
        /// CheckStateMap is a non-public property, so it uses the NonPublic flag and
        /// SetShimNonPublicInstance. Its full type, Dictionary&lt;object, CheckState&gt;, is passed
        /// as the return type.
        /// </summary>
        public FakesDelegates.Func<Dictionary<object, CheckState>> CheckStateMapGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckStateMap", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.Collections.Generic.Dictionary<object, global::System.Windows.Forms.CheckState>>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CheckStateMap", typeof(global::System.Collections.Generic.Dictionary<object, global::System.Windows.Forms.CheckState>));
            }
        }
        
        /// <summary>
        /// Non-public setter for CheckStateMap. The list is void plus the dictionary type for the
        /// one parameter.
        /// </summary>
        public FakesDelegates.Action<Dictionary<object, CheckState>> CheckStateMapSetDictionaryOfObjectCheckState {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckStateMap", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.Collections.Generic.Dictionary<object, global::System.Windows.Forms.CheckState>>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CheckStateMap", typeof(void), typeof(global::System.Collections.Generic.Dictionary<object, global::System.Windows.Forms.CheckState>));
            }
        }
        
        /// <summary>
        /// Supplies the CheckStatePutterDelegate returned by the CheckStatePutter getter.
        /// </summary>
        public FakesDelegates.Func<SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckStatePutter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CheckStatePutterDelegate>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CheckStatePutter", typeof(global::SolviRenSoftware.CheckStatePutterDelegate));
            }
        }
        
        /// <summary>
        /// Runs instead of the CheckStatePutter setter and receives the assigned delegate.
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterSetCheckStatePutterDelegate {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckStatePutter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CheckStatePutterDelegate>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CheckStatePutter", typeof(void), typeof(global::SolviRenSoftware.CheckStatePutterDelegate));
            }
        }
        
        /// <summary>
        /// Replaces CheckSubItem, with the same (object, OLVColumn) shape as
        /// CheckIndeterminateSubItem. The name string alone tells the two registrations apart.
        /// </summary>
        public FakesDelegates.Action<object, SolviRenSoftware.OLVColumn> CheckSubItemObjectOLVColumn {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckSubItem", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, object, global::SolviRenSoftware.OLVColumn>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "CheckSubItem", typeof(void), typeof(object), typeof(global::SolviRenSoftware.OLVColumn));
            }
        }
        
        /// <summary>
        /// Supplies the string that reading CheckedAspectName returns on this instance.
        /// </summary>
        public FakesDelegates.Func<string> CheckedAspectNameGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedAspectName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CheckedAspectName", typeof(string));
            }
        }
        
        /// <summary>
        /// Runs instead of the CheckedAspectName setter and receives the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> CheckedAspectNameSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedAspectName", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, string>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CheckedAspectName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Supplies the object that reading CheckedObject returns. It is typed object, so any value
        /// or null fits.
        /// </summary>
        public FakesDelegates.Func<object> CheckedObjectGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, object>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CheckedObject", typeof(object));
            }
        }
        
        /// <summary>
        /// Runs instead of the CheckedObject setter and receives the assigned object.
        /// </summary>
        public FakesDelegates.Action<object> CheckedObjectSetObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedObject", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, object>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CheckedObject", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// CheckedObjectsEnumerable is typed IEnumerable, separate from CheckedObjects below, which
        /// is typed IList. Shimming one leaves the other running its real code.
        /// </summary>
        public FakesDelegates.Func<IEnumerable> CheckedObjectsEnumerableGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedObjectsEnumerable", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.Collections.IEnumerable>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CheckedObjectsEnumerable", typeof(global::System.Collections.IEnumerable));
            }
        }
        
        /// <summary>
        /// Runs instead of the CheckedObjectsEnumerable setter and receives the assigned
        /// IEnumerable.
        /// </summary>
        public FakesDelegates.Action<IEnumerable> CheckedObjectsEnumerableSetIEnumerable {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedObjectsEnumerable", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.Collections.IEnumerable>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CheckedObjectsEnumerable", typeof(void), typeof(global::System.Collections.IEnumerable));
            }
        }
        
        /// <summary>
        /// Supplies the IList returned by CheckedObjects. The type passed is the non-generic
        /// System.Collections.IList.
        /// </summary>
        public FakesDelegates.Func<IList> CheckedObjectsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedObjects", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.Collections.IList>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "get_CheckedObjects", typeof(global::System.Collections.IList));
            }
        }
        
        /// <summary>
        /// Runs instead of the CheckedObjects setter and receives the assigned IList.
        /// </summary>
        public FakesDelegates.Action<IList> CheckedObjectsSetIList {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedObjects", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.Collections.IList>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "set_CheckedObjects", typeof(void), typeof(global::System.Collections.IList));
            }
        }
        
        /// <summary>
        /// CleanupCellEdit is non-public and takes two bools. The delegate gets them in declared
        /// order, Uncurrify uses ObjectListView, bool, bool, and the type list is void, bool, bool.
        /// </summary>
        public FakesDelegates.Action<bool, bool> CleanupCellEditBooleanBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CleanupCellEdit", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool, bool>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "CleanupCellEdit", typeof(void), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>
        /// A plain Action, because ClearHotItem takes no parameters and returns nothing. Uncurrify
        /// therefore has only the receiver type argument, and the type list is typeof(void) alone.
        /// </summary>
        public FakesDelegates.Action ClearHotItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearHotItem", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView>(), typeof(global::SolviRenSoftware.ObjectListView), base.Instance, "ClearHotItem", typeof(void));
            }
        }
    }
}
