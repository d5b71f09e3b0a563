/*
 * Redirects the members of HotItemStyle to delegates supplied by a test through Microsoft Fakes
 * shims. Each write-only property hands its delegate to ShimRuntime together with the member's
 * name and signature types, and the runtime then sends calls to that member into the delegate
 * while a shims context is active. The outer class's members pass base.Instance, so only the one
 * object this shim wraps is detoured, while AllInstances and the static Constructor pass null and
 * so affect every HotItemStyle. Behavior and its two helpers set how members without a detour act,
 * and the Bind overloads route interface members to a target object.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    using System.ComponentModel;
    using System.Drawing;
    
    
    /// <summary>
    /// Strategy-style formatting to be applied to the row which the cursor is currently over.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SolviRenSoftware.HotItemStyle))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of HotItemStyle")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimHotItemStyle : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.HotItemStyle> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHotItemStyle"/> class.
        /// </summary>
        public ShimHotItemStyle() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHotItemStyle"/> class.
        /// </summary>
        /// <param name="instance">The instance value.</param>
        public ShimHotItemStyle(SolviRenSoftware.HotItemStyle instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the BackColor getter of the wrapped instance only: for example, assigning ()
        /// =&gt; Color.Red makes that object report Red, while other HotItemStyle objects keep
        /// returning their own color.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet {
            // The string names the accessor method that the detour replaces, so it has to match
            // the runtime name of the property getter exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
            set {
                // Uncurrify wraps the parameterless delegate in one that also takes the
                // HotItemStyle instance and ignores it, because the runtime calls detours with the
                // instance as the first argument; the trailing Color type identifies the getter by
                // its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, System.Drawing.Color>(value), typeof(HotItemStyle), (object)base.Instance, "get_BackColor", typeof(System.Drawing.Color));
                
            }
        }
        
        /// <summary>
        /// Detours the BackColor setter of the wrapped instance, so the assigned Color goes to the
        /// delegate instead of the real setter and the object's own value is changed only if the
        /// delegate does so.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
            set {
                // The signature types list void as the return followed by Color as the single
                // parameter, which is how the runtime tells this setter apart from the getter of
                // the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, System.Drawing.Color>(value), typeof(HotItemStyle), (object)base.Instance, "set_BackColor", typeof(void), typeof(System.Drawing.Color));
                
            }
        }
        
        /// <summary>
        /// Sets the static behavior of the stub type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so CurrentProxy is attached to the whole
            // HotItemStyle type rather than to the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the stub type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Same route as BehaveAsCurrent but with the NotImplemented behavior, which applies to
            // HotItemStyle members that have no detour assigned.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static behavior of the stub type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the behavior goes straight to the runtime and cannot be read back
            // through this class.
            set {
                // Attached by type, so the behavior covers every HotItemStyle instance, not only
                // base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HotItemStyle), value);
            }
        }
        
        /// <summary>
        /// Routes the IItemStyle members of the wrapped instance to the matching members of target
        /// and returns this shim, so further detour assignments can be chained onto the call.
        /// </summary>
        public ShimHotItemStyle Bind(SolviRenSoftware.IItemStyle target) {
            // Checked before anything is registered, so a null target throws and leaves existing
            // bindings and detours as they were.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound; only members of that interface are redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HotItemStyle, ShimHotItemStyle, IItemStyle>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IItemStyle overload but limited to IComponent members; separate overloads
        /// let a test bind each interface of HotItemStyle to a different object.
        /// </summary>
        public ShimHotItemStyle Bind(System.ComponentModel.IComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Bound with IComponent as the interface argument, so IItemStyle and IDisposable
            // members stay unaffected by this call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HotItemStyle, ShimHotItemStyle, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds only IDisposable members, so, for example, Dispose on the wrapped instance can be
        /// sent to a test object that records the call.
        /// </summary>
        public ShimHotItemStyle Bind(System.IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HotItemStyle, ShimHotItemStyle, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the HotItemStyle constructor for every new object; the delegate receives the
        /// instance being built, so a test can wrap it in a new ShimHotItemStyle and detour that
        /// object's members.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemStyle> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this a type-wide detour, and typeof(void) as the only
                // signature type matches the constructor that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the Decoration getter of the wrapped instance, letting a test return any
        /// IDecoration without setting up the real object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IDecoration> DecorationGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Decoration", 20)]
            set {
                // Same adaptation as for BackColor, keyed by the IDecoration return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, IDecoration>(value), typeof(HotItemStyle), (object)base.Instance, "get_Decoration", typeof(IDecoration));
                
            }
        }
        
        /// <summary>
        /// Detours the Decoration setter of the wrapped instance; the assigned IDecoration is
        /// passed to the delegate in place of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IDecoration> DecorationSetIDecoration {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Decoration", 20)]
            set {
                // Void return plus one IDecoration parameter selects the setter rather than the
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, IDecoration>(value), typeof(HotItemStyle), (object)base.Instance, "set_Decoration", typeof(void), typeof(IDecoration));
                
            }
        }
        
        /// <summary>
        /// Detours the Font getter of the wrapped instance; Uncurrify below drops the instance
        /// argument the runtime passes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, System.Drawing.Font>(value), typeof(HotItemStyle), (object)base.Instance, "get_Font", typeof(System.Drawing.Font));
                
            }
        }
        
        /// <summary>
        /// Detours the Font setter of the wrapped instance, keyed by void plus one Font parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, System.Drawing.Font>(value), typeof(HotItemStyle), (object)base.Instance, "set_Font", typeof(void), typeof(System.Drawing.Font));
                
            }
        }
        
        /// <summary>
        /// Detours the FontStyle getter of the wrapped instance, so a test can, for example, return
        /// FontStyle.Bold without touching the real style.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.FontStyle> FontStyleGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, System.Drawing.FontStyle>(value), typeof(HotItemStyle), (object)base.Instance, "get_FontStyle", typeof(System.Drawing.FontStyle));
                
            }
        }
        
        /// <summary>
        /// Detours the FontStyle setter of the wrapped instance; the assigned FontStyle value goes
        /// to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.FontStyle> FontStyleSetFontStyle {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontStyle", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, System.Drawing.FontStyle>(value), typeof(HotItemStyle), (object)base.Instance, "set_FontStyle", typeof(void), typeof(System.Drawing.FontStyle));
                
            }
        }
        
        /// <summary>
        /// Detours the ForeColor getter of the wrapped instance; it is registered separately from
        /// BackColor because each accessor has its own name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, System.Drawing.Color>(value), typeof(HotItemStyle), (object)base.Instance, "get_ForeColor", typeof(System.Drawing.Color));
                
            }
        }
        
        /// <summary>
        /// Detours the ForeColor setter of the wrapped instance, keyed by void plus one Color
        /// parameter like the BackColor setter but with a different accessor name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, System.Drawing.Color>(value), typeof(HotItemStyle), (object)base.Instance, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
                
            }
        }
        
        /// <summary>
        /// Detours the Overlay getter of the wrapped instance, returning whatever IOverlay the
        /// delegate produces.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.IOverlay> OverlayGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Overlay", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, IOverlay>(value), typeof(HotItemStyle), (object)base.Instance, "get_Overlay", typeof(IOverlay));
                
            }
        }
        
        /// <summary>
        /// Detours the Overlay setter of the wrapped instance; the assigned IOverlay is passed to
        /// the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.IOverlay> OverlaySetIOverlay {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Overlay", 20)]
            set {
                // This is the last per-instance registration; everything below in AllInstances
                // registers with a null instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HotItemStyle, IOverlay>(value), typeof(HotItemStyle), (object)base.Instance, "set_Overlay", typeof(void), typeof(IOverlay));
                
            }
        }
        
        /// <summary>
        /// Strategy-style formatting to be applied to the row which the cursor is currently over.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide form of BackColorGet: the delegate takes the HotItemStyle being read as
            /// its first argument, so one delegate can answer per object, for example Red for one
            /// instance and Blue for all others.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HotItemStyle, System.Drawing.Color> BackColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackColor", 20)]
                set {
                    // No Uncurrify is needed because the delegate already takes the instance, and
                    // the null instance registers it for every HotItemStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "get_BackColor", typeof(System.Drawing.Color));
                    
                }
            }
            
            /// <summary>
            /// Type-wide BackColor setter detour; the delegate receives both the object being
            /// changed and the assigned Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemStyle, System.Drawing.Color> BackColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "set_BackColor", typeof(void), typeof(System.Drawing.Color));
                    
                }
            }
            
            /// <summary>
            /// Type-wide Decoration getter; the delegate receives the HotItemStyle and returns the
            /// IDecoration for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HotItemStyle, SolviRenSoftware.IDecoration> DecorationGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Decoration", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "get_Decoration", typeof(IDecoration));
                    
                }
            }
            
            /// <summary>
            /// Type-wide Decoration setter; the delegate receives the object and the assigned
            /// IDecoration.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemStyle, SolviRenSoftware.IDecoration> DecorationSetIDecoration {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Decoration", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "set_Decoration", typeof(void), typeof(IDecoration));
                    
                }
            }
            
            /// <summary>
            /// Type-wide Font getter, called with the HotItemStyle whose Font is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HotItemStyle, System.Drawing.Font> FontGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "get_Font", typeof(System.Drawing.Font));
                    
                }
            }
            
            /// <summary>
            /// Type-wide Font setter, called with the object and the assigned Font.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemStyle, System.Drawing.Font> FontSetFont {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "set_Font", typeof(void), typeof(System.Drawing.Font));
                    
                }
            }
            
            /// <summary>
            /// Type-wide FontStyle getter, called with the HotItemStyle whose style is read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HotItemStyle, System.Drawing.FontStyle> FontStyleGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FontStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "get_FontStyle", typeof(System.Drawing.FontStyle));
                    
                }
            }
            
            /// <summary>
            /// Type-wide FontStyle setter, called with the object and the assigned FontStyle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemStyle, System.Drawing.FontStyle> FontStyleSetFontStyle {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FontStyle", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "set_FontStyle", typeof(void), typeof(System.Drawing.FontStyle));
                    
                }
            }
            
            /// <summary>
            /// Type-wide ForeColor getter, called with the HotItemStyle being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HotItemStyle, System.Drawing.Color> ForeColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "get_ForeColor", typeof(System.Drawing.Color));
                    
                }
            }
            
            /// <summary>
            /// Type-wide ForeColor setter, called with the object and the assigned Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemStyle, System.Drawing.Color> ForeColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
                    
                }
            }
            
            /// <summary>
            /// Type-wide Overlay getter; the delegate returns the IOverlay for the given
            /// HotItemStyle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HotItemStyle, SolviRenSoftware.IOverlay> OverlayGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Overlay", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "get_Overlay", typeof(IOverlay));
                    
                }
            }
            
            /// <summary>
            /// Type-wide Overlay setter; the delegate receives the object and the assigned
            /// IOverlay.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HotItemStyle, SolviRenSoftware.IOverlay> OverlaySetIOverlay {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Overlay", 20)]
                set {
                    // Void return plus one IOverlay parameter identifies the setter, and the null
                    // instance applies it to every HotItemStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HotItemStyle), (object)null, "set_Overlay", typeof(void), typeof(IOverlay));
                    
                }
            }
        }
    }
}
