/*
 * Lets tests replace the behaviour of HeaderFormatStyle and HeaderStateStyle members with
 * delegates through Microsoft Fakes shims. Each write-only property passes a delegate to
 * ShimRuntime, together with the target member's name, return type and parameter types, and the
 * runtime detours that member to the delegate. Instance-level properties wrap the delegate with
 * Uncurrify and pass base.Instance, so the detour is limited to one object. AllInstances
 * properties and Constructor pass null as the instance, so they apply to every object of the type.
 * Behavior and its two helper methods decide what members with no explicit delegate do, for the
 * whole type.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim for HeaderFormatStyle. Every property here only has a setter, so a test can install
    /// detours but cannot read them back from this class. The ShimClass attribute names the type
    /// whose members the ShimMethod attributes below refer to.
    /// </summary>
    [ShimClass(typeof(HeaderFormatStyle))]
    [DebuggerDisplay("Shim of HeaderFormatStyle")]
    [DebuggerNonUserCode]
    public class ShimHeaderFormatStyle : ShimBase<HeaderFormatStyle>
    {
		/// <summary>
		/// Leaves the underlying HeaderFormatStyle to ShimBase. The instance-level setters below
		/// read base.Instance, so they act on whatever object ShimBase supplies here.
		/// </summary>
		public ShimHeaderFormatStyle() {}
		/// <summary>
		/// Wraps an existing HeaderFormatStyle, so instance-level detours set through this shim
		/// apply to that object only and not to other instances.
		/// </summary>
		public ShimHeaderFormatStyle(HeaderFormatStyle instance) : base(instance) {}
        /// <summary>
        /// Makes HeaderFormatStyle members that have no delegate run their real code. This is a
        /// type-wide setting, because Behavior attaches to typeof(HeaderFormatStyle) and not to
        /// Instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes HeaderFormatStyle members that have no delegate throw instead of running. Use this
        /// when a test must fail loudly on any call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setter only. Whatever behaviour is assigned here is attached to the HeaderFormatStyle
        /// type as a whole, which is why the property is static and ignores any single instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // ShimBehaviors.AttachToType records the behaviour against the type, so every
                // shimmed HeaderFormatStyle shares the last behaviour assigned here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HeaderFormatStyle), value);
            }
        }

		/// <summary>
		/// Connects the shimmed instance to target through the IComponent interface. The method
		/// returns this, so calls can be chained, for example new
		/// ShimHeaderFormatStyle(style).Bind(component).Bind(disposable).
		/// </summary>
		public ShimHeaderFormatStyle Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and registers nothing.
            if (target == null)
                throw new ArgumentNullException("target");
            
            // The third type argument selects the interface whose members are bound. Here it is
            // IComponent; the overload below uses IDisposable with the same pattern.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HeaderFormatStyle, ShimHeaderFormatStyle, IComponent>(this, target);
            return this;
        }

		/// <summary>
		/// Same as the IComponent overload, but binds through IDisposable. If a caller passes an
		/// object that implements both interfaces, overload resolution in C# is ambiguous, so the
		/// caller has to cast to the interface it wants.
		/// </summary>
		public ShimHeaderFormatStyle Bind(IDisposable target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            
            // Registers the IDisposable binding between this shim's instance and target. The shim
            // itself is returned on the next line so that further configuration can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HeaderFormatStyle, ShimHeaderFormatStyle, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static because the constructor detour cannot target an existing object: the delegate
        /// receives each newly constructed HeaderFormatStyle as its only argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderFormatStyle> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty array picks the parameterless constructor. A constructor that takes
                // arguments would need its own property with matching types.
                Type[] parameterTypes = 
                {
                };
                // The null instance argument makes this detour apply to every construction of
                // HeaderFormatStyle, not to one object. The value is passed as given, because
                // Action<HeaderFormatStyle> already takes the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderFormatStyle), null, ".ctor", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the Hot getter of this shim's instance only. The delegate takes no arguments and
        /// returns the HeaderStateStyle that the property reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderStateStyle> HotGet
        {
            [ShimMethod("get_Hot", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Empty, because a property getter takes no parameters. Together with the name
                // get_Hot and the return type, this array identifies the member to detour, so all
                // three must match the real signature.
                Type[] parameterTypes = 
                {
                };
                // Func<HeaderStateStyle> has no slot for the instance, but the runtime calls
                // detours with the instance first. Uncurrify wraps the delegate so that it can be
                // called as Func<HeaderFormatStyle, HeaderStateStyle>; the wrapped delegate never
                // sees the instance.
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle>(value);
                // Passing base.Instance limits the detour to that one object. The AllInstances
                // version passes null instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderFormatStyle), base.Instance, "get_Hot", typeof(SolviRenSoftware.HeaderStateStyle), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the Hot setter of this instance. The delegate receives the HeaderStateStyle
        /// being assigned, and the real setter does not run unless the delegate calls it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderStateStyle> HotSetHeaderStateStyle
        {
            [ShimMethod("set_Hot", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One entry, the value type of the setter. Return type void, passed below,
                // completes the signature of set_Hot.
                Type[] parameterTypes = 
                {
                    typeof(SolviRenSoftware.HeaderStateStyle),
                };
                // Uncurrify turns the one-argument Action into an Action that takes the instance
                // first and then the new value, dropping the instance before calling the delegate.
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderFormatStyle), base.Instance, "set_Hot", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Same pattern as HotGet, but for the Normal getter, scoped to this shim's instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderStateStyle> NormalGet
        {
            [ShimMethod("get_Normal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderFormatStyle), base.Instance, "get_Normal", typeof(SolviRenSoftware.HeaderStateStyle), parameterTypes);
            }
        }

        /// <summary>
        /// Same pattern as HotSetHeaderStateStyle, but for the Normal setter. The delegate receives
        /// the assigned HeaderStateStyle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderStateStyle> NormalSetHeaderStateStyle
        {
            [ShimMethod("set_Normal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                    typeof(SolviRenSoftware.HeaderStateStyle),
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderFormatStyle), base.Instance, "set_Normal", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Same pattern as HotGet, but for the Pressed getter, scoped to this shim's instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderStateStyle> PressedGet
        {
            [ShimMethod("get_Pressed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderFormatStyle), base.Instance, "get_Pressed", typeof(SolviRenSoftware.HeaderStateStyle), parameterTypes);
            }
        }

        /// <summary>
        /// Same pattern as HotSetHeaderStateStyle, but for the Pressed setter, scoped to this
        /// shim's instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderStateStyle> PressedSetHeaderStateStyle
        {
            [ShimMethod("set_Pressed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                    typeof(SolviRenSoftware.HeaderStateStyle),
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderFormatStyle), base.Instance, "set_Pressed", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the SetBackColor method of this instance. The delegate receives the Color
        /// argument, and the method's effect is whatever the delegate does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetBackColorColor
        {
            [ShimMethod("SetBackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single Color parameter selects the SetBackColor(Color) overload. If the real
                // method gains or changes parameters, this array and the delegate type must change
                // with it.
                Type[] parameterTypes = 
                {
                    typeof(System.Drawing.Color),
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderFormatStyle, System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderFormatStyle), base.Instance, "SetBackColor", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Detours SetFont(Font) on this instance. The Font argument is handed straight to the
        /// delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> SetFontFont
        {
            [ShimMethod("SetFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                    typeof(System.Drawing.Font),
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderFormatStyle, System.Drawing.Font>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderFormatStyle), base.Instance, "SetFont", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Detours SetForeColor(Color) on this instance, using the same shape as SetBackColorColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SetForeColorColor
        {
            [ShimMethod("SetForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                    typeof(System.Drawing.Color),
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderFormatStyle, System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderFormatStyle), base.Instance, "SetForeColor", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties above. Each delegate takes the
        /// HeaderFormatStyle being called as its first parameter, so no Uncurrify step is needed,
        /// and each detour is registered with a null instance so that it affects every object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate receives the instance and returns the HeaderStateStyle to report for
            /// Hot. This lets one delegate answer differently for each object, for example by
            /// looking the instance up in a dictionary.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle> HotGet
            {
                [ShimMethod("get_Hot", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                    };
                    // A null instance here means the detour covers every HeaderFormatStyle. The
                    // instance-level HotGet passes base.Instance instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderFormatStyle), null, "get_Hot", typeof(SolviRenSoftware.HeaderStateStyle), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of set_Hot. The delegate gets the instance first and then the value
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle> HotSetHeaderStateStyle
            {
                [ShimMethod("set_Hot", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The single parameter type must match the value type of set_Hot, the same as
                    // in the instance-level setter.
                    Type[] parameterTypes = 
                    {
                        typeof(SolviRenSoftware.HeaderStateStyle),
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderFormatStyle), null, "set_Hot", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the Normal getter, built the same way as HotGet in this class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle> NormalGet
            {
                [ShimMethod("get_Normal", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderFormatStyle), null, "get_Normal", typeof(SolviRenSoftware.HeaderStateStyle), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the Normal setter. The delegate gets the instance and the
            /// assigned HeaderStateStyle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle> NormalSetHeaderStateStyle
            {
                [ShimMethod("set_Normal", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                        typeof(SolviRenSoftware.HeaderStateStyle),
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderFormatStyle), null, "set_Normal", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the Pressed getter, built the same way as HotGet in this class.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle> PressedGet
            {
                [ShimMethod("get_Pressed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderFormatStyle), null, "get_Pressed", typeof(SolviRenSoftware.HeaderStateStyle), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the Pressed setter. The delegate gets the instance and the
            /// assigned HeaderStateStyle.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderFormatStyle, SolviRenSoftware.HeaderStateStyle> PressedSetHeaderStateStyle
            {
                [ShimMethod("set_Pressed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                        typeof(SolviRenSoftware.HeaderStateStyle),
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderFormatStyle), null, "set_Pressed", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of SetBackColor(Color). The delegate receives the target instance
            /// followed by the Color argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderFormatStyle, System.Drawing.Color> SetBackColorColor
            {
                [ShimMethod("SetBackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                        typeof(System.Drawing.Color),
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderFormatStyle), null, "SetBackColor", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of SetFont(Font). The delegate receives the target instance
            /// followed by the Font argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderFormatStyle, System.Drawing.Font> SetFontFont
            {
                [ShimMethod("SetFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                        typeof(System.Drawing.Font),
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderFormatStyle), null, "SetFont", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of SetForeColor(Color). It has the same shape as SetBackColorColor,
            /// but the ShimMethod attribute and the name string point to SetForeColor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderFormatStyle, System.Drawing.Color> SetForeColorColor
            {
                [ShimMethod("SetForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                        typeof(System.Drawing.Color),
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderFormatStyle), null, "SetForeColor", typeof(void), parameterTypes);
                }
            }
        }
    }

    /// <summary>
    /// Shim for HeaderStateStyle, built on the same mechanism as ShimHeaderFormatStyle. It has no
    /// Bind overloads, and it covers the colour, font and frame properties.
    /// </summary>
    [ShimClass(typeof(HeaderStateStyle))]
    [DebuggerDisplay("Shim of HeaderStateStyle")]
    [DebuggerNonUserCode]
    public class ShimHeaderStateStyle : ShimBase<HeaderStateStyle>
    {
		/// <summary>
		/// Leaves the underlying HeaderStateStyle to ShimBase. The instance-level setters below act
		/// on base.Instance.
		/// </summary>
		public ShimHeaderStateStyle() {}
		/// <summary>
		/// Wraps an existing HeaderStateStyle, so instance-level detours apply to that object only.
		/// </summary>
		public ShimHeaderStateStyle(HeaderStateStyle instance) : base(instance) {}
        /// <summary>
        /// Detours the BackColor getter of this instance. The delegate returns the Color the
        /// property reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BackColorGet
        {
            [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                };
                // Uncurrify adapts Func<Color> to a form the runtime can call with the
                // HeaderStateStyle instance first; that instance is dropped before the delegate
                // runs.
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderStateStyle), base.Instance, "get_BackColor", typeof(System.Drawing.Color), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the BackColor setter of this instance. The delegate receives the Color being
        /// assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BackColorSetColor
        {
            [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                    typeof(System.Drawing.Color),
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderStateStyle), base.Instance, "set_BackColor", typeof(void), parameterTypes);
            }
        }
        /// <summary>
        /// Makes unshimmed HeaderStateStyle members run their real code, for every instance of the
        /// type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes unshimmed HeaderStateStyle members throw, for every instance of the type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Attaches the given behaviour to typeof(HeaderStateStyle). This setting is independent of
        /// the one in ShimHeaderFormatStyle, so each type's behaviour has to be set separately.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HeaderStateStyle), value);
            }
        }

        /// <summary>
        /// Detours the parameterless HeaderStateStyle constructor for all constructions. The
        /// delegate receives each new instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderStateStyle> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                };
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderStateStyle), null, ".ctor", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the Font getter of this instance. The delegate returns the Font the property
        /// reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet
        {
            [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderStateStyle, System.Drawing.Font>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderStateStyle), base.Instance, "get_Font", typeof(System.Drawing.Font), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the Font setter of this instance. The delegate receives the Font being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont
        {
            [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                    typeof(System.Drawing.Font),
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderStateStyle, System.Drawing.Font>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderStateStyle), base.Instance, "set_Font", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the ForeColor getter of this instance. The name get_ForeColor and the Color
        /// return type identify the member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet
        {
            [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderStateStyle), base.Instance, "get_ForeColor", typeof(System.Drawing.Color), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the ForeColor setter of this instance. The delegate receives the assigned Color.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor
        {
            [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                    typeof(System.Drawing.Color),
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderStateStyle), base.Instance, "set_ForeColor", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the FrameColor getter of this instance, using the same pattern as ForeColorGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> FrameColorGet
        {
            [ShimMethod("get_FrameColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderStateStyle), base.Instance, "get_FrameColor", typeof(System.Drawing.Color), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the FrameColor setter of this instance, using the same pattern as
        /// ForeColorSetColor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> FrameColorSetColor
        {
            [ShimMethod("set_FrameColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                    typeof(System.Drawing.Color),
                };
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderStateStyle), base.Instance, "set_FrameColor", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the FrameWidth getter of this instance. FrameWidth is a float, so the delegate
        /// is Func&lt;float&gt; and typeof(float) is passed as the return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<float> FrameWidthGet
        {
            [ShimMethod("get_FrameWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                };
                // The type arguments are the shimmed type and float, so the adapted delegate has
                // the form Func<HeaderStateStyle, float>.
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderStateStyle, float>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderStateStyle), base.Instance, "get_FrameWidth", typeof(float), parameterTypes);
            }
        }

        /// <summary>
        /// Detours the FrameWidth setter of this instance. The suffix Single in the name matches
        /// float, the System.Single type, which is the parameter type given below.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> FrameWidthSetSingle
        {
            [ShimMethod("set_FrameWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Type[] parameterTypes = 
                {
                    typeof(float),
                };
                // Wraps the Action<float> so that the runtime can pass the instance first and then
                // the new width. Only the width reaches the delegate.
                var uncurried = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.HeaderStateStyle, float>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uncurried, typeof(SolviRenSoftware.HeaderStateStyle), base.Instance, "set_FrameWidth", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Type-wide counterparts for HeaderStateStyle. Each delegate takes the instance as its
        /// first parameter and is registered with a null instance, so it applies to every object of
        /// the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide detour of the BackColor getter. The delegate receives the instance and
            /// returns its Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color> BackColorGet
            {
                [ShimMethod("get_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                    };
                    // Passed without Uncurrify, because Func<HeaderStateStyle, Color> already
                    // takes the instance first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderStateStyle), null, "get_BackColor", typeof(System.Drawing.Color), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the BackColor setter. The delegate receives the instance and the
            /// assigned Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color> BackColorSetColor
            {
                [ShimMethod("set_BackColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                        typeof(System.Drawing.Color),
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderStateStyle), null, "set_BackColor", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the Font getter. The delegate receives the instance and returns
            /// a Font.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderStateStyle, System.Drawing.Font> FontGet
            {
                [ShimMethod("get_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderStateStyle), null, "get_Font", typeof(System.Drawing.Font), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the Font setter. The delegate receives the instance and the
            /// assigned Font.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderStateStyle, System.Drawing.Font> FontSetFont
            {
                [ShimMethod("set_Font", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                        typeof(System.Drawing.Font),
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderStateStyle), null, "set_Font", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the ForeColor getter, which returns a Color for each instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color> ForeColorGet
            {
                [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderStateStyle), null, "get_ForeColor", typeof(System.Drawing.Color), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the ForeColor setter. The delegate receives the instance and the
            /// assigned Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color> ForeColorSetColor
            {
                [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                        typeof(System.Drawing.Color),
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderStateStyle), null, "set_ForeColor", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the FrameColor getter, which returns a Color for each instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color> FrameColorGet
            {
                [ShimMethod("get_FrameColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderStateStyle), null, "get_FrameColor", typeof(System.Drawing.Color), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the FrameColor setter. The delegate receives the instance and
            /// the assigned Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderStateStyle, System.Drawing.Color> FrameColorSetColor
            {
                [ShimMethod("set_FrameColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                        typeof(System.Drawing.Color),
                    };
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderStateStyle), null, "set_FrameColor", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the FrameWidth getter. The delegate returns a float width for
            /// each instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.HeaderStateStyle, float> FrameWidthGet
            {
                [ShimMethod("get_FrameWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                    };
                    // The null instance makes this detour apply to all HeaderStateStyle objects,
                    // and typeof(float) matches the getter's return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderStateStyle), null, "get_FrameWidth", typeof(float), parameterTypes);
                }
            }

            /// <summary>
            /// Type-wide detour of the FrameWidth setter. The delegate receives the instance and
            /// the new float width.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.HeaderStateStyle, float> FrameWidthSetSingle
            {
                [ShimMethod("set_FrameWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Type[] parameterTypes = 
                    {
                        typeof(float),
                    };
                    // The parameter type float and return type void identify set_FrameWidth. A
                    // null instance applies the detour to every HeaderStateStyle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.HeaderStateStyle), null, "set_FrameWidth", typeof(void), parameterTypes);
                }
            }
        }
    }
}
