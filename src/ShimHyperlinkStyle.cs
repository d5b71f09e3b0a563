/*
 * Lets tests replace the behaviour of HyperlinkStyle members with delegates, either for one
 * wrapped object or for every object of the type. Each setter passes its delegate to ShimRuntime
 * along with the member name, return type and parameter types, so the runtime can find the exact
 * member to detour. Instance setters pass this.Instance and first adapt the delegate with
 * Uncurrify so that it also accepts the target object. The static AllInstances setters pass null
 * and take delegates that already receive the object. Behavior decides what members without a
 * detour do, Bind routes interface members to another object, and detours apply only while a Fakes
 * shims context is active.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;

    /// <summary>
    ///A Shim class for SolviRenSoftware.HyperlinkStyle.
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of HyperlinkStyle")]
    [ShimClass(typeof(global::SolviRenSoftware.HyperlinkStyle))]
    public partial class ShimHyperlinkStyle : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.HyperlinkStyle>
    {
        /// <summary>
        /// Detours the public parameterless constructor for every instance, because the instance
        /// argument is null. The delegate receives the object being built, so a test can write
        /// Constructor = s =&gt; new ShimHyperlinkStyle(s) { ... } to attach instance detours to
        /// each new HyperlinkStyle. Like every property here it has only a setter, so a registered
        /// detour cannot be read back.
        /// </summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.HyperlinkStyle> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.HyperlinkStyle), (object)null, ".ctor", typeof(void),new Type[] {});
            }
        }

        /// <summary>
        /// The parameterless form leaves it to ShimBase to supply the underlying HyperlinkStyle,
        /// which is reachable through Instance and is the object the instance setters below are
        /// scoped to.
        /// </summary>
        public ShimHyperlinkStyle()
        {
        }
        /// <summary>
        /// Wraps an existing object, such as the one handed to a Constructor detour, so that the
        /// instance setters below affect only that object.
        /// </summary>
        public ShimHyperlinkStyle(global::SolviRenSoftware.HyperlinkStyle instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Members with no detour then defer to whatever shim behavior is current at the moment
        /// they are called, rather than to a behavior fixed now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members with no detour then throw instead of running their real code, which exposes
        /// calls that a test did not arrange.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Attaches the behavior to the HyperlinkStyle type as a whole, so it governs the
        /// undetoured members of every instance, not just this shim's object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.HyperlinkStyle), value);
            }
        }

        /// <summary>
        /// Detours the Normal getter for this object only. Uncurrify turns the
        /// Func&lt;CellStyle&gt; into a delegate that also takes the HyperlinkStyle, which is the
        /// shape the runtime calls, and the empty Type array selects the getter with no parameters.
        /// For example, NormalGet = () =&gt; style makes this object's Normal return style.
        /// </summary>
        public FakesDelegates.Func<SolviRenSoftware.CellStyle> NormalGet
        {
            [ShimMethod("get_Normal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle>(), typeof(global::SolviRenSoftware.HyperlinkStyle), this.Instance, "get_Normal", typeof(SolviRenSoftware.CellStyle),new Type[] {});
            }
        }

        /// <summary>
        /// The one-element Type array identifies set_Normal(CellStyle). The delegate receives the
        /// value being assigned, so a test can capture it instead of letting it be stored.
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.CellStyle> NormalSetCellStyle
        {
            [ShimMethod("set_Normal", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle>(), typeof(global::SolviRenSoftware.HyperlinkStyle), this.Instance, "set_Normal", typeof(void),new Type[] {typeof(SolviRenSoftware.CellStyle)});
            }
        }

        /// <summary>
        /// Follows the same pattern for OverCursor, whose member type is the Windows Forms Cursor
        /// rather than CellStyle, so the return type passed to the runtime changes to match.
        /// </summary>
        public FakesDelegates.Func<System.Windows.Forms.Cursor> OverCursorGet
        {
            [ShimMethod("get_OverCursor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.HyperlinkStyle, System.Windows.Forms.Cursor>(), typeof(global::SolviRenSoftware.HyperlinkStyle), this.Instance, "get_OverCursor", typeof(System.Windows.Forms.Cursor),new Type[] {});
            }
        }

        /// <summary>
        /// Once this setter is detoured the real set_OverCursor no longer runs for this object, so
        /// an undetoured getter keeps returning the earlier value unless OverCursorGet is detoured
        /// to share state with this delegate.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.Cursor> OverCursorSetCursor
        {
            [ShimMethod("set_OverCursor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.HyperlinkStyle, System.Windows.Forms.Cursor>(), typeof(global::SolviRenSoftware.HyperlinkStyle), this.Instance, "set_OverCursor", typeof(void),new Type[] {typeof(System.Windows.Forms.Cursor)});
            }
        }

        /// <summary>
        /// The runtime matches the string get_Over, not the name of this property, so that string
        /// has to agree with the member on HyperlinkStyle.
        /// </summary>
        public FakesDelegates.Func<SolviRenSoftware.CellStyle> OverGet
        {
            [ShimMethod("get_Over", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle>(), typeof(global::SolviRenSoftware.HyperlinkStyle), this.Instance, "get_Over", typeof(SolviRenSoftware.CellStyle),new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_Over for this object. The delegate gets the assigned CellStyle as its only
        /// argument.
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.CellStyle> OverSetCellStyle
        {
            [ShimMethod("set_Over", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle>(), typeof(global::SolviRenSoftware.HyperlinkStyle), this.Instance, "set_Over", typeof(void),new Type[] {typeof(SolviRenSoftware.CellStyle)});
            }
        }

        /// <summary>
        /// Detours get_Visited for this object, with an empty parameter list and CellStyle as the
        /// return type.
        /// </summary>
        public FakesDelegates.Func<SolviRenSoftware.CellStyle> VisitedGet
        {
            [ShimMethod("get_Visited", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle>(), typeof(global::SolviRenSoftware.HyperlinkStyle), this.Instance, "get_Visited", typeof(SolviRenSoftware.CellStyle),new Type[] {});
            }
        }

        /// <summary>
        /// Detours set_Visited(CellStyle) for this object.
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.CellStyle> VisitedSetCellStyle
        {
            [ShimMethod("set_Visited", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle>(), typeof(global::SolviRenSoftware.HyperlinkStyle), this.Instance, "set_Visited", typeof(void),new Type[] {typeof(SolviRenSoftware.CellStyle)});
            }
        }

        /// <summary>
        /// Checks the target first, so a null argument fails with ArgumentNullException before
        /// anything is registered. ShimRuntime.Bind then routes this object's IComponent members to
        /// target. Returning this lets calls chain, as in new
        /// ShimHyperlinkStyle().Bind(component).Bind(disposable).
        /// </summary>
        public ShimHyperlinkStyle Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.Fakes.ShimHyperlinkStyle, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Works the same way as the IComponent overload but for IDisposable members, so binding
        /// both interfaces takes two calls.
        /// </summary>
        public ShimHyperlinkStyle Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.Fakes.ShimHyperlinkStyle, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        ///A Shim type for SolviRenSoftware.HyperlinkStyle.AllInstances.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Registers against null instead of an object, so the detour covers every
            /// HyperlinkStyle. The delegate's first parameter is the object whose getter was
            /// called, which is why no Uncurrify step is needed.
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle> NormalGet
            {
                [ShimMethod("get_Normal", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.HyperlinkStyle), (object)null, "get_Normal", typeof(SolviRenSoftware.CellStyle),new Type[] {});
                }
            }

            /// <summary>
            /// The delegate receives the target object and then the assigned CellStyle, in that
            /// order.
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle> NormalSetCellStyle
            {
                [ShimMethod("set_Normal", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.HyperlinkStyle), (object)null, "set_Normal", typeof(void),new Type[] {typeof(SolviRenSoftware.CellStyle)});
                }
            }

            /// <summary>
            /// Detours get_OverCursor on every instance. The delegate can read its HyperlinkStyle
            /// argument to return different cursors for different objects.
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.HyperlinkStyle, System.Windows.Forms.Cursor> OverCursorGet
            {
                [ShimMethod("get_OverCursor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.HyperlinkStyle), (object)null, "get_OverCursor", typeof(System.Windows.Forms.Cursor),new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_OverCursor on every instance, with the object followed by the Cursor
            /// being assigned.
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.HyperlinkStyle, System.Windows.Forms.Cursor> OverCursorSetCursor
            {
                [ShimMethod("set_OverCursor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.HyperlinkStyle), (object)null, "set_OverCursor", typeof(void),new Type[] {typeof(System.Windows.Forms.Cursor)});
                }
            }

            /// <summary>
            /// Detours get_Over on every instance.
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle> OverGet
            {
                [ShimMethod("get_Over", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.HyperlinkStyle), (object)null, "get_Over", typeof(SolviRenSoftware.CellStyle),new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_Over on every instance.
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle> OverSetCellStyle
            {
                [ShimMethod("set_Over", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.HyperlinkStyle), (object)null, "set_Over", typeof(void),new Type[] {typeof(SolviRenSoftware.CellStyle)});
                }
            }

            /// <summary>
            /// Detours get_Visited on every instance.
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle> VisitedGet
            {
                [ShimMethod("get_Visited", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.HyperlinkStyle), (object)null, "get_Visited", typeof(SolviRenSoftware.CellStyle),new Type[] {});
                }
            }

            /// <summary>
            /// Detours set_Visited on every instance. As with each AllInstances setter, the Type
            /// array holds only the declared parameter and not the object that the delegate also
            /// receives.
            /// </summary>
            public static FakesDelegates.Action<SolviRenSoftware.HyperlinkStyle, SolviRenSoftware.CellStyle> VisitedSetCellStyle
            {
                [ShimMethod("set_Visited", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::SolviRenSoftware.HyperlinkStyle), (object)null, "set_Visited", typeof(void),new Type[] {typeof(SolviRenSoftware.CellStyle)});
                }
            }
        }
    }
}
