namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="CreateGroupsEventArgs" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.CreateGroupsEventArgs))]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of CreateGroupsEventArgs")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimCreateGroupsEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.CreateGroupsEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCreateGroupsEventArgs" /> class.
        /// </summary>
        public ShimCreateGroupsEventArgs()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimCreateGroupsEventArgs" /> class.
        /// </summary>
        public ShimCreateGroupsEventArgs(global::SolviRenSoftware.CreateGroupsEventArgs instance) : base(instance)
        {
        }
        /// <summary>
        /// Sets the static behavior of the <see cref="CreateGroupsEventArgs" /> type to delegate all calls to current implementaion.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate run the real CreateGroupsEventArgs code, so only what
            // a test sets is replaced.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the static behavior of the <see cref="CreateGroupsEventArgs" /> type to delegate all calls to fakes not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member left without a delegate fails when called instead of running the real
            // code, which brings out reads a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the type to <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(global::System.Type, global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type itself, so it affects every CreateGroupsEventArgs, not only
                // the object this shim wraps. Shims only take effect inside an open ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.CreateGroupsEventArgs), value);
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CreateGroupsEventArgs.Canceled.get" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanceledGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Canceled", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // The getter and setter of Canceled are separate accessor methods. Setting only
                // this one leaves set_Canceled running its real code, and the other way round.
                // Uncurrify adds the receiver parameter and this.Instance limits the shim to that
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CreateGroupsEventArgs, System.Boolean>(value), typeof(global::SolviRenSoftware.CreateGroupsEventArgs), this.Instance, @"get_Canceled", typeof(bool), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CreateGroupsEventArgs.Canceled" /> set accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CanceledSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Canceled", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // Replaces set_Canceled on this object only; the delegate gets the new value and
                // returns nothing, matching the void return type and the single bool parameter
                // used for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CreateGroupsEventArgs, System.Boolean>(value), typeof(global::SolviRenSoftware.CreateGroupsEventArgs), this.Instance, @"set_Canceled", typeof(void), new global::System.Type[] {typeof(bool)});
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CreateGroupsEventArgs.CreateGroupsEventArgs(GroupingParameters)" /> constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs, global::SolviRenSoftware.GroupingParameters> ConstructorGroupingParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // Static, with a null instance, so every CreateGroupsEventArgs built through the
                // GroupingParameters constructor runs the delegate instead. The delegate gets the
                // new object first and the parameters second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CreateGroupsEventArgs), null, @".ctor", typeof(void), new global::System.Type[] {typeof(global::SolviRenSoftware.GroupingParameters)});
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CreateGroupsEventArgs.Groups.get" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> GroupsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Groups", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // Replaces get_Groups on this object. The IList of OLVGroup return type is part of
                // the signature lookup and has to match the property type exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CreateGroupsEventArgs, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>>(value), typeof(global::SolviRenSoftware.CreateGroupsEventArgs), this.Instance, @"get_Groups", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CreateGroupsEventArgs.Groups" /> set accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> GroupsSetIListOfOLVGroup
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Groups", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // Replaces set_Groups on this object only; the getter is untouched, so a test that
                // fakes the setter and later reads Groups needs GroupsGet set as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CreateGroupsEventArgs, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>>(value), typeof(global::SolviRenSoftware.CreateGroupsEventArgs), this.Instance, @"set_Groups", typeof(void), new global::System.Type[] {typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>)});
            }
        }
        /// <summary>
        /// Sets the shim of the <see cref="CreateGroupsEventArgs.Parameters.get" /> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters> ParametersGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Parameters", 20)]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            set
            {
                // Parameters is shimmed only through its getter; no setter shim is offered for it.
                // The delegate takes no arguments because Uncurrify adds the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.CreateGroupsEventArgs, global::SolviRenSoftware.GroupingParameters>(value), typeof(global::SolviRenSoftware.CreateGroupsEventArgs), this.Instance, @"get_Parameters", typeof(global::SolviRenSoftware.GroupingParameters), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Provides the ability to delegate and stub all instances on the exact type received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the <see cref="CreateGroupsEventArgs.Canceled.get" /> method implemetation for all instances of <see cref="CreateGroupsEventArgs" /> to delegate all calls to the same method on the instance .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CreateGroupsEventArgs, System.Boolean> CanceledGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Canceled", 20)]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                set
                {
                    // Applies to get_Canceled on every object. The delegate takes the receiver as
                    // its only argument, so it is passed as is with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CreateGroupsEventArgs), null, @"get_Canceled", typeof(bool), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// Sets the <see cref="CreateGroupsEventArgs.Canceled" /> set accessor implemetation for all instances of <see cref="CreateGroupsEventArgs" /> to delegate all calls to the same method on the instance .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs, System.Boolean> CanceledSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Canceled", 20)]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                set
                {
                    // Applies to set_Canceled on every object; the delegate gets the receiver and
                    // the new bool value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CreateGroupsEventArgs), null, @"set_Canceled", typeof(void), new global::System.Type[] {typeof(bool)});
                }
            }
            /// <summary>
            /// Sets the <see cref="CreateGroupsEventArgs.Groups.get" /> method implemetation for all instances of <see cref="CreateGroupsEventArgs" /> to delegate all calls to the same method on the instance .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CreateGroupsEventArgs, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> GroupsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Groups", 20)]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                set
                {
                    // Replaces get_Groups for all objects; the receiver is the delegate's only
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CreateGroupsEventArgs), null, @"get_Groups", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>), new global::System.Type[] {});
                }
            }
            /// <summary>
            /// Sets the <see cref="CreateGroupsEventArgs.Groups" /> set accessor implemetation for all instances of <see cref="CreateGroupsEventArgs" /> to delegate all calls to the same method on the instance .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CreateGroupsEventArgs, global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>> GroupsSetIListOfOLVGroup
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Groups", 20)]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                set
                {
                    // Replaces set_Groups for all objects; the delegate takes the receiver and the
                    // new list and returns nothing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CreateGroupsEventArgs), null, @"set_Groups", typeof(void), new global::System.Type[] {typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>)});
                }
            }
            /// <summary>
            /// Sets the <see cref="CreateGroupsEventArgs.Parameters.get" /> method implemetation for all instances of <see cref="CreateGroupsEventArgs" /> to delegate all calls to the same method on the instance .
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CreateGroupsEventArgs, global::SolviRenSoftware.GroupingParameters> ParametersGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Parameters", 20)]
                [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
                set
                {
                    // Replaces get_Parameters for all objects; the delegate receives the object
                    // and returns the GroupingParameters to hand back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.CreateGroupsEventArgs), null, @"get_Parameters", typeof(global::SolviRenSoftware.GroupingParameters), new global::System.Type[] {});
                }
            }
        }
    }
}
