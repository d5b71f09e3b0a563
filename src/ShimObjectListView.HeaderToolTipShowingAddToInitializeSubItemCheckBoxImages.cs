/*
 * Lets a test replace the behaviour of ObjectListView members, either for the one control held in
 * Instance or, for the static members, for the whole type. Each property has only a setter.
 * Assigning a delegate registers it with ShimRuntime under the target type, the member's name, its
 * return type and its parameter type array. Together these pick out exactly one member. Instance
 * members first pass the delegate through Uncurrify, whose type arguments put ObjectListView ahead
 * of the member's own parameters. Static members hand the delegate over unchanged. Setters marked
 * NonPublic in their ShimMethod attribute always register through SetShimNonPublicInstance, and
 * public ones through SetShimPublicInstance.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim type for SolviRenSoftware.ObjectListView
    /// </summary>
    public partial class ShimObjectListView : ShimBase<global::SolviRenSoftware.ObjectListView> {
        /// <summary>
        /// Replaces the add accessor of the HeaderToolTipShowing event. The assigned delegate
        /// receives each handler a caller tries to subscribe, and it runs in place of the
        /// accessor's own body.
        /// </summary>
        public Action<System.EventHandler<ToolTipShowingEventArgs>> HeaderToolTipShowingAddEventHandlerOfToolTipShowingEventArgs {
            [ShimMethod("add_HeaderToolTipShowing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single-entry Type[] holding EventHandler<ToolTipShowingEventArgs>, together
                // with the void return type, must match the accessor's signature for the lookup by
                // name to bind.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.EventHandler<ToolTipShowingEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "add_HeaderToolTipShowing", typeof(void), new System.Type[] { typeof(System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>) });
            }
        }
        
        /// <summary>
        /// Targets a non-public instance method, so both the attribute's BindingFlags.NonPublic and
        /// the call to SetShimNonPublicInstance are needed. The delegate gets the sender object and
        /// the ToolTipShowingEventArgs in that order.
        /// </summary>
        public Action<object, ToolTipShowingEventArgs> HeaderToolTipShowingCallbackObjectToolTipShowingEventArgs {
            [ShimMethod("HeaderToolTipShowingCallback", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameter array lists object before ToolTipShowingEventArgs. Swapping them
                // would describe a different signature, and the shim would not attach to this
                // callback.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, object, ToolTipShowingEventArgs>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "HeaderToolTipShowingCallback", typeof(void), new System.Type[] { typeof(object), typeof(global::SolviRenSoftware.ToolTipShowingEventArgs) });
            }
        }
        
        /// <summary>
        /// Counterpart of the add shim above. A test that records handlers in its add delegate can
        /// remove them here, keeping its own list in step with subscribe and unsubscribe calls.
        /// </summary>
        public Action<System.EventHandler<ToolTipShowingEventArgs>> HeaderToolTipShowingRemoveEventHandlerOfToolTipShowingEventArgs {
            [ShimMethod("remove_HeaderToolTipShowing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.EventHandler<ToolTipShowingEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "remove_HeaderToolTipShowing", typeof(void), new System.Type[] { typeof(System.EventHandler<global::SolviRenSoftware.ToolTipShowingEventArgs>) });
            }
        }
        
        /// <summary>
        /// A getter takes no arguments, so the parameter list is an empty Type[0] and the return
        /// type is bool. The setter shim below is a separate member; shimming one leaves the other
        /// running normally.
        /// </summary>
        public Func<bool> HeaderUsesThemesGet {
            [ShimMethod("get_HeaderUsesThemes", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HeaderUsesThemes", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter shim, registered with a void return type and a single bool parameter. The
        /// delegate receives the value being assigned, for example true when a caller writes
        /// HeaderUsesThemes = true.
        /// </summary>
        public Action<bool> HeaderUsesThemesSetBoolean {
            [ShimMethod("set_HeaderUsesThemes", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_HeaderUsesThemes", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Same getter pattern as HeaderUsesThemes: no parameters, bool result. It is registered
        /// independently under get_HeaderWordWrap.
        /// </summary>
        public Func<bool> HeaderWordWrapGet {
            [ShimMethod("get_HeaderWordWrap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HeaderWordWrap", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The assigned value reaches the delegate as its only argument, and the real property body
        /// does not run for this instance.
        /// </summary>
        public Action<bool> HeaderWordWrapSetBoolean {
            [ShimMethod("set_HeaderWordWrap", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_HeaderWordWrap", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// A parameterless void method, so the delegate is a plain Action. Uncurrify is given only
        /// the ObjectListView type argument, because there are no further parameters to carry.
        /// </summary>
        public Action HideOverlays {
            [ShimMethod("HideOverlays", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "HideOverlays", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Color is a struct, so the delegate returns a value. The registration uses the fully
        /// qualified System.Drawing.Color type so it matches the getter's declared return type.
        /// </summary>
        public Func<Color> HighlightBackgroundColorGet {
            [ShimMethod("get_HighlightBackgroundColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, Color>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HighlightBackgroundColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// get_HighlightBackgroundColorOrDefault is a separate member from
        /// get_HighlightBackgroundColor. A test that shims only the plain getter leaves this one
        /// running its real body, and the reverse holds too.
        /// </summary>
        public Func<Color> HighlightBackgroundColorOrDefaultGet {
            [ShimMethod("get_HighlightBackgroundColorOrDefault", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, Color>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HighlightBackgroundColorOrDefault", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter for the highlight background, taking one Color argument and returning void.
        /// </summary>
        public Action<Color> HighlightBackgroundColorSetColor {
            [ShimMethod("set_HighlightBackgroundColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, Color>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_HighlightBackgroundColor", typeof(void), new System.Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// Getter for the highlight foreground. It follows the same shape as the background getter,
        /// with no parameters and a Color result.
        /// </summary>
        public Func<Color> HighlightForegroundColorGet {
            [ShimMethod("get_HighlightForegroundColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, Color>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HighlightForegroundColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Separate from HighlightForegroundColorGet. Shim both if the code under test may read
        /// either one.
        /// </summary>
        public Func<Color> HighlightForegroundColorOrDefaultGet {
            [ShimMethod("get_HighlightForegroundColorOrDefault", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, Color>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HighlightForegroundColorOrDefault", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the Color being assigned, for example Color.Red for
        /// HighlightForegroundColor = Color.Red.
        /// </summary>
        public Action<Color> HighlightForegroundColorSetColor {
            [ShimMethod("set_HighlightForegroundColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, Color>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_HighlightForegroundColor", typeof(void), new System.Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>
        /// The Type[] of two ints chooses the HitTest overload that takes two int arguments, since
        /// the name alone cannot tell overloads apart. The delegate receives the two coordinates in
        /// call order, for example (10, 20) for HitTest(10, 20), and must return a
        /// ListViewHitTestInfo.
        /// </summary>
        public Func<int, int, ListViewHitTestInfo> HitTestInt32Int32 {
            [ShimMethod("HitTest", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, int, int, ListViewHitTestInfo>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "HitTest", typeof(System.Windows.Forms.ListViewHitTestInfo), new System.Type[] { typeof(int), typeof(int) });
            }
        }
        
        /// <summary>
        /// The getter of HotCellHitLocationEx is public but its setter, shimmed below, is
        /// non-public. Each half is registered with its own visibility.
        /// </summary>
        public Func<HitTestLocationEx> HotCellHitLocationExGet {
            [ShimMethod("get_HotCellHitLocationEx", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, HitTestLocationEx>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HotCellHitLocationEx", typeof(global::SolviRenSoftware.HitTestLocationEx), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Uses SetShimNonPublicInstance because set_HotCellHitLocationEx is declared with
        /// BindingFlags.NonPublic. Registering it as public would not match the member.
        /// </summary>
        public Action<HitTestLocationEx> HotCellHitLocationExSetHitTestLocationEx {
            [ShimMethod("set_HotCellHitLocationEx", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, HitTestLocationEx>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_HotCellHitLocationEx", typeof(void), new System.Type[] { typeof(global::SolviRenSoftware.HitTestLocationEx) });
            }
        }
        
        /// <summary>
        /// HitTestLocation is a different type from HitTestLocationEx, so this getter and the Ex
        /// getter above are independent shims with distinct return types.
        /// </summary>
        public Func<HitTestLocation> HotCellHitLocationGet {
            [ShimMethod("get_HotCellHitLocation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, HitTestLocation>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HotCellHitLocation", typeof(global::SolviRenSoftware.HitTestLocation), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public setter taking one HitTestLocation argument. It is registered through the
        /// non-public path to match the attribute.
        /// </summary>
        public Action<HitTestLocation> HotCellHitLocationSetHitTestLocation {
            [ShimMethod("set_HotCellHitLocation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, HitTestLocation>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_HotCellHitLocation", typeof(void), new System.Type[] { typeof(global::SolviRenSoftware.HitTestLocation) });
            }
        }
        
        /// <summary>
        /// Public getter returning an int. Its matching setter is non-public.
        /// </summary>
        public Func<int> HotColumnIndexGet {
            [ShimMethod("get_HotColumnIndex", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, int>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HotColumnIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public setter with a single int parameter. The delegate receives the index that the
        /// control's own code assigns.
        /// </summary>
        public Action<int> HotColumnIndexSetInt32 {
            [ShimMethod("set_HotColumnIndex", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, int>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_HotColumnIndex", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Public getter returning an OLVGroup reference. Whatever the delegate returns is handed
        /// to callers as is.
        /// </summary>
        public Func<OLVGroup> HotGroupGet {
            [ShimMethod("get_HotGroup", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, OLVGroup>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HotGroup", typeof(global::SolviRenSoftware.OLVGroup), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public setter taking one OLVGroup. It is registered through SetShimNonPublicInstance
        /// like the other non-public setters here.
        /// </summary>
        public Action<OLVGroup> HotGroupSetOLVGroup {
            [ShimMethod("set_HotGroup", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, OLVGroup>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_HotGroup", typeof(void), new System.Type[] { typeof(global::SolviRenSoftware.OLVGroup) });
            }
        }
        
        /// <summary>
        /// Add accessor of HotItemChanged. The delegate receives each
        /// EventHandler&lt;HotItemChangedEventArgs&gt; being subscribed, in place of the accessor's
        /// own body.
        /// </summary>
        public Action<System.EventHandler<HotItemChangedEventArgs>> HotItemChangedAddEventHandlerOfHotItemChangedEventArgs {
            [ShimMethod("add_HotItemChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.EventHandler<HotItemChangedEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "add_HotItemChanged", typeof(void), new System.Type[] { typeof(System.EventHandler<global::SolviRenSoftware.HotItemChangedEventArgs>) });
            }
        }
        
        /// <summary>
        /// Remove accessor of HotItemChanged, paired with the add shim. It has the same
        /// single-handler parameter and a void return type.
        /// </summary>
        public Action<System.EventHandler<HotItemChangedEventArgs>> HotItemChangedRemoveEventHandlerOfHotItemChangedEventArgs {
            [ShimMethod("remove_HotItemChanged", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.EventHandler<HotItemChangedEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "remove_HotItemChanged", typeof(void), new System.Type[] { typeof(System.EventHandler<global::SolviRenSoftware.HotItemChangedEventArgs>) });
            }
        }
        
        /// <summary>
        /// Only the getter of HotItemIndex is shimmed here. It takes no parameters and returns an
        /// int.
        /// </summary>
        public Func<int> HotItemIndexGet {
            [ShimMethod("get_HotItemIndex", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, int>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HotItemIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Public getter returning a HotItemStyle. Its setter below is also public.
        /// </summary>
        public Func<HotItemStyle> HotItemStyleGet {
            [ShimMethod("get_HotItemStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, HotItemStyle>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HotItemStyle", typeof(global::SolviRenSoftware.HotItemStyle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter registered with a void return type and a single HotItemStyle parameter.
        /// </summary>
        public Action<HotItemStyle> HotItemStyleSetHotItemStyle {
            [ShimMethod("set_HotItemStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, HotItemStyle>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_HotItemStyle", typeof(void), new System.Type[] { typeof(global::SolviRenSoftware.HotItemStyle) });
            }
        }
        
        /// <summary>
        /// Public getter returning an int. Its setter is non-public, like HotColumnIndex.
        /// </summary>
        public Func<int> HotRowIndexGet {
            [ShimMethod("get_HotRowIndex", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, int>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HotRowIndex", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Registered through the non-public path with a single int parameter, matching the
        /// attribute's BindingFlags.NonPublic.
        /// </summary>
        public Action<int> HotRowIndexSetInt32 {
            [ShimMethod("set_HotRowIndex", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, int>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_HotRowIndex", typeof(void), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Add accessor of HyperlinkClicked. It mirrors the other event shims, with
        /// EventHandler&lt;HyperlinkClickedEventArgs&gt; as the only parameter.
        /// </summary>
        public Action<System.EventHandler<HyperlinkClickedEventArgs>> HyperlinkClickedAddEventHandlerOfHyperlinkClickedEventArgs {
            [ShimMethod("add_HyperlinkClicked", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.EventHandler<HyperlinkClickedEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "add_HyperlinkClicked", typeof(void), new System.Type[] { typeof(System.EventHandler<global::SolviRenSoftware.HyperlinkClickedEventArgs>) });
            }
        }
        
        /// <summary>
        /// Remove accessor of HyperlinkClicked. Its signature matches the add accessor so the pair
        /// can be shimmed together.
        /// </summary>
        public Action<System.EventHandler<HyperlinkClickedEventArgs>> HyperlinkClickedRemoveEventHandlerOfHyperlinkClickedEventArgs {
            [ShimMethod("remove_HyperlinkClicked", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, System.EventHandler<HyperlinkClickedEventArgs>>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "remove_HyperlinkClicked", typeof(void), new System.Type[] { typeof(System.EventHandler<global::SolviRenSoftware.HyperlinkClickedEventArgs>) });
            }
        }
        
        /// <summary>
        /// Public getter with no parameters, returning a HyperlinkStyle.
        /// </summary>
        public Func<HyperlinkStyle> HyperlinkStyleGet {
            [ShimMethod("get_HyperlinkStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, HyperlinkStyle>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_HyperlinkStyle", typeof(global::SolviRenSoftware.HyperlinkStyle), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Public setter taking one HyperlinkStyle and returning void.
        /// </summary>
        public Action<HyperlinkStyle> HyperlinkStyleSetHyperlinkStyle {
            [ShimMethod("set_HyperlinkStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, HyperlinkStyle>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_HyperlinkStyle", typeof(void), new System.Type[] { typeof(global::SolviRenSoftware.HyperlinkStyle) });
            }
        }
        
        /// <summary>
        /// A static member, so there is no receiver and the property is itself static. The delegate
        /// goes to SetShimPublicStatic without Uncurrify and without Instance, and so applies to
        /// the type rather than to one control.
        /// </summary>
        public static Func<bool> IgnoreMissingAspectsGet {
            [ShimMethod("get_IgnoreMissingAspects", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.ObjectListView), "get_IgnoreMissingAspects", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static setter with the same registration path as the static getter. The delegate
        /// receives the bool being assigned to IgnoreMissingAspects.
        /// </summary>
        public static Action<bool> IgnoreMissingAspectsSetBoolean {
            [ShimMethod("set_IgnoreMissingAspects", BindingFlags.Static | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SolviRenSoftware.ObjectListView), "set_IgnoreMissingAspects", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Instance getter returning a bool, registered under get_IncludeColumnHeadersInCopy.
        /// </summary>
        public Func<bool> IncludeColumnHeadersInCopyGet {
            [ShimMethod("get_IncludeColumnHeadersInCopy", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_IncludeColumnHeadersInCopy", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Instance setter with a single bool parameter. It is independent of the getter shim
        /// above.
        /// </summary>
        public Action<bool> IncludeColumnHeadersInCopySetBoolean {
            [ShimMethod("set_IncludeColumnHeadersInCopy", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_IncludeColumnHeadersInCopy", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Public getter with no parameters, returning a bool.
        /// </summary>
        public Func<bool> IncludeHiddenColumnsInDataTransferGet {
            [ShimMethod("get_IncludeHiddenColumnsInDataTransfer", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "get_IncludeHiddenColumnsInDataTransfer", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the bool assigned to IncludeHiddenColumnsInDataTransfer in place
        /// of the setter's own body.
        /// </summary>
        public Action<bool> IncludeHiddenColumnsInDataTransferSetBoolean {
            [ShimMethod("set_IncludeHiddenColumnsInDataTransfer", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "set_IncludeHiddenColumnsInDataTransfer", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// The Type[] holding object selects the IndexOf overload that takes one object argument.
        /// The delegate's int result is what callers of IndexOf see, for example 3 if the delegate
        /// is written as o =&gt; 3.
        /// </summary>
        public Func<object, int> IndexOfObject {
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView, object, int>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "IndexOf", typeof(int), new System.Type[] { typeof(object) });
            }
        }
        
        /// <summary>
        /// Non-public parameterless method. Assigning an empty Action makes calls to it on this
        /// instance do nothing.
        /// </summary>
        public Action InitializeEmptyListMsgOverlay {
            [ShimMethod("InitializeEmptyListMsgOverlay", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "InitializeEmptyListMsgOverlay", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same shape as InitializeEmptyListMsgOverlay: non-public, no parameters, void return
        /// type.
        /// </summary>
        public Action InitializeStandardOverlays {
            [ShimMethod("InitializeStandardOverlays", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "InitializeStandardOverlays", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Non-public void method with no parameters. Shimming it replaces the method body only for
        /// the control held in Instance.
        /// </summary>
        public Action InitializeStateImageList {
            [ShimMethod("InitializeStateImageList", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "InitializeStateImageList", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Like the other Initialize members, it is reached with BindingFlags.NonPublic and
        /// registered through SetShimNonPublicInstance with an empty parameter list.
        /// </summary>
        public Action InitializeSubItemCheckBoxImages {
            [ShimMethod("InitializeSubItemCheckBoxImages", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.ObjectListView>(), typeof(global::SolviRenSoftware.ObjectListView), Instance, "InitializeSubItemCheckBoxImages", typeof(void), new System.Type[0]);
            }
        }
    }
}
