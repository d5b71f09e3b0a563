/*
 * Redirects the Url property and constructor of HyperlinkClickedEventArgs to test delegates
 * through Microsoft Fakes shims. The instance properties register with base.Instance, so only the
 * wrapped object is detoured, while AllInstances and Constructor register with a null instance and
 * apply to every object of the type. Behavior and its two helpers set how members without a detour
 * act.
 */
namespace SolviRenSoftware.Fakes {
    using SolviRenSoftware;
    
    
    /// <summary>
    /// This is the event arg passed when a hyperlink is clicked
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SolviRenSoftware.HyperlinkClickedEventArgs))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of HyperlinkClickedEventArgs")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimHyperlinkClickedEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.HyperlinkClickedEventArgs> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHyperlinkClickedEventArgs"/> class.
        /// </summary>
        public ShimHyperlinkClickedEventArgs() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimHyperlinkClickedEventArgs"/> class.
        /// </summary>
        /// <param name="instance">The instance value.</param>
        public ShimHyperlinkClickedEventArgs(SolviRenSoftware.HyperlinkClickedEventArgs instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the static behavior of the stub type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so CurrentProxy applies to the whole
            // HyperlinkClickedEventArgs type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the stub type.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior for members of the type that have no detour of
            // their own.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static behavior of the stub type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Keyed by type, so it covers every instance, not only the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HyperlinkClickedEventArgs), value);
            }
        }
        
        /// <summary>
        /// Type-wide constructor detour; the delegate receives each newly created instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Void as the only signature type selects the constructor that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HyperlinkClickedEventArgs), (object)null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the Url getter of the wrapped instance: a delegate returning a fixed string
        /// makes that object report it while other instances keep their own Url.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UrlGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the instance-first form the
                // runtime calls, ignoring the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HyperlinkClickedEventArgs, string>(value), typeof(HyperlinkClickedEventArgs), (object)base.Instance, "get_Url", typeof(string));
                
            }
        }
        
        /// <summary>
        /// Detours the Url setter of the wrapped instance; the assigned string goes to the delegate
        /// instead of the real setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UrlSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
            set {
                // Void return plus one string parameter tells the setter apart from the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<HyperlinkClickedEventArgs, string>(value), typeof(HyperlinkClickedEventArgs), (object)base.Instance, "set_Url", typeof(void), typeof(string));
                
            }
        }
        
        /// <summary>
        /// This is the event arg passed when a hyperlink is clicked
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide Url getter; the delegate receives the event args object first, so it can
            /// return a different Url per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HyperlinkClickedEventArgs, string> UrlGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Url", 20)]
                set {
                    // Already instance-first, so no Uncurrify, and the null instance applies it to
                    // every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HyperlinkClickedEventArgs), (object)null, "get_Url", typeof(string));
                    
                }
            }
            
            /// <summary>
            /// Type-wide Url setter, called with the object being changed and the assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HyperlinkClickedEventArgs, string> UrlSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Url", 20)]
                set {
                    // Registered with void plus string, matching the setter's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(HyperlinkClickedEventArgs), (object)null, "set_Url", typeof(void), typeof(string));
                    
                }
            }
        }
    }
}
