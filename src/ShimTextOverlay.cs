/*
 * Lets tests swap TextOverlay's methods for delegates through the Fakes shim runtime. Each
 * write-only property hands its delegate to ShimRuntime together with a method name, a return type
 * and parameter types, and these together pick the one method or accessor to detour. Properties on
 * the shim object act only on the object held in Instance. Constructor and the nested AllInstances
 * class pass null and so act on every TextOverlay. Behavior decides what members without a
 * delegate do, and the Bind overloads redirect whole interfaces to another object.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.TextOverlay" />
    /// </summary>
    [DebuggerDisplay("Shim of TextOverlay")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SolviRenSoftware.TextOverlay))]
    public class ShimTextOverlay : ShimBase<global::SolviRenSoftware.TextOverlay>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:SolviRenSoftware.Fakes.ShimTextOverlay" /> class.
        /// </summary>
        public ShimTextOverlay()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SolviRenSoftware.Fakes.ShimTextOverlay" /> class.
        /// </summary>
        /// <param name="instance">An independent instance of the shimmed type.</param>
        public ShimTextOverlay(global::SolviRenSoftware.TextOverlay instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the static <see cref="SolviRenSoftware.TextOverlay" /> to behave according to the current style emulation mode.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards to the global ShimBehaviors.Current instead of fixing one
            // behavior, so TextOverlay follows any later change to that global setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static <see cref="SolviRenSoftware.TextOverlay" /> to behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a TextOverlay member that has no delegate attached raises an
            // exception instead of running, which exposes calls a test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        /// <value>Shim behavior.</value>
        public static IShimBehavior Behavior
        {
            // The behavior attaches to the TextOverlay type as a whole, so it covers every
            // instance and any member without its own detour. There is no getter, so the current
            // value cannot be read back here.
            set { ShimBehaviors.AttachToType(typeof (global::SolviRenSoftware.TextOverlay), value); }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="SolviRenSoftware.TextOverlay" />.
        /// </summary>
        /// <param name="target">The instance to emulate. This value must not be null.</param>
        /// <returns>The shimmed instance.</returns>
        public ShimTextOverlay Bind(global::SolviRenSoftware.IOverlay target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws before any
            // member is redirected.
            if (target == null)
                throw new ArgumentNullException("target");

            // The third type argument picks the interface whose members are redirected to target,
            // here IOverlay.
            ShimRuntime.Bind<TextOverlay, ShimTextOverlay, IOverlay>(this, target);
            // Returning this lets a caller chain a second Bind on the same shim, for example the
            // ITransparentOverlay overload.
            return this;
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="SolviRenSoftware.TextOverlay" />.
        /// </summary>
        /// <param name="target">The instance to emulate. This value must not be null.</param>
        /// <returns>The shimmed instance.</returns>
        public ShimTextOverlay Bind(global::SolviRenSoftware.ITransparentOverlay target)
        {
            if (target == null)
                throw new ArgumentNullException("target");

            // Works like the IOverlay overload but for ITransparentOverlay. Binding each interface
            // to a different target sends each set of members to its own object.
            ShimRuntime.Bind<TextOverlay, ShimTextOverlay, ITransparentOverlay>(this, target);
            return this;
        }

        /// <summary>
        /// This property is static because a constructor detour cannot name its object in advance,
        /// so the delegate receives the object being built. The empty Type array selects the
        /// parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.TextOverlay> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour apply to every construction. The cast to
                // Delegate only fixes the argument type passed to SetShimPublicInstance.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof(global::SolviRenSoftware.TextOverlay), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The parameter type array (ObjectListView, Graphics, Rectangle) must match for the detour
        /// to apply, so a Draw overload with other parameters is left alone.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, Graphics, Rectangle> DrawObjectListViewGraphicsRectangle
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the delegate, which takes no instance, into one that also takes
                // the TextOverlay as its first argument. Passing Instance limits the detour to
                // this shim's object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TextOverlay, global::SolviRenSoftware.ObjectListView, Graphics, Rectangle>(value), typeof(global::SolviRenSoftware.TextOverlay), Instance, "Draw", typeof(void), new []{ typeof(global::SolviRenSoftware.ObjectListView), typeof(Graphics), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// A property getter is shimmed through its accessor name, get_InsetX here, with int as the
        /// return type the runtime must match.
        /// </summary>
        public FakesDelegates.Func<int> InsetXGet
        {
            [ShimMethod("get_InsetX", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TextOverlay, int>(value), typeof(global::SolviRenSoftware.TextOverlay), Instance, "get_InsetX", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// A setter detour uses the set_ name, a void return and the value's type as its only
        /// parameter. Shimming only this accessor leaves get_InsetX to the type's behavior.
        /// </summary>
        public FakesDelegates.Action<int> InsetXSetInt32
        {
            [ShimMethod("set_InsetX", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TextOverlay, int>(value), typeof(global::SolviRenSoftware.TextOverlay), Instance, "set_InsetX", typeof(void), new []{ typeof(int) });
            }
        }

        /// <summary>
        /// InsetY follows the same pattern as InsetX. Accessors are keyed by name, so each of the
        /// four inset accessors needs its own delegate.
        /// </summary>
        public FakesDelegates.Func<int> InsetYGet
        {
            [ShimMethod("get_InsetY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TextOverlay, int>(value), typeof(global::SolviRenSoftware.TextOverlay), Instance, "get_InsetY", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> InsetYSetInt32
        {
            [ShimMethod("set_InsetY", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TextOverlay, int>(value), typeof(global::SolviRenSoftware.TextOverlay), Instance, "set_InsetY", typeof(void), new []{ typeof(int) });
            }
        }

        /// <summary>
        /// This getter is registered with bool as its return type. It and
        /// RoundCorneredBorderSetBoolean are independent, and setting one does not shim the other.
        /// </summary>
        public FakesDelegates.Func<bool> RoundCorneredBorderGet
        {
            [ShimMethod("get_RoundCorneredBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TextOverlay, bool>(value), typeof(global::SolviRenSoftware.TextOverlay), Instance, "get_RoundCorneredBorder", typeof(bool), new Type[0]);
            }
        }

        public FakesDelegates.Action<bool> RoundCorneredBorderSetBoolean
        {
            [ShimMethod("set_RoundCorneredBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TextOverlay, bool>(value), typeof(global::SolviRenSoftware.TextOverlay), Instance, "set_RoundCorneredBorder", typeof(void), new []{ typeof(bool) });
            }
        }

        /// <summary>
        /// Provides methods to emulate all instances of the modeled type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property of the same name, this one needs no Uncurrify, because
            /// the delegate already takes the TextOverlay as its first argument. A null instance
            /// applies it to every object of the type.
            /// </summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.TextOverlay, global::SolviRenSoftware.ObjectListView, Graphics, Rectangle> DrawObjectListViewGraphicsRectangle
            {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextOverlay), null, "Draw", typeof(void), new []{ typeof(global::SolviRenSoftware.ObjectListView), typeof(Graphics), typeof(Rectangle) });
                }
            }

            /// <summary>
            /// The delegate can tell objects apart by its TextOverlay argument, for example
            /// returning 10 for one overlay and 0 for all others.
            /// </summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.TextOverlay, int> InsetXGet
            {
                [ShimMethod("get_InsetX", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextOverlay), null, "get_InsetX", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// The delegate receives both the target object and the int being assigned, so it can
            /// record per-object assignments.
            /// </summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.TextOverlay, int> InsetXSetInt32
            {
                [ShimMethod("set_InsetX", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextOverlay), null, "set_InsetX", typeof(void), new []{ typeof(int) });
                }
            }

            public static FakesDelegates.Func<global::SolviRenSoftware.TextOverlay, int> InsetYGet
            {
                [ShimMethod("get_InsetY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextOverlay), null, "get_InsetY", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<global::SolviRenSoftware.TextOverlay, int> InsetYSetInt32
            {
                [ShimMethod("set_InsetY", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextOverlay), null, "set_InsetY", typeof(void), new []{ typeof(int) });
                }
            }

            /// <summary>
            /// The bool getter is shimmed for every TextOverlay at once. Its setter, below, is
            /// registered separately.
            /// </summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.TextOverlay, bool> RoundCorneredBorderGet
            {
                [ShimMethod("get_RoundCorneredBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextOverlay), null, "get_RoundCorneredBorder", typeof(bool), new Type[0]);
                }
            }

            public static FakesDelegates.Action<global::SolviRenSoftware.TextOverlay, bool> RoundCorneredBorderSetBoolean
            {
                [ShimMethod("set_RoundCorneredBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TextOverlay), null, "set_RoundCorneredBorder", typeof(void), new []{ typeof(bool) });
                }
            }
        }
    }
}
