#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.IntUpDown" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::SolviRenSoftware.IntUpDown))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of IntUpDown")]
    public class ShimIntUpDown : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.IntUpDown>
    {
        /// <summary>
        /// Initializes a new runtime shim for type <see cref="SolviRenSoftware.IntUpDown" />.
        /// </summary>
        public ShimIntUpDown() {}
        /// <summary>
        /// Initializes a new instance shim for type <see cref="SolviRenSoftware.IntUpDown" />.
        /// </summary>
        public ShimIntUpDown(global::SolviRenSoftware.IntUpDown instance) : base(instance) {}
        
        /// <summary>
        /// Sets the Current (delegating / passthrough) behavior for shims of this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of IntUpDown without a shim delegate run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the NotImplemented behavior for shims of this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calling any IntUpDown member that has no shim delegate throws.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets the shim behavior type.
        /// Assigning <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> to this property
        /// conventionient initializers of primary constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, so it covers every IntUpDown while shims
                // are active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::SolviRenSoftware.IntUpDown), value);
            }
        }
        
        /// <summary>
        /// Binds this shim instance to a target instance.
        /// </summary>
        /// <param name="target">Target instance for the shim instance.</param>
        /// <returns><c>this</c> instance (used for conviniece in inline bindings).</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// When <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimIntUpDown Bind(global::System.ComponentModel.IComponent target)
        {
            // A null target throws before anything is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IComponent members on the shimmed instance are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.IntUpDown, global::SolviRenSoftware.Fakes.ShimIntUpDown, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim instance to a target instance.
        /// </summary>
        /// <param name="target">Target instance for the shim instance.</param>
        /// <returns><c>this</c> instance (used for conviniece in inline bindings).</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// When <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimIntUpDown Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // BeginInit and EndInit of ISupportInitialize are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.IntUpDown, global::SolviRenSoftware.Fakes.ShimIntUpDown, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim instance to a target instance.
        /// </summary>
        /// <param name="target">Target instance for the shim instance.</param>
        /// <returns><c>this</c> instance (used for conviniece in inline bindings).</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// When <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimIntUpDown Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Invoke, BeginInvoke, EndInvoke and InvokeRequired are routed to target. Cross-thread
            // calls in a test then reach target instead of the control.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.IntUpDown, global::SolviRenSoftware.Fakes.ShimIntUpDown, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim instance to a target instance.
        /// </summary>
        /// <param name="target">Target instance for the shim instance.</param>
        /// <returns><c>this</c> instance (used for conviniece in inline bindings).</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// When <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimIntUpDown Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The data-binding members of IBindableComponent are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.IntUpDown, global::SolviRenSoftware.Fakes.ShimIntUpDown, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim instance to a target instance.
        /// </summary>
        /// <param name="target">Target instance for the shim instance.</param>
        /// <returns><c>this</c> instance (used for conviniece in inline bindings).</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// When <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimIntUpDown Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The IContainerControl members, such as the active control, are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.IntUpDown, global::SolviRenSoftware.Fakes.ShimIntUpDown, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim instance to a target instance.
        /// </summary>
        /// <param name="target">Target instance for the shim instance.</param>
        /// <returns><c>this</c> instance (used for conviniece in inline bindings).</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// When <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimIntUpDown Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The drag-and-drop callbacks of IDropTarget are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.IntUpDown, global::SolviRenSoftware.Fakes.ShimIntUpDown, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim instance to a target instance.
        /// </summary>
        /// <param name="target">Target instance for the shim instance.</param>
        /// <returns><c>this</c> instance (used for conviniece in inline bindings).</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// When <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimIntUpDown Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The window Handle of IWin32Window is read from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.IntUpDown, global::SolviRenSoftware.Fakes.ShimIntUpDown, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this shim instance to a target instance.
        /// </summary>
        /// <param name="target">Target instance for the shim instance.</param>
        /// <returns><c>this</c> instance (used for conviniece in inline bindings).</returns>
        /// <exception cref="global::System.ArgumentNullException">
        /// When <paramref name="target"/> is <c>null</c>.
        /// </exception>
        public ShimIntUpDown Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only IDisposable.Dispose is routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.IntUpDown, global::SolviRenSoftware.Fakes.ShimIntUpDown, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the static fake of the .ctor method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IntUpDown> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // A null instance applies the fake to every IntUpDown built with the parameterless
                // constructor. The delegate receives the new control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.IntUpDown), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the fake of the get_Value method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set {
                // Uncurrify adds the IntUpDown as the first parameter expected by the runtime.
                // base.Instance limits the fake to this shim's instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.IntUpDown, int>(value), typeof(global::SolviRenSoftware.IntUpDown), base.Instance, "get_Value", typeof(int), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the fake of the set_Value method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValueSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
            set {
                // The setter takes the new value as an int and returns void. The type array must
                // list exactly that int for the lookup to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.IntUpDown, int>(value), typeof(global::SolviRenSoftware.IntUpDown), base.Instance, "set_Value", typeof(void), new global::System.Type[] { typeof(int)});
            }
        }
        
        /// <summary>
        /// Provides access to static fakes of all accessible instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the fake of the get_Value method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.IntUpDown, int> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set {
                    // The delegate takes the instance explicitly, so it is passed without
                    // Uncurrify. The null instance makes it apply to every IntUpDown.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.IntUpDown), null, "get_Value", typeof(int), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the fake of the set_Value method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.IntUpDown, int> ValueSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
                set {
                    // Faking set_Value for all instances does not change get_Value. A test that
                    // needs the value to round-trip must fake both.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.IntUpDown), null, "set_Value", typeof(void), new global::System.Type[] { typeof(int)});
                }
            }
        }
    }
}
