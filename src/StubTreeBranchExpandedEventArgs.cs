/*
 * Derives a stub of TreeBranchExpandedEventArgs for the Fakes stubs library, so tests can make
 * these event arguments themselves and pair them with a behavior or observer. The constructor
 * hands model and item to the base without change, and the class overrides nothing. CallBase,
 * InstanceBehavior and InstanceObserver hold state for callers working through the stub
 * interfaces.
 */
#pragma warning disable 1591

namespace SolviRenSoftware.Fakes {
    
    
    /// <summary>Stub type of SolviRenSoftware.TreeBranchExpandedEventArgs</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TreeBranchExpandedEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTreeBranchExpandedEventArgs : global::SolviRenSoftware.TreeBranchExpandedEventArgs, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.TreeBranchExpandedEventArgs>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Initializes a new instance of type StubTreeBranchExpandedEventArgs</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubTreeBranchExpandedEventArgs(object model, global::SolviRenSoftware.OLVListItem item)
                :
                base(model, item) {
            // By this point the base constructor has taken model and item exactly as given, so
            // whatever it does with them also governs this stub.
            this.InitializeStub();
        }
        
        /// <summary>
        /// An empty body: construction adds no stub state beyond the defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitializeStub() {
        }
        
        /// <summary>Sets the default behavior when calling methods on this stub.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that specifies that calls to type members are delegated to base type methods.</summary>
        public bool CallBase {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Reads false until a test assigns it.
                return this.___callBase;
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Only stored; no member here chooses a path by it.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the instance behavior.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that specifies the instance behavior of type TreeBranchExpandedEventArgs.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // When the field is null the library's current default behavior is returned
                // instead, so an unset stub still reports a behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Storing null restores the fallback for later reads.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Sets the instance observer.</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that specifies the instance observer of type TreeBranchExpandedEventArgs.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get {
                // Null falls back to the library's current observer, in the same way as
                // InstanceBehavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            set {
                // Stored for later reads through InstanceObserver.
                this.___instanceObserver = value;
            }
        }
    }
}
