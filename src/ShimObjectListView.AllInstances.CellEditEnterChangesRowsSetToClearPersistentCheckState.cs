/*
 * Lets tests replace, for every ObjectListView instance at once, the cell-editing, cell-hover,
 * tooltip and checkbox members with delegates of their own. Each static property of the nested
 * AllInstances class is write-only. Assigning a delegate passes it to ShimRuntime together with
 * the target type, the member's runtime name, its return type and its exact parameter types, and
 * the runtime then detours that member to the delegate. Every delegate takes the ObjectListView
 * receiving the call as its first argument, then the member's own parameters; the Func forms also
 * return the member's result. Non-public members are registered through SetShimNonPublicInstance
 * and public ones through SetShimPublicInstance, and, as with Microsoft Fakes shims in general,
 * the detours are set inside a ShimsContext, which undoes them when disposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    /// <summary>Shim type for <see cref="T:SolviRenSoftware.ObjectListView" /></summary>
    /// <remarks>A shim is a small piece of code that sits between the code under test and the rest of the system. By using shims, you can test the code independently of all the other components.</remarks>
    public partial class ShimObjectListView : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ObjectListView>
    {
        #region Test-specific properties
        /// <summary/>
        public static partial class AllInstances
        {
            #region CellEditing
            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellEditEnterChangesRows" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool> CellEditEnterChangesRowsSetBoolean
            {
                // Names the runtime accessor set_CellEditEnterChangesRows that this write-only
                // property detours. The name is a plain string, so renaming the real property goes
                // unnoticed at compile time and only fails when the shim is registered.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditEnterChangesRows", 20)]
                set
                {
                    // The lookup key is the ObjectListView type, the accessor name, a void return
                    // and exactly one bool parameter. The delegate receives the list being
                    // assigned to and the new bool, and it runs in place of the real setter body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CellEditEnterChangesRows", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellEditFinishing" />.add</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler> CellEditFinishingAddCellEditEventHandler
            {
                // add_CellEditFinishing is the subscribe accessor of the CellEditFinishing event,
                // so this shim intercepts every "+=" on that event for any ObjectListView.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellEditFinishing", 20)]
                set
                {
                    // The single parameter type must be CellEditEventHandler exactly. The delegate
                    // gets the list and the handler being added, and whether that handler is kept
                    // anywhere is then decided by the delegate alone.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_CellEditFinishing", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.CellEditEventHandler) });
                }
            }

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellEditFinishing" />.remove</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler> CellEditFinishingRemoveCellEditEventHandler
            {
                // The unsubscribe accessor is shimmed separately from add_CellEditFinishing, so a
                // test that replaces only one of the pair leaves the other running its real code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellEditFinishing", 20)]
                set
                {
                    // Same type, return and parameter list as the add shim above; only the
                    // accessor name differs, and the delegate receives the handler passed to "-=".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_CellEditFinishing", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.CellEditEventHandler) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellEditKeyEngine" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditKeyEngine> CellEditKeyEngineGet
            {
                // A Func rather than an Action, because the detoured getter of CellEditKeyEngine
                // must hand a value back to its caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditKeyEngine", 20)]
                set
                {
                    // Type.EmptyTypes marks a getter with no parameters. The return type
                    // CellEditKeyEngine is part of the key, so the Func's result must be of that
                    // class, and whatever it returns is what every reader of the property sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CellEditKeyEngine", typeof(global::SolviRenSoftware.CellEditKeyEngine), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellEditKeyEngine" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditKeyEngine> CellEditKeyEngineSetCellEditKeyEngine
            {
                // Pairs with the getter shim above. The two are registered independently, so
                // shimming only one leaves the other with its real behaviour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditKeyEngine", 20)]
                set
                {
                    // A void return plus one CellEditKeyEngine parameter identifies the setter;
                    // the delegate receives the list and the engine being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CellEditKeyEngine", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.CellEditKeyEngine) });
                }
            }

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellEditStarting" />.add</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler> CellEditStartingAddCellEditEventHandler
            {
                // Intercepts subscriptions to CellEditStarting on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellEditStarting", 20)]
                set
                {
                    // The same CellEditEventHandler type serves the Finishing, Starting and
                    // Validating events, so only the accessor name string tells these shims apart;
                    // a typo in it selects nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_CellEditStarting", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.CellEditEventHandler) });
                }
            }

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellEditStarting" />.remove</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler> CellEditStartingRemoveCellEditEventHandler
            {
                // Unsubscribe counterpart of the CellEditStarting add shim, registered on its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellEditStarting", 20)]
                set
                {
                    // The delegate receives the list and the CellEditEventHandler being removed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_CellEditStarting", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.CellEditEventHandler) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellEditTabChangesRows" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> CellEditTabChangesRowsGet
            {
                // Getter for CellEditTabChangesRows, shimmed as a Func from the list to a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditTabChangesRows", 20)]
                set
                {
                    // Return type bool and an empty parameter list form the key; the Func's result
                    // replaces the property value for every read while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CellEditTabChangesRows", typeof(bool), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellEditTabChangesRows" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool> CellEditTabChangesRowsSetBoolean
            {
                // Setter for CellEditTabChangesRows, independent of the getter shim above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditTabChangesRows", 20)]
                set
                {
                    // A void return and a single bool parameter select the setter; the delegate
                    // gets the list and the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CellEditTabChangesRows", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellEditValidating" />.add</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler> CellEditValidatingAddCellEditEventHandler
            {
                // Intercepts subscriptions to the CellEditValidating event.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellEditValidating", 20)]
                set
                {
                    // One CellEditEventHandler parameter and a void return; the delegate receives
                    // the list and the handler being added.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_CellEditValidating", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.CellEditEventHandler) });
                }
            }

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellEditValidating" />.remove</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler> CellEditValidatingRemoveCellEditEventHandler
            {
                // Unsubscribe accessor of CellEditValidating, shimmed separately from the add
                // accessor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellEditValidating", 20)]
                set
                {
                    // Same key as the add shim except for the name remove_CellEditValidating.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_CellEditValidating", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.CellEditEventHandler) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellEditor" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.Control> CellEditorGet
            {
                // The CellEditor getter is typed as the WinForms Control base class, so the
                // delegate may return any Control, or null, to stand in for the editor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditor", 20)]
                set
                {
                    // The return type in the key must be System.Windows.Forms.Control itself, not
                    // a derived editor type, or the accessor is not found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CellEditor", typeof(global::System.Windows.Forms.Control), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="M:SolviRenSoftware.ObjectListView.CellEditor_Validating(System.Object,System.ComponentModel.CancelEventArgs)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::System.ComponentModel.CancelEventArgs> CellEditor_ValidatingObjectCancelEventArgs
            {
                // The 36 here goes with the non-public registration below, as 20 goes with each
                // public one in this class. CellEditor_Validating is an ordinary method, so its
                // name carries no get_, set_, add_ or remove_ prefix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CellEditor_Validating", 36)]
                set
                {
                    // SetShimNonPublicInstance is used because this method is not public. Its
                    // (object, CancelEventArgs) parameters follow the WinForms Validating handler
                    // shape; the delegate receives the list first, then the sender and the
                    // arguments, on which it can set Cancel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "CellEditor_Validating", typeof(void), new global::System.Type[] { typeof(object), typeof(global::System.ComponentModel.CancelEventArgs) });
                }
            }
            #endregion

            #region CellOver

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellOver" />.add</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellOverEventArgs>> CellOverAddEventHandlerOfCellOverEventArgs
            {
                // CellOver's accessors take a generic EventHandler rather than a dedicated
                // delegate type, which the parameter type below has to reflect.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellOver", 20)]
                set
                {
                    // The parameter type is the closed generic EventHandler<CellOverEventArgs>; a
                    // plain EventHandler, or one closed over another argument type, would not
                    // match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_CellOver", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::SolviRenSoftware.CellOverEventArgs>) });
                }
            }

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellOver" />.remove</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellOverEventArgs>> CellOverRemoveEventHandlerOfCellOverEventArgs
            {
                // Unsubscribe accessor of CellOver, registered apart from the add shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellOver", 20)]
                set
                {
                    // Same closed generic handler type as the add shim; only the name differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_CellOver", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::SolviRenSoftware.CellOverEventArgs>) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellPadding" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Nullable<global::System.Drawing.Rectangle>> CellPaddingGet
            {
                // The CellPadding getter returns Nullable<Rectangle>, so the Func can return null
                // as well as a Rectangle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellPadding", 20)]
                set
                {
                    // The return type in the key is Nullable<Rectangle>, not Rectangle, and the
                    // Func's result type has to be the nullable form as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CellPadding", typeof(global::System.Nullable<global::System.Drawing.Rectangle>), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellPadding" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Nullable<global::System.Drawing.Rectangle>> CellPaddingSetNullableOfRectangle
            {
                // Setter of CellPadding; the delegate's second argument is the nullable Rectangle
                // being assigned, which may be null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellPadding", 20)]
                set
                {
                    // One Nullable<Rectangle> parameter and a void return identify the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CellPadding", typeof(void), new global::System.Type[] { typeof(global::System.Nullable<global::System.Drawing.Rectangle>) });
                }
            }

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellRightClick" />.add</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellRightClickEventArgs>> CellRightClickAddEventHandlerOfCellRightClickEventArgs
            {
                // Intercepts subscriptions to CellRightClick on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellRightClick", 20)]
                set
                {
                    // The handler type is EventHandler<CellRightClickEventArgs>; the delegate
                    // receives the list and that handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_CellRightClick", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::SolviRenSoftware.CellRightClickEventArgs>) });
                }
            }

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellRightClick" />.remove</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellRightClickEventArgs>> CellRightClickRemoveEventHandlerOfCellRightClickEventArgs
            {
                // Unsubscribe accessor of CellRightClick, shimmed on its own.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellRightClick", 20)]
                set
                {
                    // Matches the add shim's key apart from the accessor name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_CellRightClick", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::SolviRenSoftware.CellRightClickEventArgs>) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellToolTip" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.ToolTipControl> CellToolTipGet
            {
                // Getter of CellToolTip, returning a ToolTipControl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellToolTip", 20)]
                set
                {
                    // No parameters and a ToolTipControl return form the key; whatever the Func
                    // returns is handed to every caller that reads the property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CellToolTip", typeof(global::SolviRenSoftware.ToolTipControl), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellToolTipGetter" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterGet
            {
                // CellToolTipGetter is itself a delegate-typed property, so this shim is a Func
                // whose result is another delegate, the CellToolTipGetterDelegate that callers
                // receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellToolTipGetter", 20)]
                set
                {
                    // The return type in the key is CellToolTipGetterDelegate, and the accessor
                    // takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CellToolTipGetter", typeof(global::SolviRenSoftware.CellToolTipGetterDelegate), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellToolTipGetter" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellToolTipGetterDelegate> CellToolTipGetterSetCellToolTipGetterDelegate
            {
                // Setter of CellToolTipGetter; the second delegate argument is the
                // CellToolTipGetterDelegate being assigned, which the shim may keep or ignore.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellToolTipGetter", 20)]
                set
                {
                    // A void return and one CellToolTipGetterDelegate parameter identify the
                    // setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CellToolTipGetter", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.CellToolTipGetterDelegate) });
                }
            }

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellToolTipShowing" />.add</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>> CellToolTipShowingAddEventHandlerOfToolTipShowingEventArgs
            {
                // Intercepts subscriptions to CellToolTipShowing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellToolTipShowing", 20)]
                set
                {
                    // The handler type is EventHandler<ToolTipShowingEventArgs>, closed over that
                    // exact argument type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "add_CellToolTipShowing", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>) });
                }
            }

            /// <summary>Stub delegate for <see cref="E:SolviRenSoftware.ObjectListView.CellToolTipShowing" />.remove</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>> CellToolTipShowingRemoveEventHandlerOfToolTipShowingEventArgs
            {
                // Unsubscribe accessor of CellToolTipShowing, registered separately.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellToolTipShowing", 20)]
                set
                {
                    // Same key as the add shim except for the remove_ name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "remove_CellToolTipShowing", typeof(void), new global::System.Type[] { typeof(global::System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellVerticalAlignment" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Drawing.StringAlignment> CellVerticalAlignmentGet
            {
                // StringAlignment is the System.Drawing enum, so the Func returns one of its
                // values for CellVerticalAlignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellVerticalAlignment", 20)]
                set
                {
                    // No parameters and a StringAlignment return select the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CellVerticalAlignment", typeof(global::System.Drawing.StringAlignment), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CellVerticalAlignment" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.StringAlignment> CellVerticalAlignmentSetStringAlignment
            {
                // Setter of CellVerticalAlignment, shimmed independently of the getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellVerticalAlignment", 20)]
                set
                {
                    // One StringAlignment parameter and a void return; the delegate receives the
                    // list and the alignment being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CellVerticalAlignment", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.StringAlignment) });
                }
            }
            #endregion

            #region Checkboxes
            /// <summary>Stub delegate for <see cref="M:SolviRenSoftware.ObjectListView.ChangeToFilteredColumns(System.Windows.Forms.View)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Windows.Forms.View> ChangeToFilteredColumnsView
            {
                // ChangeToFilteredColumns is a public method taking a WinForms View value; the
                // Action receives the list and that View.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ChangeToFilteredColumns", 20)]
                set
                {
                    // A void return and a single System.Windows.Forms.View parameter pick out this
                    // method among the list's members.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "ChangeToFilteredColumns", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Forms.View) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckBoxes" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, bool> CheckBoxesGet
            {
                // Getter of CheckBoxes, shimmed as a Func from the list to a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckBoxes", 20)]
                set
                {
                    // The key is the name get_CheckBoxes, a bool return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CheckBoxes", typeof(bool), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckBoxes" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool> CheckBoxesSetBoolean
            {
                // Setter of CheckBoxes, independent of the getter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckBoxes", 20)]
                set
                {
                    // One bool parameter and a void return select the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CheckBoxes", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>Stub delegate for <see cref="M:SolviRenSoftware.ObjectListView.CheckIndeterminateObject(System.Object)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object> CheckIndeterminateObjectObject
            {
                // CheckIndeterminateObject takes one object; the Action receives the list and that
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckIndeterminateObject", 20)]
                set
                {
                    // The parameter type is object itself, so the key matches only the overload
                    // declared with an object parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "CheckIndeterminateObject", typeof(void), new global::System.Type[] { typeof(object) });
                }
            }

            /// <summary>Stub delegate for <see cref="M:SolviRenSoftware.ObjectListView.CheckIndeterminateSubItem(System.Object,SolviRenSoftware.OLVColumn)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::SolviRenSoftware.OLVColumn> CheckIndeterminateSubItemObjectOLVColumn
            {
                // CheckIndeterminateSubItem takes a row object and an OLVColumn; the Action's
                // arguments follow that order after the list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckIndeterminateSubItem", 20)]
                set
                {
                    // Parameter order in the array matters: object first, then OLVColumn, exactly
                    // as declared.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "CheckIndeterminateSubItem", typeof(void), new global::System.Type[] { typeof(object), typeof(global::SolviRenSoftware.OLVColumn) });
                }
            }

            /// <summary>Stub delegate for <see cref="M:SolviRenSoftware.ObjectListView.CheckObject(System.Object)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object> CheckObjectObject
            {
                // CheckObject takes a single object and returns nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckObject", 20)]
                set
                {
                    // One object parameter and a void return form the key for this method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "CheckObject", typeof(void), new global::System.Type[] { typeof(object) });
                }
            }

            /// <summary>Stub delegate for <see cref="M:SolviRenSoftware.ObjectListView.CheckObjects(System.Collections.IEnumerable)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Collections.IEnumerable> CheckObjectsIEnumerable
            {
                // CheckObjects is a separate method taking an IEnumerable, so it needs its own
                // shim even when CheckObject is already shimmed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckObjects", 20)]
                set
                {
                    // The parameter type is the non-generic System.Collections.IEnumerable; a
                    // generic IEnumerable<T> would not match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "CheckObjects", typeof(void), new global::System.Type[] { typeof(global::System.Collections.IEnumerable) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckStateGetter" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterGet
            {
                // CheckStateGetter is a delegate-typed property, so the Func returns a
                // CheckStateGetterDelegate to callers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckStateGetter", 20)]
                set
                {
                    // No parameters and a CheckStateGetterDelegate return form the key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CheckStateGetter", typeof(global::SolviRenSoftware.CheckStateGetterDelegate), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckStateGetter" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CheckStateGetterDelegate> CheckStateGetterSetCheckStateGetterDelegate
            {
                // Setter of CheckStateGetter; the delegate receives the CheckStateGetterDelegate
                // being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckStateGetter", 20)]
                set
                {
                    // One CheckStateGetterDelegate parameter and a void return select the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CheckStateGetter", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.CheckStateGetterDelegate) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckStateMap" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Collections.Generic.Dictionary<object, global::System.Windows.Forms.CheckState>> CheckStateMapGet
            {
                // CheckStateMap is not public, which is why this attribute carries 36 and the call
                // below uses the non-public registration.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckStateMap", 36)]
                set
                {
                    // The return type is the closed generic Dictionary<object, CheckState>; the
                    // Func's result is the map that readers of the property receive.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CheckStateMap", typeof(global::System.Collections.Generic.Dictionary<object, global::System.Windows.Forms.CheckState>), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckStateMap" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Collections.Generic.Dictionary<object, global::System.Windows.Forms.CheckState>> CheckStateMapSetDictionaryOfObjectCheckState
            {
                // Setter of the non-public CheckStateMap, again marked with 36.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckStateMap", 36)]
                set
                {
                    // One Dictionary<object, CheckState> parameter and a void return, registered
                    // through SetShimNonPublicInstance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CheckStateMap", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.Dictionary<object, global::System.Windows.Forms.CheckState>) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckStatePutter" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterGet
            {
                // CheckStatePutter is a delegate-typed property; the Func returns the
                // CheckStatePutterDelegate callers receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckStatePutter", 20)]
                set
                {
                    // No parameters and a CheckStatePutterDelegate return identify the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CheckStatePutter", typeof(global::SolviRenSoftware.CheckStatePutterDelegate), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckStatePutter" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CheckStatePutterDelegate> CheckStatePutterSetCheckStatePutterDelegate
            {
                // Setter of CheckStatePutter, shimmed apart from its getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckStatePutter", 20)]
                set
                {
                    // One CheckStatePutterDelegate parameter and a void return form the key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CheckStatePutter", typeof(void), new global::System.Type[] { typeof(global::SolviRenSoftware.CheckStatePutterDelegate) });
                }
            }

            /// <summary>Stub delegate for <see cref="M:SolviRenSoftware.ObjectListView.CheckSubItem(System.Object,SolviRenSoftware.OLVColumn)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object, global::SolviRenSoftware.OLVColumn> CheckSubItemObjectOLVColumn
            {
                // CheckSubItem takes a row object and an OLVColumn, in that order after the list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CheckSubItem", 20)]
                set
                {
                    // The parameter array (object, OLVColumn) must match the declaration exactly
                    // for the method to be found.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "CheckSubItem", typeof(void), new global::System.Type[] { typeof(object), typeof(global::SolviRenSoftware.OLVColumn) });
                }
            }
            #endregion
            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckedAspectName" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, string> CheckedAspectNameGet
            {
                // Getter of CheckedAspectName; the Func returns a string, which may be null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedAspectName", 20)]
                set
                {
                    // No parameters and a string return select the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CheckedAspectName", typeof(string), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckedAspectName" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, string> CheckedAspectNameSetString
            {
                // Setter of CheckedAspectName; the delegate receives the string being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedAspectName", 20)]
                set
                {
                    // One string parameter and a void return identify the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CheckedAspectName", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckedObject" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, object> CheckedObjectGet
            {
                // Getter of CheckedObject, returning a plain object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedObject", 20)]
                set
                {
                    // The return type in the key is object, and the getter takes no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CheckedObject", typeof(object), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckedObject" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, object> CheckedObjectSetObject
            {
                // Setter of CheckedObject; the delegate receives the object being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedObject", 20)]
                set
                {
                    // One object parameter and a void return form the key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CheckedObject", typeof(void), new global::System.Type[] { typeof(object) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckedObjectsEnumerable" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Collections.IEnumerable> CheckedObjectsEnumerableGet
            {
                // CheckedObjectsEnumerable is a distinct property from CheckedObjects, typed
                // IEnumerable rather than IList, so each needs its own shims.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedObjectsEnumerable", 20)]
                set
                {
                    // The return type is the non-generic IEnumerable, matching the property's
                    // declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CheckedObjectsEnumerable", typeof(global::System.Collections.IEnumerable), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckedObjectsEnumerable" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Collections.IEnumerable> CheckedObjectsEnumerableSetIEnumerable
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedObjectsEnumerable", 20)]
                set
                {
                    // One IEnumerable parameter and a void return select the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CheckedObjectsEnumerable", typeof(void), new global::System.Type[] { typeof(global::System.Collections.IEnumerable) });
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckedObjects" />.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView, global::System.Collections.IList> CheckedObjectsGet
            {
                // Getter of CheckedObjects, returning a non-generic IList.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CheckedObjects", 20)]
                set
                {
                    // The return type in the key is System.Collections.IList; a generic IList<T>
                    // would not match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "get_CheckedObjects", typeof(global::System.Collections.IList), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="P:SolviRenSoftware.ObjectListView.CheckedObjects" />.set</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Collections.IList> CheckedObjectsSetIList
            {
                // Setter of CheckedObjects; the delegate receives the IList being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CheckedObjects", 20)]
                set
                {
                    // One IList parameter and a void return identify the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "set_CheckedObjects", typeof(void), new global::System.Type[] { typeof(global::System.Collections.IList) });
                }
            }

            /// <summary>Stub delegate for <see cref="M:SolviRenSoftware.ObjectListView.CleanupCellEdit(System.Boolean,System.Boolean)" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, bool, bool> CleanupCellEditBooleanBoolean
            {
                // CleanupCellEdit is not public, so its attribute carries 36, like the other
                // non-public members in this class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CleanupCellEdit", 36)]
                set
                {
                    // Two bool parameters in declared order and a void return form the key; the
                    // Action receives the list and then both flags, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "CleanupCellEdit", typeof(void), new global::System.Type[] { typeof(bool), typeof(bool) });
                }
            }

            /// <summary>Stub delegate for <see cref="M:SolviRenSoftware.ObjectListView.ClearHotItem" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ClearHotItem
            {
                // ClearHotItem takes no arguments, so the Action's only parameter is the list
                // receiving the call.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearHotItem", 20)]
                set
                {
                    // A void return and Type.EmptyTypes select the parameterless method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "ClearHotItem", typeof(void), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="M:SolviRenSoftware.ObjectListView.ClearObjects" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ClearObjects
            {
                // ClearObjects is also parameterless; the delegate receives only the list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearObjects", 20)]
                set
                {
                    // Registered like ClearHotItem, differing only in the method name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "ClearObjects", typeof(void), global::System.Type.EmptyTypes);
                }
            }

            /// <summary>Stub delegate for <see cref="M:SolviRenSoftware.ObjectListView.ClearPersistentCheckState" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ClearPersistentCheckState
            {
                // ClearPersistentCheckState is not public, hence 36 and the non-public
                // registration below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ClearPersistentCheckState", 36)]
                set
                {
                    // A parameterless void method reached through SetShimNonPublicInstance; the
                    // Action gets only the list, and it runs in place of the real method body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ObjectListView), null, "ClearPersistentCheckState", typeof(void), global::System.Type.EmptyTypes);
                }
            }
        }
        #endregion
    }
}
