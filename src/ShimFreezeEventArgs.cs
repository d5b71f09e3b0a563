/*
 * Lets Microsoft Fakes tests replace the one-int constructor and the FreezeLevel accessors of
 * FreezeEventArgs with delegates. Assigning a write-only property passes the delegate and the
 * accessor's signature to ShimRuntime, which installs the detour. Per-instance members bind to the
 * wrapped Instance. AllInstances and ConstructorInt32 pass null and cover the whole type. Both
 * FreezeLevel accessors register as public.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// This shim type replaces FreezeEventArgs in fakes.
    /// </summary>
    [ShimClass(typeof(SolviRenSoftware.FreezeEventArgs))]
    [DebuggerDisplay("Shim of FreezeEventArgs")]
    [DebuggerNonUserCode]
    public class ShimFreezeEventArgs: ShimBase<SolviRenSoftware.FreezeEventArgs>
    {
        public ShimFreezeEventArgs()
        {
        }

        public ShimFreezeEventArgs(FreezeEventArgs instance) : base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(FreezeEventArgs), value); }
        }

        /// <summary>
        /// The Type array holding one int selects the constructor that takes an int. The delegate
        /// receives the new object and that argument, and null is passed because no instance exists
        /// yet.
        /// </summary>
        public static FakesDelegates.Action<FreezeEventArgs, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value,
                    typeof(FreezeEventArgs), null, ".ctor", typeof(void), new Type[] { typeof(int) });
            }
        }

        public FakesDelegates.Func<int> FreezeLevelGet
        {
            [ShimMethod("get_FreezeLevel", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to take the receiver first. The
                // runtime then restricts the detour to Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FreezeEventArgs, int>(value),
                    typeof(FreezeEventArgs), Instance, "get_FreezeLevel", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> FreezeLevelSetInt32
        {
            [ShimMethod("set_FreezeLevel", 20)]
            set
            {
                // The setter registers through the public path here, unlike most setters in the
                // other shim classes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<FreezeEventArgs, int>(value),
                    typeof(FreezeEventArgs), Instance, "set_FreezeLevel", typeof(void), new Type[] { typeof(int) });
            }
        }

        public static class AllInstances
        {
            /// <summary>
            /// The delegates here receive the object explicitly and are registered with a null
            /// instance, so they reach every FreezeEventArgs.
            /// </summary>
            public static FakesDelegates.Func<FreezeEventArgs, int> FreezeLevelGet
            {
                [ShimMethod("get_FreezeLevel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FreezeEventArgs), null, "get_FreezeLevel", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<FreezeEventArgs, int> FreezeLevelSetInt32
            {
                [ShimMethod("set_FreezeLevel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value,
                        typeof(FreezeEventArgs), null, "set_FreezeLevel", typeof(void), new Type[] { typeof(int) });
                }
            }
        }
    }
}
