/*
 * Stands in for IModelFilter in tests. Filter reports each model object to the observer if one is
 * present, then answers with the FilterObject delegate, or with the instance behavior's bool when
 * that delegate is null.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Stub type of SolviRenSoftware.IModelFilter </summary>
    [StubClass(typeof(SolviRenSoftware.IModelFilter))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of IModelFilter")]
    public class StubIModelFilter : StubBase<SolviRenSoftware.IModelFilter> , SolviRenSoftware.IModelFilter {
        public StubIModelFilter() {
        }
        /// <summary>
        /// A test decides per object here; for example, o =&gt; o is string keeps strings and
        /// rejects everything else.
        /// </summary>
        public FakesDelegates.Func<object, bool> FilterObject;
        
        bool SolviRenSoftware.IModelFilter.Filter(object modelObject) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, bool> handler = new FakesDelegates.Func<object, bool>(((SolviRenSoftware.IModelFilter)this).Filter);
                // The observer gets the model object as the call's only argument.
                observer.Enter(typeof(SolviRenSoftware.IModelFilter), handler, modelObject);
            }
            FakesDelegates.Func<object, bool> dlg = FilterObject;
            if ((dlg != null)) {
                return dlg(modelObject);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIModelFilter, bool>(this, "SolviRenSoftware.IModelFilter.Filter");
        }
    }
}
