namespace SolviRenSoftware.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>
    ///Shim type for SolviRenSoftware.OLVIgnoreAttribute
    ///</summary>
    [ShimClass(typeof(OLVIgnoreAttribute))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Shim of OLVIgnoreAttribute")]
    public class ShimOLVIgnoreAttribute : ShimBase<OLVIgnoreAttribute> {
        
        /// <summary>
        ///Initializes a runtime shim instance for the SolviRenSoftware.OLVIgnoreAttribute type.
        ///</summary>
        public ShimOLVIgnoreAttribute() {
        }
        
        /// <summary>
        /// Ties this shim to one existing attribute object. No per-instance stubs are declared
        /// here, so only the type-wide settings below can change it.
        /// </summary>
        public ShimOLVIgnoreAttribute(OLVIgnoreAttribute instance) : 
                base(instance) {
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
        ///Sets the shim behavior for the SolviRenSoftware.OLVIgnoreAttribute type.
        ///</summary>
        public static IShimBehavior Behavior {
            set {
                // This applies to the whole type, so every OLVIgnoreAttribute is affected,
                // including ones wrapped by other shim objects.
                ShimBehaviors.AttachToType(typeof(OLVIgnoreAttribute), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the constructor replacement for SolviRenSoftware.OLVIgnoreAttribute..ctor().
        ///</summary>
        public static FakesDelegates.Action<OLVIgnoreAttribute> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty type array selects the parameterless constructor. With a null
                // instance, the replacement runs for every attribute created and receives the new
                // object.
                ShimRuntime.SetShimPublicInstance(value, typeof(OLVIgnoreAttribute), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
