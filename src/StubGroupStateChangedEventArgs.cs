/*
 * Wraps GroupStateChangedEventArgs with the testing library's stub bookkeeping: a CallBase flag,
 * an optional per-instance behavior and an optional observer. The constructor passes the group and
 * both states to the base constructor in the same order it receives them, then runs the empty
 * InitializeStub. No base member is overridden, so the event args keep their real behavior, and
 * the stub settings are only stored and read back through their properties.
 */
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Drawing.Drawing2D;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace SolviRenSoftware.Fakes {
    /// <summary>
    ///StubGroupStateChangedEventArgs
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.GroupStateChangedEventArgs))]
    [DebuggerDisplay("Stub of GroupStateChangedEventArgs")]
    [DebuggerNonUserCode]
    public class StubGroupStateChangedEventArgs : GroupStateChangedEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<GroupStateChangedEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,  Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///If the method is not implemented, base method will be called by default.
        ///</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubGroupStateChangedEventArgs(global::SolviRenSoftware.OLVGroup group, global::SolviRenSoftware.GroupState oldState, global::SolviRenSoftware.GroupState newState) : 
                base(group, oldState, newState)
        {
            // oldState and newState share the GroupState type, so only their position tells the
            // base which is which. Swapping them in the base(...) call above would still compile
            // but would report the reverse transition.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Initialize stub members
        ///</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        ///Gets the behavior of the stub instance methods.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null behavior field is resolved through StubBehaviors.GetValueOrCurrent on
                // each read rather than being returned as null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///Gets the observer of the stub instance methods.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The observer falls back the same way, via StubObservers.GetValueOrCurrent, every
                // time the getter is read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
