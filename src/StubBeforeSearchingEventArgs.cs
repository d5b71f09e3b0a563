using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware::BeforeSearchingEventArgs
    /// </summary>
    [StubClass(typeof(SolviRenSoftware.BeforeSearchingEventArgs))]
    [System.Diagnostics.DebuggerDisplay("Stub of BeforeSearchingEventArgs")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubBeforeSearchingEventArgs : SolviRenSoftware.BeforeSearchingEventArgs, IStub<SolviRenSoftware.BeforeSearchingEventArgs>, IStub, IStubObservable, IPartialStub
    {
        #region Altered methods
        /// <summary>
        /// Initializes a new instance of the <see cref="StubBeforeSearchingEventArgs" /> class.
        /// </summary>
        /// <param name="stringToFind">A System.String.</param>
        /// <param name="startSearchFrom">A System.Int32.</param>
        public StubBeforeSearchingEventArgs(string stringToFind, int startSearchFrom)
            : base(stringToFind, startSearchFrom)
        {
            // The base constructor has already run by now, so anything it calls sees CallBase
            // false and no behavior or observer assigned.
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
        /// False by default; a test must opt in to falling back to the real implementation.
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
                // A null field means no behavior was set on this instance, so the current
                // StubBehaviors behavior is returned instead. Setting null restores that fallback.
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
                // Null defers to the current StubObservers observer, as InstanceBehavior does.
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
