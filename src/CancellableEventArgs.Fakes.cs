namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref = "SolviRenSoftware.CancellableEventArgs" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.CancellableEventArgs))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of CancellableEventArgs")]
    public class ShimCancellableEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.CancellableEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of type ShimCancellableEventArgs
        /// </summary>
        public ShimCancellableEventArgs()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of type ShimCancellableEventArgs
        /// </summary>
        /// <param name="instance">The instance on which calls are redirected to the shim</param>
        public ShimCancellableEventArgs(global::SolviRenSoftware.CancellableEventArgs instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Attaches shims to this thread, resulting from the re-compilation of this type
        /// in the current context
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a shim run their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches shims to this thread, so that any call to members of <see cref = "SolviRenSoftware.CancellableEventArgs" /> on this
        /// thread raise a NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches shim behavior to <see cref = "SolviRenSoftware.CancellableEventArgs" /> type
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to every CancellableEventArgs member that has no shim of its own. The
                // property is set-only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.CancellableEventArgs), value);
            }
        }
        
        /// <summary>
        /// This shim type exposes only the parameterless constructor. The null instance means every
        /// CancellableEventArgs built that way runs the delegate in place of the real constructor
        /// body. The delegate receives the new object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CancellableEventArgs> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CancellableEventArgs), null, ".ctor", typeof(void));
            }
        }
    }
}
