/*
 * Gives tests Fakes control over SolviRenSoftware.OLVChildrenAttribute through a type-wide
 * Behavior and a static detour for its parameterless constructor. No property or method detours
 * are declared, so apart from construction the attribute's members can be influenced here only
 * through Behavior.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// Shim type for SolviRenSoftware.OLVChildrenAttribute
    /// </summary>
    [DebuggerDisplay("Shim of OLVChildrenAttribute")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SolviRenSoftware.OLVChildrenAttribute))]
    public class ShimOLVChildrenAttribute : ShimBase<global::SolviRenSoftware.OLVChildrenAttribute>
    {
        public ShimOLVChildrenAttribute()
        {
        }
        
        public ShimOLVChildrenAttribute(global::SolviRenSoftware.OLVChildrenAttribute instance): base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the attribute type as a whole.
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.OLVChildrenAttribute), value);
            }
        }
        
        public static FakesDelegates.Action<global::SolviRenSoftware.OLVChildrenAttribute> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null target makes the detour apply to every parameterless construction, and
                // the delegate receives the new attribute instance to set up.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.OLVChildrenAttribute), null, ".ctor", typeof(void), new Type[0]);
            }
        }
    }
}
