/*
 * Lets a test detour construction of CellRightClickEventArgs and attach a type-wide behavior under
 * the Microsoft Fakes shim runtime. Objects can be wrapped singly through the instance
 * constructor, but the only member detour registered here is the parameterless constructor. That
 * detour applies to every object built that way.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>Shim type of SolviRenSoftware.CellRightClickEventArgs</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of CellRightClickEventArgs")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.CellRightClickEventArgs))]
    public class ShimCellRightClickEventArgs : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.CellRightClickEventArgs>
    {
        public ShimCellRightClickEventArgs() {}
        
        public ShimCellRightClickEventArgs(SolviRenSoftware.CellRightClickEventArgs instance) : 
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
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.CellRightClickEventArgs), value);
            }
        }
        
        /// <summary>
        /// Static and registered with a null instance, so the Action runs for every
        /// CellRightClickEventArgs created through its parameterless constructor. It receives the
        /// new object, before any shim wrapper exists for that object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellRightClickEventArgs> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(global::SolviRenSoftware.CellRightClickEventArgs), null, ".ctor", typeof(void));}
        }
    }
}
