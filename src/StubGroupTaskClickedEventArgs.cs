/*
 * Wraps GroupTaskClickedEventArgs with the testing library's stub bookkeeping: a CallBase flag, an
 * optional per-instance behavior and an optional observer. The constructor forwards the group
 * unchanged to the base constructor before the empty InitializeStub runs. No base member is
 * overridden, so an instance carries the same group data as a real GroupTaskClickedEventArgs built
 * from that group.
 */
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Drawing.Drawing2D;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace SolviRenSoftware.Fakes {
    /// <summary>
    ///StubGroupTaskClickedEventArgs
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.GroupTaskClickedEventArgs))]
    [DebuggerDisplay("Stub of GroupTaskClickedEventArgs")]
    [DebuggerNonUserCode]
    public class StubGroupTaskClickedEventArgs : GroupTaskClickedEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<GroupTaskClickedEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,  Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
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
        public StubGroupTaskClickedEventArgs(global::SolviRenSoftware.OLVGroup group) : 
                base(group)
        {
            // The base constructor has already run with the group by this point, so stub setup
            // cannot alter what the base stored.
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
                // A null field defers to StubBehaviors.GetValueOrCurrent on every read, so the
                // resolved behavior can change if the library's current behavior changes.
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
                // The observer is resolved the same way on each read, through
                // StubObservers.GetValueOrCurrent.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
