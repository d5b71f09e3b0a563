namespace SolviRenSoftware.Fakes
{
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>Shim type for <see cref="T:SolviRenSoftware.ColumnComparer" /></summary>
    [System.Diagnostics.DebuggerDisplay("Shim of ColumnComparer")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(global::SolviRenSoftware.ColumnComparer))]
    public class ShimColumnComparer : ShimBase<global::SolviRenSoftware.ColumnComparer>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimColumnComparer" /> class.</summary>
        public ShimColumnComparer()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimColumnComparer" /> class.</summary>
        /// <param name="instance">Instance of the object to forward calls for.</param>
        public ShimColumnComparer(global::SolviRenSoftware.ColumnComparer instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the shimmed type to use its current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            SolviRenSoftware.Fakes.ShimColumnComparer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the shimmed type to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            SolviRenSoftware.Fakes.ShimColumnComparer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.ColumnComparer), value);
            }
        }
        
        /// <summary>Binds the shim to <paramref name="target" />.</summary>
        /// <param name="target">Object to bind to.</param>
        /// <returns>The shim instance bound to <paramref name="target" />.</returns>
        public ShimColumnComparer Bind(System.Collections.IComparer target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // This overload binds the non-generic IComparer. The other overload binds
            // IComparer<OLVListItem>. Each routes only calls made through its own interface, so
            // bind each interface the code under test calls through.
            ShimRuntime.Bind<global::SolviRenSoftware.ColumnComparer, SolviRenSoftware.Fakes.ShimColumnComparer, System.Collections.IComparer>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to <paramref name="target" />.</summary>
        /// <param name="target">Object to bind to.</param>
        /// <returns>The shim instance bound to <paramref name="target" />.</returns>
        public ShimColumnComparer Bind(System.Collections.Generic.IComparer<global::SolviRenSoftware.OLVListItem> target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The generic interface is the last type argument here, so target only has to
            // implement IComparer<OLVListItem>.
            ShimRuntime.Bind<global::SolviRenSoftware.ColumnComparer, SolviRenSoftware.Fakes.ShimColumnComparer, System.Collections.Generic.IComparer<global::SolviRenSoftware.OLVListItem>>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ColumnComparer.Compare(SolviRenSoftware.OLVListItem,SolviRenSoftware.OLVListItem)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem, int> CompareOLVListItemOLVListItem
        {
            [ShimMethodAttribute("Compare", 20)]
            set
            {
                // Two public methods are named Compare. The type list (int, then two OLVListItem)
                // is what separates this overload from Compare(object, object).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ColumnComparer, global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem, int>(), typeof(global::SolviRenSoftware.ColumnComparer), base.Instance, "Compare", typeof(int), typeof(global::SolviRenSoftware.OLVListItem), typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ColumnComparer.Compare(System.Object,System.Object)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> CompareObjectObject
        {
            [ShimMethodAttribute("Compare", 20)]
            set
            {
                // The same name with object parameters selects the other Compare overload.
                // Changing these types would point the setter at the OLVListItem version instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ColumnComparer, object, object, int>(), typeof(global::SolviRenSoftware.ColumnComparer), base.Instance, "Compare", typeof(int), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ColumnComparer.CompareValues(System.Object,System.Object)" />.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object, int> CompareValuesObjectObject
        {
            [ShimMethodAttribute("CompareValues", 20)]
            set
            {
                // CompareValues is matched by its (object, object) parameters and int return. Only
                // the wrapped comparer is affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SolviRenSoftware.ColumnComparer, object, object, int>(), typeof(global::SolviRenSoftware.ColumnComparer), base.Instance, "CompareValues", typeof(int), typeof(object), typeof(object));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ColumnComparer.#ctor(SolviRenSoftware.OLVColumn,System.Windows.Forms.SortOrder)" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ColumnComparer, global::SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> ConstructorOLVColumnSortOrder
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // ColumnComparer has two constructors, and this one is picked by its (OLVColumn,
                // SortOrder) parameters. The delegate receives the new comparer first, then the
                // column and the order.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ColumnComparer), null, ".ctor", typeof(void), typeof(global::SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder));
            }
        }
        
        /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ColumnComparer.#ctor(SolviRenSoftware.OLVColumn,System.Windows.Forms.SortOrder,SolviRenSoftware.OLVColumn,System.Windows.Forms.SortOrder)" />.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ColumnComparer, global::SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> ConstructorOLVColumnSortOrderOLVColumnSortOrder
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This matches the four-argument constructor with OLVColumn, SortOrder, OLVColumn,
                // SortOrder in that order. Any other order matches no constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ColumnComparer), null, ".ctor", typeof(void), typeof(global::SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder), typeof(global::SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder));
            }
        }
        
        /// <summary>Shim type for <see cref="T:SolviRenSoftware.ColumnComparer" /> AllInstances</summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ColumnComparer.Compare(SolviRenSoftware.OLVListItem,SolviRenSoftware.OLVListItem)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ColumnComparer, global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListItem, int> CompareOLVListItemOLVListItem
            {
                [ShimMethodAttribute("Compare", 20)]
                set
                {
                    // A null instance applies this to every ColumnComparer. The comparer is passed
                    // explicitly as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ColumnComparer), null, "Compare", typeof(int), typeof(global::SolviRenSoftware.OLVListItem), typeof(global::SolviRenSoftware.OLVListItem));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ColumnComparer.Compare(System.Object,System.Object)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ColumnComparer, object, object, int> CompareObjectObject
            {
                [ShimMethodAttribute("Compare", 20)]
                set
                {
                    // The overload is chosen by the type list, so these object types must stay as
                    // they are. Otherwise this setter would replace the OLVListItem Compare.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ColumnComparer), null, "Compare", typeof(int), typeof(object), typeof(object));
                }
            }
            
            /// <summary>Gets or sets the test stub for <see cref="M:SolviRenSoftware.ColumnComparer.CompareValues(System.Object,System.Object)" />.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ColumnComparer, object, object, int> CompareValuesObjectObject
            {
                [ShimMethodAttribute("CompareValues", 20)]
                set
                {
                    // This has the same shape as the per-instance CompareValues setter, but with a
                    // null instance it covers every comparer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.ColumnComparer), null, "CompareValues", typeof(int), typeof(object), typeof(object));
                }
            }
        }
    }
}
