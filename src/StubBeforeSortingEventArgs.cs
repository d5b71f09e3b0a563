using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware::BeforeSortingEventArgs
    /// </summary>
    [StubClass(typeof(SolviRenSoftware.BeforeSortingEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of BeforeSortingEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubBeforeSortingEventArgs : SolviRenSoftware.BeforeSortingEventArgs, IStub<SolviRenSoftware.BeforeSortingEventArgs>, IStub, IStubObservable, IPartialStub
    {
        #region Altered methods
        /// <summary>
        /// Initializes a new instance of the <see cref="StubBeforeSortingEventArgs" /> class.
        /// </summary>
        /// <param name="column">A SolviRenSoftware.OLVColumn.</param>
        /// <param name="order">A System.Windows.Forms.SortOrder.</param>
        /// <param name="column2">A SolviRenSoftware.OLVColumn.</param>
        /// <param name="order2">A System.Windows.Forms.SortOrder.</param>
        public StubBeforeSortingEventArgs(SolviRenSoftware.OLVColumn column, System.Windows.Forms.SortOrder order, SolviRenSoftware.OLVColumn column2, System.Windows.Forms.SortOrder order2)
            : base(column, order, column2, order2)
        {
            // Runs only after the four-argument base constructor finishes, so nothing that
            // constructor calls sees stub settings.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubBeforeSortingEventArgs" /> class.
        /// </summary>
        /// <param name="groupColumn">A SolviRenSoftware.OLVColumn.</param>
        /// <param name="groupOrder">A System.Windows.Forms.SortOrder.</param>
        /// <param name="column">A SolviRenSoftware.OLVColumn.</param>
        /// <param name="order">A System.Windows.Forms.SortOrder.</param>
        /// <param name="column2">A SolviRenSoftware.OLVColumn.</param>
        /// <param name="order2">A System.Windows.Forms.SortOrder.</param>
        public StubBeforeSortingEventArgs(SolviRenSoftware.OLVColumn groupColumn, System.Windows.Forms.SortOrder groupOrder, SolviRenSoftware.OLVColumn column, System.Windows.Forms.SortOrder order, SolviRenSoftware.OLVColumn column2, System.Windows.Forms.SortOrder order2)
            : base(groupColumn, groupOrder, column, order, column2, order2)
        {
            // This overload puts a group column and order ahead of the two sort keys. Stub setup
            // is the same as in the four-argument form.
            this.InitializeStub();
        }
        #endregion
        #region Stub implementation
        /// <summary>
        /// Gets or sets a value indicating whether the original method should be called on unhandled
        /// behavior during a test.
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
        /// False by default, so unhandled calls go to InstanceBehavior and not the real
        /// implementation until a test sets CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Initializes dynamic stub members.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Null means this instance has no behavior of its own, so the current
                // StubBehaviors behavior applies. A test-wide default then covers every stub left
                // unset.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Null defers to the current StubObservers observer, so assigning one per instance
                // is optional.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
