/*
 * Lets a test replace members of TailFilter through the Microsoft Fakes shim runtime. It covers
 * both constructors, the Count getter and setter, and Filter. It can also bind the IListFilter
 * members of a wrapped instance to another implementation. Per-instance setters pass
 * this.Instance, so only the wrapped filter changes. AllInstances passes null, so every TailFilter
 * changes. The static Behavior setters attach the fallback for members with no detour to the whole
 * type. Each registration gives the member name, return type and parameter types, which is what
 * separates the parameterless constructor from the int one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.TailFilter" />
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Generated shim code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated shim code.")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "Generated shim code names match original names.")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Shim", Justification = "Generated shim code names match original names.")]

    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TailFilter")]

    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (TailFilter))]
    public class ShimTailFilter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TailFilter>
    {
        /// <summary>
        /// Wraps the instance held by ShimBase. The instance setters and Bind below act on that
        /// object through this.Instance.
        /// </summary>
        public ShimTailFilter()
        {
        }

        /// <summary>
        /// Wraps a TailFilter the test already holds, so detours and Bind change only that one
        /// filter.
        /// </summary>
        public ShimTailFilter(TailFilter instance) : base(instance)
        {
        }

        /// <summary>
        /// Returns the shim itself, so a call such as new ShimTailFilter(filter).Bind(other) can be
        /// chained with further setters.
        /// </summary>
        public ShimTailFilter Bind(IListFilter target)
        {
            // Checks for null before any detour is registered. A null target therefore throws
            // ArgumentNullException naming "target" and leaves the instance unchanged.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Detours the IListFilter members of this.Instance so that calls on them reach target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TailFilter, ShimTailFilter, IListFilter>(this, target);
            return this;
        }
        /// <summary>
        /// Count's getter and setter are detoured separately. Shimming one leaves the other running
        /// real code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int return type and empty parameter list match get_Count. The closed
                // Func<int> is uncurried to take the TailFilter first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TailFilter,int>(), typeof(TailFilter), this.Instance, "get_Count", typeof(int), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for all detours of the <see cref="TailFilter"/> type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through Behavior, so CurrentProxy is attached to the TailFilter type rather
            // than to one wrapped filter.
            ShimTailFilter.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for all detours of the <see cref="TailFilter"/> type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once attached, calls to TailFilter members that have no detour raise an error
            // instead of running.
            ShimTailFilter.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> to use for all detours of the <see cref="TailFilter"/> type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed by typeof(TailFilter), and the setter is write-only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (TailFilter), value);
            }
        }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TailFilter> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array selects the parameterless constructor only. Calls to
                // TailFilter(int) are unaffected unless ConstructorInt32 is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TailFilter), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TailFilter,int> ConstructorInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single int parameter type selects the other constructor. The delegate
                // receives the new object and that int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TailFilter), null, ".ctor", typeof(void), new System.Type[] {typeof(int)});
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> CountSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Count", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and one int parameter match set_Count. The detour replaces
                // the real setter for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TailFilter,int>(), typeof(TailFilter), this.Instance, "set_Count", typeof(void), new System.Type[] {typeof(int)});
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerable, System.Collections.IEnumerable> FilterIEnumerable
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Filter is matched by one IEnumerable parameter and an IEnumerable return.
                // Whatever the delegate returns is handed to the caller in place of the filtered
                // sequence.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<TailFilter,System.Collections.IEnumerable,System.Collections.IEnumerable>(), typeof(TailFilter), this.Instance, "Filter", typeof(System.Collections.IEnumerable), new System.Type[] {typeof(System.Collections.IEnumerable)});
            }
        }

        /// <summary>
        /// All detour members applied to any instance of the <see cref="TailFilter"/> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances passes null as the instance, so each detour reaches every TailFilter.
            /// Each delegate takes that filter explicitly as its first parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TailFilter, int> CountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the filter and returns the int reported as its Count.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TailFilter), null, "get_Count", typeof(int), new System.Type[] {});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TailFilter, int> CountSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Count", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the filter and the int being written. The real setter does not run
                    // while this detour is in place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TailFilter), null, "set_Count", typeof(void), new System.Type[] {typeof(int)});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TailFilter, System.Collections.IEnumerable, System.Collections.IEnumerable> FilterIEnumerable
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the filter and the input sequence, and returns the sequence that
                    // Filter reports on any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TailFilter), null, "Filter", typeof(System.Collections.IEnumerable), new System.Type[] {typeof(System.Collections.IEnumerable)});
                }
            }
        }
    }
}
