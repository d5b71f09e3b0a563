/*
 * Stands in for ListFilter in tests, letting Filter be replaced on each instance while the
 * constructor still passes its delegate to the base class. A Filter call is reported to the
 * instance observer when one exists. It is then handled by the FilterIEnumerable field if
 * assigned, otherwise by the base Filter when CallBase is true, otherwise by the instance
 * behavior.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ListFilter
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.ListFilter))]
    [System.Diagnostics.DebuggerDisplay("Stub of ListFilter")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubListFilter : global::SolviRenSoftware.ListFilter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ListFilter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region .Ctor (1)

            /// <summary>
            /// Initializes a new instance
            /// </summary>
            public StubListFilter(global::SolviRenSoftware.ListFilter.ListFilterDelegate @function)
                : base(@function)
            {
                // The ListFilterDelegate goes only to the base constructor; the stub keeps no copy
                // of it, and FilterIEnumerable is a separate replacement for Filter itself.
                this.InitializeStub();
            }

        #endregion

        /// <summary>
        /// False by default, so an unconfigured stub sends Filter to the behavior rather than to
        /// the real filtering.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if base method should be called instead of fallback behavior
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        void InitializeStub()
        {
        }

        /// <summary>Fake for method SolviRenSoftware.ListFilter.Filter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable> FilterIEnumerable;

        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Falls back to the library's current behavior when none was set on this instance.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Sets the stub of ListFilter.Filter(IEnumerable enumerable)
        /// </summary>
        public override global::System.Collections.IEnumerable Filter(global::System.Collections.IEnumerable enumerable)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable>(this.Filter);
                // The input sequence is passed along so the observer records the argument as well
                // as the member entered.
                observer.Enter(typeof(global::SolviRenSoftware.ListFilter), observedDelegate, enumerable);
            }
            // Local copy so the null check and the call see the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable> filterIEnumerable = this.FilterIEnumerable;
            if ((object)filterIEnumerable != null)
            {
                // Whatever the delegate returns, null included, goes straight back to the caller.
                return filterIEnumerable(enumerable);
            }
            if (this.___callBase)
            {
                // The real ListFilter.Filter runs on the same input.
                return base.Filter(enumerable);
            }
            // Last resort when FilterIEnumerable is null and CallBase is false; the behavior
            // produces the IEnumerable, given only the stub and the name Filter.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubListFilter, global::System.Collections.IEnumerable>(this, "Filter");
        }
    }
}
