using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    ///Stub type of SolviRenSoftware.AfterSearchingEventArgs
    ///</summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance")]
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [StubClass(typeof(AfterSearchingEventArgs))]
    [DebuggerDisplay("Stub of AfterSearchingEventArgs")]
    [DebuggerNonUserCode]
    public class StubAfterSearchingEventArgs : AfterSearchingEventArgs, IStub<AfterSearchingEventArgs>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This type overrides no members, so no call dispatches through these fields. They only
        /// back the interface properties below.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        ///Initializes a new instance of the <c>StubAfterSearchingEventArgs</c> class.
        ///</summary>
        /// <param name="stringToFind">Type <c>System.String</c> for parameter <c>stringToFind</c> of the constructor.</param>
        /// <param name="indexSelected">Type <c>System.Int32</c> for parameter <c>indexSelected</c> of the constructor.</param>
        public StubAfterSearchingEventArgs(string stringToFind, int indexSelected)
            : base(stringToFind, indexSelected)
        {
            // Runs after the base constructor, which receives stringToFind and indexSelected
            // unchanged.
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
        /// Empty, so construction leaves CallBase false and both fields null.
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
