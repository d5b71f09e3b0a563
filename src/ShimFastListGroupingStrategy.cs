#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for SolviRenSoftware.FastListGroupingStrategy</summary>
    [ShimClass(typeof(global::SolviRenSoftware.FastListGroupingStrategy))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of FastListGroupingStrategy")]
    public class ShimFastListGroupingStrategy : ShimBase<global::SolviRenSoftware.FastListGroupingStrategy>
    {
        /// <summary>Initializes a new instance of the ShimFastListGroupingStrategy type.</summary>
        public ShimFastListGroupingStrategy()
        {
        }
        /// <summary>Initializes a new instance of the ShimFastListGroupingStrategy type.</summary>
        public ShimFastListGroupingStrategy(global::SolviRenSoftware.FastListGroupingStrategy instance)
            : base(instance)
        {
        }
        /// <summary>Sets a shim behavior that will call the current class library implementation for all methods for all instances of type SolviRenSoftware.FastListGroupingStrategy</summary>
        public static void BehaveAsCurrent()
        {
            // Applies to every instance of the type, not only the one this shim wraps. It governs
            // every member that has no delegate of its own.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets a shim behavior that will call an Microsoft.QualityTools.Testing.Fakes scoped by the current ShimContext for all methods for all instances of type SolviRenSoftware.FastListGroupingStrategy. If there is no Microsoft.QualityTools.Testing.Fakes in scope when the method is called, an exception is thrown.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any member of any instance without its own delegate throws instead
            // of running the class library code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the instance behavior for all instances of type SolviRenSoftware.FastListGroupingStrategy</summary>
        public static IShimBehavior Behavior
        {
            set {
                // The behavior is attached to the type, not to Instance, which is why it reaches
                // all instances at once.
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.FastListGroupingStrategy), value);
            }
        }
        /// <summary>Binds the shim to Target.</summary>
        public ShimFastListGroupingStrategy Bind(global::SolviRenSoftware.IVirtualGroups target)
        {
            // The null check runs before the runtime is involved, so a missing target fails here
            // and names the parameter.
            if ((object)target == null) { throw new System.ArgumentNullException("target"); }
            // Returning this lets a binding be chained onto construction of the shim.
            ShimRuntime.Bind<FastListGroupingStrategy, ShimFastListGroupingStrategy, IVirtualGroups>(this, target);
            return this;
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastListGroupingStrategy.Constructor</summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.FastListGroupingStrategy> Constructor
        {
            // 20 is BindingFlags.Instance (4) plus Public (16). It must agree with the
            // SetShimPublicInstance call below.
            [ShimMethod(@".ctor", 20)]
            set
            {
                // A null instance and an empty parameter list select the parameterless constructor
                // for every instance. The delegate receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FastListGroupingStrategy), null, ".ctor", typeof(void), new System.Type[]{});
            }
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastListGroupingStrategy.GetGroupInt32</summary>
        public FakesDelegates.Func<int, int> GetGroupInt32
        {
            [ShimMethod(@"GetGroup", 20)]
            set
            {
                // Uncurrify turns the receiver-free delegate into one that takes the
                // FastListGroupingStrategy as its first argument. Passing Instance limits the
                // detour to the wrapped object. The name, return type and single int parameter
                // together pick out one method, so all three must match its declaration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastListGroupingStrategy, int, int>(), typeof(global::SolviRenSoftware.FastListGroupingStrategy), Instance, "GetGroup", typeof(int), new System.Type[]{typeof(int)});
            }
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastListGroupingStrategy.GetGroupMemberOLVGroupInt32</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, int, int> GetGroupMemberOLVGroupInt32
        {
            [ShimMethod(@"GetGroupMember", 20)]
            set
            {
                // There are two parameters here, and their order (OLVGroup, then int) must follow
                // the real method's declaration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastListGroupingStrategy, OLVGroup, int, int>(), typeof(global::SolviRenSoftware.FastListGroupingStrategy), Instance, "GetGroupMember", typeof(int), new System.Type[]{typeof(global::SolviRenSoftware.OLVGroup), typeof(int)});
            }
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastListGroupingStrategy.GetGroupsGroupingParameters</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.GroupingParameters, IList<global::SolviRenSoftware.OLVGroup>> GetGroupsGroupingParameters
        {
            [ShimMethod(@"GetGroups", 20)]
            set
            {
                // The return type must be the declared IList of OLVGroup, not any concrete list
                // type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastListGroupingStrategy, GroupingParameters, IList<OLVGroup>>(), typeof(global::SolviRenSoftware.FastListGroupingStrategy), Instance, "GetGroups", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>), new System.Type[]{typeof(global::SolviRenSoftware.GroupingParameters)});
            }
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastListGroupingStrategy.GetIndexWithinGroupOLVGroupInt32</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVGroup, int, int> GetIndexWithinGroupOLVGroupInt32
        {
            [ShimMethod(@"GetIndexWithinGroup", 20)]
            set
            {
                // GetIndexWithinGroup has the same signature as GetGroupMember, so only the method
                // name tells these two detours apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastListGroupingStrategy, OLVGroup, int, int>(), typeof(global::SolviRenSoftware.FastListGroupingStrategy), Instance, "GetIndexWithinGroup", typeof(int), new System.Type[]{typeof(global::SolviRenSoftware.OLVGroup), typeof(int)});
            }
        }
        /// <summary>Shim type for SolviRenSoftware.FastListGroupingStrategy</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastListGroupingStrategy.GetGroupInt32</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.FastListGroupingStrategy, int, int> GetGroupInt32
            {
                // Unlike the per-instance property, this delegate takes the receiving
                // FastListGroupingStrategy as its first argument, because one delegate serves
                // every instance.
                [ShimMethod(@"GetGroup", 20)]
                set
                {
                    // Passing null in place of an instance widens the detour to all instances. No
                    // Uncurrify is needed because the delegate already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FastListGroupingStrategy), null, "GetGroup", typeof(int), new System.Type[]{typeof(int)});
                }
            }
            /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastListGroupingStrategy.GetGroupMemberOLVGroupInt32</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.FastListGroupingStrategy, global::SolviRenSoftware.OLVGroup, int, int> GetGroupMemberOLVGroupInt32
            {
                [ShimMethod(@"GetGroupMember", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FastListGroupingStrategy), null, "GetGroupMember", typeof(int), new System.Type[]{typeof(global::SolviRenSoftware.OLVGroup), typeof(int)});
                }
            }
            /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastListGroupingStrategy.GetGroupsGroupingParameters</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.FastListGroupingStrategy, global::SolviRenSoftware.GroupingParameters, IList<global::SolviRenSoftware.OLVGroup>> GetGroupsGroupingParameters
            {
                [ShimMethod(@"GetGroups", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FastListGroupingStrategy), null, "GetGroups", typeof(global::System.Collections.Generic.IList<global::SolviRenSoftware.OLVGroup>), new System.Type[]{typeof(global::SolviRenSoftware.GroupingParameters)});
                }
            }
            /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastListGroupingStrategy.GetIndexWithinGroupOLVGroupInt32</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.FastListGroupingStrategy, global::SolviRenSoftware.OLVGroup, int, int> GetIndexWithinGroupOLVGroupInt32
            {
                [ShimMethod(@"GetIndexWithinGroup", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FastListGroupingStrategy), null, "GetIndexWithinGroup", typeof(int), new System.Type[]{typeof(global::SolviRenSoftware.OLVGroup), typeof(int)});
                }
            }
        }
    }
}
#pragma warning restore 1591
