/*
 * Replaces the behavior of a TextMatchFilter for tests. Each overridden member first reports the
 * call to the observer from InstanceObserver. It then runs the matching public delegate field if a
 * test assigned one, else the TextMatchFilter implementation when CallBase is true, else asks
 * InstanceBehavior for a result. The delegate field wins over CallBase, so assigning FilterObject
 * while CallBase is true still skips base.Filter. The three constructors pass their arguments
 * unchanged to the matching base constructor and then run InitializeStub, so tests can set the
 * fields and properties only after construction.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>Stub type of SolviRenSoftware.TextMatchFilter</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.TextMatchFilter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TextMatchFilter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTextMatchFilter : global::SolviRenSoftware.TextMatchFilter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.TextMatchFilter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Stub method for FilterObject(Object)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> FilterObject;
        /// <summary>Stub method for IterateColumns()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVColumn>> IterateColumns01;
        /// <summary>
        /// Starts false. Until a test sets CallBase, every member without an assigned delegate
        /// falls through to InstanceBehavior rather than to the base class.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. The getter does not return it directly
        /// but passes it to StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is assigned. When the getter also yields null, the overrides
        /// skip the Enter notification.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the StubTextMatchFilter class</summary>
        public StubTextMatchFilter(global::SolviRenSoftware.ObjectListView olv)
            : base(olv) {
            // Runs after base(olv) finishes. Any virtual member the base constructor calls reaches
            // these overrides while every delegate is null and CallBase is false, so
            // InstanceBehavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubTextMatchFilter class</summary>
        public StubTextMatchFilter(global::SolviRenSoftware.ObjectListView olv, string text)
            : base(olv, text) {
            // Same order as the one-argument constructor: base(olv, text) completes before
            // InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubTextMatchFilter class</summary>
        public StubTextMatchFilter(global::SolviRenSoftware.ObjectListView olv, string text, global::System.StringComparison comparison)
            : base(olv, text, comparison) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Takes effect on the next call, at any time. For each member whose own delegate is null,
        /// true chooses the TextMatchFilter implementation and false the InstanceBehavior fallback.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Has an empty body, so the constructors leave every delegate field null and CallBase
        /// false.
        /// </summary>
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent substitutes the current default behavior for an unset field,
                // so assigning null restores that default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as InstanceBehavior, through StubObservers. A null result
                // means no observer is notified.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of TextMatchFilter.Filter(Object model)
        /// </summary>
        public override bool Filter(object model) {
            // The observer hears of the call before any dispatch. It therefore sees calls answered
            // by the delegate, by base and by the behavior alike.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The callback is bound to this override, not to base.Filter. Enter receives
                // TextMatchFilter as the declaring type, together with model.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Filter);
                observer.Enter(typeof(global::SolviRenSoftware.TextMatchFilter), callback, model);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> stub = this.FilterObject;
            if ((stub != null)) {
                return stub(model);
            }
            // Reached only when FilterObject is null. For example, with FilterObject null and
            // CallBase true, Filter(x) returns base.Filter(x).
            if (this.___callBase) {
                return base.Filter(model);
            }
            else {
                // The behavior receives this stub and the name "Filter", and it decides the
                // returned bool.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextMatchFilter, bool>(this, "Filter");
            }
        }
        
        /// <summary>
        /// Protected, so only code inside TextMatchFilter or a subclass calls it. It dispatches in
        /// the same order as Filter, with IterateColumns01 as its delegate.
        /// </summary>
        protected override global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVColumn> IterateColumns() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVColumn>> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVColumn>>(this.IterateColumns);
                observer.Enter(typeof(global::SolviRenSoftware.TextMatchFilter), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVColumn>> stub = this.IterateColumns01;
            if ((stub != null)) {
                return stub();
            }
            if (this.___callBase) {
                return base.IterateColumns();
            }
            else {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTextMatchFilter, System.Collections.Generic.IEnumerable<global::SolviRenSoftware.OLVColumn>>(this, "IterateColumns");
            }
        }
    }
}
