// Stands in for the missing fakes runtime (Microsoft.QualityTools.Testing.Fakes): written from its callers in src/.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>The delegate types the fakes use; a by-ref or out parameter is always the last one.</summary>
    public static class FakesDelegates
    {
        /// <summary>
        /// Delegate types with the same shapes as System.Action and System.Func but distinct from
        /// them: a lambda converts to either, but an instance of one never converts to the other.
        /// The Ref and Out forms let a parameter be passed by reference, which System's forms
        /// cannot.
        /// </summary>
        public delegate void Action();
        public delegate void Action<T1>(T1 arg1);
        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);
        public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);
        public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate void Action<T1, T2, T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate void Action<T1, T2, T3, T4, T5, T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);
        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11);
        public delegate TResult Func<TResult>();
        public delegate TResult Func<T1, TResult>(T1 arg1);
        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);
        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);
        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);
        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);
        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
        public delegate TResult RefFunc<T1, TResult>(ref T1 arg1);
        public delegate TResult RefFunc<T1, T2, TResult>(T1 arg1, ref T2 arg2);
        public delegate void RefAction<T1>(ref T1 arg1);
        public delegate void RefAction<T1, T2>(T1 arg1, ref T2 arg2);
        public delegate TResult OutFunc<T1, T2, T3, TResult>(T1 arg1, T2 arg2, out T3 arg3);
        public delegate TResult OutFunc<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, out T4 arg4);
    }
}
