/*
 * Detours members of CellClickEventArgs for tests. Each setter hands a delegate to ShimRuntime,
 * which redirects calls to the named member to that delegate. Properties on a shim object pass its
 * Instance, so the detour affects only that object. The static AllInstances properties and
 * Constructor pass null and cover every object of the type. Behavior decides what members without
 * a detour do, and it holds for the whole type.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.CellClickEventArgs" />
    /// </summary>
    [ShimClass(typeof(CellClickEventArgs))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of CellClickEventArgs")]
    public class ShimCellClickEventArgs : ShimBase<CellClickEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCellClickEventArgs" /> class
        /// </summary>
        public ShimCellClickEventArgs()
        {
        }
        
        /// <summary>
        /// Initializes a new shim for the given <paramref name="instance" />
        /// </summary>
        public ShimCellClickEventArgs(CellClickEventArgs instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to Current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member without a detour run its own code, so a test only has
            // to replace the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, a call to a member that has no detour throws instead of running
            // its own code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior for this type
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to Instance, so it applies to
                // every object of the type, not only this shim's.
                ShimBehaviors.AttachToType(typeof(CellClickEventArgs), value);
            }
        }
        
        public FakesDelegates.Func<int> ClickCountGet
        {
            [ShimMethod("get_ClickCount", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument, the shape ShimRuntime expects; passing Instance limits the
                // detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellClickEventArgs, System.Int32>(), typeof(CellClickEventArgs), Instance, "get_ClickCount", typeof(int));
            }
        }
        public FakesDelegates.Action<int> ClickCountSetInt32
        {
            [ShimMethod("set_ClickCount", 20)]
            set
            {
                // The trailing typeof(void) and typeof(int) are the return type and parameter type
                // that pick out the setter's signature; the delegate receives the value being
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CellClickEventArgs, System.Int32>(), typeof(CellClickEventArgs), Instance, "set_ClickCount", typeof(void), typeof(int));
            }
        }
        public static FakesDelegates.Action<CellClickEventArgs> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The new object arrives as the delegate's argument, so no instance is passed and
                // the detour applies to every construction through this signature.
                ShimRuntime.SetShimPublicInstance(value, typeof(CellClickEventArgs), null, ".ctor", typeof(void));
            }
        }
        
        public static class AllInstances
        {
            public static FakesDelegates.Func<CellClickEventArgs, int> ClickCountGet
            {
                [ShimMethod("get_ClickCount", 20)]
                set
                {
                    // Here the delegate receives the object itself as its first argument, so one
                    // delegate can answer differently for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellClickEventArgs), null, "get_ClickCount", typeof(int));
                }
            }
            public static FakesDelegates.Action<CellClickEventArgs, int> ClickCountSetInt32
            {
                [ShimMethod("set_ClickCount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CellClickEventArgs), null, "set_ClickCount", typeof(void), typeof(int));
                }
            }
        }
    }
}
