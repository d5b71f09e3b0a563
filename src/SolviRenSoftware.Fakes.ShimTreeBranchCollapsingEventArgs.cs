using System;
using System.Diagnostics;

using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Fakes type TreeBranchCollapsingEventArgs
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TreeBranchCollapsingEventArgs")]
    public class ShimTreeBranchCollapsingEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TreeBranchCollapsingEventArgs>
    {
        /// <summary>
        /// Initializes a new runtime shim for type TreeBranchCollapsingEventArgs.
        /// </summary>
        public ShimTreeBranchCollapsingEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTreeBranchCollapsingEventArgs"/> class.
        /// </summary>
        /// <param name="instance">The instance to test calls on.</param>
        public ShimTreeBranchCollapsingEventArgs(global::SolviRenSoftware.TreeBranchCollapsingEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Shims the current instance behavior to behave as current runtime.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members of TreeBranchCollapsingEventArgs that have no shim run
            // their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Shims the current instance behavior to throw <see cref="global::System.NotImplementedException"/> by default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, an unshimmed member of this type throws when reached, so gaps in
            // the test setup surface at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This is write-only and attached to the TreeBranchCollapsingEventArgs type as a whole. It
        /// sets the fallback for every instance, not only the one this shim was built with. It has
        /// an effect only within a ShimsContext.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the shim of the constructor of type TreeBranchCollapsingEventArgs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsingEventArgs, object, global::SolviRenSoftware.OLVListItem> ConstructorObjectOLVListItem
        {
            // The member name in the attribute must match the name given to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the (object, OLVListItem) constructor is replaced, and for all instances
                // since no instance is passed. The delegate's arguments are the new object, then
                // the object argument, then the OLVListItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs), null, ".ctor", typeof(void), typeof(object), typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchCollapsingEventArgs.Item for a specified instance of type TreeBranchCollapsingEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> ItemGet
        {
            // The attribute's name must equal the registered member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Uncurrify wraps the argument-free delegate so that it accepts and ignores the
                // receiver the runtime passes. this.Instance restricts it to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchCollapsingEventArgs, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs), this.Instance, "get_Item", typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchCollapsingEventArgs.Item for a specified instance of type TreeBranchCollapsingEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> ItemSetOLVListItem
        {
            // The attribute's name must equal the registered member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
            set
            {
                // The setter for Item is non-public, so it is registered with the non-public call
                // while the getter uses the public one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchCollapsingEventArgs, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs), this.Instance, "set_Item", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchCollapsingEventArgs.Model for a specified instance of type TreeBranchCollapsingEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModelGet
        {
            // The attribute's name must equal the registered member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
            set
            {
                // Model is declared as object; any value the delegate returns is what readers of
                // this instance see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchCollapsingEventArgs, object>(value), typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs), this.Instance, "get_Model", typeof(object));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchCollapsingEventArgs.Model for a specified instance of type TreeBranchCollapsingEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ModelSetObject
        {
            // The attribute's name must equal the registered member name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
            set
            {
                // The name, the void return type and the object parameter together pick the real
                // setter, so all three must match it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchCollapsingEventArgs, object>(value), typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs), this.Instance, "set_Model", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Defines shims for all instances of TreeBranchCollapsingEventArgs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of property TreeBranchCollapsingEventArgs.Item for all instances of type TreeBranchCollapsingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeBranchCollapsingEventArgs, global::SolviRenSoftware.OLVListItem> ItemGet
            {
                // The attribute's member name must match the runtime call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // With a null instance, every TreeBranchCollapsingEventArgs reads Item through
                    // this delegate, which receives the instance being queried.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs), null, "get_Item", typeof(global::SolviRenSoftware.OLVListItem));
                }
            }

            /// <summary>
            /// Sets the shim of property TreeBranchCollapsingEventArgs.Item for all instances of type TreeBranchCollapsingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsingEventArgs, global::SolviRenSoftware.OLVListItem> ItemSetOLVListItem
            {
                // The attribute's member name must match the runtime call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
                set
                {
                    // This is non-public, as in the per-instance form. The delegate receives the
                    // target object first and the assigned OLVListItem second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs), null, "set_Item", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));
                }
            }
            /// <summary>
            /// Sets the shim of property TreeBranchCollapsingEventArgs.Model for all instances of type TreeBranchCollapsingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeBranchCollapsingEventArgs, object> ModelGet
            {
                // The attribute's member name must match the runtime call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
                set
                {
                    // This covers all instances; the delegate's argument tells it which object is
                    // being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs), null, "get_Model", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim of property TreeBranchCollapsingEventArgs.Model for all instances of type TreeBranchCollapsingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsingEventArgs, object> ModelSetObject
            {
                // The attribute's member name must match the runtime call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
                set
                {
                    // This catches writes to Model on every instance, including those made by
                    // library code through the non-public setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchCollapsingEventArgs), null, "set_Model", typeof(void), typeof(object));
                }
            }
        }
    }
}
