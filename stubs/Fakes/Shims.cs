// Stands in for the missing fakes runtime (Microsoft.QualityTools.Testing.Fakes.Shims): written from its callers in src/.
namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    using System;
    using System.Reflection;
    using System.Runtime.Serialization;

    /// <summary>Base of every shim: Instance is the shimmed object.</summary>
    public abstract class ShimBase<T>
    {
        /// <summary>Shims a new T made without running its constructor.</summary>
        protected ShimBase()
            : this((T)FormatterServices.GetUninitializedObject(typeof(T)))
        {
            // Its constructor never ran, so neither may its finalizer.
            GC.SuppressFinalize(Instance);
        }

        /// <summary>Shims the given object.</summary>
        protected ShimBase(T instance)
        {
            Instance = instance;
        }

        public T Instance { get; }
    }

    /// <summary>Decides what a member of a shimmed type does when no delegate is set for it.</summary>
    public interface IShimBehavior
    {
        /// <summary>True: the original member runs. It may also throw.</summary>
        bool RunOriginal(MethodBase member);
    }

    public static class ShimBehaviors
    {
        /// <summary>Members without a delegate throw NotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new NotImplementedShimBehavior();

        /// <summary>Members without a delegate run their original code.</summary>
        public static IShimBehavior Fallthrough { get; } = new FallthroughShimBehavior();

        /// <summary>Defers to whatever Current is when the member is called.</summary>
        public static IShimBehavior CurrentProxy { get; } = new CurrentProxyShimBehavior();

        public static IShimBehavior Current { get; set; } = Fallthrough;

        /// <summary>Applies behavior to every method of type without a delegate, on all instances.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachBehavior(type, behavior);
        }

        sealed class NotImplementedShimBehavior : IShimBehavior
        {
            public bool RunOriginal(MethodBase member)
            {
                throw new NotImplementedException(member.DeclaringType.FullName + "." + member.Name);
            }
        }

        sealed class FallthroughShimBehavior : IShimBehavior
        {
            public bool RunOriginal(MethodBase member)
            {
                return true;
            }
        }

        sealed class CurrentProxyShimBehavior : IShimBehavior
        {
            public bool RunOriginal(MethodBase member)
            {
                return Current.RunOriginal(member);
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
        }
    }

    /// <summary>Names the member a shim property or method sets; the flags are BindingFlags bits.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int flags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
        {
        }

        public ShimMethodAttribute(string name, ShimMethodFlags flags)
        {
        }
    }

    /// <summary>BindingFlags bits of a shimmed member; callers only cast numbers to it.</summary>
    [Flags]
    public enum ShimMethodFlags
    {
    }
}
