namespace SolviRenSoftware.Fakes {
    using System;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>
    ///Shim type for SolviRenSoftware.OLVGroupComparer
    ///</summary>
    [ShimClass(typeof(OLVGroupComparer))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of OLVGroupComparer")]
    public class ShimOLVGroupComparer : ShimBase<OLVGroupComparer> {
        
        /// <summary>
        ///Initializes a runtime shim instance for the SolviRenSoftware.OLVGroupComparer type.
        ///</summary>
        public ShimOLVGroupComparer() {
        }
        
        /// <summary>
        /// Ties this shim to one existing comparer, so the per-instance stubs set through it affect
        /// only that object and leave other comparers running their own code.
        /// </summary>
        public ShimOLVGroupComparer(OLVGroupComparer instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Routes the comparer's IComparer&lt;OLVGroup&gt; members to target. A null target is
        /// rejected before the runtime is called. The shim is returned so that calls can be
        /// chained.
        /// </summary>
        public ShimOLVGroupComparer Bind(global::System.Collections.Generic.IComparer<global::SolviRenSoftware.OLVGroup> target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OLVGroupComparer, ShimOLVGroupComparer, IComparer<OLVGroup>>(this, target);
            return this;
        }
        
        /// <summary>
        ///Controls runtime shimming behavior. Everything executes as implemented in the type under test.
        ///Call this method to go back to default behavior.
        ///</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy; 
        }
        
        /// <summary>
        ///Controls runtime shimming behavior to execute instrumentation code before calling into the NotImplemented stub.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented; 
        }
        
        /// <summary>
        ///Sets the shim behavior for the SolviRenSoftware.OLVGroupComparer type.
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to OLVGroupComparer as a type, so it reaches every
                // comparer, not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof(OLVGroupComparer), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the stub for SolviRenSoftware.OLVGroupComparer.Compare(SolviRenSoftware.OLVGroup x, SolviRenSoftware.OLVGroup y).
        ///</summary>
        public FakesDelegates.Func<OLVGroup, OLVGroup, int> CompareOLVGroupOLVGroup {
            [ShimMethodAttribute("Compare", 20)]
            set {
                // Uncurrify turns the receiver-less delegate into one that takes the comparer
                // first, which is the shape the runtime stores. Passing Instance limits the stub
                // to this object. The runtime matches Compare by name, by return type and by the
                // two OLVGroup parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OLVGroupComparer, OLVGroup, OLVGroup, int>(), typeof(OLVGroupComparer), Instance, "Compare", typeof(int), new [] {typeof(OLVGroup), typeof(OLVGroup)});
            }
        }
        
        /// <summary>
        ///Gets or sets the constructor replacement for SolviRenSoftware.OLVGroupComparer..ctor(System.Windows.Forms.SortOrder order).
        ///</summary>
        public static FakesDelegates.Action<OLVGroupComparer, System.Windows.Forms.SortOrder> ConstructorSortOrder {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // This is static because the object does not exist yet, so null is passed as the
                // instance. The delegate gets the object under construction first, and the
                // SortOrder argument second.
                ShimRuntime.SetShimPublicInstance(value, typeof(OLVGroupComparer), null, ".ctor", typeof(void), new [] {typeof(System.Windows.Forms.SortOrder)});
            }
        }
        
        /// <summary>
        ///Provides a stub definition for all instances of the <see cref="SolviRenSoftware.OLVGroupComparer" />.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Gets or sets the stub for SolviRenSoftware.OLVGroupComparer.Compare(SolviRenSoftware.OLVGroup x, SolviRenSoftware.OLVGroup y).
            ///</summary>
            public static FakesDelegates.Func<OLVGroupComparer, OLVGroup, OLVGroup, int> CompareOLVGroupOLVGroup {
                [ShimMethodAttribute("Compare", 20)]
                set {
                    // The delegate already takes the comparer as its first argument, so no
                    // Uncurrify is needed. The null instance makes the stub apply to every
                    // comparer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OLVGroupComparer), null, "Compare", typeof(int), new [] {typeof(OLVGroup), typeof(OLVGroup)});
                }
            }
        }
    }
}
