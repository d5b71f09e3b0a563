/*
 * Stands in for IFilterableDataSource so that tests can see which model and list filters get
 * applied. ApplyFilters reports the call to the instance observer if one is attached. It then runs
 * ApplyFiltersIModelFilterIListFilter when that is set, and otherwise leaves the call to the
 * instance behavior.
 */
namespace SolviRenSoftware.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Stub type of SolviRenSoftware.IFilterableDataSource
    /// </summary>
    [DebuggerDisplay("Stub of IFilterableDataSource")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::SolviRenSoftware.IFilterableDataSource))]
    public class StubIFilterableDataSource : StubBase<global::SolviRenSoftware.IFilterableDataSource>, global::SolviRenSoftware.IFilterableDataSource
    {
        /// <summary>
        /// Gets or sets the delegate that implements ApplyFiltersIModelFilterIListFilter
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter,global::SolviRenSoftware.IListFilter> ApplyFiltersIModelFilterIListFilter;

        /// <summary>
        /// Sets the stub of IFilterableDataSource.ApplyFilters(IModelFilter modelFilter, IListFilter listFilter)
        /// </summary>
        void global::SolviRenSoftware.IFilterableDataSource.ApplyFilters(global::SolviRenSoftware.IModelFilter modelFilter, global::SolviRenSoftware.IListFilter listFilter)
        { 
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IModelFilter,global::SolviRenSoftware.IListFilter> observedDelegate = ((global::SolviRenSoftware.IFilterableDataSource)this).ApplyFilters;
                // Records both filters in declaration order. Either one may be null, and the stub
                // passes it on without checking.
                observer.Enter(typeof(global::SolviRenSoftware.IFilterableDataSource), observedDelegate, modelFilter, listFilter);
            }
            // Copies the field into a local so the delegate that was checked is the one invoked.
            var dlg = this.ApplyFiltersIModelFilterIListFilter;
            if (dlg != null)
            {
                dlg(modelFilter, listFilter);
                return;
            }

            // Reached only when no delegate is set. The behavior receives the member's full name
            // and decides the result.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubIFilterableDataSource>(this, "SolviRenSoftware.IFilterableDataSource.ApplyFilters");
        }
    }
}
