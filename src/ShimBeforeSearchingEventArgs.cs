/*
 * Lets tests detour BeforeSearchingEventArgs. Static members set a fallback behavior for the whole
 * type and replace its (string, int) constructor. The two instance constructors tie a shim object
 * to an instance of the type. Detours take effect only inside an open ShimsContext.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Diagnostics;
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Fake for the type <see cref="global::SolviRenSoftware.BeforeSearchingEventArgs"/>.
    /// </summary>
    [ShimClass(typeof(global::SolviRenSoftware.BeforeSearchingEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of BeforeSearchingEventArgs")]
    public class ShimBeforeSearchingEventArgs : ShimBase<global::SolviRenSoftware.BeforeSearchingEventArgs>

    {
    #region Constructors and Destructor
        public ShimBeforeSearchingEventArgs()
        {
        }

        /// <summary>
        /// Wraps an existing object so that detours registered through this shim apply to that
        /// object alone.
        /// </summary>
        public ShimBeforeSearchingEventArgs(global::SolviRenSoftware.BeforeSearchingEventArgs instance) : 
                base(instance)
        {}
    #endregion
    #region Behavior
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
            set { ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.BeforeSearchingEventArgs),value); }
        }
    #endregion


        /// <summary>
        /// Replaces the (string, int) constructor for all instances. The delegate receives the
        /// object under construction first, then the string and the int. The overload is found by
        /// those exact parameter types. The property is write-only, so a detour cannot be read
        /// back.
        /// </summary>
        public static FakesDelegates.Action<SolviRenSoftware.BeforeSearchingEventArgs, System.String, System.Int32> ConstructorStringInt32
        {

            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BeforeSearchingEventArgs), null, ".ctor", typeof(void), typeof(string), typeof(int)); }
        }





    }
}
