namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.SimpleMunger</summary>
    [StubClass(typeof(global::SolviRenSoftware.SimpleMunger))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of SimpleMunger")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubSimpleMunger : global::SolviRenSoftware.SimpleMunger, IStub<global::SolviRenSoftware.SimpleMunger>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This stub declares no delegate fields. CallBase, InstanceBehavior and InstanceObserver
        /// are stored, but nothing in this class reads them.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// aspectName goes straight to SimpleMunger. The stub adds no check, so a null or empty
        /// name is handled only by the base constructor.
        /// </summary>
        public StubSimpleMunger(string aspectName) : 
                base(aspectName)
        {
            this.InitializeStub();
        }
        
        /// <summary>Sets a value indicating whether the base class method should be called instead of 
        /// the fallback behavior</summary>
        /// <remarks>Set to <c>true</c> to call the base-class method when calling 
        /// methods on the current instance of the stub.</remarks>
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
        
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
