/*
 * Gives a test control over how CellOverEventArgs objects behave under the Microsoft Fakes shim
 * runtime. The only member detour it registers is the parameterless constructor, and it applies to
 * every object built that way. Behavior, BehaveAsCurrent and BehaveAsNotImplemented attach a
 * behavior to the whole type through ShimBehaviors.AttachToType.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim type of SolviRenSoftware.CellOverEventArgs</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of CellOverEventArgs")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.CellOverEventArgs))]
    public class ShimCellOverEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.CellOverEventArgs>
    {
        public ShimCellOverEventArgs() {}
        
        public ShimCellOverEventArgs(SolviRenSoftware.CellOverEventArgs instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.CellOverEventArgs), value);
            }
        }
        
        /// <summary>
        /// A null instance and a void signature with no parameters mean this detour catches every
        /// parameterless construction of CellOverEventArgs. The Action receives the new object so
        /// the test can inspect it or set it up.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellOverEventArgs> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellOverEventArgs), null, ".ctor", typeof(void));}
        }
    }
}
