/*
 * Stands in for IGenerator in tests. Each of its two interface methods first reports the call and
 * its arguments to the instance observer when one is attached. It then runs the delegate the test
 * has placed in the matching public field, and hands the call to the instance behavior inherited
 * from StubBase only when that field is null. A test configures the stub by assigning delegates
 * and can read calls back through the observer.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of SolviRenSoftware.IGenerator </summary>
    [StubClass(typeof(SolviRenSoftware.IGenerator))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of IGenerator")]
    public class StubIGenerator : StubBase<SolviRenSoftware.IGenerator> , SolviRenSoftware.IGenerator {
        public StubIGenerator() {
        }
        /// <summary>
        /// Set by a test to supply the body of GenerateAndReplaceColumns; while it is null, the
        /// call goes to the instance behavior.
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Type, bool> GenerateAndReplaceColumnsObjectListViewTypeBoolean;
        
        void SolviRenSoftware.IGenerator.GenerateAndReplaceColumns(SolviRenSoftware.ObjectListView olv, System.Type type, bool allProperties) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The handler points back at this same interface method, so the observer can tell
                // which member was entered; it is built only when an observer exists.
                FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Type, bool> handler = new FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Type, bool>(((SolviRenSoftware.IGenerator)this).GenerateAndReplaceColumns);
                observer.Enter(typeof(SolviRenSoftware.IGenerator), handler, olv, type, allProperties);
            }
            // Reading the field once into a local means the null check and the call use the same
            // delegate, even if the field is reassigned meanwhile.
            FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Type, bool> dlg = GenerateAndReplaceColumnsObjectListViewTypeBoolean;
            if ((dlg != null)) {
                dlg(olv, type, allProperties);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIGenerator>(this, "SolviRenSoftware.IGenerator.GenerateAndReplaceColumns");
        }
        public FakesDelegates.Func<System.Type, bool, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>> GenerateColumnsTypeBoolean;
        
        System.Collections.Generic.IList<SolviRenSoftware.OLVColumn> SolviRenSoftware.IGenerator.GenerateColumns(System.Type type, bool allProperties) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Type, bool, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>> handler = new FakesDelegates.Func<System.Type, bool, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>>(((SolviRenSoftware.IGenerator)this).GenerateColumns);
                observer.Enter(typeof(SolviRenSoftware.IGenerator), handler, type, allProperties);
            }
            FakesDelegates.Func<System.Type, bool, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>> dlg = GenerateColumnsTypeBoolean;
            if ((dlg != null)) {
                return dlg(type, allProperties);
            }
            // With no delegate set, the returned list comes from the instance behavior, which is
            // given the full member name shown here.
            return ((IStub)this).InstanceBehavior.Result<StubIGenerator, System.Collections.Generic.IList<SolviRenSoftware.OLVColumn>>(this, "SolviRenSoftware.IGenerator.GenerateColumns");
        }
    }
}
