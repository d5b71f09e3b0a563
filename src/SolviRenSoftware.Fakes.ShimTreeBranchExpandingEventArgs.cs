using System;
using System.Diagnostics;

using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Fakes type TreeBranchExpandingEventArgs
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of TreeBranchExpandingEventArgs")]
    public class ShimTreeBranchExpandingEventArgs : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.TreeBranchExpandingEventArgs>
    {
        /// <summary>
        /// Initializes a new runtime shim for type TreeBranchExpandingEventArgs.
        /// </summary>
        public ShimTreeBranchExpandingEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimTreeBranchExpandingEventArgs"/> class.
        /// </summary>
        /// <param name="instance">The instance to test calls on.</param>
        public ShimTreeBranchExpandingEventArgs(global::SolviRenSoftware.TreeBranchExpandingEventArgs instance) : base(instance)
        {
        }

        /// <summary>
        /// Shims the current instance behavior to behave as current runtime.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets unshimmed members of TreeBranchExpandingEventArgs keep their real
            // behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Shims the current instance behavior to throw <see cref="global::System.NotImplementedException"/> by default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, an unshimmed member of this type throws when reached, so every call the
            // test relies on must be shimmed.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This is write-only and attached to the TreeBranchExpandingEventArgs type, not to this
        /// shim's instance. It therefore changes the fallback for all instances. It works only
        /// inside a ShimsContext.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the shim of the constructor of type TreeBranchExpandingEventArgs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandingEventArgs, object, global::SolviRenSoftware.OLVListItem> ConstructorObjectOLVListItem
        {
            // The attribute's member name must match the name registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // This replaces just the (object, OLVListItem) constructor, for every new instance
                // because none is specified. Arguments arrive as the new object, the object
                // argument, then the OLVListItem.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs), null, ".ctor", typeof(void), typeof(object), typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchExpandingEventArgs.Item for a specified instance of type TreeBranchExpandingEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem> ItemGet
        {
            // The attribute's member name must match the name registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to accept the receiver the runtime
                // passes first. this.Instance keeps the override to the one wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchExpandingEventArgs, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs), this.Instance, "get_Item", typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchExpandingEventArgs.Item for a specified instance of type TreeBranchExpandingEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVListItem> ItemSetOLVListItem
        {
            // The attribute's member name must match the name registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
            set
            {
                // Item's setter is non-public and is registered that way, unlike its public
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchExpandingEventArgs, global::SolviRenSoftware.OLVListItem>(value), typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs), this.Instance, "set_Item", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchExpandingEventArgs.Model for a specified instance of type TreeBranchExpandingEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ModelGet
        {
            // The attribute's member name must match the name registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
            set
            {
                // Model is declared as object; whatever the delegate returns is what this instance
                // reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchExpandingEventArgs, object>(value), typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs), this.Instance, "get_Model", typeof(object));
            }
        }
        /// <summary>
        /// Sets the shim of property TreeBranchExpandingEventArgs.Model for a specified instance of type TreeBranchExpandingEventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ModelSetObject
        {
            // The attribute's member name must match the name registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
            set
            {
                // The name, the void return type and the object parameter jointly identify the
                // real setter and must all agree with its signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.TreeBranchExpandingEventArgs, object>(value), typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs), this.Instance, "set_Model", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Defines shims for all instances of TreeBranchExpandingEventArgs.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of property TreeBranchExpandingEventArgs.Item for all instances of type TreeBranchExpandingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeBranchExpandingEventArgs, global::SolviRenSoftware.OLVListItem> ItemGet
            {
                // The attribute must name the member used in the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // A null instance makes every TreeBranchExpandingEventArgs use this getter.
                    // The delegate receives the instance, so results can differ per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs), null, "get_Item", typeof(global::SolviRenSoftware.OLVListItem));
                }
            }

            /// <summary>
            /// Sets the shim of property TreeBranchExpandingEventArgs.Item for all instances of type TreeBranchExpandingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandingEventArgs, global::SolviRenSoftware.OLVListItem> ItemSetOLVListItem
            {
                // The attribute must name the member used in the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 36)]
                set
                {
                    // This is the non-public setter applied to all instances. The delegate is
                    // given the target object and the assigned OLVListItem, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs), null, "set_Item", typeof(void), typeof(global::SolviRenSoftware.OLVListItem));
                }
            }
            /// <summary>
            /// Sets the shim of property TreeBranchExpandingEventArgs.Model for all instances of type TreeBranchExpandingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.TreeBranchExpandingEventArgs, object> ModelGet
            {
                // The attribute must name the member used in the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Model", 20)]
                set
                {
                    // This covers all instances; the argument identifies which object's Model is
                    // read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs), null, "get_Model", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim of property TreeBranchExpandingEventArgs.Model for all instances of type TreeBranchExpandingEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.TreeBranchExpandingEventArgs, object> ModelSetObject
            {
                // The attribute must name the member used in the call below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Model", 36)]
                set
                {
                    // This intercepts every write to Model on any instance, including those the
                    // library makes through the non-public setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.TreeBranchExpandingEventArgs), null, "set_Model", typeof(void), typeof(object));
                }
            }
        }
    }
}
