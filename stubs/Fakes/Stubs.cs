// Stands in for the missing fakes runtime (Microsoft.QualityTools.Testing.Fakes.Stubs): written from its callers in src/.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    using System;
    using System.Reflection;
    using System.Reflection.Emit;

    /// <summary>A stub; its behaviour answers calls that have no delegate.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; }
    }

    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub that reports its calls to an observer.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; }
    }

    /// <summary>A stub that can call the real members; each stub declares its own CallBase.</summary>
    public interface IPartialStub
    {
    }

    /// <summary>Is told of every call a stub receives, before the call runs.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }

    /// <summary>Answers the calls of a stub that has no delegate for them.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name, params object[] args);

        void VoidResult<TStub>(TStub target, string name, params object[] args);

        bool TryGetValue<TValue>(object name, out TValue value);

        void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value);
    }

    public static class StubBehaviors
    {
        /// <summary>Throws NotImplementedException naming the member; holds no values.</summary>
        public static IStubBehavior NotImplemented { get; } = new NotImplementedStubBehavior();

        /// <summary>Returns default values; holds the default for every property.</summary>
        public static IStubBehavior DefaultValue { get; } = new DefaultValueStubBehavior();

        /// <summary>Runs the base member non-virtually where the stub's member takes no arguments, else returns default values; holds no values.</summary>
        public static IStubBehavior CallBaseMinimal { get; } = new CallBaseMinimalStubBehavior();

        /// <summary>The behaviour of stubs whose own behaviour is null.</summary>
        public static IStubBehavior Current { get; set; } = NotImplemented;

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name, params object[] args)
            {
                throw new NotImplementedException(typeof(TStub).FullName + "." + name);
            }

            public void VoidResult<TStub>(TStub target, string name, params object[] args)
            {
                throw new NotImplementedException(typeof(TStub).FullName + "." + name);
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return false;
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value)
            {
            }
        }

        sealed class DefaultValueStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name, params object[] args)
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name, params object[] args)
            {
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return true;
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value)
            {
            }
        }

        sealed class CallBaseMinimalStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name, params object[] args)
            {
                object value = CallBase(typeof(TStub), target, name);
                return value == null ? default(TResult) : (TResult)value;
            }

            public void VoidResult<TStub>(TStub target, string name, params object[] args)
            {
                CallBase(typeof(TStub), target, name);
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default(TValue);
                return false;
            }

            public void ValueAtEnterAndReturn<TStub, TValue>(TStub target, string name, ref TValue value)
            {
            }

            // Where the stub declares a member of that name without parameters (a getter "get_X" or a
            // method), calls the base class's one non-virtually, as the stub's CallBase would; else null.
            // So the stub's Dispose(bool), which Component.Dispose() calls, does nothing rather than recurse.
            static object CallBase(Type stubType, object target, string name)
            {
                BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
                if (stubType.GetMethod(name, flags | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null) == null)
                    return null;
                MethodInfo member = stubType.BaseType.GetMethod(name, flags, null, Type.EmptyTypes, null);
                if (member == null)
                    return null;
                DynamicMethod method = new DynamicMethod(name, typeof(object), new[] { typeof(object) }, stubType, true);
                ILGenerator il = method.GetILGenerator();
                il.Emit(OpCodes.Ldarg_0);
                il.Emit(OpCodes.Call, member);
                if (member.ReturnType == typeof(void))
                    il.Emit(OpCodes.Ldnull);
                else if (member.ReturnType.IsValueType)
                    il.Emit(OpCodes.Box, member.ReturnType);
                il.Emit(OpCodes.Ret);
                return method.Invoke(null, new[] { target });
            }
        }
    }

    public static class StubObservers
    {
        /// <summary>The observer of stubs whose own observer is null; null at first.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }

    /// <summary>Base of the interface stubs.</summary>
    public abstract class StubBase<T> : IStub<T>, IStub, IStubObservable
    {
        IStubBehavior instanceBehavior;
        IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    public static class StubRuntime
    {
        /// <summary>
        /// A delegate of delegateType on the get (get true) or set accessor of the property name of
        /// declaringType (or a base) of type propertyType, bound to target. Calling it calls the accessor
        /// as a call on target would, so the stub's override runs, as with the method groups other
        /// members pass to Enter.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string name, bool get, params Type[] propertyType)
        {
            Type type = propertyType[propertyType.Length - 1];
            for (Type t = declaringType; t != null; t = t.BaseType)
            {
                PropertyInfo property = t.GetProperty(name, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, type, Type.EmptyTypes, null);
                if (property != null)
                    return Delegate.CreateDelegate(delegateType, target, get ? property.GetGetMethod(true) : property.GetSetMethod(true));
            }
            throw new MissingMemberException(declaringType.FullName, name);
        }
    }

    /// <summary>One property value shared by a getter and a setter.</summary>
    public class StubValueHolder<T>
    {
        T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return v => value = v;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }
}
