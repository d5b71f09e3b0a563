using System;
using System.Diagnostics;

using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Fakes type TreeBranchExpandedEventArgs
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TreeBranchExpandedEventArgs")]
    public class ShimTreeBranchExpandedEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TreeBranchExpandedEventArgs>
    {
        /// <summary>
        /// Initializes a new runtime shim for type TreeBranchExpandedEventArgs.
        /// </summary>
        public ShimTreeBranchExpandedEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTreeBranchExpandedEventArgs"/> class.
        /// </summary>
        /// <param name="instance">The instance to test calls on.</param>
        public ShimTreeBranchExpandedEventArgs(global::SolviRenSoftware.TreeBranchExpandedEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Shims the current instance behavior to behave as current runtime.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends calls to unshimmed members of TreeBranchExpandedEventArgs on to
            // the real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Shims the current instance behavior to throw <see cref="global::System.NotImplementedException"/> by default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once set, reaching any member of this type that lacks a shim throws, so the test
            // cannot silently depend on real behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This is write-only and attached to the TreeBranchExpandedEventArgs type. It affects
        /// every instance's unshimmed members, not only this shim's object. Shims apply only inside
        /// a ShimsContext.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the shim of the constructor of type TreeBranchExpandedEventArgs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandedEventArgs, object, global::SolviRenSoftware.OLVListItem> ConstructorObjectOLVListItem
        {
            // The attribute's member name must stay identical to the one registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Only the (object, OLVListItem) overload is replaced, for every construction
                // because the instance is null. The delegate receives the new object, then the two
                // arguments in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs), null, ".ctor", typeof(void), typeof(object), typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchExpandedEventArgs.Item for a specified instance of type TreeBranchExpandedEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> ItemGet
        {
            // The attribute's member name must match the registration in the body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Uncurrify supplies the receiver parameter the runtime requires, which the test's
                // delegate does not take. this.Instance scopes the detour to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchExpandedEventArgs, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs), this.Instance, "get_Item", typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchExpandedEventArgs.Item for a specified instance of type TreeBranchExpandedEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> ItemSetOLVListItem
        {
            // The attribute's member name must match the registration in the body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
            set
            {
                // The Item setter is registered as non-public and the getter as public. Each
                // registration call has to match the real member's visibility.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchExpandedEventArgs, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs), this.Instance, "set_Item", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchExpandedEventArgs.Model for a specified instance of type TreeBranchExpandedEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModelGet
        {
            // The attribute's member name must match the registration in the body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
            set
            {
                // Model is of type object, so the delegate can hand back any value; only the
                // wrapped instance sees it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchExpandedEventArgs, object>(value), typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs), this.Instance, "get_Model", typeof(object));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchExpandedEventArgs.Model for a specified instance of type TreeBranchExpandedEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ModelSetObject
        {
            // The attribute's member name must match the registration in the body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
            set
            {
                // The name, the void return type and the object parameter select the real setter;
                // a mismatch with its signature targets the wrong member or none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchExpandedEventArgs, object>(value), typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs), this.Instance, "set_Model", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Defines shims for all instances of TreeBranchExpandedEventArgs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of property TreeBranchExpandedEventArgs.Item for all instances of type TreeBranchExpandedEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeBranchExpandedEventArgs, global::SolviRenSoftware.OLVListItem> ItemGet
            {
                // The attribute must name the same member as the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // A null instance routes every TreeBranchExpandedEventArgs Item read here. The
                    // delegate is told which instance is being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs), null, "get_Item", typeof(global::SolviRenSoftware.OLVListItem));
                }
            }

            /// <summary>
            /// Sets the shim of property TreeBranchExpandedEventArgs.Item for all instances of type TreeBranchExpandedEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandedEventArgs, global::SolviRenSoftware.OLVListItem> ItemSetOLVListItem
            {
                // The attribute must name the same member as the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
                set
                {
                    // This is the non-public setter for all instances. The delegate gets the
                    // target object, then the OLVListItem being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs), null, "set_Item", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));
                }
            }
            /// <summary>
            /// Sets the shim of property TreeBranchExpandedEventArgs.Model for all instances of type TreeBranchExpandedEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeBranchExpandedEventArgs, object> ModelGet
            {
                // The attribute must name the same member as the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
                set
                {
                    // This applies to every instance; the delegate's parameter identifies the
                    // object whose Model is requested.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs), null, "get_Model", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim of property TreeBranchExpandedEventArgs.Model for all instances of type TreeBranchExpandedEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandedEventArgs, object> ModelSetObject
            {
                // The attribute must name the same member as the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
                set
                {
                    // Writes to Model on any instance land here, including those made by library
                    // code, since the setter is non-public.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchExpandedEventArgs), null, "set_Model", typeof(void), typeof(object));
                }
            }
        }
    }
}
