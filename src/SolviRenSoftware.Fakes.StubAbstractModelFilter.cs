/*
 * Lets tests decide per instance which model objects AbstractModelFilter.Filter accepts. Each call
 * reports to the instance observer. It then asks FilterObject if one is assigned, falls back to
 * base Filter when CallBase is true, and otherwise takes a bool from the instance behavior. The
 * private fields keep these settings per instance.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of SolviRenSoftware.AbstractModelFilter</summary>
    [StubClass(typeof(AbstractModelFilter))]
    [DebuggerDisplay("Stub of AbstractModelFilter")]
    [DebuggerNonUserCode()]
    public class StubAbstractModelFilter : AbstractModelFilter, IStub<AbstractModelFilter>, IStub, IStubObservable, IPartialStub {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// A predicate over single model objects. For example, o =&gt; o != null makes Filter(null)
        /// return false and any other object return true, and the base Filter is never called.
        /// </summary>
        public FakesDelegates.Func<object, bool> FilterObject;
        public override bool Filter(object modelObject) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, bool> observed = new FakesDelegates.Func<object, bool>(this.Filter);
                // The report comes first, so an observer sees every object tested, whichever path
                // later decides the answer.
                observer.Enter(typeof(AbstractModelFilter), observed, modelObject);
            }
            FakesDelegates.Func<object, bool> inMethod01 = this.FilterObject;
            if ((inMethod01 != null)) {
                // The delegate's answer is final; CallBase is not consulted once a delegate is
                // set.
                return inMethod01(modelObject);
            }
            if (this.___callBase) {
                return base.Filter(modelObject);
            }
            // Reached only when no delegate is set and CallBase is false, so the bool returned is
            // whatever the behavior yields.
            return ((IStub)(this)).InstanceBehavior.Result<StubAbstractModelFilter, bool>(this, "Filter");
        }
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Initializes the current stub instance.</summary>
        private void InitializeStub() {
        }
        /// <summary>Initializes a new instance</summary>
        public StubAbstractModelFilter() {
            this.InitializeStub();
        }
    }
}
