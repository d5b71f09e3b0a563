/*
 * Lets tests detour BillboardOverlay's Location property, its Draw method and its parameterless
 * constructor. Instance properties on a shim register detours for the one overlay it wraps,
 * turning a receiver-less delegate into one that takes the overlay first. AllInstances registers
 * delegates that take the overlay explicitly and apply to every overlay. Bind forwards a whole
 * overlay interface to another implementation, and the static Behavior members choose what
 * undetoured members do.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Fake for the type <see cref="global::SolviRenSoftware.BillboardOverlay"/>.
    /// </summary>
    [ShimClass(typeof(global::SolviRenSoftware.BillboardOverlay))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of BillboardOverlay")]
    public class ShimBillboardOverlay : ShimBase<global::SolviRenSoftware.BillboardOverlay>

    {
        /// <summary>
        /// Uncurrify wraps the receiver-less delegate as (overlay) =&gt; value(), and passing
        /// Instance limits the detour to this shim's overlay. For example, LocationGet = () =&gt;
        /// new Point(5, 7) makes only that overlay report (5, 7).
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Point> LocationGet
        {

            [ShimMethod("get_Location", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.BillboardOverlay, System.Drawing.Point>(value), typeof(global::SolviRenSoftware.BillboardOverlay), Instance, "get_Location", typeof(System.Drawing.Point)); }
        }

        public FakesDelegates.Action<System.Drawing.Point> LocationSetPoint
        {

            [ShimMethod("set_Location", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.BillboardOverlay, System.Drawing.Point>(value), typeof(global::SolviRenSoftware.BillboardOverlay), Instance, "set_Location", typeof(void), typeof(System.Drawing.Point)); }
        }



        /// <summary>
        /// The delegate gets the list view, graphics and bounds that Draw was called with. The
        /// overlay itself is not passed, because this detour is already tied to it.
        /// </summary>
        public FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
        {

            [ShimMethod("Draw", 20)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.BillboardOverlay, SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.BillboardOverlay), Instance, "Draw", typeof(void), typeof(SolviRenSoftware.ObjectListView), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle)); }
        }



        public ShimBillboardOverlay()
        {
        }

        /// <summary>
        /// Attaches the shim to an overlay a test already holds, so the instance hooks above target
        /// that object.
        /// </summary>
        public ShimBillboardOverlay(global::SolviRenSoftware.BillboardOverlay instance) : 
                base(instance)
        {}

    #region Behavior
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.BillboardOverlay),value); }
        }
    #endregion




        /// <summary>
        /// Static because a constructor detour is registered with a null instance, so it applies to
        /// every overlay built while it is set. The delegate receives the new overlay as its only
        /// argument.
        /// </summary>
        public static FakesDelegates.Action<SolviRenSoftware.BillboardOverlay> Constructor
        {

            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BillboardOverlay), null, ".ctor", typeof(void)); }
        }











        /// <summary>
        /// Routes the IOverlay members of the wrapped overlay to target, checking for null before
        /// anything is registered. Returns this so calls can chain, as in shim.Bind(a).Bind(b).
        /// </summary>
        public ShimBillboardOverlay Bind(IOverlay target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BillboardOverlay, ShimBillboardOverlay, IOverlay>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of ITransparentOverlay instead, and a null target throws before any
        /// binding is made.
        /// </summary>
        public ShimBillboardOverlay Bind(ITransparentOverlay target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BillboardOverlay, ShimBillboardOverlay, ITransparentOverlay>(this, target);
            return this;
        }
    #region Static Methods
        /// <summary>
        /// Detours registered here pass a null instance, so they hit every BillboardOverlay. Their
        /// delegates name the overlay as the first parameter because no shim object supplies it.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<BillboardOverlay, System.Drawing.Point> LocationGet
            {

                [ShimMethod("get_Location", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BillboardOverlay), null, "get_Location", typeof(System.Drawing.Point)); }
            }

            public static FakesDelegates.Action<BillboardOverlay, System.Drawing.Point> LocationSetPoint
            {

                [ShimMethod("set_Location", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BillboardOverlay), null, "set_Location", typeof(void), typeof(System.Drawing.Point)); }
            }



            /// <summary>
            /// Gets the overlay being drawn first, then the list view, graphics and rectangle in
            /// Draw's own order.
            /// </summary>
            public static FakesDelegates.Action<BillboardOverlay, ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle
            {

                [ShimMethod("Draw", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BillboardOverlay), null, "Draw", typeof(void), typeof(ObjectListView), typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle)); }
            }



        }
    #endregion
    }
}
