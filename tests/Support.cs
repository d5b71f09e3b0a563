using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

// Stub behaviours and shims are process-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolviRenSoftware.Fakes.Tests
{
    static class ListStubs
    {
        /// <summary>
        /// Makes a stub of a control: its WinForms base constructor calls members the stub overrides
        /// before the stub exists, so StubBehaviors.CallBaseMinimal answers them meanwhile.
        /// </summary>
        public static T Create<T>() where T : new()
        {
            return Create(() => new T());
        }

        public static T Create<T>(Func<T> construct)
        {
            StubBehaviors.Current = StubBehaviors.CallBaseMinimal;
            try
            {
                T stub = construct();
                // Its Dispose(bool) answers through the stub's behaviour, which a test may leave throwing.
                GC.SuppressFinalize(stub);
                return stub;
            }
            finally
            {
                StubBehaviors.Current = StubBehaviors.NotImplemented;
            }
        }
    }

    /// <summary>Records each call a stub reports.</summary>
    sealed class Recorder : IStubObserver
    {
        public readonly List<Tuple<Type, Delegate, object[]>> Calls = new List<Tuple<Type, Delegate, object[]>>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
        {
            Calls.Add(Tuple.Create(stubbedType, stubCall, args));
        }
    }

    /// <summary>Records the name of each call a stub asks its behaviour to answer; answers default values.</summary>
    sealed class AskedBehavior : IStubBehavior
    {
        public readonly List<string> Asked = new List<string>();

        public TResult Result<TStub, TResult>(TStub target, string name, params object[] args)
        {
            Asked.Add(name);
            return default(TResult);
        }

        public void VoidResult<TStub>(TStub target, string name, params object[] args)
        {
            Asked.Add(name);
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
}
