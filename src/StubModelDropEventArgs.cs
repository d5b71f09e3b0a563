/*
 * Provides a stub of ModelDropEventArgs for the Fakes stub runtime that overrides no members. It
 * only carries the CallBase flag and the optional per-instance behavior and observer that the stub
 * interfaces require. Nothing in this class reads them, so setting them leaves the event
 * arguments' behavior unchanged.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.ModelDropEventArgs</summary>
    [StubClass(typeof(ModelDropEventArgs))]
    [DebuggerDisplay("Stub of ModelDropEventArgs")]
    [DebuggerNonUserCode()]
    public class StubModelDropEventArgs : ModelDropEventArgs, IStub<ModelDropEventArgs>, IStub, IStubObservable, IPartialStub {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Runs the base parameterless constructor, then the empty InitializeStub.
        /// </summary>
        public StubModelDropEventArgs()        {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        private void InitializeStub() {
        }
    }
}
