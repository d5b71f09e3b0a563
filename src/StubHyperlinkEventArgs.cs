/*
 * Gives Microsoft Fakes a subclass of HyperlinkEventArgs with no overridden members. It keeps only
 * the shared stub state: a CallBase flag plus per-instance behavior and observer fields, exposed
 * through the IStub and IStubObservable interfaces.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of SolviRenSoftware.HyperlinkEventArgs </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.HyperlinkEventArgs))]
    [DebuggerDisplay("Stub of HyperlinkEventArgs")]
    [DebuggerNonUserCode()]
    public class StubHyperlinkEventArgs : global::SolviRenSoftware.HyperlinkEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.HyperlinkEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        private bool ___callBase;
        
        /// <summary>Initializes the stub object</summary>
        public StubHyperlinkEventArgs()
        {
            // With the empty InitializeStub, a new instance has CallBase false and no behavior or
            // observer of its own.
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
                // The stored field is passed through StubBehaviors.GetValueOrCurrent before being
                // returned.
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
                // The stored field is passed through StubObservers.GetValueOrCurrent, mirroring
                // InstanceBehavior.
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
