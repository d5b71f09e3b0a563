// Stands in for the missing fakes runtime (Microsoft.QualityTools.Testing.Fakes): written from its callers in src/.
namespace Microsoft.QualityTools.Testing.Fakes
{
    using System.Linq;
    using System.Reflection;
    using static FakesDelegates;

    /// <summary>Uncurrify turns a delegate without the shimmed object into one that takes it first (and ignores it).</summary>
    public static class FakesExtensions
    {
        /// <summary>The form without type arguments: the object parameter is typed object.</summary>
        public static System.Delegate Uncurrify(this System.Delegate value)
        {
            // Wraps a delegate in one that takes an extra leading argument, ignores it and passes
            // the rest through; ref and out arguments are passed on by reference, so the inner
            // delegate's writes reach the caller. A null value gives null. This untyped form uses
            // reflection to find the single generic overload that has one more type argument than
            // the value's type and whose parameter has the same open delegate type. It then closes
            // that overload with object first. A delegate type that no overload takes, such as
            // FakesDelegates.Action with eleven arguments, makes Single throw
            // InvalidOperationException.
            if (value == null)
                return null;
            System.Type type = value.GetType();
            System.Type[] args = type.IsGenericType ? type.GetGenericArguments() : System.Type.EmptyTypes;
            MethodInfo typed = typeof(FakesExtensions).GetMethods().Single(m => m.IsGenericMethodDefinition
                && m.GetGenericArguments().Length == args.Length + 1
                && (type.IsGenericType ? type.GetGenericTypeDefinition() : type) == Open(m.GetParameters()[0].ParameterType));
            return (System.Delegate)typed.MakeGenericMethod(new[] { typeof(object) }.Concat(args).ToArray()).Invoke(null, new object[] { value });
        }

        static System.Type Open(System.Type t)
        {
            return t.IsGenericType ? t.GetGenericTypeDefinition() : t;
        }

        public static Action<TShimmed> Uncurrify<TShimmed>(this Action value)
        {
            if (value == null)
                return null;
            return (TShimmed self) => value();
        }

        public static Action<TShimmed, T1> Uncurrify<TShimmed, T1>(this Action<T1> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1) => value(a1);
        }

        public static Action<TShimmed, T1, T2> Uncurrify<TShimmed, T1, T2>(this Action<T1, T2> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2) => value(a1, a2);
        }

        public static Action<TShimmed, T1, T2, T3> Uncurrify<TShimmed, T1, T2, T3>(this Action<T1, T2, T3> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2, T3 a3) => value(a1, a2, a3);
        }

        public static Action<TShimmed, T1, T2, T3, T4> Uncurrify<TShimmed, T1, T2, T3, T4>(this Action<T1, T2, T3, T4> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2, T3 a3, T4 a4) => value(a1, a2, a3, a4);
        }

        public static Action<TShimmed, T1, T2, T3, T4, T5> Uncurrify<TShimmed, T1, T2, T3, T4, T5>(this Action<T1, T2, T3, T4, T5> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5) => value(a1, a2, a3, a4, a5);
        }

        public static Action<TShimmed, T1, T2, T3, T4, T5, T6> Uncurrify<TShimmed, T1, T2, T3, T4, T5, T6>(this Action<T1, T2, T3, T4, T5, T6> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6) => value(a1, a2, a3, a4, a5, a6);
        }

        public static Action<TShimmed, T1, T2, T3, T4, T5, T6, T7> Uncurrify<TShimmed, T1, T2, T3, T4, T5, T6, T7>(this Action<T1, T2, T3, T4, T5, T6, T7> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7) => value(a1, a2, a3, a4, a5, a6, a7);
        }

        public static Func<TShimmed, TResult> Uncurrify<TShimmed, TResult>(this Func<TResult> value)
        {
            if (value == null)
                return null;
            return (TShimmed self) => value();
        }

        public static Func<TShimmed, T1, TResult> Uncurrify<TShimmed, T1, TResult>(this Func<T1, TResult> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1) => value(a1);
        }

        public static Func<TShimmed, T1, T2, TResult> Uncurrify<TShimmed, T1, T2, TResult>(this Func<T1, T2, TResult> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2) => value(a1, a2);
        }

        public static Func<TShimmed, T1, T2, T3, TResult> Uncurrify<TShimmed, T1, T2, T3, TResult>(this Func<T1, T2, T3, TResult> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2, T3 a3) => value(a1, a2, a3);
        }

        public static Func<TShimmed, T1, T2, T3, T4, TResult> Uncurrify<TShimmed, T1, T2, T3, T4, TResult>(this Func<T1, T2, T3, T4, TResult> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2, T3 a3, T4 a4) => value(a1, a2, a3, a4);
        }

        public static Func<TShimmed, T1, T2, T3, T4, T5, TResult> Uncurrify<TShimmed, T1, T2, T3, T4, T5, TResult>(this Func<T1, T2, T3, T4, T5, TResult> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5) => value(a1, a2, a3, a4, a5);
        }

        public static Func<TShimmed, T1, T2, T3, T4, T5, T6, TResult> Uncurrify<TShimmed, T1, T2, T3, T4, T5, T6, TResult>(this Func<T1, T2, T3, T4, T5, T6, TResult> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6) => value(a1, a2, a3, a4, a5, a6);
        }

        public static RefFunc<TShimmed, T1, TResult> Uncurrify<TShimmed, T1, TResult>(this RefFunc<T1, TResult> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, ref T1 a1) => value(ref a1);
        }

        public static RefAction<TShimmed, T1> Uncurrify<TShimmed, T1>(this RefAction<T1> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, ref T1 a1) => value(ref a1);
        }

        public static OutFunc<TShimmed, T1, T2, T3, TResult> Uncurrify<TShimmed, T1, T2, T3, TResult>(this OutFunc<T1, T2, T3, TResult> value)
        {
            if (value == null)
                return null;
            return (TShimmed self, T1 a1, T2 a2, out T3 a3) => value(a1, a2, out a3);
        }
    }
}
