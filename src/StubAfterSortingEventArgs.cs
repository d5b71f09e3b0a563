using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    ///Stub type of SolviRenSoftware.AfterSortingEventArgs
    ///</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [StubClass(typeof(AfterSortingEventArgs))]
    [DebuggerDisplay("Stub of AfterSortingEventArgs")]
    [DebuggerNonUserCode]
    public class StubAfterSortingEventArgs : AfterSortingEventArgs, IStub<AfterSortingEventArgs>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// As in the searching stub, no member is overridden, so these fields only back the
        /// interface properties below. Setting CallBase does not change how the base type behaves.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///Initializes a new instance of the <c>StubAfterSortingEventArgs</c> class.
        ///</summary>
        /// <param name="args">Type <c>SolviRenSoftware.BeforeSortingEventArgs</c> for parameter <c>args</c> of the constructor.</param>
        public StubAfterSortingEventArgs(BeforeSortingEventArgs args)
            : base(args)
        {
            // args is passed straight to the base constructor. Nothing is checked or copied here.
            this.InitializeStub();
        }
        /// <summary>
        ///Initializes a new instance of the <c>StubAfterSortingEventArgs</c> class.
        ///</summary>
        /// <param name="groupColumn">Type <c>SolviRenSoftware.OLVColumn</c> for parameter <c>groupColumn</c> of the constructor.</param>
        /// <param name="groupOrder">Type <c>System.Windows.Forms.SortOrder</c> for parameter <c>groupOrder</c> of the constructor.</param>
        /// <param name="column">Type <c>SolviRenSoftware.OLVColumn</c> for parameter <c>column</c> of the constructor.</param>
        /// <param name="order">Type <c>System.Windows.Forms.SortOrder</c> for parameter <c>order</c> of the constructor.</param>
        /// <param name="column2">Type <c>SolviRenSoftware.OLVColumn</c> for parameter <c>column2</c> of the constructor.</param>
        /// <param name="order2">Type <c>System.Windows.Forms.SortOrder</c> for parameter <c>order2</c> of the constructor.</param>
        public StubAfterSortingEventArgs(OLVColumn groupColumn, System.Windows.Forms.SortOrder groupOrder, OLVColumn column, System.Windows.Forms.SortOrder order, OLVColumn column2, System.Windows.Forms.SortOrder order2)
            : base(groupColumn, groupOrder, column, order, column2, order2)
        {
            // All six arguments go to the base constructor in the same order. Each column and
            // order pair shares its types with the others, so swapping the group, primary and
            // secondary pairs still compiles.
            this.InitializeStub();
        }
        #region Stub implementation
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Empty, so both constructors leave the dispatch state at its defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        ///Gets or sets the instance behavior.
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current shared behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        ///Gets or sets the instance observer.
        ///</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field yields the current shared observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        #endregion

    }
}
