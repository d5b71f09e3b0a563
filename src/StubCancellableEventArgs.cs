using SolviRenSoftware;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.CancellableEventArgs
    /// </summary>
    [StubClass(typeof(CancellableEventArgs))]
    [DebuggerDisplay("Stub of CancellableEventArgs")]
    [DebuggerNonUserCode]
    public class StubCancellableEventArgs : CancellableEventArgs, IStub<CancellableEventArgs>, IStub, IStubObservable, IPartialStub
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
        /// Initializes a new instance of the <see cref="StubCancellableEventArgs"/> class. 
        /// This instance will dispatch instance methods to the {Instance}Behavior provided at constructor
        /// and forward member invocations to IStubObserver observers defined on the
        /// Microsoft.QualityTools.Testing.Fakes.StubObserver static class.
        /// </summary>
        public StubCancellableEventArgs()
        {
            // Runs after the base constructor. CallBase, the behaviour and the observer stay at
            // their defaults until the caller sets them.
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
                // False unless set, so the base implementation is not chosen by default.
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
                // Leaving the field null does not fix a behaviour. Each read returns whichever
                // shared behaviour is current at that moment.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the shared current behaviour.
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
                // A null field likewise yields the shared current observer, which may itself be
                // null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
