using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Detours <see cref="SolviRenSoftware.AutoCompleteCellEditor"/> to call user-defined code.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of AutoCompleteCellEditor")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SolviRenSoftware.AutoCompleteCellEditor))]
    public class ShimAutoCompleteCellEditor:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SolviRenSoftware.AutoCompleteCellEditor> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAutoCompleteCellEditor" /> class.
        /// </summary>
        public ShimAutoCompleteCellEditor() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAutoCompleteCellEditor" /> class.
        /// </summary>
        /// <param name="instance">The instance of <see cref="AutoCompleteCellEditor"/> that should become the target object of this shim.</param>
        public ShimAutoCompleteCellEditor(SolviRenSoftware.AutoCompleteCellEditor instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detach the shim object from the target type.
        /// </summary>
        public static void BehaveAsCurrent() {
            // As with the other shim, members of AutoCompleteCellEditor that have no delegate keep
            // running their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Change the behavior of the shimmed type to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Under this behavior any member of AutoCompleteCellEditor left without a delegate
            // throws when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the type, so it reaches every AutoCompleteCellEditor while the shims
                // context is active, not just the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SolviRenSoftware.AutoCompleteCellEditor), value);
            }
        }
        
        /// <summary>
        /// Assigns an <see cref="System.ComponentModel.IComponent" /> to the delegate that will be called when this shimmed type is initialized via <see cref="M:IComponent.#ctor" />.
        /// </summary>
        /// <param name="target"> The <see cref="System.ComponentModel.IComponent" /> to assign to the delegate that will be called when this shimmed type is initialized via <see cref="M:IComponent.#ctor" />.</param>
        public ShimAutoCompleteCellEditor Bind(System.ComponentModel.IComponent target) {
            // The check runs before ShimRuntime.Bind, so a null target registers nothing and
            // throws ArgumentNullException naming target.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim and the interface. Only that
            // interface's members on the shimmed instance are redirected to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SolviRenSoftware.AutoCompleteCellEditor, ShimAutoCompleteCellEditor, System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls for different interfaces be chained on one
            // shim.
            return this;
        }
        
        /// <summary>
        /// Assigns an <see cref="ISynchronizeInvoke" /> to the delegate that will be called when this shimmed type is initialized via <see cref="M:ISynchronizeInvoke.#ctor" />.
        /// </summary>
        /// <param name="target"> The <see cref="ISynchronizeInvoke" /> to assign to the delegate that will be called when this shimmed type is initialized via <see cref="M:ISynchronizeInvoke.#ctor" />.</param>
        public ShimAutoCompleteCellEditor Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The overloads differ only in the interface type. C# picks one from the argument's
            // static type, so an argument whose static type implements more than one of these
            // interfaces is ambiguous and needs a cast.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SolviRenSoftware.AutoCompleteCellEditor, ShimAutoCompleteCellEditor, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns an <see cref="IBindableComponent" /> to the delegate that will be called when this shimmed type is initialized via <see cref="M:IBindableComponent.#ctor" />.
        /// </summary>
        /// <param name="target"> The <see cref="IBindableComponent" /> to assign to the delegate that will be called when this shimmed type is initialized via <see cref="M:IBindableComponent.#ctor" />.</param>
        public ShimAutoCompleteCellEditor Bind(System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SolviRenSoftware.AutoCompleteCellEditor, ShimAutoCompleteCellEditor, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Assigns an <see cref="IDropTarget" /> to the delegate that will be called when this shimmed type is initialized via <see cref="M:IDropTarget.#ctor" />.
        /// </summary>
        /// <param name="target"> The <see cref="IDropTarget" /> to assign to the delegate that will be called when this shimmed type is initialized via <see cref="M:IDropTarget.#ctor" />.</param>
        public ShimAutoCompleteCellEditor Bind(System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SolviRenSoftware.AutoCompleteCellEditor, ShimAutoCompleteCellEditor, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Assigns an <see cref="IWin32Window" /> to the delegate that will be called when this shimmed type is initialized via <see cref="M:IWin32Window.#ctor" />.
        /// </summary>
        /// <param name="target"> The <see cref="IWin32Window" /> to assign to the delegate that will be called when this shimmed type is initialized via <see cref="M:IWin32Window.#ctor" />.</param>
        public ShimAutoCompleteCellEditor Bind(System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SolviRenSoftware.AutoCompleteCellEditor, ShimAutoCompleteCellEditor, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Assigns an <see cref="IDisposable" /> to the delegate that will be called when this shimmed type is initialized via <see cref="M:IDisposable.#ctor" />.
        /// </summary>
        /// <param name="target"> The <see cref="IDisposable" /> to assign to the delegate that will be called when this shimmed type is initialized via <see cref="M:IDisposable.#ctor" />.</param>
        public ShimAutoCompleteCellEditor Bind(System.IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SolviRenSoftware.AutoCompleteCellEditor, ShimAutoCompleteCellEditor, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the stub delegate that will be invoked AutoCompleteCellEditor constructor call.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.AutoCompleteCellEditor, SolviRenSoftware.ObjectListView, SolviRenSoftware.OLVColumn> ConstructorObjectListViewOLVColumn {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                // Instance is null because the editor does not exist yet. The delegate receives
                // the new editor first, then the ObjectListView and the OLVColumn in the
                // constructor's parameter order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SolviRenSoftware.AutoCompleteCellEditor), null, ".ctor", typeof(void), typeof(SolviRenSoftware.ObjectListView), typeof(SolviRenSoftware.OLVColumn));
            }
        }
    }
}
