/*
 * Lets a test swap out SimpleMunger's behaviour while it runs, through the Microsoft Fakes shim
 * runtime. The members it covers are the one-string constructor, the AspectName getter, GetValue,
 * PutValue and the non-public ResolveName. Instance properties register a detour only for the
 * object this shim wraps. AllInstances registers the same detours with a null instance, so they
 * reach every SimpleMunger. The static Behavior setters choose what members without a detour do.
 * Each setter passes ShimRuntime a delegate, the target type, the member name, its return type and
 * its parameter types, and together these pick the exact overload to replace.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.SimpleMunger" />
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Generated shim code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated shim code.")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object", Justification = "Generated shim code names match original names.")]
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Shim", Justification = "Generated shim code names match original names.")]

    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of SimpleMunger")]

    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (SimpleMunger))]
    public class ShimSimpleMunger : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SimpleMunger>
    {
        /// <summary>
        /// Wraps the instance held by ShimBase. The instance-level setters below pass that object
        /// on as this.Instance, so their detours are tied to it alone.
        /// </summary>
        public ShimSimpleMunger()
        {
        }

        /// <summary>
        /// Wraps an existing SimpleMunger. Detours set through this shim then change only that
        /// object, for example one built in the test and handed to the code under test, and leave
        /// other instances untouched.
        /// </summary>
        public ShimSimpleMunger(SimpleMunger instance) : base(instance)
        {
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AspectNameGet
        {
            // ShimMethod names get_AspectName, the runtime name of the AspectName property getter,
            // with public instance binding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AspectName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the no-argument Func<string> into a Func<SimpleMunger,string>
                // that takes the instance first, which is the shape the runtime calls. The empty
                // Type array marks the getter as taking no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleMunger,string>(), typeof(SimpleMunger), this.Instance, "get_AspectName", typeof(string), new System.Type[] {});
            }
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for all detours of the <see cref="SimpleMunger"/> type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy choice is attached to the
            // SimpleMunger type as a whole rather than to one wrapped instance.
            ShimSimpleMunger.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for all detours of the <see cref="SimpleMunger"/> type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a SimpleMunger member that has no detour
            // raises an error instead of quietly running, which exposes calls the test did not
            // expect.
            ShimSimpleMunger.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> to use for all detours of the <see cref="SimpleMunger"/> type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is keyed by typeof(SimpleMunger). The property has no getter, so
                // the current behaviour cannot be read back from here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (SimpleMunger), value);
            }
        }
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleMunger,string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Static and given a null instance, because no object exists before construction.
                // The void return type and the single string parameter type select the one-string
                // constructor. The delegate already takes the new object first and the string
                // second, so it needs no Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SimpleMunger), null, ".ctor", typeof(void), new System.Type[] {typeof(string)});
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object> GetValueObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GetValue is matched by one Object parameter and an Object return. The closed
                // Func<Object,Object> becomes Func<SimpleMunger,Object,Object> for this.Instance
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleMunger,Object,Object>(), typeof(SimpleMunger), this.Instance, "GetValue", typeof(Object), new System.Type[] {typeof(Object)});
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, Object, bool> PutValueObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // PutValue is matched by two Object parameters and a bool return. The detour's
                // bool is handed back to the caller in place of the real result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleMunger,Object,Object,bool>(), typeof(SimpleMunger), this.Instance, "PutValue", typeof(bool), new System.Type[] {typeof(Object), typeof(Object)});
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object, string, int> ResolveNameObjectStringInt32
        {
            // NonPublic binding is needed because ResolveName is not public. Public flags would
            // not locate it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResolveName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicInstance to match that visibility. The Object, string and
                // int types, in that order, identify the overload, and the void return type
                // reflects that the detour returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SimpleMunger,Object,string,int>(), typeof(SimpleMunger), this.Instance, "ResolveName", typeof(void), new System.Type[] {typeof(Object), typeof(string), typeof(int)});
            }
        }

        /// <summary>
        /// All detour members applied to any instance of the <see cref="SimpleMunger"/> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every setter in AllInstances passes null as the instance, so the detour applies to
            /// each SimpleMunger, including ones created inside the code under test. Each delegate
            /// names the instance as its first parameter, so none of them is uncurried.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleMunger, string> AspectNameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AspectName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Takes the object whose AspectName is read and returns the string to report
                    // in its place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SimpleMunger), null, "get_AspectName", typeof(string), new System.Type[] {});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleMunger, Object, Object> GetValueObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and the GetValue argument, and its return value stands
                    // in for GetValue's result on any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SimpleMunger), null, "GetValue", typeof(Object), new System.Type[] {typeof(Object)});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SimpleMunger, Object, Object, bool> PutValueObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PutValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Receives the object and both PutValue arguments. The bool it returns
                    // replaces the real method's result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SimpleMunger), null, "PutValue", typeof(bool), new System.Type[] {typeof(Object), typeof(Object)});
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleMunger, Object, string, int> ResolveNameObjectStringInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ResolveName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public registration again, since ResolveName is not public. The delegate
                    // gets the object, then the Object, string and int arguments, in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SimpleMunger), null, "ResolveName", typeof(void), new System.Type[] {typeof(Object), typeof(string), typeof(int)});
                }
            }
        }
    }
}
