/*
 * Lets a test redirect the constructor and the nine property getters of GroupStateChangedEventArgs
 * through Microsoft Fakes. Each getter appears twice. The instance setter on the shim wraps a
 * parameterless delegate with Uncurrify and binds it to the object held by ShimBase. The static
 * setter in AllInstances takes a delegate that receives the event-args object, and because it
 * passes null as the target it applies to every instance. Each ShimRuntime.SetShimPublicInstance
 * call identifies its member by type, runtime name and return type, and the constructor call adds
 * its parameter types. Detours apply only inside an open ShimsContext, and Behavior decides what
 * happens to members left unshimmed.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim type for SolviRenSoftware.GroupStateChangedEventArgs</summary>
    [ShimClassAttribute(typeof(global::SolviRenSoftware.GroupStateChangedEventArgs))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of GroupStateChangedEventArgs")]
    public class ShimGroupStateChangedEventArgs : ShimBase<global::SolviRenSoftware.GroupStateChangedEventArgs>
    {
        
        /// <summary>Initializes a new instance</summary>
        public ShimGroupStateChangedEventArgs()
        {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">The actual instance</param>
        public ShimGroupStateChangedEventArgs(global::SolviRenSoftware.GroupStateChangedEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static behavior of the shimmed type to be the same as the original.</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, members without their own detour run their real code instead of
            // throwing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior of the shimmed type to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.ShimNotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // This is useful for catching members that a test exercises but forgot to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of all the static methods on this type.</summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so the chosen behavior cannot be inspected here.
            set
            {
                // The behavior is attached to the type, so it makes no difference which shim
                // object sets it.
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), value);
            }
        }
        
        /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Collapsed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet
        {
            // The attribute ties this setter to the public instance getter get_Collapsed, which is
            // the runtime name of the Collapsed property.
            [ShimMethodAttribute("get_Collapsed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify's type arguments are the shimmed type and the getter's return type.
                // The wrapper it builds drops the instance argument, so the test's delegate takes
                // no parameters.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupStateChangedEventArgs, System.Boolean>(value), typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), base.Instance, "get_Collapsed", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for System.Void System.Void .ctor(SolviRenSoftware.OLVGroup, SolviRenSoftware.GroupState, SolviRenSoftware.GroupState)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.GroupStateChangedEventArgs, global::SolviRenSoftware.OLVGroup, global::SolviRenSoftware.GroupState, global::SolviRenSoftware.GroupState> ConstructorOLVGroupGroupStateGroupState
        {
            // This setter is static, and the call below passes null for the instance, because no
            // existing object exists yet to bind a constructor detour to.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The three types must appear in the constructor's parameter order: OLVGroup, then
                // two GroupState values. The delegate receives the new object first and then the
                // arguments in that same order.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::SolviRenSoftware.OLVGroup),
                            typeof(global::SolviRenSoftware.GroupState),
                            typeof(global::SolviRenSoftware.GroupState)});
            }
        }
        
        /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Focused()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusedGet
        {
            [ShimMethodAttribute("get_Focused", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This follows the CollapsedGet pattern. The string must match the getter's
                // runtime name exactly, because the name is how the member is located.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupStateChangedEventArgs, System.Boolean>(value), typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), base.Instance, "get_Focused", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for SolviRenSoftware.OLVGroup SolviRenSoftware.GroupStateChangedEventArgs.Group()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVGroup> GroupGet
        {
            [ShimMethodAttribute("get_Group", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type here is OLVGroup rather than bool, so Uncurrify is instantiated
                // with OLVGroup as its second type argument.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupStateChangedEventArgs, global::SolviRenSoftware.OLVGroup>(value), typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), base.Instance, "get_Group", typeof(global::SolviRenSoftware.OLVGroup));
            }
        }
        
        /// <summary>Sets the shim for SolviRenSoftware.GroupState SolviRenSoftware.GroupStateChangedEventArgs.NewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupState> NewStateGet
        {
            // This is a per-instance detour for NewState, and the wrapped object's other getters
            // stay as they were.
            [ShimMethodAttribute("get_NewState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // NewState and OldState both return GroupState, so only the member-name string
                // tells these two detours apart.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupStateChangedEventArgs, global::SolviRenSoftware.GroupState>(value), typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), base.Instance, "get_NewState", typeof(global::SolviRenSoftware.GroupState));
            }
        }
        
        /// <summary>Sets the shim for SolviRenSoftware.GroupState SolviRenSoftware.GroupStateChangedEventArgs.OldState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupState> OldStateGet
        {
            [ShimMethodAttribute("get_OldState", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A test can give OldStateGet and NewStateGet different values to simulate a
                // transition between states on the wrapped object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupStateChangedEventArgs, global::SolviRenSoftware.GroupState>(value), typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), base.Instance, "get_OldState", typeof(global::SolviRenSoftware.GroupState));
            }
        }
        
        /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Selected()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SelectedGet
        {
            [ShimMethodAttribute("get_Selected", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because the detour is bound to base.Instance, other GroupStateChangedEventArgs
                // objects keep reporting Selected as usual unless they are shimmed separately.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupStateChangedEventArgs, System.Boolean>(value), typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), base.Instance, "get_Selected", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Uncollapsed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UncollapsedGet
        {
            [ShimMethodAttribute("get_Uncollapsed", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncollapsed is shimmed independently of Collapsed. Setting one does not change
                // what the other returns, so a test that relies on them agreeing must set both.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupStateChangedEventArgs, System.Boolean>(value), typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), base.Instance, "get_Uncollapsed", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Unfocused()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UnfocusedGet
        {
            [ShimMethodAttribute("get_Unfocused", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same independence holds between UnfocusedGet and FocusedGet.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupStateChangedEventArgs, System.Boolean>(value), typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), base.Instance, "get_Unfocused", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Unselected()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UnselectedGet
        {
            [ShimMethodAttribute("get_Unselected", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the last instance-level getter. Like the others, it affects only the
                // object this shim wraps.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.GroupStateChangedEventArgs, System.Boolean>(value), typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), base.Instance, "get_Unselected", typeof(bool));
            }
        }
        
        /// <summary>Defines shims for all instances of the shimmed type</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Collapsed()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupStateChangedEventArgs, bool> CollapsedGet
            {
                [ShimMethodAttribute("get_Collapsed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here the delegate already takes the instance first, so no Uncurrify step is
                    // needed and the delegate goes to the runtime as it is.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), null, "get_Collapsed", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Focused()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupStateChangedEventArgs, bool> FocusedGet
            {
                [ShimMethodAttribute("get_Focused", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null target means the detour covers every GroupStateChangedEventArgs,
                    // including objects created later by the code under test.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), null, "get_Focused", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for SolviRenSoftware.OLVGroup SolviRenSoftware.GroupStateChangedEventArgs.Group()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupStateChangedEventArgs, global::SolviRenSoftware.OLVGroup> GroupGet
            {
                // This targets the same get_Group as the instance-level GroupGet, but it is
                // registered for all objects.
                [ShimMethodAttribute("get_Group", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's first parameter is the object whose Group is being read,
                    // which lets one handler map different events to different groups.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), null, "get_Group", typeof(global::SolviRenSoftware.OLVGroup));
                }
            }
            
            /// <summary>Sets the shim for SolviRenSoftware.GroupState SolviRenSoftware.GroupStateChangedEventArgs.NewState()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupStateChangedEventArgs, global::SolviRenSoftware.GroupState> NewStateGet
            {
                [ShimMethodAttribute("get_NewState", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type GroupState must match get_NewState's declaration for the
                    // lookup by name and signature to succeed.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), null, "get_NewState", typeof(global::SolviRenSoftware.GroupState));
                }
            }
            
            /// <summary>Sets the shim for SolviRenSoftware.GroupState SolviRenSoftware.GroupStateChangedEventArgs.OldState()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupStateChangedEventArgs, global::SolviRenSoftware.GroupState> OldStateGet
            {
                [ShimMethodAttribute("get_OldState", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This detour covers every object. To vary the old state per event, branch on
                    // the passed instance inside the delegate.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), null, "get_OldState", typeof(global::SolviRenSoftware.GroupState));
                }
            }
            
            /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Selected()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupStateChangedEventArgs, bool> SelectedGet
            {
                [ShimMethodAttribute("get_Selected", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here typeof(bool) is the getter's return type, not a flag.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), null, "get_Selected", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Uncollapsed()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupStateChangedEventArgs, bool> UncollapsedGet
            {
                [ShimMethodAttribute("get_Uncollapsed", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the instance setter, Uncollapsed is independent of Collapsed at this
                    // level too.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), null, "get_Uncollapsed", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Unfocused()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupStateChangedEventArgs, bool> UnfocusedGet
            {
                [ShimMethodAttribute("get_Unfocused", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Unfocused has no link to FocusedGet, because each detour is registered under
                    // its own member name.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), null, "get_Unfocused", typeof(bool));
                }
            }
            
            /// <summary>Sets the shim for System.Boolean SolviRenSoftware.GroupStateChangedEventArgs.Unselected()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupStateChangedEventArgs, bool> UnselectedGet
            {
                [ShimMethodAttribute("get_Unselected", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the last all-instances detour. Adding a getter means copying this
                    // block with the new runtime name and return type, and adding the matching
                    // instance-level setter.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SolviRenSoftware.GroupStateChangedEventArgs), null, "get_Unselected", typeof(bool));
                }
            }
        }
    }
}
