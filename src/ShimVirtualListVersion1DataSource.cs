namespace SolviRenSoftware.Fakes
{
    using Shims = Microsoft.QualityTools.Testing.Fakes.Shims;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of VirtualListVersion1DataSource")]
    [Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.VirtualListVersion1DataSource))]
    public partial class ShimVirtualListVersion1DataSource : Shims.ShimBase<global::SolviRenSoftware.VirtualListVersion1DataSource> {
        /// <summary>
        /// Creates a new model of type 'SolviRenSoftware.Fakes.ShimVirtualListVersion1DataSource'.
        /// </summary>
        public ShimVirtualListVersion1DataSource() {
        }
        /// <summary>
        /// Creates a new shim instance for the given instance.
        /// </summary>
        /// <param name="instance">The instance for which shim will be created.</param>
        public ShimVirtualListVersion1DataSource(global::SolviRenSoftware.VirtualListVersion1DataSource instance) : 
                base(instance) {
        }
        /// <summary>
        /// Sets the current behavior of the model to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the current behavior of the model to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member of the type that has no shim throws, which
            // exposes calls a test did not set up.
            Behavior = Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the current behavior of the model.
        /// </summary>
        public static Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type rather than to one object, so it governs
                // every member of every VirtualListVersion1DataSource that has no explicit shim.
                Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), value);
            }
        }
        /// <summary>
        /// Binds this model as the IFilterableDataSource model.
        /// </summary>
        public ShimVirtualListVersion1DataSource Bind(global::SolviRenSoftware.IFilterableDataSource target) {
            // Rejecting null here gives a clear argument error before the runtime tries to
            // redirect the interface.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The members of target's IFilterableDataSource implementation are routed through the
            // delegates set on this shim. Returning this lets Bind calls be chained.
            Shims.ShimRuntime.Bind<global::SolviRenSoftware.VirtualListVersion1DataSource, global::SolviRenSoftware.Fakes.ShimVirtualListVersion1DataSource, global::SolviRenSoftware.IFilterableDataSource>(this, target);
            return this;
        }
        /// <summary>
        /// Binds this model as the IVirtualListDataSource model.
        /// </summary>
        public ShimVirtualListVersion1DataSource Bind(global::SolviRenSoftware.IVirtualListDataSource target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Each interface is bound separately, so binding IFilterableDataSource does not
            // redirect IVirtualListDataSource members and the reverse.
            Shims.ShimRuntime.Bind<global::SolviRenSoftware.VirtualListVersion1DataSource, global::SolviRenSoftware.Fakes.ShimVirtualListVersion1DataSource, global::SolviRenSoftware.IVirtualListDataSource>(this, target);
            return this;
        }
        /// <summary>
        /// Stubs all instances of the model.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets a model implementation for VirtualListVersion1DataSource. VirtualListVersion1DataSource.get_RowGetter() method will be replaced with &lt;c&gt;value(VirtualListVersion1DataSource)&lt;/c&gt; for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.VirtualListVersion1DataSource, global::SolviRenSoftware.RowGetterDelegate> RowGetterGet {
                [Shims.ShimMethodAttribute(@"get_RowGetter", 20)]
                set {
                    // A null instance argument makes the detour apply to every
                    // VirtualListVersion1DataSource, so the delegate receives the object it was
                    // called on as its first argument. The name, return type and empty parameter
                    // list must match the real getter exactly, or the member is not found.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), null, @"get_RowGetter", typeof(global::SolviRenSoftware.RowGetterDelegate), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// Sets a model implementation for VirtualListVersion1DataSource. VirtualListVersion1DataSource.set_RowGetter(RowGetterDelegate) method will be replaced with &lt;c&gt;value(VirtualListVersion1DataSource, RowGetterDelegate)&lt;/c&gt; for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.VirtualListVersion1DataSource, global::SolviRenSoftware.RowGetterDelegate> RowGetterSetRowGetterDelegate {
                [Shims.ShimMethodAttribute(@"set_RowGetter", 20)]
                set {
                    // The getter and setter of RowGetter are separate methods, so shimming
                    // set_RowGetter leaves get_RowGetter unchanged. The setter returns void and
                    // takes exactly one RowGetterDelegate.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), null, @"set_RowGetter", typeof(void), new global::System.Type[] {
                                typeof(global::SolviRenSoftware.RowGetterDelegate)});
                }
            }
            /// <summary>
            /// Sets a model implementation for VirtualListVersion1DataSource. VirtualListVersion1DataSource.SearchText(String, Int32, Int32, OLVColumn) method will be replaced with &lt;c&gt;value(VirtualListVersion1DataSource, String, Int32, Int32, OLVColumn)&lt;/c&gt; for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.VirtualListVersion1DataSource, string, int, int, global::SolviRenSoftware.OLVColumn, int> SearchTextStringInt32Int32OLVColumn {
                [Shims.ShimMethodAttribute(@"SearchText", 20)]
                set {
                    // The parameter types must be listed in declaration order (string, int, int,
                    // OLVColumn). Together with the int return type they select this SearchText
                    // overload, and any mismatch would match a different overload or none.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), null, @"SearchText", typeof(int), new global::System.Type[] {
                                typeof(string), 
                                typeof(int), 
                                typeof(int), 
                                typeof(global::SolviRenSoftware.OLVColumn)});
                }
            }
            /// <summary>
            /// Sets a model implementation for VirtualListVersion1DataSource. VirtualListVersion1DataSource.GetNthObject(Int32) method will be replaced with &lt;c&gt;value(VirtualListVersion1DataSource, Int32)&lt;/c&gt; for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.VirtualListVersion1DataSource, int, object> GetNthObjectInt32 {
                [Shims.ShimMethodAttribute(@"GetNthObject", 20)]
                set {
                    // The delegate receives the instance first and the row index second, and its
                    // return value replaces the looked-up row object.
                    Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), null, @"GetNthObject", typeof(object), new global::System.Type[] {
                                typeof(int)});
                }
            }
        }
        /// <summary>
        /// Sets a model implementation for SolviRenSoftware.VirtualListVersion1DataSource.VirtualListVersion1DataSource(SolviRenSoftware.VirtualObjectListView) method.
        /// </summary>
        /// <remarks>
        /// Replaces the constructor with &lt;c&gt;value(SolviRenSoftware.VirtualListVersion1DataSource, SolviRenSoftware.VirtualObjectListView)&lt;/c&gt;.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.VirtualListVersion1DataSource, global::SolviRenSoftware.VirtualObjectListView> ConstructorVirtualObjectListView {
            [Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The constructor detour runs on the object being built, and the real constructor
                // body does not run, so any state it would set stays at its default unless the
                // delegate sets it. It is offered only for all instances because no per-object
                // shim can exist before the object does.
                Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), null, @".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.VirtualObjectListView)});
            }
        }
        /// <summary>
        /// Sets a model implementation for SolviRenSoftware.VirtualListVersion1DataSource.GetNthObject(System.Int32) method.
        /// </summary>
        /// <remarks>
        /// Replaces &lt;c&gt;VirtualListVersion1DataSource.GetNthObject(Int32)&lt;/c&gt; with &lt;c&gt;value(SolviRenSoftware.VirtualListVersion1DataSource, System.Int32)&lt;/c&gt;.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetNthObjectInt32 {
            [Shims.ShimMethodAttribute(@"GetNthObject", 20)]
            set {
                // Uncurrify turns this delegate, which has no instance parameter, into one that
                // takes the VirtualListVersion1DataSource first, the shape the runtime expects.
                // Passing this.Instance limits the detour to that one object, so other instances
                // keep their own behaviour.
                Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.VirtualListVersion1DataSource, int, object>(value), typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), this.Instance, @"GetNthObject", typeof(object), new global::System.Type[] {
                            typeof(int)});
            }
        }
        /// <summary>
        /// Sets a model implementation for SolviRenSoftware.VirtualListVersion1DataSource.get_RowGetter() method.
        /// </summary>
        /// <remarks>
        /// Replaces &lt;c&gt;VirtualListVersion1DataSource.get_RowGetter()&lt;/c&gt; with &lt;c&gt;value(SolviRenSoftware.VirtualListVersion1DataSource)&lt;/c&gt;.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.RowGetterDelegate> RowGetterGet {
            [Shims.ShimMethodAttribute(@"get_RowGetter", 20)]
            set {
                // The getter takes no parameters, hence the empty type array. The detour applies
                // only to this.Instance.
                Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.VirtualListVersion1DataSource, SolviRenSoftware.RowGetterDelegate>(value), typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), this.Instance, @"get_RowGetter", typeof(global::SolviRenSoftware.RowGetterDelegate), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// Sets a model implementation for SolviRenSoftware.VirtualListVersion1DataSource.set_RowGetter(SolviRenSoftware.RowGetterDelegate) method.
        /// </summary>
        /// <remarks>
        /// Replaces &lt;c&gt;VirtualListVersion1DataSource.set_RowGetter(RowGetterDelegate)&lt;/c&gt; with &lt;c&gt;value(SolviRenSoftware.VirtualListVersion1DataSource, SolviRenSoftware.RowGetterDelegate)&lt;/c&gt;.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.RowGetterDelegate> RowGetterSetRowGetterDelegate {
            [Shims.ShimMethodAttribute(@"set_RowGetter", 20)]
            set {
                Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.VirtualListVersion1DataSource, global::SolviRenSoftware.RowGetterDelegate>(value), typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), this.Instance, @"set_RowGetter", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.RowGetterDelegate)});
            }
        }
        /// <summary>
        /// Sets a model implementation for SolviRenSoftware.VirtualListVersion1DataSource.SearchText(System.String, System.Int32, System.Int32, SolviRenSoftware.OLVColumn) method.
        /// </summary>
        /// <remarks>
        /// Replaces &lt;c&gt;VirtualListVersion1DataSource.SearchText(String, Int32, Int32, OLVColumn)&lt;/c&gt; with &lt;c&gt;value(SolviRenSoftware.VirtualListVersion1DataSource, System.String, System.Int32, System.Int32, SolviRenSoftware.OLVColumn)&lt;/c&gt;.
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, int, SolviRenSoftware.OLVColumn, int> SearchTextStringInt32Int32OLVColumn {
            [Shims.ShimMethodAttribute(@"SearchText", 20)]
            set {
                // The types must match those in the all-instances SearchText setter. A
                // per-instance shim here affects only this.Instance, while objects without one use
                // the all-instances shim or the type's behaviour.
                Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SolviRenSoftware.VirtualListVersion1DataSource, string, int, int, SolviRenSoftware.OLVColumn, int>(value), typeof(global::SolviRenSoftware.VirtualListVersion1DataSource), this.Instance, @"SearchText", typeof(int), new global::System.Type[] {
                            typeof(string), 
                            typeof(int), 
                            typeof(int), 
                            typeof(global::SolviRenSoftware.OLVColumn)});
            }
        }
    }
}
