/*
 * Lets tests detour BooleanCellEditor. A write-only hook replaces its parameterless constructor
 * for all instances, and static members pick the behavior for undetoured members. Six Bind
 * overloads each forward one interface of a wrapped editor, from IComponent through IDisposable,
 * to a substitute object.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Fake for the type <see cref="global::SolviRenSoftware.BooleanCellEditor"/>.
    /// </summary>
    [ShimClass(typeof(global::SolviRenSoftware.BooleanCellEditor))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of BooleanCellEditor")]
    public class ShimBooleanCellEditor : ShimBase<global::SolviRenSoftware.BooleanCellEditor>

    {
    #region Constructors and Destructor
        public ShimBooleanCellEditor()
        {
        }

        /// <summary>
        /// Wraps an existing editor, and the Bind overloads then act on this editor only.
        /// </summary>
        public ShimBooleanCellEditor(global::SolviRenSoftware.BooleanCellEditor instance) : 
                base(instance)
        {}
    #endregion
    #region Behavior
        /// <summary>
        /// Points the type at ShimBehaviors.CurrentProxy, so the choice for undetoured members is
        /// deferred to ShimBehaviors.Current at call time.
        /// </summary>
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
            set { ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.BooleanCellEditor),value); }
        }
    #endregion




        /// <summary>
        /// Replaces construction of every editor while set, and the delegate receives the new
        /// editor as its only argument. The original constructor body is not run while the detour
        /// is in place.
        /// </summary>
        public static FakesDelegates.Action<SolviRenSoftware.BooleanCellEditor> Constructor
        {

            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.BooleanCellEditor), null, ".ctor", typeof(void)); }
        }








        /// <summary>
        /// Each Bind overload follows the same pattern. It rejects a null target with
        /// ArgumentNullException, hands the shim and target to ShimRuntime.Bind with the interface
        /// as the third type argument, and returns this for chaining.
        /// </summary>
        public ShimBooleanCellEditor Bind(System.ComponentModel.IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument decides which interface's members are forwarded, so this
            // overload redirects only the IComponent members of the wrapped editor.
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor, ShimBooleanCellEditor, System.ComponentModel.IComponent>(this, target);
            return this;
        }

        public ShimBooleanCellEditor Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor, ShimBooleanCellEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimBooleanCellEditor Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor, ShimBooleanCellEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        public ShimBooleanCellEditor Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor, ShimBooleanCellEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Forwards only the IWin32Window members, so a test can give the editor a substitute
        /// window handle without touching its other members.
        /// </summary>
        public ShimBooleanCellEditor Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor, ShimBooleanCellEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Sends Dispose on the wrapped editor to target, letting a test observe disposal through
        /// its own object.
        /// </summary>
        public ShimBooleanCellEditor Bind(System.IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SolviRenSoftware.BooleanCellEditor, ShimBooleanCellEditor, System.IDisposable>(this, target);
            return this;
        }
    }
}
