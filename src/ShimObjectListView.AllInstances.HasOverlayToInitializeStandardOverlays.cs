/*
 * Lets tests replace the behaviour of chosen ObjectListView members on every instance at once.
 * Each static property here has only a setter. The setter takes a delegate and registers it with
 * the Fakes shim runtime against one method, found by name, return type and parameter types. The
 * delegate's first parameter receives the ObjectListView the call was made on, and any further
 * parameters mirror the real method's arguments in order. A Func stands in for a member that
 * returns a value and an Action for a void one. Property getters and setters, event add and remove
 * accessors and plain methods each need their own registration, with public members going through
 * SetShimPublicInstance and non-public ones through SetShimNonPublicInstance.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Security.Permissions;

namespace SolviRenSoftware.Fakes {
    /// <summary>Shim type for <see cref="ObjectListView" /></summary>
    public partial class ShimObjectListView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.ObjectListView> {
        /// <summary>
        ///Define all-calls shims callbacks for type 'SolviRenSoftware.ObjectListView'
        ///</summary>
        public static partial class AllInstances {
            /// <summary>
            ///Sets the stub of ObjectListView.HasOverlay(IOverlay overlay)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, SolviRenSoftware.IOverlay, bool> HasOverlayIOverlay {
                // The string in the attribute must match the method name passed to the runtime
                // call below. Every public member in this class pairs the number 20 with
                // SetShimPublicInstance, and every non-public one pairs 36 with
                // SetShimNonPublicInstance, so a new entry should follow the same pairing.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HasOverlay", 20)]
                set {
                    // The runtime binds the detour by name, by typeof(bool) as return type and by
                    // the one-entry Type array, so only the HasOverlay signature taking a single
                    // IOverlay is replaced. The delegate gets the list and the overlay, and its
                    // bool becomes the call's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "HasOverlay", typeof(bool), new Type[] {
                                typeof(SolviRenSoftware.IOverlay)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HasOverlays.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> HasOverlaysGet {
                // This replaces only the getter of HasOverlays. A test that wants HasOverlay and
                // HasOverlays to agree has to register both, because each registration detours a
                // single method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HasOverlays", 20)]
                set {
                    // The empty Type array matches the parameterless get_HasOverlays accessor. The
                    // delegate therefore takes only the instance, and its bool is what callers of
                    // the property see.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HasOverlays", typeof(bool), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderControl.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, SolviRenSoftware.HeaderControl> HeaderControlGet {
                // The property has no getter, so once a delegate is registered it cannot be read
                // back through HeaderControlGet. Keep a reference to it in the test if it is
                // needed later.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderControl", 20)]
                set {
                    // The return type given is HeaderControl, so the delegate must produce a
                    // HeaderControl, or null, for whichever list instance arrives as its first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HeaderControl", typeof(SolviRenSoftware.HeaderControl), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderFont.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, System.Drawing.Font> HeaderFontGet {
                // Replacing the HeaderFont getter leaves set_HeaderFont running normally unless
                // HeaderFontSetFont is also assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderFont", 20)]
                set {
                    // The global:: qualifier makes System.Drawing.Font resolve from the root
                    // namespace, whatever names are declared inside SolviRenSoftware.Fakes or its
                    // enclosing namespaces.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HeaderFont", typeof(global::System.Drawing.Font), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderFont.set(Font value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Font> HeaderFontSetFont {
                // A shimmed setter runs instead of the real one. Whatever the real setter would
                // store is not stored unless the Action does so itself, so a test relying on the
                // value later should shim the getter as well.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderFont", 20)]
                set {
                    // typeof(void) is the return type of the accessor. The single Font entry in
                    // the Type array selects set_HeaderFont(Font), which is why the property name
                    // ends in SetFont.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HeaderFont", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Font)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderFormatStyle.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, SolviRenSoftware.HeaderFormatStyle> HeaderFormatStyleGet {
                // Getter half of the HeaderFormatStyle pair; the matching setter is registered
                // separately by HeaderFormatStyleSetHeaderFormatStyle.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderFormatStyle", 20)]
                set {
                    // The delegate must return a HeaderFormatStyle, since that is the return type
                    // the runtime matches on for get_HeaderFormatStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HeaderFormatStyle", typeof(SolviRenSoftware.HeaderFormatStyle), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderFormatStyle.set(HeaderFormatStyle value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, SolviRenSoftware.HeaderFormatStyle> HeaderFormatStyleSetHeaderFormatStyle {
                // Assigning this Action makes every write to HeaderFormatStyle on any instance
                // call it with the instance and the new style, in place of the real setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderFormatStyle", 20)]
                set {
                    // The Type array holds HeaderFormatStyle, the value type of the property, so
                    // the accessor taking that one argument is the one detoured.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HeaderFormatStyle", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.HeaderFormatStyle)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderMaximumHeight.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, int> HeaderMaximumHeightGet {
                // The delegate returns an int that stands in for the header's maximum height on
                // the instance it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderMaximumHeight", 20)]
                set {
                    // An empty Type array plus typeof(int) as return type identifies
                    // get_HeaderMaximumHeight.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HeaderMaximumHeight", typeof(int), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderMaximumHeight.set(Int32 value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, int> HeaderMaximumHeightSetInt32 {
                // The suffix Int32 on the property name spells out the parameter type in the Type
                // array below. Other properties follow the same scheme, for example SetBoolean for
                // bool and SetColor for Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderMaximumHeight", 20)]
                set {
                    // typeof(int) is System.Int32, so the Action receives the instance and the int
                    // that the caller tried to assign.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HeaderMaximumHeight", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderToolTip.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, SolviRenSoftware.ToolTipControl> HeaderToolTipGet {
                // The getter returns a ToolTipControl. A test can return a prepared instance here
                // so code reading HeaderToolTip works against it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderToolTip", 20)]
                set {
                    // Matched on name, an empty parameter list and ToolTipControl as return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HeaderToolTip", typeof(SolviRenSoftware.ToolTipControl), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderToolTipGetter.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterGet {
                // Here the shim delegate itself returns a delegate: a Func yielding the
                // HeaderToolTipGetterDelegate value that callers of the getter receive.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderToolTipGetter", 20)]
                set {
                    // The return type passed to the runtime is HeaderToolTipGetterDelegate, so the
                    // Func's result must be of that delegate type or null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HeaderToolTipGetter", typeof(SolviRenSoftware.HeaderToolTipGetterDelegate), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderToolTipGetter.set(HeaderToolTipGetterDelegate value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, SolviRenSoftware.HeaderToolTipGetterDelegate> HeaderToolTipGetterSetHeaderToolTipGetterDelegate {
                // Replaces the setter of HeaderToolTipGetter. The Action receives the instance and
                // the delegate being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderToolTipGetter", 20)]
                set {
                    // The single entry in the Type array is the delegate type
                    // HeaderToolTipGetterDelegate, matching the property's value type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HeaderToolTipGetter", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.HeaderToolTipGetterDelegate)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderToolTipShowing.add(EventHandler`1[ToolTipShowingEventArgs] value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, EventHandler<ToolTipShowingEventArgs>> HeaderToolTipShowingAddEventHandlerOfToolTipShowingEventArgs {
                // Detouring the add accessor sends every handler passed to += on
                // HeaderToolTipShowing to this Action instead of subscribing it. The real event
                // then never sees those handlers unless the Action subscribes them some other way.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HeaderToolTipShowing", 20)]
                set {
                    // The parameter type is the closed generic
                    // EventHandler<ToolTipShowingEventArgs>, written with the namespace so it
                    // matches the accessor's exact signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "add_HeaderToolTipShowing", typeof(void), new Type[] {
                                typeof(EventHandler<SolviRenSoftware.ToolTipShowingEventArgs>)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderToolTipShowingCallback(Object sender, ToolTipShowingEventArgs e)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, object, SolviRenSoftware.ToolTipShowingEventArgs> HeaderToolTipShowingCallbackObjectToolTipShowingEventArgs {
                // This member is non-public, so the attribute carries 36 and the setter below uses
                // SetShimNonPublicInstance rather than the public variant.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HeaderToolTipShowingCallback", 36)]
                set {
                    // The two entries, object then ToolTipShowingEventArgs, fix the order of
                    // arguments. The Action receives the instance first, then the sender, then the
                    // event arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "HeaderToolTipShowingCallback", typeof(void), new Type[] {
                                typeof(object),
                                typeof(SolviRenSoftware.ToolTipShowingEventArgs)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderToolTipShowing.remove(EventHandler`1[ToolTipShowingEventArgs] value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, EventHandler<ToolTipShowingEventArgs>> HeaderToolTipShowingRemoveEventHandlerOfToolTipShowingEventArgs {
                // Counterpart of the add shim above. Handlers passed to -= on HeaderToolTipShowing
                // reach this Action instead of being removed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HeaderToolTipShowing", 20)]
                set {
                    // Same parameter type as the add accessor, so the pair can be shimmed together
                    // to track subscriptions in a test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "remove_HeaderToolTipShowing", typeof(void), new Type[] {
                                typeof(EventHandler<SolviRenSoftware.ToolTipShowingEventArgs>)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderUsesThemes.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> HeaderUsesThemesGet {
                // The delegate's bool replaces the value read from HeaderUsesThemes on any
                // instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderUsesThemes", 20)]
                set {
                    // An empty Type array and typeof(bool) select get_HeaderUsesThemes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HeaderUsesThemes", typeof(bool), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderUsesThemes.set(Boolean value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> HeaderUsesThemesSetBoolean {
                // Replacing the setter means the assigned bool goes only to the Action. Pair it
                // with HeaderUsesThemesGet if reads must reflect writes.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderUsesThemes", 20)]
                set {
                    // The one bool entry selects set_HeaderUsesThemes(bool).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HeaderUsesThemes", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderWordWrap.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> HeaderWordWrapGet {
                // Getter half of the HeaderWordWrap pair; the delegate's bool is returned to
                // callers.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeaderWordWrap", 20)]
                set {
                    // Identified by name, return type bool and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HeaderWordWrap", typeof(bool), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HeaderWordWrap.set(Boolean value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> HeaderWordWrapSetBoolean {
                // The Action receives the instance and the bool the caller assigned to
                // HeaderWordWrap.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeaderWordWrap", 20)]
                set {
                    // typeof(void) plus a single bool parameter matches the setter accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HeaderWordWrap", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HideOverlays()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> HideOverlays {
                // HideOverlays has no parameters and no result, so the Action takes only the
                // instance it was called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HideOverlays", 20)]
                set {
                    // Both the Type array and the return type typeof(void) are empty of arguments,
                    // which identifies the parameterless HideOverlays.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "HideOverlays", typeof(void), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HighlightBackgroundColor.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, System.Drawing.Color> HighlightBackgroundColorGet {
                // The Func returns a System.Drawing.Color struct, so a test supplies a colour
                // value rather than a reference.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HighlightBackgroundColor", 20)]
                set {
                    // The color type is written with global:: so it resolves from the root
                    // namespace.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HighlightBackgroundColor", typeof(global::System.Drawing.Color), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HighlightBackgroundColorOrDefault.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, System.Drawing.Color> HighlightBackgroundColorOrDefaultGet {
                // HighlightBackgroundColorOrDefault is a separate getter from
                // HighlightBackgroundColor. Shimming one leaves the other running its real code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HighlightBackgroundColorOrDefault", 20)]
                set {
                    // Matched on get_HighlightBackgroundColorOrDefault with no parameters and a
                    // Color result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HighlightBackgroundColorOrDefault", typeof(global::System.Drawing.Color), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HighlightBackgroundColor.set(Color value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Color> HighlightBackgroundColorSetColor {
                // The Action receives the instance and the Color being assigned, in place of the
                // real setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HighlightBackgroundColor", 20)]
                set {
                    // The single Color entry selects set_HighlightBackgroundColor(Color).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HighlightBackgroundColor", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HighlightForegroundColor.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, System.Drawing.Color> HighlightForegroundColorGet {
                // Foreground counterpart of the background getter above; the Func's Color is what
                // callers read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HighlightForegroundColor", 20)]
                set {
                    // Identified by name, a Color return type and an empty parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HighlightForegroundColor", typeof(global::System.Drawing.Color), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HighlightForegroundColorOrDefault.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, System.Drawing.Color> HighlightForegroundColorOrDefaultGet {
                // A distinct getter from HighlightForegroundColor, so each needs its own
                // registration if both are to be replaced.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HighlightForegroundColorOrDefault", 20)]
                set {
                    // Same Color return type and empty parameter list as the plain getter, told
                    // apart only by the name string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HighlightForegroundColorOrDefault", typeof(global::System.Drawing.Color), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HighlightForegroundColor.set(Color value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Color> HighlightForegroundColorSetColor {
                // The Action receives the instance and the new foreground Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HighlightForegroundColor", 20)]
                set {
                    // The one Color parameter selects set_HighlightForegroundColor(Color).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HighlightForegroundColor", typeof(void), new Type[] {
                                typeof(global::System.Drawing.Color)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HitTest(Int32 x, Int32 y)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, int, int, global::System.Windows.Forms.ListViewHitTestInfo> HitTestInt32Int32 {
                // The suffix Int32Int32 records the two int parameters that select this HitTest
                // overload. A HitTest with any other parameter list is not affected by this
                // registration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HitTest", 20)]
                set {
                    // The two typeof(int) entries, x then y, become the Func's second and third
                    // arguments. The Func's result must be a WinForms ListViewHitTestInfo, or
                    // null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "HitTest", typeof(global::System.Windows.Forms.ListViewHitTestInfo), new Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotCellHitLocationEx.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExGet {
                // The getter of HotCellHitLocationEx is public and registers with 20, while its
                // setter below is non-public and registers with 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotCellHitLocationEx", 20)]
                set {
                    // The delegate must return a HitTestLocationEx for the instance passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HotCellHitLocationEx", typeof(SolviRenSoftware.HitTestLocationEx), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotCellHitLocationEx.set(HitTestLocationEx value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, SolviRenSoftware.HitTestLocationEx> HotCellHitLocationExSetHitTestLocationEx {
                // The setter is non-public, so this goes through SetShimNonPublicInstance. A test
                // can still detour it, even though test code cannot call it directly.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotCellHitLocationEx", 36)]
                set {
                    // The single HitTestLocationEx parameter identifies set_HotCellHitLocationEx.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HotCellHitLocationEx", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.HitTestLocationEx)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotCellHitLocation.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, SolviRenSoftware.HitTestLocation> HotCellHitLocationGet {
                // Public getter; the Func's HitTestLocation replaces the value callers read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotCellHitLocation", 20)]
                set {
                    // Matched on get_HotCellHitLocation with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HotCellHitLocation", typeof(SolviRenSoftware.HitTestLocation), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotCellHitLocation.set(HitTestLocation value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, SolviRenSoftware.HitTestLocation> HotCellHitLocationSetHitTestLocation {
                // Non-public setter, handled like the HotCellHitLocationEx setter above with 36
                // and the non-public runtime call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotCellHitLocation", 36)]
                set {
                    // One HitTestLocation parameter, void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HotCellHitLocation", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.HitTestLocation)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotColumnIndex.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, int> HotColumnIndexGet {
                // The Func's int becomes the HotColumnIndex read by callers on any instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotColumnIndex", 20)]
                set {
                    // Public parameterless getter returning int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HotColumnIndex", typeof(int), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotColumnIndex.set(Int32 value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, int> HotColumnIndexSetInt32 {
                // The setter of HotColumnIndex is non-public, so the attribute value and the
                // runtime call both switch to their non-public forms.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotColumnIndex", 36)]
                set {
                    // The int parameter is the index being assigned; the Action receives it after
                    // the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HotColumnIndex", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotGroup.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, SolviRenSoftware.OLVGroup> HotGroupGet {
                // The Func returns an OLVGroup, or null, for the instance it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotGroup", 20)]
                set {
                    // Public getter matched on name and an OLVGroup result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HotGroup", typeof(SolviRenSoftware.OLVGroup), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotGroup.set(OLVGroup value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, SolviRenSoftware.OLVGroup> HotGroupSetOLVGroup {
                // Non-public setter of HotGroup; the Action sees the instance and the OLVGroup
                // being stored.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotGroup", 36)]
                set {
                    // The single OLVGroup entry selects set_HotGroup.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HotGroup", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.OLVGroup)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotItemChanged.add(EventHandler`1[HotItemChangedEventArgs] value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, EventHandler<HotItemChangedEventArgs>> HotItemChangedAddEventHandlerOfHotItemChangedEventArgs {
                // Handlers added to HotItemChanged are routed to this Action instead of being
                // subscribed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HotItemChanged", 20)]
                set {
                    // The parameter type is EventHandler<HotItemChangedEventArgs>, matching the
                    // event's add accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "add_HotItemChanged", typeof(void), new Type[] {
                                typeof(EventHandler<SolviRenSoftware.HotItemChangedEventArgs>)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotItemChanged.remove(EventHandler`1[HotItemChangedEventArgs] value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, EventHandler<HotItemChangedEventArgs>> HotItemChangedRemoveEventHandlerOfHotItemChangedEventArgs {
                // Handlers removed from HotItemChanged are routed here instead of being
                // unsubscribed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HotItemChanged", 20)]
                set {
                    // Same handler type as the add accessor, so both can be replaced together.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "remove_HotItemChanged", typeof(void), new Type[] {
                                typeof(EventHandler<SolviRenSoftware.HotItemChangedEventArgs>)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotItemIndex.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, int> HotItemIndexGet {
                // Only a getter is registered for HotItemIndex; the Func's int is returned to
                // callers.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotItemIndex", 20)]
                set {
                    // Public, parameterless, returning int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HotItemIndex", typeof(int), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotItemStyle.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, SolviRenSoftware.HotItemStyle> HotItemStyleGet {
                // The Func supplies the HotItemStyle, or null, returned for the instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotItemStyle", 20)]
                set {
                    // Matched on get_HotItemStyle with a HotItemStyle result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HotItemStyle", typeof(SolviRenSoftware.HotItemStyle), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotItemStyle.set(HotItemStyle value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, SolviRenSoftware.HotItemStyle> HotItemStyleSetHotItemStyle {
                // Unlike the hot-cell and hot-row setters, this setter is public and uses 20.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotItemStyle", 20)]
                set {
                    // One HotItemStyle parameter, void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HotItemStyle", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.HotItemStyle)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotRowIndex.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, int> HotRowIndexGet {
                // Public getter of HotRowIndex returning the Func's int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HotRowIndex", 20)]
                set {
                    // Parameterless, returning int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HotRowIndex", typeof(int), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HotRowIndex.set(Int32 value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, int> HotRowIndexSetInt32 {
                // The setter is non-public, so it is registered through SetShimNonPublicInstance
                // with 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HotRowIndex", 36)]
                set {
                    // The Action receives the instance and the row index being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HotRowIndex", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HyperlinkClicked.add(EventHandler`1[HyperlinkClickedEventArgs] value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, EventHandler<HyperlinkClickedEventArgs>> HyperlinkClickedAddEventHandlerOfHyperlinkClickedEventArgs {
                // Handlers added to HyperlinkClicked go to this Action instead of the event.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_HyperlinkClicked", 20)]
                set {
                    // Matched on add_HyperlinkClicked with an
                    // EventHandler<HyperlinkClickedEventArgs> parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "add_HyperlinkClicked", typeof(void), new Type[] {
                                typeof(EventHandler<SolviRenSoftware.HyperlinkClickedEventArgs>)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HyperlinkClicked.remove(EventHandler`1[HyperlinkClickedEventArgs] value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, EventHandler<HyperlinkClickedEventArgs>> HyperlinkClickedRemoveEventHandlerOfHyperlinkClickedEventArgs {
                // Handlers removed from HyperlinkClicked go to this Action instead.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_HyperlinkClicked", 20)]
                set {
                    // Same handler type as the add accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "remove_HyperlinkClicked", typeof(void), new Type[] {
                                typeof(EventHandler<SolviRenSoftware.HyperlinkClickedEventArgs>)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HyperlinkStyle.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, SolviRenSoftware.HyperlinkStyle> HyperlinkStyleGet {
                // The Func returns the HyperlinkStyle, or null, that callers read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HyperlinkStyle", 20)]
                set {
                    // Public parameterless getter with a HyperlinkStyle result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_HyperlinkStyle", typeof(SolviRenSoftware.HyperlinkStyle), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.HyperlinkStyle.set(HyperlinkStyle value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, SolviRenSoftware.HyperlinkStyle> HyperlinkStyleSetHyperlinkStyle {
                // The Action receives the instance and the HyperlinkStyle being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HyperlinkStyle", 20)]
                set {
                    // One HyperlinkStyle parameter selects set_HyperlinkStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_HyperlinkStyle", typeof(void), new Type[] {
                                typeof(SolviRenSoftware.HyperlinkStyle)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.IncludeColumnHeadersInCopy.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> IncludeColumnHeadersInCopyGet {
                // The Func's bool replaces IncludeColumnHeadersInCopy for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeColumnHeadersInCopy", 20)]
                set {
                    // Parameterless getter returning bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_IncludeColumnHeadersInCopy", typeof(bool), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.IncludeColumnHeadersInCopy.set(Boolean value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> IncludeColumnHeadersInCopySetBoolean {
                // The Action receives the assigned bool; pair it with the getter shim if reads
                // must follow writes.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeColumnHeadersInCopy", 20)]
                set {
                    // A single bool parameter selects the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_IncludeColumnHeadersInCopy", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.IncludeHiddenColumnsInDataTransfer.get()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, bool> IncludeHiddenColumnsInDataTransferGet {
                // The Func's bool replaces IncludeHiddenColumnsInDataTransfer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IncludeHiddenColumnsInDataTransfer", 20)]
                set {
                    // Parameterless getter returning bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "get_IncludeHiddenColumnsInDataTransfer", typeof(bool), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.IncludeHiddenColumnsInDataTransfer.set(Boolean value)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, bool> IncludeHiddenColumnsInDataTransferSetBoolean {
                // The Action receives the instance and the bool being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IncludeHiddenColumnsInDataTransfer", 20)]
                set {
                    // A single bool parameter selects set_IncludeHiddenColumnsInDataTransfer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "set_IncludeHiddenColumnsInDataTransfer", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.IndexOf(Object modelObject)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ObjectListView, object, int> IndexOfObject {
                // The Func receives the instance and the model object passed to IndexOf, and its
                // int is returned as the index.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set {
                    // The one object entry selects IndexOf(object). An IndexOf with any other
                    // parameter list is not detoured by this registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "IndexOf", typeof(int), new Type[] {
                                typeof(object)});
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.InitializeEmptyListMsgOverlay()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> InitializeEmptyListMsgOverlay {
                // InitializeEmptyListMsgOverlay is non-public and parameterless, so the Action
                // takes only the instance and registers with 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeEmptyListMsgOverlay", 36)]
                set {
                    // An empty Type array and a void return identify the method among the list's
                    // non-public instance members.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "InitializeEmptyListMsgOverlay", typeof(void), new Type[] {
                                });
                }
            }
            /// <summary>
            ///Sets the stub of ObjectListView.InitializeStandardOverlays()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView> InitializeStandardOverlays {
                // Also non-public and parameterless. Assigning an Action here replaces
                // InitializeStandardOverlays on every instance for as long as the shim is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeStandardOverlays", 36)]
                set {
                    // Registered through SetShimNonPublicInstance with an empty parameter list and
                    // void return, like InitializeEmptyListMsgOverlay above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SolviRenSoftware.ObjectListView), null, "InitializeStandardOverlays", typeof(void), new Type[] {
                                });
                }
            }
        }
    }
}
