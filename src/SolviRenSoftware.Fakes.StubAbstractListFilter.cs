/*
 * Lets tests replace AbstractListFilter.Filter, which maps one sequence of model objects to
 * another, one instance at a time. A call reports to the instance observer, then uses
 * FilterIEnumerable if assigned, then base Filter when CallBase is true, and otherwise returns
 * what the instance behavior produces. All settings live in per-instance fields exposed by public
 * properties.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of SolviRenSoftware.AbstractListFilter</summary>
    [StubClass(typeof(AbstractListFilter))]
    [DebuggerDisplay("Stub of AbstractListFilter")]
    [DebuggerNonUserCode()]
    public class StubAbstractListFilter : AbstractListFilter, IStub<AbstractListFilter>, IStub, IStubObservable, IPartialStub {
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
        /// Assigned by a test to decide the filtered sequence directly. For example, m =&gt;
        /// m.Cast&lt;object&gt;().Take(2) yields at most the first two objects, whatever CallBase
        /// holds.
        /// </summary>
        public FakesDelegates.Func<IEnumerable, IEnumerable> FilterIEnumerable;
        public override IEnumerable Filter(IEnumerable modelObjects) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<IEnumerable, IEnumerable> observed = new FakesDelegates.Func<IEnumerable, IEnumerable>(this.Filter);
                // The observer sees the same modelObjects sequence passed in, before any path has
                // been chosen.
                observer.Enter(typeof(AbstractListFilter), observed, modelObjects);
            }
            FakesDelegates.Func<IEnumerable, IEnumerable> inMethod01 = this.FilterIEnumerable;
            if ((inMethod01 != null)) {
                // Returns whatever the delegate produces, possibly the input itself or null; the
                // stub does not check it.
                return inMethod01(modelObjects);
            }
            if (this.___callBase) {
                // The base Filter runs only when no delegate is set, so CallBase acts purely as a
                // fallback.
                return base.Filter(modelObjects);
            }
            // With no delegate and CallBase false, the returned sequence comes entirely from the
            // behavior, so a bare stub's output depends on which behavior is in effect.
            return ((IStub)(this)).InstanceBehavior.Result<StubAbstractListFilter, IEnumerable>(this, "Filter");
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
        public StubAbstractListFilter() {
            this.InitializeStub();
        }
    }
}
