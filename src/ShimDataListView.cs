namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections;
    using System.ComponentModel;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Fake for the <see cref="DataListView"/> type.
    /// </summary>
    /// <exclude/>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of DataListView")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.DataListView))]
    public class ShimDataListView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.DataListView>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDataListView"/> class.
        /// </summary>
        public ShimDataListView()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDataListView"/> class.
        /// </summary>
        /// <param name="instance">The object being shimmed.</param>
        public ShimDataListView(global::SolviRenSoftware.DataListView instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the method implementation of Adapter.        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DataSourceAdapter> AdapterGet
        {
            // The member name here and in the call below must both read "get_Adapter", the
            // accessor name C# gives the property getter. If they differ, the detour targets a
            // different member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Adapter", 36)]
            set
            {
                // Uncurrify turns the test's delegate, which has no instance parameter, into one
                // that also takes the DataListView. Passing this.Instance limits the detour to
                // that one object, so other instances keep their own behaviour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.DataListView, global::SolviRenSoftware.DataSourceAdapter>(), typeof(global::SolviRenSoftware.DataListView), this.Instance, "get_Adapter", typeof(global::SolviRenSoftware.DataSourceAdapter));
            }
        }

        /// <summary>
        /// Sets the method implementation of Adapter.        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter> AdapterSetDataSourceAdapter
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Adapter", 36)]
            set
            {
                // Adapter's setter goes through the non-public lookup, like its getter. The
                // trailing types give the return type (void) and then the parameter type
                // (DataSourceAdapter), and together they must match the setter's signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.DataListView, global::SolviRenSoftware.DataSourceAdapter>(), typeof(global::SolviRenSoftware.DataListView), this.Instance, "set_Adapter", typeof(void), typeof(global::SolviRenSoftware.DataSourceAdapter));
            }
        }

        /// <summary>
        /// Sets the method implementation of AddObjects.        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddObjectsICollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObjects", 20)]
            set
            {
                // The trailing types list the return type first and then the parameters. They
                // select the overload, so an AddObjects overload with a different parameter type
                // is not covered by this detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.DataListView, global::System.Collections.ICollection>(), typeof(global::SolviRenSoftware.DataListView), this.Instance, "AddObjects", typeof(void), typeof(global::System.Collections.ICollection));
            }
        }

        /// <summary>
        /// Sets the method implementation of AutoGenerateColumns.        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoGenerateColumnsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoGenerateColumns", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.DataListView, bool>(), typeof(global::SolviRenSoftware.DataListView), this.Instance, "get_AutoGenerateColumns", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the method implementation of AutoGenerateColumns.        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoGenerateColumnsSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoGenerateColumns", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.DataListView, bool>(), typeof(global::SolviRenSoftware.DataListView), this.Instance, "set_AutoGenerateColumns", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Makes the shimmed members of the type call their original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes the shimmed members of the type throw when called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw, so a call the test did not
            // plan for shows up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Behavior is write-only and attaches to the whole DataListView type, not to one
                // shim. Setting it from any test affects every instance for members that have no
                // explicit detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.DataListView), value);
            }
        }

        /// <summary>
        /// Applies the current shim behavior on a per-instance basis
        /// </summary>
        /// <param name="target">The object the behavior is being applied on.</param>
        public ShimDataListView Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails with an
            // ArgumentNullException that names "target".
            if (target == null) 
            { 
                throw new global::System.ArgumentNullException("target"); 
            }
            else 
            { 
                // The third type argument must match the parameter type, because it decides which
                // interface's members of target are covered. Returning this lets Bind calls be
                // chained.
                ShimRuntime.Bind<global::SolviRenSoftware.DataListView, ShimDataListView, global::System.ComponentModel.IComponent>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Applies the current shim behavior on a per-instance basis
        /// </summary>
        /// <param name="target">The object the behavior is being applied on.</param>
        public ShimDataListView Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null) 
            { 
                throw new global::System.ArgumentNullException("target"); 
            }
            else 
            { 
                ShimRuntime.Bind<global::SolviRenSoftware.DataListView, ShimDataListView, global::System.ComponentModel.ISupportInitialize>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Applies the current shim behavior on a per-instance basis
        /// </summary>
        /// <param name="target">The object the behavior is being applied on.</param>
        public ShimDataListView Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) 
            { 
                throw new global::System.ArgumentNullException("target"); 
            }
            else 
            { 
                ShimRuntime.Bind<global::SolviRenSoftware.DataListView, ShimDataListView, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Applies the current shim behavior on a per-instance basis
        /// </summary>
        /// <param name="target">The object the behavior is being applied on.</param>
        public ShimDataListView Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) 
            { 
                throw new global::System.ArgumentNullException("target"); 
            }
            else 
            { 
                ShimRuntime.Bind<global::SolviRenSoftware.DataListView, ShimDataListView, global::System.Windows.Forms.IBindableComponent>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Applies the current shim behavior on a per-instance basis
        /// </summary>
        /// <param name="target">The object the behavior is being applied on.</param>
        public ShimDataListView Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null) 
            { 
                throw new global::System.ArgumentNullException("target"); 
            }
            else 
            { 
                ShimRuntime.Bind<global::SolviRenSoftware.DataListView, ShimDataListView, global::System.Windows.Forms.IDropTarget>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Applies the current shim behavior on a per-instance basis
        /// </summary>
        /// <param name="target">The object the behavior is being applied on.</param>
        public ShimDataListView Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null) 
            { 
                throw new global::System.ArgumentNullException("target"); 
            }
            else 
            { 
                ShimRuntime.Bind<global::SolviRenSoftware.DataListView, ShimDataListView, global::System.Windows.Forms.IWin32Window>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Applies the current shim behavior on a per-instance basis
        /// </summary>
        /// <param name="target">The object the behavior is being applied on.</param>
        public ShimDataListView Bind(global::System.IDisposable target)
        {
            if (target == null) 
            { 
                throw new global::System.ArgumentNullException("target"); 
            }
            else 
            { 
                ShimRuntime.Bind<global::SolviRenSoftware.DataListView, ShimDataListView, global::System.IDisposable>(this, target);
                return this;
            }
        }

        /// <summary>
        /// Sets the method implementation of .ctor.        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DataListView> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor shim has no object to bind to yet, so it passes null and uses
                // the delegate as given. The delegate receives each newly constructed DataListView
                // and applies to all of them, which is why this property is static.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the method implementation of DataMember.        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataMemberGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataMember", 20)]
            set
            {
                // Detours hold only while a ShimsContext is open. Once it is disposed, the real
                // getter runs again.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.DataListView, string>(), typeof(global::SolviRenSoftware.DataListView), this.Instance, "get_DataMember", typeof(string));
            }
        }

        /// <summary>
        /// Sets the method implementation of DataMember.        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataMemberSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataMember", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.DataListView, string>(), typeof(global::SolviRenSoftware.DataListView), this.Instance, "set_DataMember", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the method implementation of DataSource.        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.DataListView, object>(), typeof(global::SolviRenSoftware.DataListView), this.Instance, "get_DataSource", typeof(object));
            }
        }

        /// <summary>
        /// Sets the method implementation of DataSource.        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set
            {
                // The parameter type must stay object to match the DataSource setter; a narrower
                // type would not select it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.DataListView, object>(), typeof(global::SolviRenSoftware.DataListView), this.Instance, "set_DataSource", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Sets the method implementation of OnParentBindingContextChanged.        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnParentBindingContextChangedEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnParentBindingContextChanged", 36)]
            set
            {
                // Like Adapter, OnParentBindingContextChanged goes through the non-public lookup.
                // A delegate set here replaces that handler for this instance only.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SolviRenSoftware.DataListView, global::System.EventArgs>(), typeof(global::SolviRenSoftware.DataListView), this.Instance, "OnParentBindingContextChanged", typeof(void), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// Sets the method implementation of RemoveObjects.        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> RemoveObjectsICollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveObjects", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.DataListView, global::System.Collections.ICollection>(), typeof(global::SolviRenSoftware.DataListView), this.Instance, "RemoveObjects", typeof(void), typeof(global::System.Collections.ICollection));
            }
        }

        /// <summary>
        /// Fake for instances of the <see cref="DataListView"/> type.
        /// </summary>
        /// <exclude/>
        [System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the method implementation of Adapter.            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DataListView, global::SolviRenSoftware.DataSourceAdapter> AdapterGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Adapter", 36)]
                set
                {
                    // AllInstances passes null as the instance, and the delegate takes the
                    // DataListView as its first argument. One detour therefore serves every
                    // instance, and no Uncurrify step is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, "get_Adapter", typeof(global::SolviRenSoftware.DataSourceAdapter));
                }
            }

            /// <summary>
            /// Sets the method implementation of Adapter.            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DataListView, global::SolviRenSoftware.DataSourceAdapter> AdapterSetDataSourceAdapter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Adapter", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, "set_Adapter", typeof(void), typeof(global::SolviRenSoftware.DataSourceAdapter));
                }
            }

            /// <summary>
            /// Sets the method implementation of AddObjects.            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DataListView, global::System.Collections.ICollection> AddObjectsICollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddObjects", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, "AddObjects", typeof(void), typeof(global::System.Collections.ICollection));
                }
            }

            /// <summary>
            /// Sets the method implementation of AutoGenerateColumns.            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DataListView, bool> AutoGenerateColumnsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoGenerateColumns", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, "get_AutoGenerateColumns", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the method implementation of AutoGenerateColumns.            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DataListView, bool> AutoGenerateColumnsSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoGenerateColumns", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, "set_AutoGenerateColumns", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the method implementation of DataMember.            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DataListView, string> DataMemberGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataMember", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, "get_DataMember", typeof(string));
                }
            }

            /// <summary>
            /// Sets the method implementation of DataMember.            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DataListView, string> DataMemberSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataMember", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, "set_DataMember", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the method implementation of DataSource.            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.DataListView, object> DataSourceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, "get_DataSource", typeof(object));
                }
            }

            /// <summary>
            /// Sets the method implementation of DataSource.            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DataListView, object> DataSourceSetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, "set_DataSource", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Sets the method implementation of OnParentBindingContextChanged.            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DataListView, global::System.EventArgs> OnParentBindingContextChangedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnParentBindingContextChanged", 36)]
                set
                {
                    // For all instances the handler is still looked up among non-public members,
                    // with the DataListView passed as the delegate's first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, "OnParentBindingContextChanged", typeof(void), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Sets the method implementation of RemoveObjects.            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.DataListView, global::System.Collections.ICollection> RemoveObjectsICollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveObjects", 20)]
                set
                {
                    // The trailing void and ICollection must match RemoveObjects exactly, the same
                    // as the instance version above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataListView), null, "RemoveObjects", typeof(void), typeof(global::System.Collections.ICollection));
                }
            }
        }
    }
}
