#pragma warning disable 1591

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.ImageRenderer" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::SolviRenSoftware.ImageRenderer))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of ImageRenderer")]
    public class ShimImageRenderer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ImageRenderer>
    {
        /// <summary>
        /// Initializes a new runtime shim for type <see cref="SolviRenSoftware.ImageRenderer" />.
        /// </summary>
        public ShimImageRenderer() {}
        /// <summary>
        /// Initializes a new instance shim for type <see cref="SolviRenSoftware.ImageRenderer" />.
        /// </summary>
        public ShimImageRenderer(global::SolviRenSoftware.ImageRenderer instance) : base(instance) {}
        
        /// <summary>
        /// Sets the Current (delegating / passthrough) behavior for shims of this type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every ImageRenderer member without its own shim delegate run the
            // real code. A test can then replace a few members and leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the NotImplemented behavior for shims of this type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, calling any ImageRenderer member that has no shim delegate
            // throws. This shows which members a test reaches without faking them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets the shim behavior type.
        /// Assigning <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehavior" /> to this property
        /// conventionient initializers of primary constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has no getter. Each assignment replaces the behavior held for the whole
            // type.
            set {
                // The behavior is attached to the type, not to one instance, so it covers every
                // ImageRenderer while shims are active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::SolviRenSoftware.ImageRenderer), value);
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
        public ShimImageRenderer Bind(global::SolviRenSoftware.IRenderer target)
        {
            // The null check comes before any binding, so a null target throws and leaves the shim
            // unchanged.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to IRenderer members on the shimmed instance go to target. The type arguments
            // are the shimmed type, this shim type and the interface being bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ImageRenderer, global::SolviRenSoftware.Fakes.ShimImageRenderer, global::SolviRenSoftware.IRenderer>(this, target);
            // Returning this lets several Bind calls for different interfaces be chained in one
            // expression.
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
        public ShimImageRenderer Bind(global::System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the IComponent members are routed to target. Members bound through the other
            // overloads are not affected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ImageRenderer, global::SolviRenSoftware.Fakes.ShimImageRenderer, global::System.ComponentModel.IComponent>(this, target);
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
        public ShimImageRenderer Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only IDisposable.Dispose is routed here. The Dispose overload that takes a bool has
            // its own setter, DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ImageRenderer, global::SolviRenSoftware.Fakes.ShimImageRenderer, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the static fake of the .ctor method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImageRenderer> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // A null instance makes the fake apply to every construction. The empty type array
                // selects the parameterless constructor, and the delegate receives the object
                // being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the static fake of the .ctor method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImageRenderer, bool> ConstructorBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // The single bool entry selects the one-argument constructor and leaves the
                // parameterless one untouched. The delegate receives the new object, then the
                // bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, ".ctor", typeof(void), new global::System.Type[] { typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the non public instance fake of the Dispose method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set {
                // Uncurrify turns the Action<bool> into one that takes the ImageRenderer first,
                // which is the form the runtime calls. Passing base.Instance limits the fake to
                // the instance this shim was created with. The non-public setter is used because
                // this Dispose overload is not public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageRenderer, bool>(value), typeof(global::SolviRenSoftware.ImageRenderer), base.Instance, "Dispose", typeof(void), new global::System.Type[] { typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the non public instance fake of the GetImageFromAspect method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> GetImageFromAspect {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetImageFromAspect", 36)]
            set {
                // The return type Image is part of the lookup. It must match the method's declared
                // return type, or the member is not found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageRenderer, global::System.Drawing.Image>(value), typeof(global::SolviRenSoftware.ImageRenderer), base.Instance, "GetImageFromAspect", typeof(global::System.Drawing.Image), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the non public instance fake of the OnTimerInThread method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnTimerInThread {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnTimerInThread", 36)]
            set {
                // This member is reached through the non-public setter. A test can therefore
                // replace it without changing its accessibility in the library.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageRenderer>(value), typeof(global::SolviRenSoftware.ImageRenderer), base.Instance, "OnTimerInThread", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the fake of the OnTimer method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> OnTimerObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnTimer", 20)]
            set {
                // The property name carries the parameter type, but the runtime looks the method
                // up as OnTimer with one object parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageRenderer, object>(value), typeof(global::SolviRenSoftware.ImageRenderer), base.Instance, "OnTimer", typeof(void), new global::System.Type[] { typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the fake of the Render method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> RenderGraphicsRectangle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Render", 20)]
            set {
                // The parameter types are listed in declared order, Graphics then Rectangle.
                // Swapping them would describe a signature that does not exist.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.ImageRenderer), base.Instance, "Render", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle)});
            }
        }
        
        /// <summary>
        /// Sets the non public instance fake of the StopTickler method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StopTickler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("StopTickler", 36)]
            set {
                // Faking StopTickler replaces only this call. Other members are not changed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageRenderer>(value), typeof(global::SolviRenSoftware.ImageRenderer), base.Instance, "StopTickler", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the non public instance fake of the get_Tickler method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Timer> TicklerGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Tickler", 36)]
            set {
                // Properties compile to accessor methods, so the getter of Tickler is looked up as
                // get_Tickler, returning a System.Threading.Timer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageRenderer, global::System.Threading.Timer>(value), typeof(global::SolviRenSoftware.ImageRenderer), base.Instance, "get_Tickler", typeof(global::System.Threading.Timer), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the fake of the get_Paused method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PausedGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Paused", 20)]
            set {
                // The getter and setter of Paused are separate methods. Faking get_Paused does not
                // change what set_Paused does.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageRenderer, bool>(value), typeof(global::SolviRenSoftware.ImageRenderer), base.Instance, "get_Paused", typeof(bool), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the fake of the set_Paused method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PausedSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Paused", 20)]
            set {
                // The setter returns void and takes the new value as its only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageRenderer, bool>(value), typeof(global::SolviRenSoftware.ImageRenderer), base.Instance, "set_Paused", typeof(void), new global::System.Type[] { typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the fake of the Pause method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Pause {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Pause", 20)]
            set {
                // Pause, Unpause and the Paused accessors are registered separately. Faking one
                // leaves the others on the current behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageRenderer>(value), typeof(global::SolviRenSoftware.ImageRenderer), base.Instance, "Pause", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the fake of the Unpause method.
        /// </summary>
        /// <remarks>
        /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Unpause {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Unpause", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ImageRenderer>(value), typeof(global::SolviRenSoftware.ImageRenderer), base.Instance, "Unpause", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>
        /// Provides access to static fakes of all accessible instances of the type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the non public instance fake of the Dispose method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImageRenderer, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set {
                    // This delegate already takes the ImageRenderer as its first parameter, so it
                    // needs no Uncurrify. The null instance applies it to every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, "Dispose", typeof(void), new global::System.Type[] { typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the non public instance fake of the GetImageFromAspect method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ImageRenderer, global::System.Drawing.Image> GetImageFromAspect {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetImageFromAspect", 36)]
                set {
                    // Each call receives the instance it was made on, so one delegate can still
                    // tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, "GetImageFromAspect", typeof(global::System.Drawing.Image), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the non public instance fake of the OnTimerInThread method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImageRenderer> OnTimerInThread {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnTimerInThread", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, "OnTimerInThread", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the fake of the OnTimer method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImageRenderer, object> OnTimerObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnTimer", 20)]
                set {
                    // The type array must list object, or a different OnTimer overload would be
                    // sought.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, "OnTimer", typeof(void), new global::System.Type[] { typeof(object)});
                }
            }
            
            /// <summary>
            /// Sets the fake of the Render method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImageRenderer, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> RenderGraphicsRectangle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Render", 20)]
                set {
                    // As with the single-instance setter, both parameter types are listed in
                    // declared order after the implicit receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, "Render", typeof(void), new global::System.Type[] { typeof(global::System.Drawing.Graphics), typeof(global::System.Drawing.Rectangle)});
                }
            }
            
            /// <summary>
            /// Sets the non public instance fake of the StopTickler method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImageRenderer> StopTickler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("StopTickler", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, "StopTickler", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the non public instance fake of the get_Tickler method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ImageRenderer, global::System.Threading.Timer> TicklerGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Tickler", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, "get_Tickler", typeof(global::System.Threading.Timer), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the fake of the get_Paused method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ImageRenderer, bool> PausedGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Paused", 20)]
                set {
                    // The accessor name get_Paused is the compiled form of the Paused property
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, "get_Paused", typeof(bool), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the fake of the set_Paused method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImageRenderer, bool> PausedSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Paused", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, "set_Paused", typeof(void), new global::System.Type[] { typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the fake of the Pause method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImageRenderer> Pause {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Pause", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, "Pause", typeof(void), new global::System.Type[] {});
                }
            }
            
            /// <summary>
            /// Sets the fake of the Unpause method.
            /// </summary>
            /// <remarks>
            /// Replace the property setter by an anonymous method or lambda expression to define your fake method implementation.
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ImageRenderer> Unpause {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Unpause", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate) value, typeof(global::SolviRenSoftware.ImageRenderer), null, "Unpause", typeof(void), new global::System.Type[] {});
                }
            }
        }
    }
}
