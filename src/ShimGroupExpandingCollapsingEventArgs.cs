/*
 * Lets a test replace the behavior of GroupExpandingCollapsingEventArgs through Microsoft Fakes
 * detours. Each setter passes a delegate to ShimRuntime with the target type, the member's runtime
 * name and its return or parameter types, and together these identify the member to redirect. The
 * instance-level setters bind the detour to the one object held by ShimBase. The constructor
 * setter and the AllInstances setters pass null as the instance, so their detours cover every
 * object of the type. As with other Fakes shims, detours take effect only while a ShimsContext is
 * open.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim type for SolviRenSoftware.GroupExpandingCollapsingEventArgs</summary>
    [ShimClassAttribute(typeof(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of GroupExpandingCollapsingEventArgs")]
    public class ShimGroupExpandingCollapsingEventArgs : ShimBase<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimGroupExpandingCollapsingEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">The actual instance</param>
        public ShimGroupExpandingCollapsingEventArgs(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the shimmed type to be the same as the original.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no detour of their own run their real
            // implementation, so only the members shimmed explicitly change.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the shimmed type to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimNotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // This helps catch calls to members a test forgot to shim, because such calls fail
            // instead of quietly running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of all the static methods on this type.</summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the behavior cannot be read back through this shim.
            set
            {
                // The behavior is attached to the shimmed type itself and not to one object, which
                // is why both Behave methods above go through this setter.
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs), value);
            }
        }
        
        /// <summary>Sets the shim for constructor System.Void System.Void .ctor(SolviRenSoftware.OLVGroup)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs, global::SolviRenSoftware.OLVGroup> ConstructorOLVGroup
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the instance redirects every construction through the OLVGroup
                // overload. The delegate receives the object being built first and the group
                // second, and the one-entry type array selects that overload.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::SolviRenSoftware.OLVGroup)});
            }
        }
        
        /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupExpandingCollapsingEventArgs.IsExpanding()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsExpandingGet
        {
            [ShimMethodAttribute("get_IsExpanding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a delegate that also accepts
                // the event-args object and ignores it, which matches the getter's instance
                // signature. Passing base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs, System.Boolean>(value), typeof(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs), base.Instance, "get_IsExpanding", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for SolviRenSoftware.OLVGroup SolviRenSoftware.GroupExpandingCollapsingEventArgs.Group()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup> GroupGet
        {
            [ShimMethodAttribute("get_Group", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This follows the IsExpandingGet pattern, except that the declared return type is
                // OLVGroup. That type must match the getter's signature for the lookup by name and
                // type to find it.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs, global::SolviRenSoftware.OLVGroup>(value), typeof(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs), base.Instance, "get_Group", typeof(global::SolviRenSoftware.OLVGroup));
            }
        }
        
        /// <summary>Defines shims for all instances of the shimmed type</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for SolviRenSoftware.OLVGroup SolviRenSoftware.GroupExpandingCollapsingEventArgs.Group()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs, global::SolviRenSoftware.OLVGroup> GroupGet
            {
                [ShimMethodAttribute("get_Group", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unlike the instance-level GroupGet above, this delegate receives the
                    // event-args object explicitly. With a null target, one handler covers all
                    // objects and can still return a different group for each one.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs), null, "get_Group", typeof(global::SolviRenSoftware.OLVGroup));
                }
            }
            
            /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupExpandingCollapsingEventArgs.IsExpanding()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupExpandingCollapsingEventArgs, bool> IsExpandingGet
            {
                [ShimMethodAttribute("get_IsExpanding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) is the getter's return type, and together with the name it
                    // identifies get_IsExpanding for every instance.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupExpandingCollapsingEventArgs), null, "get_IsExpanding", typeof(bool));
                }
            }
        }
    }
}
