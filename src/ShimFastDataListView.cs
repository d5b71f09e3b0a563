#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim type for SolviRenSoftware.FastDataListView</summary>
    [ShimClass(typeof(global::SolviRenSoftware.FastDataListView))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of FastDataListView")]
    public class ShimFastDataListView : ShimBase<global::SolviRenSoftware.FastDataListView>
    {
        /// <summary>Initializes a new instance of the ShimFastDataListView type.</summary>
        public ShimFastDataListView()
        {
        }
        /// <summary>Initializes a new instance of the ShimFastDataListView type.</summary>
        public ShimFastDataListView(global::SolviRenSoftware.FastDataListView instance)
            : base(instance)
        {
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.get_Adapter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.DataSourceAdapter> AdapterGet
        {
            // 36 is BindingFlags.Instance (4) plus NonPublic (32). Adapter is not public, so this
            // flag and SetShimNonPublicInstance below must go together.
            [ShimMethod(@"get_Adapter", 36)]
            set
            {
                // The property is reached through its parameterless getter method, get_Adapter.
                // The setter is shimmed separately, so detouring one leaves the other on whatever
                // behavior applies to the type.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FastDataListView, DataSourceAdapter>(), typeof(global::SolviRenSoftware.FastDataListView), Instance, "get_Adapter", typeof(global::SolviRenSoftware.DataSourceAdapter), new System.Type[]{});
            }
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.set_Adapter</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter> AdapterSetDataSourceAdapter
        {
            [ShimMethod(@"set_Adapter", 36)]
            set
            {
                // The setter returns void and takes the DataSourceAdapter as its only parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FastDataListView, DataSourceAdapter>(), typeof(global::SolviRenSoftware.FastDataListView), Instance, "set_Adapter", typeof(void), new System.Type[]{typeof(global::SolviRenSoftware.DataSourceAdapter)});
            }
        }
        /// <summary>Sets a shim behavior that will call the current class library implementation for all methods for all instances of type SolviRenSoftware.FastDataListView</summary>
        public static void BehaveAsCurrent()
        {
            // Every FastDataListView reverts to the real implementation for members without a
            // delegate. This lets a test detour only the few members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets a shim behavior that throws for all methods for all instances of type SolviRenSoftware.FastDataListView.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed member of any FastDataListView will then throw, which brings out calls
            // the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the instance behavior for all instances of type SolviRenSoftware.FastDataListView</summary>
        public static IShimBehavior Behavior
        {
            set {
                // The behavior is keyed on the type, so it reaches every instance at once.
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.FastDataListView), value);
            }
        }
        /// <summary>Binds the shim to Target.</summary>
        public ShimFastDataListView Bind(global::System.ComponentModel.IComponent target)
        {
            // The target is checked before binding, so a null target fails with the parameter
            // name.
            if ((object)target == null) { throw new System.ArgumentNullException("target"); }
            // Each overload binds the members of one interface the control implements. Because
            // every overload returns this, several interfaces can be bound on the same shim in a
            // chain.
            ShimRuntime.Bind<FastDataListView, ShimFastDataListView, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>Binds the shim to Target.</summary>
        public ShimFastDataListView Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if ((object)target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<FastDataListView, ShimFastDataListView, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>Binds the shim to Target.</summary>
        public ShimFastDataListView Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((object)target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<FastDataListView, ShimFastDataListView, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>Binds the shim to Target.</summary>
        public ShimFastDataListView Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((object)target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<FastDataListView, ShimFastDataListView, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>Binds the shim to Target.</summary>
        public ShimFastDataListView Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((object)target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<FastDataListView, ShimFastDataListView, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>Binds the shim to Target.</summary>
        public ShimFastDataListView Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((object)target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<FastDataListView, ShimFastDataListView, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>Binds the shim to Target.</summary>
        public ShimFastDataListView Bind(global::System.IDisposable target)
        {
            if ((object)target == null) { throw new System.ArgumentNullException("target"); }
            ShimRuntime.Bind<FastDataListView, ShimFastDataListView, global::System.IDisposable>(this, target);
            return this;
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.Constructor</summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.FastDataListView> Constructor
        {
            // This is a public parameterless constructor, hence flag 20 (Instance 4 plus Public
            // 16).
            [ShimMethod(@".ctor", 20)]
            set
            {
                // The property is static and passes a null instance. A constructor detour
                // therefore covers every FastDataListView created while it is in place, never a
                // single existing object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FastDataListView), null, ".ctor", typeof(void), new System.Type[]{});
            }
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.CreateDataSourceAdapter</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.DataSourceAdapter> CreateDataSourceAdapter
        {
            // CreateDataSourceAdapter is non-public like Adapter, so it uses flag 36 and
            // SetShimNonPublicInstance.
            [ShimMethod(@"CreateDataSourceAdapter", 36)]
            set
            {
                // The method takes no parameters, and the delegate must return a
                // DataSourceAdapter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FastDataListView, DataSourceAdapter>(), typeof(global::SolviRenSoftware.FastDataListView), Instance, "CreateDataSourceAdapter", typeof(global::SolviRenSoftware.DataSourceAdapter), new System.Type[]{});
            }
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.get_DataMember</summary>
        public FakesDelegates.Func<string> DataMemberGet
        {
            [ShimMethod(@"get_DataMember", 20)]
            set
            {
                // DataMember is public, so it uses flag 20 and SetShimPublicInstance, unlike
                // Adapter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastDataListView, string>(), typeof(global::SolviRenSoftware.FastDataListView), Instance, "get_DataMember", typeof(string), new System.Type[]{});
            }
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.set_DataMember</summary>
        public FakesDelegates.Action<string> DataMemberSetString
        {
            [ShimMethod(@"set_DataMember", 20)]
            set
            {
                // The string parameter type must match set_DataMember exactly, or no method is
                // picked out.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastDataListView, string>(), typeof(global::SolviRenSoftware.FastDataListView), Instance, "set_DataMember", typeof(void), new System.Type[]{typeof(string)});
            }
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.get_DataSource</summary>
        public FakesDelegates.Func<object> DataSourceGet
        {
            [ShimMethod(@"get_DataSource", 20)]
            set
            {
                // DataSource is typed as object, so the delegate may return any kind of source.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastDataListView, object>(), typeof(global::SolviRenSoftware.FastDataListView), Instance, "get_DataSource", typeof(object), new System.Type[]{});
            }
        }
        /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.set_DataSource</summary>
        public FakesDelegates.Action<object> DataSourceSetObject
        {
            [ShimMethod(@"set_DataSource", 20)]
            set
            {
                // Detouring the setter alone leaves get_DataSource unaffected. A test that sets a
                // value and reads it back needs both delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FastDataListView, object>(), typeof(global::SolviRenSoftware.FastDataListView), Instance, "set_DataSource", typeof(void), new System.Type[]{typeof(object)});
            }
        }
        /// <summary>Shim type for SolviRenSoftware.FastDataListView</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.get_Adapter</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.FastDataListView, global::SolviRenSoftware.DataSourceAdapter> AdapterGet
            {
                // The all-instances form receives the FastDataListView as its first argument, so
                // one delegate can still tell instances apart.
                [ShimMethod(@"get_Adapter", 36)]
                set
                {
                    // The instance is null and there is no Uncurrify, because the delegate already
                    // takes the receiver explicitly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.FastDataListView), null, "get_Adapter", typeof(global::SolviRenSoftware.DataSourceAdapter), new System.Type[]{});
                }
            }
            /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.set_Adapter</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.FastDataListView, global::SolviRenSoftware.DataSourceAdapter> AdapterSetDataSourceAdapter
            {
                [ShimMethod(@"set_Adapter", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.FastDataListView), null, "set_Adapter", typeof(void), new System.Type[]{typeof(global::SolviRenSoftware.DataSourceAdapter)});
                }
            }
            /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.CreateDataSourceAdapter</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.FastDataListView, global::SolviRenSoftware.DataSourceAdapter> CreateDataSourceAdapter
            {
                [ShimMethod(@"CreateDataSourceAdapter", 36)]
                set
                {
                    // This uses the same non-public flag and method as the per-instance
                    // CreateDataSourceAdapter and differs only in the null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.FastDataListView), null, "CreateDataSourceAdapter", typeof(global::SolviRenSoftware.DataSourceAdapter), new System.Type[]{});
                }
            }
            /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.get_DataMember</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.FastDataListView, string> DataMemberGet
            {
                [ShimMethod(@"get_DataMember", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FastDataListView), null, "get_DataMember", typeof(string), new System.Type[]{});
                }
            }
            /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.set_DataMember</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.FastDataListView, string> DataMemberSetString
            {
                [ShimMethod(@"set_DataMember", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FastDataListView), null, "set_DataMember", typeof(void), new System.Type[]{typeof(string)});
                }
            }
            /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.get_DataSource</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.FastDataListView, object> DataSourceGet
            {
                [ShimMethod(@"get_DataSource", 20)]
                set
                {
                    // The getter is public, so this uses SetShimPublicInstance, unlike the
                    // non-public Adapter members above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FastDataListView), null, "get_DataSource", typeof(object), new System.Type[]{});
                }
            }
            /// <summary>Gets or sets a delegate to be called for SolviRenSoftware.FastDataListView.set_DataSource</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.FastDataListView, object> DataSourceSetObject
            {
                [ShimMethod(@"set_DataSource", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FastDataListView), null, "set_DataSource", typeof(void), new System.Type[]{typeof(object)});
                }
            }
        }
    }
}
#pragma warning restore 1591
