/*
 * Gives Microsoft Fakes a subclass of HeaderStateStyle that overrides none of its members. It only
 * carries the shared stub state: a CallBase flag plus per-instance behavior and observer slots,
 * reachable through the IStub and IStubObservable interfaces it implements.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of SolviRenSoftware.HeaderStateStyle </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.HeaderStateStyle))]
    [DebuggerDisplay("Stub of HeaderStateStyle")]
    [DebuggerNonUserCode()]
    public class StubHeaderStateStyle : global::SolviRenSoftware.HeaderStateStyle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.HeaderStateStyle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        private bool ___callBase;
        
        /// <summary>Initializes the stub object</summary>
        public StubHeaderStateStyle()
        {
            // InitializeStub is empty, so a new stub starts with CallBase false and no behavior or
            // observer assigned.
            this.InitializeStub();
        }

        /// <summary>Sets the default instance behavior for the underlying field to call the base implementation.</summary>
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
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Reads pass the stored field through StubBehaviors.GetValueOrCurrent; the setter
                // stores whatever it is given with no check.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Reads pass the stored field through StubObservers.GetValueOrCurrent, matching
                // how InstanceBehavior resolves its value.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
    }
}
