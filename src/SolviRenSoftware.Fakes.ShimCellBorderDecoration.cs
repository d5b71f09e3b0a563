namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.CellBorderDecoration" />
    /// </summary>
    [ShimClass(typeof(CellBorderDecoration))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of CellBorderDecoration")]
    public class ShimCellBorderDecoration : ShimBase<CellBorderDecoration>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCellBorderDecoration" /> class
        /// </summary>
        public ShimCellBorderDecoration()
        {
        }
        
        /// <summary>
        /// Initializes a new shim for the given <paramref name="instance" />
        /// </summary>
        public ShimCellBorderDecoration(CellBorderDecoration instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to Current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior for this type
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This attaches to the whole type, so it covers every CellBorderDecoration member
                // that has no shim of its own, on all instances.
                ShimBehaviors.AttachToType(typeof(CellBorderDecoration), value);
            }
        }
        
        /// <summary>
        /// Binds all shims to <paramref name="target" /> instance
        /// </summary>
        public ShimCellBorderDecoration Bind(IDecoration target)
        {
            // A null target fails here with the parameter name, before anything is registered.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CellBorderDecoration, ShimCellBorderDecoration, IDecoration>(this, target);
            // Returning the shim itself lets a test chain both Bind overloads.
            return this;
        }
        
        /// <summary>
        /// Binds all shims to <paramref name="target" /> instance
        /// </summary>
        public ShimCellBorderDecoration Bind(IOverlay target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CellBorderDecoration, ShimCellBorderDecoration, IOverlay>(this, target);
            return this;
        }

        public FakesDelegates.Func<Rectangle> CalculateBounds
        {
            [ShimMethod("CalculateBounds", 36)]
            set
            {
                // CalculateBounds is not public, so it is found by its name and return type, and
                // both must keep matching the real method. Uncurrify turns the instance-less
                // delegate into one that takes the decoration first, and the shim applies only to
                // Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<CellBorderDecoration, System.Drawing.Rectangle>(), typeof(CellBorderDecoration), Instance, "CalculateBounds", typeof(Rectangle));
            }
        }
        public static FakesDelegates.Action<CellBorderDecoration> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance registers this for the whole type, so every construction of a
                // CellBorderDecoration runs the delegate. The delegate receives the object being
                // built.
                ShimRuntime.SetShimPublicInstance(value, typeof(CellBorderDecoration), null, ".ctor", typeof(void));
            }
        }
        public static class AllInstances
        {
            public static FakesDelegates.Func<CellBorderDecoration, System.Drawing.Rectangle> CalculateBounds
            {
                [ShimMethod("CalculateBounds", 36)]
                set
                {
                    // A null instance makes this replacement run for every CellBorderDecoration.
                    // Unlike the per-instance form, the delegate receives the decoration itself as
                    // its first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(CellBorderDecoration), null, "CalculateBounds", typeof(Rectangle));
                }
            }
        }
    }
}
