/*
 * Lets tests swap TintedColumnDecoration's methods for delegates through the Fakes shim runtime.
 * Each write-only property gives ShimRuntime a delegate plus a method name, a return type and
 * parameter types, which pick out one method or accessor. Properties on the shim object act only
 * on its Instance. Constructor, ConstructorOLVColumn and the nested AllInstances class pass null
 * and reach all objects of the type. Behavior governs members left without a delegate, and the two
 * Bind overloads send IDecoration or IOverlay members to another object.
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
    /// Shim type for <see cref="SolviRenSoftware.TintedColumnDecoration" />
    /// </summary>
    [DebuggerDisplay("Shim of TintedColumnDecoration")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SolviRenSoftware.TintedColumnDecoration))]
    public class ShimTintedColumnDecoration : ShimBase<global::SolviRenSoftware.TintedColumnDecoration>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:SolviRenSoftware.Fakes.ShimTintedColumnDecoration" /> class.
        /// </summary>
        public ShimTintedColumnDecoration()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SolviRenSoftware.Fakes.ShimTintedColumnDecoration" /> class.
        /// </summary>
        /// <param name="instance">An independent instance of the shimmed type.</param>
        public ShimTintedColumnDecoration(global::SolviRenSoftware.TintedColumnDecoration instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the static <see cref="SolviRenSoftware.TintedColumnDecoration" /> to behave according to the current style emulation mode.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the global ShimBehaviors.Current, so this type tracks later
            // changes to that setting rather than keeping one fixed behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static <see cref="SolviRenSoftware.TintedColumnDecoration" /> to behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any TintedColumnDecoration member without an attached delegate
            // raises an exception instead of running.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior.
        /// </summary>
        /// <value>Shim behavior.</value>
        public static IShimBehavior Behavior
        {
            // The behavior is attached per type, not per shim object, so it reaches every
            // TintedColumnDecoration. It also reaches members without their own detour.
            set { ShimBehaviors.AttachToType(typeof (global::SolviRenSoftware.TintedColumnDecoration), value); }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="SolviRenSoftware.TintedColumnDecoration" />.
        /// </summary>
        /// <param name="target">The instance to emulate. This value must not be null.</param>
        /// <returns>The shimmed instance.</returns>
        public ShimTintedColumnDecoration Bind(global::SolviRenSoftware.IDecoration target)
        {
            // A null target throws here, before ShimRuntime.Bind runs, so nothing is redirected.
            if (target == null)
                throw new ArgumentNullException("target");

            // The IDecoration type argument limits the redirection to that interface's members.
            // IOverlay members need the other overload.
            ShimRuntime.Bind<TintedColumnDecoration, ShimTintedColumnDecoration, IDecoration>(this, target);
            return this;
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="SolviRenSoftware.TintedColumnDecoration" />.
        /// </summary>
        /// <param name="target">The instance to emulate. This value must not be null.</param>
        /// <returns>The shimmed instance.</returns>
        public ShimTintedColumnDecoration Bind(global::SolviRenSoftware.IOverlay target)
        {
            if (target == null)
                throw new ArgumentNullException("target");

            // The same shim can be bound to both interfaces, and this call handles only IOverlay
            // members.
            ShimRuntime.Bind<TintedColumnDecoration, ShimTintedColumnDecoration, IOverlay>(this, target);
            return this;
        }

        /// <summary>
        /// Registered as get_ColumnToTint with OLVColumn as the return type. A type mismatch here
        /// would not match the accessor.
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVColumn> ColumnToTintGet
        {
            [ShimMethod("get_ColumnToTint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TintedColumnDecoration, global::SolviRenSoftware.OLVColumn>(value), typeof(global::SolviRenSoftware.TintedColumnDecoration), Instance, "get_ColumnToTint", typeof(global::SolviRenSoftware.OLVColumn), new Type[0]);
            }
        }

        /// <summary>
        /// The setter detour is keyed on the OLVColumn parameter type and a void return, and it is
        /// independent of ColumnToTintGet.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn> ColumnToTintSetOLVColumn
        {
            [ShimMethod("set_ColumnToTint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TintedColumnDecoration, global::SolviRenSoftware.OLVColumn>(value), typeof(global::SolviRenSoftware.TintedColumnDecoration), Instance, "set_ColumnToTint", typeof(void), new []{ typeof(global::SolviRenSoftware.OLVColumn) });
            }
        }

        /// <summary>
        /// Both constructor properties use the name .ctor, and only their Type arrays differ: this
        /// empty array matches the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.TintedColumnDecoration> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TintedColumnDecoration), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// The Type array holding OLVColumn selects the one-argument constructor. Its delegate
        /// receives the new object and the column passed to it.
        /// </summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.TintedColumnDecoration, global::SolviRenSoftware.OLVColumn> ConstructorOLVColumn
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance applies this constructor detour to every object created through
                // that constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TintedColumnDecoration), null, ".ctor", typeof(void), new []{ typeof(global::SolviRenSoftware.OLVColumn) });
            }
        }

        /// <summary>
        /// Only the Draw overload taking ObjectListView, Graphics and Rectangle is matched by the
        /// parameter types below.
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, Graphics, Rectangle> DrawObjectListViewGraphicsRectangle
        {
            [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the TintedColumnDecoration as the delegate's first argument,
                // which is the shape the runtime calls. Passing Instance restricts the detour to
                // this shim's object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TintedColumnDecoration, global::SolviRenSoftware.ObjectListView, Graphics, Rectangle>(value), typeof(global::SolviRenSoftware.TintedColumnDecoration), Instance, "Draw", typeof(void), new []{ typeof(global::SolviRenSoftware.ObjectListView), typeof(Graphics), typeof(Rectangle) });
            }
        }

        /// <summary>
        /// Color is a struct, so the delegate's return value is what callers of get_Tint receive in
        /// place of the real value.
        /// </summary>
        public FakesDelegates.Func<Color> TintGet
        {
            [ShimMethod("get_Tint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TintedColumnDecoration, Color>(value), typeof(global::SolviRenSoftware.TintedColumnDecoration), Instance, "get_Tint", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// The set_Tint detour takes the Color being assigned, and whether anything stores it is up
        /// to the delegate.
        /// </summary>
        public FakesDelegates.Action<Color> TintSetColor
        {
            [ShimMethod("set_Tint", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.TintedColumnDecoration, Color>(value), typeof(global::SolviRenSoftware.TintedColumnDecoration), Instance, "set_Tint", typeof(void), new []{ typeof(Color) });
            }
        }

        /// <summary>
        /// Provides methods to emulate all instances of the modeled type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// This delegate already takes the object as its first argument, so it goes to
            /// ShimRuntime without Uncurrify, and null makes it cover all instances.
            /// </summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.TintedColumnDecoration, global::SolviRenSoftware.OLVColumn> ColumnToTintGet
            {
                [ShimMethod("get_ColumnToTint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TintedColumnDecoration), null, "get_ColumnToTint", typeof(global::SolviRenSoftware.OLVColumn), new Type[0]);
                }
            }

            public static FakesDelegates.Action<global::SolviRenSoftware.TintedColumnDecoration, global::SolviRenSoftware.OLVColumn> ColumnToTintSetOLVColumn
            {
                [ShimMethod("set_ColumnToTint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TintedColumnDecoration), null, "set_ColumnToTint", typeof(void), new []{ typeof(global::SolviRenSoftware.OLVColumn) });
                }
            }

            /// <summary>
            /// Draw is detoured for every TintedColumnDecoration. The delegate gets the drawing
            /// object, the ObjectListView, the Graphics and the Rectangle in that order.
            /// </summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.TintedColumnDecoration, global::SolviRenSoftware.ObjectListView, Graphics, Rectangle> DrawObjectListViewGraphicsRectangle
            {
                [ShimMethod("Draw", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TintedColumnDecoration), null, "Draw", typeof(void), new []{ typeof(global::SolviRenSoftware.ObjectListView), typeof(Graphics), typeof(Rectangle) });
                }
            }

            /// <summary>
            /// The delegate can choose a Color per object, for example red for one decoration and
            /// the type's default for the rest.
            /// </summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.TintedColumnDecoration, Color> TintGet
            {
                [ShimMethod("get_Tint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TintedColumnDecoration), null, "get_Tint", typeof(Color), new Type[0]);
                }
            }

            /// <summary>
            /// This receives each assignment to Tint on any instance, along with the object it was
            /// made on.
            /// </summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.TintedColumnDecoration, Color> TintSetColor
            {
                [ShimMethod("set_Tint", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TintedColumnDecoration), null, "set_Tint", typeof(void), new []{ typeof(Color) });
                }
            }
        }
    }
}
