namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim type for <see cref="T:SolviRenSoftware.ClustersFromGroupsStrategy" /></summary>
    [System.Diagnostics.DebuggerDisplay("Shim of ClustersFromGroupsStrategy")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(global::SolviRenSoftware.ClustersFromGroupsStrategy))]
    public class ShimClustersFromGroupsStrategy : ShimBase<global::SolviRenSoftware.ClustersFromGroupsStrategy>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimClustersFromGroupsStrategy" /> class.</summary>
        public ShimClustersFromGroupsStrategy()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimClustersFromGroupsStrategy" /> class.</summary>
        /// <param name="instance">Instance of the object to forward calls for.</param>
        public ShimClustersFromGroupsStrategy(global::SolviRenSoftware.ClustersFromGroupsStrategy instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the shimmed type to use its current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no delegate run the real ClustersFromGroupsStrategy
            // code. This is set apart from ShimClusteringStrategy's behavior, because each call
            // attaches to its own type.
            SolviRenSoftware.Fakes.ShimClustersFromGroupsStrategy.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the shimmed type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of this type with no delegate set throws rather than running real code.
            SolviRenSoftware.Fakes.ShimClustersFromGroupsStrategy.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, so it applies to every
                // ClustersFromGroupsStrategy, not only the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ClustersFromGroupsStrategy), value);
            }
        }
        
        /// <summary>Binds the shim to <paramref name="target" />.</summary>
        /// <param name="target">Object to bind to.</param>
        /// <returns>The shim instance bound to <paramref name="target" />.</returns>
        public ShimClustersFromGroupsStrategy Bind(global::SolviRenSoftware.IClusteringStrategy target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The target is typed as IClusteringStrategy, the same interface that
            // ShimClusteringStrategy binds. Calls through that interface on the shimmed instance
            // go to target.
            ShimRuntime.Bind<global::SolviRenSoftware.ClustersFromGroupsStrategy, SolviRenSoftware.Fakes.ShimClustersFromGroupsStrategy, global::SolviRenSoftware.IClusteringStrategy>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ClustersFromGroupsStrategy.#ctor" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ClustersFromGroupsStrategy> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the parameterless constructor is matched. The delegate gets the new object
                // as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClustersFromGroupsStrategy), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ClustersFromGroupsStrategy.GetClusterDisplayLabel(SolviRenSoftware.ICluster)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ICluster, string> GetClusterDisplayLabelICluster
        {
            [ShimMethodAttribute("GetClusterDisplayLabel", 20)]
            set
            {
                // This class declares its own GetClusterDisplayLabel, so the detour is keyed to
                // ClustersFromGroupsStrategy. A delegate set on ShimClusteringStrategy for the
                // same name is registered against the other type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClustersFromGroupsStrategy, global::SolviRenSoftware.ICluster, string>(), typeof(global::SolviRenSoftware.ClustersFromGroupsStrategy), base.Instance, "GetClusterDisplayLabel", typeof(string), typeof(global::SolviRenSoftware.ICluster));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ClustersFromGroupsStrategy.GetClusterKey(System.Object)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetClusterKeyObject
        {
            [ShimMethodAttribute("GetClusterKey", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one taking
                // (ClustersFromGroupsStrategy, object), and base.Instance limits it to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ClustersFromGroupsStrategy, object, object>(), typeof(global::SolviRenSoftware.ClustersFromGroupsStrategy), base.Instance, "GetClusterKey", typeof(object), typeof(object));
            }
        }
        
        /// <summary>Shim type for <see cref="T:SolviRenSoftware.ClustersFromGroupsStrategy" /> AllInstances</summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ClustersFromGroupsStrategy.GetClusterDisplayLabel(SolviRenSoftware.ICluster)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ClustersFromGroupsStrategy, SolviRenSoftware.ICluster, string> GetClusterDisplayLabelICluster
            {
                [ShimMethodAttribute("GetClusterDisplayLabel", 20)]
                set
                {
                    // A null instance makes this apply to every ClustersFromGroupsStrategy. The
                    // instance arrives as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClustersFromGroupsStrategy), null, "GetClusterDisplayLabel", typeof(string), typeof(global::SolviRenSoftware.ICluster));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ClustersFromGroupsStrategy.GetClusterKey(System.Object)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ClustersFromGroupsStrategy, object, object> GetClusterKeyObject
            {
                [ShimMethodAttribute("GetClusterKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ClustersFromGroupsStrategy), null, "GetClusterKey", typeof(object), typeof(object));
                }
            }
        }
    }
}
