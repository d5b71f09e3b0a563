namespace SolviRenSoftware.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;


    /// <summary>
    /// Stub type of SolviRenSoftware.SubItemCheckingEventArgs
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::SolviRenSoftware.SubItemCheckingEventArgs))]
    [DebuggerDisplay("Stub of SubItemCheckingEventArgs")]
    public class StubSubItemCheckingEventArgs : global::SolviRenSoftware.SubItemCheckingEventArgs, IStub<global::SolviRenSoftware.SubItemCheckingEventArgs>, IStub, IStubObservable, IPartialStub {
        #region Stub constructors
        
        /// <summary>
        /// Initializes a new instance of stub type for type SolviRenSoftware.SubItemCheckingEventArgs.
        /// </summary>
        public StubSubItemCheckingEventArgs(global::SolviRenSoftware.OLVColumn column, global::SolviRenSoftware.OLVListItem item, int subItemIndex, global::System.Windows.Forms.CheckState currentValue, global::System.Windows.Forms.CheckState newValue) : 
                base(column, item, subItemIndex, currentValue, newValue) {
            // Runs only after the base constructor has returned. Any virtual call made from the
            // base constructor therefore sees this stub's fields still at their defaults.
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

        #region Methods

        private void InitializeStub() {
        }

        #endregion
        #region Stub implementation of interface IStub

        IStubBehavior instanceBehavior;

        /// <summary>
        /// Gets or sets the fallback behavior of stub instance.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            // A null field defers to the behavior that is current when this is read, so assigning
            // null restores the shared default rather than disabling the fallback.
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
            // A null field defers to the current observer. If that is also null, no call on this
            // instance is recorded.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }

        #endregion
    }
}
