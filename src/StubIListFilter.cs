/*
 * Stands in for IListFilter in tests. Filter reports the incoming collection to the instance
 * observer when one is attached, then returns whatever the FilterIEnumerable delegate returns;
 * with no delegate set, it leaves the result to the instance behavior.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Collections;
    
    
    /// <summary>Stub type of SolviRenSoftware.IListFilter </summary>
    [StubClass(typeof(SolviRenSoftware.IListFilter))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of IListFilter")]
    public class StubIListFilter : StubBase<SolviRenSoftware.IListFilter> , SolviRenSoftware.IListFilter {
        public StubIListFilter() {
        }
        /// <summary>
        /// Assigned by a test to decide which objects come back; for example, x =&gt; x returns the
        /// input unfiltered.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IEnumerable, System.Collections.IEnumerable> FilterIEnumerable;
        
        System.Collections.IEnumerable SolviRenSoftware.IListFilter.Filter(System.Collections.IEnumerable modelObjects) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Collections.IEnumerable, System.Collections.IEnumerable> handler = new FakesDelegates.Func<System.Collections.IEnumerable, System.Collections.IEnumerable>(((SolviRenSoftware.IListFilter)this).Filter);
                observer.Enter(typeof(SolviRenSoftware.IListFilter), handler, modelObjects);
            }
            // Read once into a local so the check and the call see the same delegate.
            FakesDelegates.Func<System.Collections.IEnumerable, System.Collections.IEnumerable> dlg = FilterIEnumerable;
            if ((dlg != null)) {
                return dlg(modelObjects);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIListFilter, System.Collections.IEnumerable>(this, "SolviRenSoftware.IListFilter.Filter");
        }
    }
}
