/*
 * Lets a test replace the constructor and the two property getters of AfterSearchingEventArgs with
 * delegates through the Fakes shim runtime, either for one wrapped object or for all of them. The
 * instance-scoped getters Uncurrify their delegate and pass the wrapped object. The AllInstances
 * getters and the static constructor shim pass null instead, and Behavior sets what undetoured
 * members do for the whole type.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Adapts any object to the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShim" /> interface in order to override its behavior at runtime.
    /// </summary>
    [ShimClass(typeof(AfterSearchingEventArgs))]
    [DebuggerDisplay("Shim of AfterSearchingEventArgs")]
    [DebuggerNonUserCode]
    public class ShimAfterSearchingEventArgs : ShimBase<AfterSearchingEventArgs>
    {
        public ShimAfterSearchingEventArgs() {}

        /// <summary>
        /// Wraps an existing event-args object so that the getter properties below change only that
        /// object's reads.
        /// </summary>
        public ShimAfterSearchingEventArgs(AfterSearchingEventArgs instance)
            : base(instance) {}

        /// <summary>Always picks proxy implementations</summary>
        [DebuggerNonUserCode]
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice covers every member of
            // AfterSearchingEventArgs that has no detour.
            ShimAfterSearchingEventArgs.Behavior = (IShimBehavior) ShimBehaviors.CurrentProxy;
        }

        [DebuggerNonUserCode]
        public static void BehaveAsNotImplemented() {
            // Undetoured members then throw instead of running their real code, which shows up any
            // read the test did not set up.
            ShimAfterSearchingEventArgs.Behavior = (IShimBehavior) ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shim when a method is invoked.</summary>
        [DebuggerNonUserCode]
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof (AfterSearchingEventArgs), value);
            }
        }

        [DebuggerNonUserCode]
        public static FakesDelegates.Action<AfterSearchingEventArgs, string, int> ConstructorStringInt32 {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The constructor detour receives the new object first, then the string and int
                // arguments in the order listed in the Type array.
                ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AfterSearchingEventArgs), (object) null, ".ctor", typeof (void), new Type[2] {
                    typeof (string),
                    typeof (int)
                });
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Func<int> IndexSelectedGet {
            [ShimMethod("get_IndexSelected", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A property getter is detoured by its accessor name get_IndexSelected with no
                // parameter types. Example: IndexSelectedGet = () => 2 makes IndexSelected read 2
                // on the wrapped object only.
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AfterSearchingEventArgs, int>(), typeof (AfterSearchingEventArgs), (object) base.Instance, "get_IndexSelected", typeof (int), new Type[0]);
            }
        }

        [DebuggerNonUserCode]
        public FakesDelegates.Func<string> StringToFindGet {
            [ShimMethod("get_StringToFind", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate) value.Uncurrify<AfterSearchingEventArgs, string>(), typeof (AfterSearchingEventArgs), (object) base.Instance, "get_StringToFind", typeof (string), new Type[0]);
            }
        }

        /// <summary>Shims the instance methods of all instances of the type.</summary>
        public static class AllInstances
        {
            [DebuggerNonUserCode]
            public static FakesDelegates.Func<AfterSearchingEventArgs, int> IndexSelectedGet {
                [ShimMethod("get_IndexSelected", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance applies this getter to every AfterSearchingEventArgs, so
                    // the delegate takes the object explicitly as its only input.
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AfterSearchingEventArgs), (object) null, "get_IndexSelected", typeof (int), new Type[0]);
                }
            }

            [DebuggerNonUserCode]
            public static FakesDelegates.Func<AfterSearchingEventArgs, string> StringToFindGet {
                [ShimMethod("get_StringToFind", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance((Delegate) value, typeof (AfterSearchingEventArgs), (object) null, "get_StringToFind", typeof (string), new Type[0]);
                }
            }
        }
    }
}
