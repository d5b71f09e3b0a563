namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of SolviRenSoftware.TailFilter
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::SolviRenSoftware.TailFilter))]
    [DebuggerDisplay("Stub of TailFilter")]
    public class StubTailFilter : global::SolviRenSoftware.TailFilter, IStub<global::SolviRenSoftware.TailFilter>, IStub, IStubObservable, IPartialStub {
        #region FilterIEnumerable

        /// <summary>
        /// Sets the stub of TailFilter.Filter(IEnumerable objects)
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable> FilterIEnumerable;
        #endregion
        #region Methods

        /// <summary>
        /// Sets the stub of TailFilter.Filter(IEnumerable enumerable)
        /// </summary>
        public override global::System.Collections.IEnumerable Filter(global::System.Collections.IEnumerable enumerable) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::SolviRenSoftware.TailFilter), new FakesDelegates.Func<System.Collections.IEnumerable, System.Collections.IEnumerable>(this.Filter), enumerable);
            }
            var func = FilterIEnumerable;
            if (func != null) {
                return func(enumerable);
            }
            if (this.callBase) {
                return base.Filter(enumerable);
            }
            return this.InstanceBehavior.Result<StubTailFilter, global::System.Collections.IEnumerable>(this, "Filter");
        }

        private void InitializeStub() {
        }

        #endregion
        #region Stub constructors
        
        /// <summary>
        /// Initializes a new instance of stub type for type SolviRenSoftware.TailFilter.
        /// </summary>
        public StubTailFilter() : 
                base() {
            // Runs after the base constructor has finished, so nothing the base sets up during
            // construction is seen through configured stub state.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of stub type for type SolviRenSoftware.TailFilter.
        /// </summary>
        public StubTailFilter(int numberOfObjects) : 
                base(numberOfObjects) {
            // numberOfObjects goes to the base unchanged. Any limit on its value, including zero
            // or negative counts, is enforced by the base, not here.
            this.InitializeStub();
        }
        #endregion
        #region Properties

        bool callBase;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get { return this.callBase; }
            set { this.callBase = value; }
        }

        #endregion

        #region Stub implementation of interface IStub

        IStubBehavior instanceBehavior;

        /// <summary>
        /// Gets or sets the fallback behavior of stub instance.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            // Resolved on every read, so a null field follows whichever behavior is current at the
            // time of the call rather than the one current at construction.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }

        #endregion

        #region Stub implementation of interface IStubObservable

        IStubObserver instanceObserver;

        /// <summary>
        /// Gets or sets the call-sequence observer of stub instance.
        /// </summary>
        public IStubObserver InstanceObserver {
            // Resolved on every read. When both this field and the current observer are null,
            // calls on this stub leave no trace.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }

        #endregion
    }
}
