using SolviRenSoftware;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.CellClickEventArgs
    /// </summary>
    [StubClass(typeof(CellClickEventArgs))]
    [DebuggerDisplay("Stub of CellClickEventArgs")]
    [DebuggerNonUserCode]
    public class StubCellClickEventArgs : CellClickEventArgs, IStub<CellClickEventArgs>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Call base type implementation when the stub doesn't provide an override.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Provides access to the behavior of the instance methods instantiated for the stub.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Provides access to observe the internal behavior of instance methods at run time 
        /// using the Microsoft.QualityTools.Testing.Fakes framework machinery.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubCellClickEventArgs"/> class. 
        /// This instance will dispatch instance methods to the {Instance}Behavior provided at constructor
        /// and forward member invocations to IStubObserver observers defined on the
        /// Microsoft.QualityTools.Testing.Fakes.StubObserver static class.
        /// </summary>
        public StubCellClickEventArgs()
        {
            // Runs after the base constructor. The caller can set dispatch settings only once this
            // returns.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating if the base type member implementation can be invoked 
        /// when there is no stub dispatch behavior available.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // False by default, so the base implementation is not selected unless a test sets
                // it.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Initializes the stub instance.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means each read returns the shared current behaviour, not one fixed
                // at construction.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null brings back the fallback to the shared current behaviour.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When no observer is stored here, the shared current one is returned, if any.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
