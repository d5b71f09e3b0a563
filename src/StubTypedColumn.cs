namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Stub type of SolviRenSoftware.TypedColumn`1 
    /// </summary>
    [DebuggerDisplay("Stub of TypedColumn`1")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::SolviRenSoftware.TypedColumn<>))]
    public class StubTypedColumn<T> : global::SolviRenSoftware.TypedColumn<T>, IStub<global::SolviRenSoftware.TypedColumn<T>>, IStub, IStubObservable, IPartialStub where T : class {
        public StubTypedColumn(OLVColumn column) : 
                base(column) {
            // Runs only after the base constructor has finished, so during base construction
            // CallBase is still false.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Starts false, so base methods run only after a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Gets or sets a value indicating whether the base method on this instance should be called if an IPartialStub.OnCreateInstance() method implementation is not provided.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // An unset (null) field is not returned; the getter falls back to the current
                // shared behavior, so assigning null restores the default.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior: a null field yields the current shared
                // observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
