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
}
