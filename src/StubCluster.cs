/*
 * Lets a test stand in for a Cluster built from a key, with ToString replaceable by a delegate,
 * passed to the base class with CallBase, or answered by a Microsoft Fakes stub behavior. ToString
 * first reports the call to InstanceObserver, then takes the first applicable of delegate, base
 * and behavior. An observer or behavior left null on the instance falls back to the ambient
 * current one.
 */
using SolviRenSoftware.Fakes;
namespace SolviRenSoftware.Fakes {
    
    
    /// <summary>Stub type of SolviRenSoftware.Cluster</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SolviRenSoftware.Cluster))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Cluster")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCluster : SolviRenSoftware.Cluster, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.Cluster>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stub Constructor
        /// <summary>
        /// The key goes straight to the Cluster constructor; the stub adds no handling of it, and
        /// InitializeStub then does nothing.
        /// </summary>
        public StubCluster(object key) : 
                base(key)
        {
            this.InitializeStub();
        }
        #endregion
        
        #region Stub
        /// <summary>
        /// False by default, so ToString goes to the behavior unless a delegate is set.
        /// </summary>
        private bool ___callBase;
        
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
        #endregion

        #region Stub IStubObservable
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves to the ambient current observer when this instance has none.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion

        #region Stub IStub
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion

        /// <summary>Stub method for ToString</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToStringDelegateInstance = null;
            
            if ((observer != null))
            {
                ToStringDelegateInstance = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                // Enter names Cluster as the declaring type.
                observer.Enter(typeof(SolviRenSoftware.Cluster), ToStringDelegateInstance);
            }
            if ((this.ToString01 != null))
            {
                return this.ToString01();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // Only the name ToString reaches the behavior.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubCluster, string>(this, "ToString");
            }
        }
        
        /// <summary>Sets the stub of Cluster.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
    }
}
