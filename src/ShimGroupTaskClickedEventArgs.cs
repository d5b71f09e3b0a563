namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim type for SolviRenSoftware.GroupTaskClickedEventArgs</summary>
    [ShimClassAttribute(typeof(global::SolviRenSoftware.GroupTaskClickedEventArgs))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of GroupTaskClickedEventArgs")]
    public class ShimGroupTaskClickedEventArgs : ShimBase<global::SolviRenSoftware.GroupTaskClickedEventArgs>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimGroupTaskClickedEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">The actual instance</param>
        public ShimGroupTaskClickedEventArgs(global::SolviRenSoftware.GroupTaskClickedEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the shimmed type to be the same as the original.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets the static members of GroupTaskClickedEventArgs run their real
            // code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the shimmed type to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimNotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Static members without a detour then throw ShimNotImplementedException when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of all the static methods on this type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, so it does not depend on any wrapped
                // instance.
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.GroupTaskClickedEventArgs), value);
            }
        }
        
        /// <summary>Sets the shim for System.Void System.Void .ctor(SolviRenSoftware.OLVGroup)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupTaskClickedEventArgs, global::SolviRenSoftware.OLVGroup> ConstructorOLVGroup
        {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance detours every construction through the one-argument overload
                // while the ShimsContext is open. The delegate gets the new object first, then the
                // group.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupTaskClickedEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::SolviRenSoftware.OLVGroup)});
            }
        }
        
        /// <summary>Sets the shim for SolviRenSoftware.OLVGroup SolviRenSoftware.GroupTaskClickedEventArgs.Group()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup> GroupGet
        {
            [ShimMethodAttribute("get_Group", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // base.Instance scopes this to the wrapped object. Uncurrify adapts Func<OLVGroup>
                // to the receiver-first delegate the runtime calls.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupTaskClickedEventArgs, global::SolviRenSoftware.OLVGroup>(value), typeof(global::SolviRenSoftware.GroupTaskClickedEventArgs), base.Instance, "get_Group", typeof(global::SolviRenSoftware.OLVGroup));
            }
        }
        
        /// <summary>Defines shims for all instances of the shimmed type</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for SolviRenSoftware.OLVGroup SolviRenSoftware.GroupTaskClickedEventArgs.Group()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupTaskClickedEventArgs, global::SolviRenSoftware.OLVGroup> GroupGet
            {
                [ShimMethodAttribute("get_Group", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This applies to every object of the type. The receiver arrives as the first
                    // delegate argument, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupTaskClickedEventArgs), null, "get_Group", typeof(global::SolviRenSoftware.OLVGroup));
                }
            }
        }
    }
}
