/*
 * Lets tests detour BeforeSortingEventArgs, whose two public constructors take either two or three
 * column-and-sort-order pairs. Each constructor has its own write-only hook. A type-wide behavior
 * decides what members without a detour do. The wrapping constructor ties a shim to one existing
 * instance.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Fake for the type <see cref="global::SolviRenSoftware.BeforeSortingEventArgs"/>.
    /// </summary>
    [ShimClass(typeof(global::SolviRenSoftware.BeforeSortingEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of BeforeSortingEventArgs")]
    public class ShimBeforeSortingEventArgs : ShimBase<global::SolviRenSoftware.BeforeSortingEventArgs>
        {
    #region Constructors and Destructor
        public ShimBeforeSortingEventArgs()
        {
        }

        public ShimBeforeSortingEventArgs(global::SolviRenSoftware.BeforeSortingEventArgs instance) : 
                base(instance)
        {}
    #endregion
    #region Behavior
        /// <summary>
        /// Sets the type's behavior to ShimBehaviors.CurrentProxy. Members without a detour then
        /// follow whatever ShimBehaviors.Current is when they are called, not a behavior fixed at
        /// this point.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members of the type left without a detour then throw when called, which exposes any call
        /// a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.BeforeSortingEventArgs),value); }
        }
    #endregion


        /// <summary>
        /// Detours the four-argument constructor (OLVColumn, SortOrder, OLVColumn, SortOrder), and
        /// the delegate's first argument is the object being built. For example, new
        /// BeforeSortingEventArgs(col, SortOrder.Ascending, col2, SortOrder.None) reaches the
        /// delegate with that object followed by the four values.
        /// </summary>
        public static FakesDelegates.Action<SolviRenSoftware.BeforeSortingEventArgs, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> ConstructorOLVColumnSortOrderOLVColumnSortOrder
        {

            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BeforeSortingEventArgs), null, ".ctor", typeof(void), typeof(SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder), typeof(SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder)); }
        }



        /// <summary>
        /// Detours only the six-argument overload. The parameter type list given to the runtime is
        /// matched exactly, so setting this hook leaves the four-argument constructor untouched.
        /// </summary>
        public static FakesDelegates.Action<SolviRenSoftware.BeforeSortingEventArgs, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder, SolviRenSoftware.OLVColumn, System.Windows.Forms.SortOrder> ConstructorOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder
        {

            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BeforeSortingEventArgs), null, ".ctor", typeof(void), typeof(SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder), typeof(SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder), typeof(SolviRenSoftware.OLVColumn), typeof(System.Windows.Forms.SortOrder)); }
        }





    }
}
