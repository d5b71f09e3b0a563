/*
 * Provides a stub of Munger that holds the shared stub state (the CallBase flag, the instance
 * behavior and the instance observer) but overrides no member. Every Munger call therefore runs
 * the real Munger code.
 */
using System.Diagnostics;

namespace SolviRenSoftware.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::SolviRenSoftware.Munger))]
    [DebuggerDisplay("Stub of Munger")]
    [DebuggerNonUserCode]
    public class StubMunger : global::SolviRenSoftware.Munger, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.Munger>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public StubMunger()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Passes aspectName unchanged to the Munger constructor, then calls the empty
        /// InitializeStub.
        /// </summary>
        public StubMunger(string aspectName) : base(aspectName)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// No member of this class is dispatched through CallBase, the behavior or the observer.
        /// Here they exist only for the stub interfaces.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }



        private void InitializeStub()
        {
        }

        /// <summary>
        /// Returns the instance behavior, or the runtime's current behavior when none is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

    }
}
