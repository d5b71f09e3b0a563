namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;



    /// <summary>Shim type for SolviRenSoftware.FloatCellEditor</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.FloatCellEditor))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of FloatCellEditor")]
    public class ShimFloatCellEditor : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.FloatCellEditor>
    {
        /// <summary>Initializes a new instance of the ShimFloatCellEditor class without attaching delegates</summary>
        public ShimFloatCellEditor()
        {
            // Creates a shim tied to no particular editor. Per-instance setters register against
            // this shim's Instance.
            return;
        }
        
        /// <summary>Initializes a new instance of the ShimFloatCellEditor class for the given instance</summary>
        /// <param name="instance">Instance whose calls are shimmed</param>
        public ShimFloatCellEditor(global::SolviRenSoftware.FloatCellEditor instance) : 
                base(instance)
        {
            // Delegates set through this shim replace members only on the given editor, because
            // the setters pass this.Instance.
            return;
        }


        public static void BehaveAsCurrent()
        {
            // Members with no delegate run the real FloatCellEditor code on every instance of the
            // type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw on every instance of the type, so unarranged calls
            // are caught.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is type-wide and write-only. A later assignment replaces the earlier
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.FloatCellEditor), value);
            }
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFloatCellEditor Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target throws before any binding is registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // There is one Bind overload per interface, eight in all. An argument whose static
            // type implements several of them, as a control usually does, makes the call
            // ambiguous, so cast to the interface wanted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FloatCellEditor, ShimFloatCellEditor, global::System.ComponentModel.IComponent>(this, target);

            return this;
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFloatCellEditor Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the ISupportInitialize members are routed to target. The other interfaces stay
            // unbound unless their own overload is called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FloatCellEditor, ShimFloatCellEditor, global::System.ComponentModel.ISupportInitialize>(this, target);

            return this;
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFloatCellEditor Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding ISynchronizeInvoke routes that interface's members on the shimmed editor to
            // target, independent of the other Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FloatCellEditor, ShimFloatCellEditor, global::System.ComponentModel.ISynchronizeInvoke>(this, target);

            return this;
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFloatCellEditor Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FloatCellEditor, ShimFloatCellEditor, global::System.Windows.Forms.IBindableComponent>(this, target);

            return this;
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFloatCellEditor Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FloatCellEditor, ShimFloatCellEditor, global::System.Windows.Forms.IContainerControl>(this, target);

            return this;
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFloatCellEditor Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FloatCellEditor, ShimFloatCellEditor, global::System.Windows.Forms.IDropTarget>(this, target);

            return this;
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFloatCellEditor Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Each Bind returns this, so the overloads can be chained to bind several interfaces
            // to one target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FloatCellEditor, ShimFloatCellEditor, global::System.Windows.Forms.IWin32Window>(this, target);

            return this;
        }


        /// <summary>Binds the members of the interface to the shim</summary>
        /// <returns>
        /// instance on which the binding was registered</returns>
        /// <param name="target">The instance to bind to</param>
        public ShimFloatCellEditor Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.FloatCellEditor, ShimFloatCellEditor, global::System.IDisposable>(this, target);

            return this;
        }
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FloatCellEditor> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This is static with a null instance because the editor does not exist yet. The
                // delegate receives the editor under construction. Only the parameterless
                // constructor is covered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FloatCellEditor), null, ".ctor", typeof(void));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // The registration names typeof(Double) as the return type, so the getter shim
                // must return a double. Uncurrify supplies the editor as the first argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FloatCellEditor, global::System.Double>(value), typeof(global::SolviRenSoftware.FloatCellEditor), this.Instance, "get_Value", typeof(global::System.Double));
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> ValueSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // The Value setter is public, unlike the setters shimmed on
                // FlagClusteringStrategy. That is why it pairs 20 with SetShimPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.FloatCellEditor, global::System.Double>(value), typeof(global::SolviRenSoftware.FloatCellEditor), this.Instance, "set_Value", typeof(void), typeof(global::System.Double));
            }
        }

        /// <summary>Defines shims that apply to all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// If non-null, this delegate will be called instead of "get_Value".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.FloatCellEditor, global::System.Double> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // A null instance makes this getter replacement apply to every
                    // FloatCellEditor. The delegate receives the editor explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FloatCellEditor), null, "get_Value", typeof(global::System.Double));
                }
            }
            /// <summary>
            /// If non-null, this delegate will be called instead of "set_Value".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.FloatCellEditor, global::System.Double> ValueSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // This replaces set_Value on every editor. The delegate receives the editor,
                    // then the double being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.FloatCellEditor), null, "set_Value", typeof(void), typeof(global::System.Double));
                }
            }
        }
    }
}
