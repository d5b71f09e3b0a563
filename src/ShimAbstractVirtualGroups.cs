namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Fake for <see cref="T:SolviRenSoftware.AbstractVirtualGroups" /> in SolviRenSoftware</summary>
    [ShimClassAttribute(typeof(AbstractVirtualGroups))]
    [System.Diagnostics.DebuggerDisplay("Shim of AbstractVirtualGroups")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimAbstractVirtualGroups : ShimBase<AbstractVirtualGroups>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimAbstractVirtualGroups" /> class.</summary>
        public ShimAbstractVirtualGroups()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimAbstractVirtualGroups" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimAbstractVirtualGroups(AbstractVirtualGroups instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the fake behavior to native instance behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // After this, unshimmed members of AbstractVirtualGroups run their real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the fake behavior to raise <see cref="T:System.NotImplementedException" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any unshimmed member throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the fake behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This applies to the type as a whole, so it covers every AbstractVirtualGroups,
                // not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(AbstractVirtualGroups), value);
            }
        }
        
        /// <summary>Binds this fake to a different instance.</summary>
        /// <param name="target">Instance to bind this fake to.</param>
        /// <returns>The fake with the new binding.</returns>
        public ShimAbstractVirtualGroups Bind(IVirtualGroups target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IVirtualGroups members of target through this shim. A null target is
            // rejected first, so no partial binding occurs.
            ShimRuntime.Bind<AbstractVirtualGroups, ShimAbstractVirtualGroups, IVirtualGroups>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim for method
        /// Void CacheHint(Int32 fromIndex, Int32 toIndex, Int32 fromGroup, Int32 toGroup)
        /// </summary>
        public FakesDelegates.Action<int, int, int, int> CacheHintInt32Int32Int32Int32
        {
            [ShimMethodAttribute("CacheHint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate receives fromIndex, toIndex, fromGroup and toGroup in that order.
                // Reordering the Type array would fail to match CacheHint.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractVirtualGroups, int, int, int, int>(), typeof(AbstractVirtualGroups), this.Instance, "CacheHint", typeof(void), new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
            }
        }
        
        /// <summary>Sets the shim for constructor
        /// Void .ctor()</summary>
        public static FakesDelegates.Action<AbstractVirtualGroups> Constructor
        {
            [ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance with an empty Type array shims the parameterless constructor for
                // every AbstractVirtualGroups created while it is set.
                ShimRuntime.SetShimPublicInstance(value, typeof(AbstractVirtualGroups), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim for method
        /// Int32 GetGroup(Int32 itemIndex)
        /// </summary>
        public FakesDelegates.Func<int, int> GetGroupInt32
        {
            [ShimMethodAttribute("GetGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate maps an item index to a group index for the bound instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractVirtualGroups, int, int>(), typeof(AbstractVirtualGroups), this.Instance, "GetGroup", typeof(int), new System.Type[] { typeof(int) });
            }
        }
        
        /// <summary>Sets the shim for method
        /// Int32 GetGroupMember(OLVGroup group, Int32 indexWithinGroup)
        /// </summary>
        public FakesDelegates.Func<OLVGroup, int, int> GetGroupMemberOLVGroupInt32
        {
            [ShimMethodAttribute("GetGroupMember", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // GetIndexWithinGroup has the same (OLVGroup, int) signature, so only the method
                // name string tells the two shims apart. Both must be spelled exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractVirtualGroups, OLVGroup, int, int>(), typeof(AbstractVirtualGroups), this.Instance, "GetGroupMember", typeof(int), new System.Type[] { typeof(OLVGroup), typeof(int) });
            }
        }
        
        /// <summary>Sets the shim for method
        /// System.Collections.Generic.IList`1[SolviRenSoftware.OLVGroup] GetGroups(GroupingParameters
        /// parms)
        /// </summary>
        public FakesDelegates.Func<GroupingParameters, System.Collections.Generic.IList<OLVGroup>> GetGroupsGroupingParameters
        {
            [ShimMethodAttribute("GetGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type must be the closed IList<OLVGroup>. The open generic type would
                // not match GetGroups.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractVirtualGroups, GroupingParameters, System.Collections.Generic.IList<OLVGroup>>(), typeof(AbstractVirtualGroups), this.Instance, "GetGroups", typeof(System.Collections.Generic.IList<OLVGroup>), new System.Type[] { typeof(GroupingParameters) });
            }
        }
        
        /// <summary>Sets the shim for method
        /// Int32 GetIndexWithinGroup(OLVGroup group, Int32 indexWithinGroup)
        /// </summary>
        public FakesDelegates.Func<OLVGroup, int, int> GetIndexWithinGroupOLVGroupInt32
        {
            [ShimMethodAttribute("GetIndexWithinGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Shares its parameter types with GetGroupMember. Keep the name string distinct,
                // or one shim will replace the other's target.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AbstractVirtualGroups, OLVGroup, int, int>(), typeof(AbstractVirtualGroups), this.Instance, "GetIndexWithinGroup", typeof(int), new System.Type[] { typeof(OLVGroup), typeof(int) });
            }
        }
        
        /// <summary>Provides access to shims on instances of type <see cref="T:SolviRenSoftware.AbstractVirtualGroups" />.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim for method
            /// Void CacheHint(Int32 fromIndex, Int32 toIndex, Int32 fromGroup, Int32 toGroup)
            /// </summary>
            public static FakesDelegates.Action<AbstractVirtualGroups, int, int, int, int> CacheHintInt32Int32Int32Int32
            {
                [ShimMethodAttribute("CacheHint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes this apply to every AbstractVirtualGroups. The
                    // receiver arrives as the first delegate argument, so no Uncurrify is used.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractVirtualGroups), null, "CacheHint", typeof(void), new System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) });
                }
            }
            
            /// <summary>Sets the shim for method
            /// Int32 GetGroup(Int32 itemIndex)
            /// </summary>
            public static FakesDelegates.Func<AbstractVirtualGroups, int, int> GetGroupInt32
            {
                [ShimMethodAttribute("GetGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractVirtualGroups), null, "GetGroup", typeof(int), new System.Type[] { typeof(int) });
                }
            }
            
            /// <summary>Sets the shim for method
            /// Int32 GetGroupMember(OLVGroup group, Int32 indexWithinGroup)
            /// </summary>
            public static FakesDelegates.Func<AbstractVirtualGroups, OLVGroup, int, int> GetGroupMemberOLVGroupInt32
            {
                [ShimMethodAttribute("GetGroupMember", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // As with the per-instance setter, the name string is all that separates this
                    // from GetIndexWithinGroup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractVirtualGroups), null, "GetGroupMember", typeof(int), new System.Type[] { typeof(OLVGroup), typeof(int) });
                }
            }
            
            /// <summary>Sets the shim for method
            /// System.Collections.Generic.IList`1[SolviRenSoftware.OLVGroup] GetGroups(GroupingParameters
            /// parms)
            /// </summary>
            public static FakesDelegates.Func<AbstractVirtualGroups, GroupingParameters, System.Collections.Generic.IList<OLVGroup>> GetGroupsGroupingParameters
            {
                [ShimMethodAttribute("GetGroups", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Applies to every instance. The list the delegate returns is given to each
                    // caller of GetGroups.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractVirtualGroups), null, "GetGroups", typeof(System.Collections.Generic.IList<OLVGroup>), new System.Type[] { typeof(GroupingParameters) });
                }
            }
            
            /// <summary>Sets the shim for method
            /// Int32 GetIndexWithinGroup(OLVGroup group, Int32 indexWithinGroup)
            /// </summary>
            public static FakesDelegates.Func<AbstractVirtualGroups, OLVGroup, int, int> GetIndexWithinGroupOLVGroupInt32
            {
                [ShimMethodAttribute("GetIndexWithinGroup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AbstractVirtualGroups), null, "GetIndexWithinGroup", typeof(int), new System.Type[] { typeof(OLVGroup), typeof(int) });
                }
            }
        }
    }
}
