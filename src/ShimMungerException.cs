/*
 * Lets tests detour how SolviRenSoftware.MungerException is constructed and what its Munger and
 * Target getters return, either per wrapped instance or for all instances. Bind redirects the
 * wrapped exception's ISerializable members to another object. Per-instance getters go through
 * Uncurrify and target Instance, while AllInstances and constructor registrations pass a null
 * target and take the exception as the delegate's first argument.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim type for SolviRenSoftware.MungerException
    /// </summary>
    [DebuggerDisplay("Shim of MungerException")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SolviRenSoftware.MungerException))]
    public class ShimMungerException : ShimBase<global::SolviRenSoftware.MungerException>
    {
        public ShimMungerException()
        {
        }
        
        /// <summary>
        /// Wraps an existing exception, so the per-instance getters and Bind affect only that
        /// object.
        /// </summary>
        public ShimMungerException(global::SolviRenSoftware.MungerException instance): base(instance)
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
            set
            {
                // Like the Munger shim's Behavior, this applies to the whole MungerException type,
                // not to one instance.
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.MungerException), value);
            }
        }
        
        public ShimMungerException Bind(System.Runtime.Serialization.ISerializable target)
        {
            // The check runs before ShimRuntime.Bind, so a null target fails at once with an
            // ArgumentNullException that names the parameter.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ISerializable members of the wrapped instance to target. Returning this
            // lets a test chain further setup on the same shim.
            ShimRuntime.Bind<global::SolviRenSoftware.MungerException, ShimMungerException, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        public static FakesDelegates.Action<global::SolviRenSoftware.MungerException, SolviRenSoftware.SimpleMunger, object, System.Exception> ConstructorSimpleMungerObjectException
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The type array order SimpleMunger, object, Exception must match the delegate's
                // parameters that follow the new exception, which is passed first.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.MungerException), null, ".ctor", typeof(void), new Type[] {
                            typeof(SolviRenSoftware.SimpleMunger),
                            typeof(object),
                            typeof(System.Exception)});
            }
        }
        
        public FakesDelegates.Func<SolviRenSoftware.SimpleMunger> MungerGet
        {
            [ShimMethod("get_Munger", 20)]
            set
            {
                // get_Munger is registered with SimpleMunger as its return type, so the
                // replacement must produce a SimpleMunger.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.MungerException), Instance, "get_Munger", typeof(SolviRenSoftware.SimpleMunger), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<object> TargetGet
        {
            [ShimMethod("get_Target", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SolviRenSoftware.MungerException), Instance, "get_Target", typeof(object), new Type[0]);
            }
        }

        public static class AllInstances
        {
            /// <summary>
            /// Receiver-first form of MungerGet covering every MungerException. There is no
            /// Uncurrify because the exception is already the first parameter.
            /// </summary>
            public static FakesDelegates.Func<SolviRenSoftware.MungerException, SolviRenSoftware.SimpleMunger> MungerGet
            {
                [ShimMethod("get_Munger", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.MungerException), null, "get_Munger", typeof(SolviRenSoftware.SimpleMunger), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<SolviRenSoftware.MungerException, object> TargetGet
            {
                [ShimMethod("get_Target", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.MungerException), null, "get_Target", typeof(object), new Type[0]);
                }
            }
        }
    }
}
