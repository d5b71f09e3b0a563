using System;
using System.Diagnostics;

using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Fakes type TreeBranchCollapsedEventArgs
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TreeBranchCollapsedEventArgs")]
    public class ShimTreeBranchCollapsedEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TreeBranchCollapsedEventArgs>
    {
        /// <summary>
        /// Initializes a new runtime shim for type TreeBranchCollapsedEventArgs.
        /// </summary>
        public ShimTreeBranchCollapsedEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTreeBranchCollapsedEventArgs"/> class.
        /// </summary>
        /// <param name="instance">The instance to test calls on.</param>
        public ShimTreeBranchCollapsedEventArgs(global::SolviRenSoftware.TreeBranchCollapsedEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Shims the current instance behavior to behave as current runtime.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of TreeBranchCollapsedEventArgs that have no shim run
            // their real implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Shims the current instance behavior to throw <see cref="global::System.NotImplementedException"/> by default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, touching an unshimmed member throws, which exposes any call path the
            // test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This is write-only and bound to the TreeBranchCollapsedEventArgs type rather than to
        /// this shim's instance. One assignment therefore changes the fallback for all instances.
        /// Shims are active only inside a ShimsContext.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the shim of the constructor of type TreeBranchCollapsedEventArgs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsedEventArgs, object, global::SolviRenSoftware.OLVListItem> ConstructorObjectOLVListItem
        {
            // Keep this attribute's member name in step with the name passed to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This replaces only the (object, OLVListItem) overload, for every construction
                // because the instance is null. The delegate gets the new object first, then the
                // two constructor arguments in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs), null, ".ctor", typeof(void), typeof(object), typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchCollapsedEventArgs.Item for a specified instance of type TreeBranchCollapsedEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> ItemGet
        {
            // The attribute's member name has to match the one registered in the body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Uncurrify turns the parameterless getter into one that accepts the receiver,
                // which the runtime always supplies. this.Instance confines the override to the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchCollapsedEventArgs, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs), this.Instance, "get_Item", typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchCollapsedEventArgs.Item for a specified instance of type TreeBranchCollapsedEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> ItemSetOLVListItem
        {
            // The attribute's name must match the registered setter name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
            set
            {
                // The Item setter is registered as non-public while its getter is public. Changing
                // either registration call makes the runtime look for a member with the wrong
                // visibility.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchCollapsedEventArgs, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs), this.Instance, "set_Item", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchCollapsedEventArgs.Model for a specified instance of type TreeBranchCollapsedEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModelGet
        {
            // The attribute's member name must match the name passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
            set
            {
                // Model is typed as object, so the delegate may return a value of any type. Only
                // the wrapped instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchCollapsedEventArgs, object>(value), typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs), this.Instance, "get_Model", typeof(object));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchCollapsedEventArgs.Model for a specified instance of type TreeBranchCollapsedEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ModelSetObject
        {
            // The attribute's name has to match the setter name below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
            set
            {
                // The void return type and single object parameter identify the real setter. If
                // they differ from its signature, a different member or no member is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchCollapsedEventArgs, object>(value), typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs), this.Instance, "set_Model", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Defines shims for all instances of TreeBranchCollapsedEventArgs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of property TreeBranchCollapsedEventArgs.Item for all instances of type TreeBranchCollapsedEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeBranchCollapsedEventArgs, global::SolviRenSoftware.OLVListItem> ItemGet
            {
                // The attribute must name the same member as the runtime call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // A null instance means every TreeBranchCollapsedEventArgs uses this getter.
                    // The delegate receives the instance, so it can vary its answer per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs), null, "get_Item", typeof(global::SolviRenSoftware.OLVListItem));
                }
            }

            /// <summary>
            /// Sets the shim of property TreeBranchCollapsedEventArgs.Item for all instances of type TreeBranchCollapsedEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsedEventArgs, global::SolviRenSoftware.OLVListItem> ItemSetOLVListItem
            {
                // The attribute must name the same member as the runtime call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
                set
                {
                    // This is the all-instances form of the non-public setter. Arguments arrive as
                    // the target object followed by the new OLVListItem.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs), null, "set_Item", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));
                }
            }
            /// <summary>
            /// Sets the shim of property TreeBranchCollapsedEventArgs.Model for all instances of type TreeBranchCollapsedEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeBranchCollapsedEventArgs, object> ModelGet
            {
                // The attribute must name the same member as the runtime call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
                set
                {
                    // This applies to every instance; the delegate gets the object whose Model is
                    // being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs), null, "get_Model", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim of property TreeBranchCollapsedEventArgs.Model for all instances of type TreeBranchCollapsedEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchCollapsedEventArgs, object> ModelSetObject
            {
                // The attribute must name the same member as the runtime call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
                set
                {
                    // Every write to Model on any instance is routed here, including writes made
                    // inside the library through the non-public setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchCollapsedEventArgs), null, "set_Model", typeof(void), typeof(object));
                }
            }
        }
    }
}
