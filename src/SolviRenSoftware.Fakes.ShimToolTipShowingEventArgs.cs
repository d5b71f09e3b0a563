using System;
using System.Diagnostics;

using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Fakes type ToolTipShowingEventArgs
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.ToolTipShowingEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of ToolTipShowingEventArgs")]
    public class ShimToolTipShowingEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ToolTipShowingEventArgs>
    {
        /// <summary>
        /// Initializes a new runtime shim for type ToolTipShowingEventArgs.
        /// </summary>
        public ShimToolTipShowingEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimToolTipShowingEventArgs"/> class.
        /// </summary>
        /// <param name="instance">The instance to test calls on.</param>
        public ShimToolTipShowingEventArgs(global::SolviRenSoftware.ToolTipShowingEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Shims the current instance behavior to behave as current runtime.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets every member that has no shim fall through to the real
            // ToolTipShowingEventArgs code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Shims the current instance behavior to throw <see cref="global::System.NotImplementedException"/> by default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any unshimmed member reached during a test fails loudly instead of
            // running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This is write-only and attaches to the ToolTipShowingEventArgs type itself. It therefore
        /// governs unshimmed members of every instance, not just the one this shim wraps. Like all
        /// shims, it takes effect only inside a ShimsContext.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ToolTipShowingEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the shim of the constructor of type ToolTipShowingEventArgs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs> Constructor
        {
            // The member name in this attribute must stay identical to the name passed to the
            // runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes this replace every parameterless construction of the type.
                // The delegate receives the object being constructed as its only argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipShowingEventArgs), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim of property ToolTipShowingEventArgs.ToolTipControl for a specified instance of type ToolTipShowingEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipControl> ToolTipControlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipControl", 20)]
            set
            {
                // Uncurrify adapts the argument-free delegate to the form the runtime invokes,
                // with the receiver first. Passing this.Instance limits the detour to the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ToolTipShowingEventArgs, global::SolviRenSoftware.ToolTipControl>(value), typeof(global::SolviRenSoftware.ToolTipShowingEventArgs), this.Instance, "get_ToolTipControl", typeof(global::SolviRenSoftware.ToolTipControl));
            }
        }
        /// <summary>
        /// Sets the shim of property ToolTipShowingEventArgs.ToolTipControl for a specified instance of type ToolTipShowingEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipControl> ToolTipControlSetToolTipControl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipControl", 36)]
            set
            {
                // Unlike the getter, the setter is registered as non-public. The listed return and
                // parameter types, together with the name, select which method is replaced, so
                // they must match its real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ToolTipShowingEventArgs, global::SolviRenSoftware.ToolTipControl>(value), typeof(global::SolviRenSoftware.ToolTipShowingEventArgs), this.Instance, "set_ToolTipControl", typeof(void), typeof(global::SolviRenSoftware.ToolTipControl));
            }
        }

        /// <summary>
        /// Defines shims for all instances of ToolTipShowingEventArgs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of property ToolTipShowingEventArgs.ToolTipControl for all instances of type ToolTipShowingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ToolTipShowingEventArgs, global::SolviRenSoftware.ToolTipControl> ToolTipControlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ToolTipControl", 20)]
                set
                {
                    // A null instance applies this to every ToolTipShowingEventArgs. The delegate
                    // takes the instance explicitly, so no Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipShowingEventArgs), null, "get_ToolTipControl", typeof(global::SolviRenSoftware.ToolTipControl));
                }
            }

            /// <summary>
            /// Sets the shim of property ToolTipShowingEventArgs.ToolTipControl for all instances of type ToolTipShowingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ToolTipShowingEventArgs, global::SolviRenSoftware.ToolTipControl> ToolTipControlSetToolTipControl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ToolTipControl", 36)]
                set
                {
                    // This uses the same non-public registration as the per-instance setter. Here
                    // the delegate receives the target object and then the value being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.ToolTipShowingEventArgs), null, "set_ToolTipControl", typeof(void), typeof(global::SolviRenSoftware.ToolTipControl));
                }
            }
        }
    }
}
