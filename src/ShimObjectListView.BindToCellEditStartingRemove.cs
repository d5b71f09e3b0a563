/*
 * Lets a test replace, for one ObjectListView object, the behavior of selected methods, property
 * accessors and event accessors, and hand that object's interface members to other
 * implementations. ShimObjectListView wraps the object through ShimBase, and its setter-only
 * properties each take a delegate, adapt it with FakesExtensions.Uncurrify, and register it with
 * ShimRuntime together with the target type, this.Instance, the member's runtime name, its return
 * type and its parameter types. The Bind overloads take an object implementing one interface and
 * pass it to ShimRuntime.Bind for the same instance. Every method returns or registers against the
 * same wrapped instance, so settings made through one ShimObjectListView stay on that object.
 */
namespace SolviRenSoftware.Fakes
{
    using global::System;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="SolviRenSoftware.ObjectListView" />
    /// </summary>
    public partial class ShimObjectListView : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SolviRenSoftware.ObjectListView>
    {
        /// <summary>
        /// Binds all Shim targets of the specified type to the instance of the <see cref="SolviRenSoftware.ObjectListView" /> shim.
        /// </summary>
        /// <param name="target">The target type to shim.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> is null.</exception>
        public ShimObjectListView Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // The check runs before ShimRuntime is touched, so a null argument leaves the
            // instance's existing registrations unchanged and raises the exception instead.
            if (target == null)
            {
                // The literal matches the parameter name, so the exception's ParamName points the
                // caller at this argument.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface;
            // the interface comes from the chosen overload, not from the runtime type of target,
            // so passing an object that implements several interfaces through this overload only
            // binds it as ISynchronizeInvoke.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ObjectListView, ShimObjectListView, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returning the same shim lets calls chain, for example
            // shim.Bind(invoker).Bind(disposable), with both bindings landing on one wrapped
            // instance.
            return this;
        }
        
        /// <summary>
        /// Binds all Shim targets of the specified type to the instance of the <see cref="SolviRenSoftware.ObjectListView" /> shim.
        /// </summary>
        /// <param name="target">The target type to shim.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> is null.</exception>
        public ShimObjectListView Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Same null guard as the other overloads; a null IBindableComponent throws before any
            // binding is registered.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Here the interface type argument is IBindableComponent, so only that interface's
            // members take part in this binding, whatever else target implements.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ObjectListView, ShimObjectListView, global::System.Windows.Forms.IBindableComponent>(this, target);
            // Hands back this shim so more Bind calls or shim property settings can follow in one
            // expression.
            return this;
        }
        
        /// <summary>
        /// Binds all Shim targets of the specified type to the instance of the <see cref="SolviRenSoftware.ObjectListView" /> shim.
        /// </summary>
        /// <param name="target">The target type to shim.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> is null.</exception>
        public ShimObjectListView Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // A null drop target is refused up front, leaving earlier registrations on the
            // instance as they were.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding as IDropTarget is fixed by the overload; if the argument's static type
            // implements two of the interfaces accepted by these overloads, C# overload resolution
            // is ambiguous and a cast is needed to pick one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ObjectListView, ShimObjectListView, global::System.Windows.Forms.IDropTarget>(this, target);
            // Returns this rather than a new shim, so the chain keeps operating on the same
            // ObjectListView instance.
            return this;
        }
        
        /// <summary>
        /// Binds all Shim targets of the specified type to the instance of the <see cref="SolviRenSoftware.ObjectListView" /> shim.
        /// </summary>
        /// <param name="target">The target type to shim.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> is null.</exception>
        public ShimObjectListView Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // The guard keeps the ArgumentNullException contract identical across all five Bind
            // overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window is the interface type argument here; the instance and shim type
            // arguments are the same as in every other overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ObjectListView, ShimObjectListView, global::System.Windows.Forms.IWin32Window>(this, target);
            // Chaining result, same object that received the call.
            return this;
        }
        
        /// <summary>
        /// Binds all Shim targets of the specified type to the instance of the <see cref="SolviRenSoftware.ObjectListView" /> shim.
        /// </summary>
        /// <param name="target">The target type to shim.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="target" /> is null.</exception>
        public ShimObjectListView Bind(global::System.IDisposable target)
        {
            // Null is rejected before binding, as in the other overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding under IDisposable; a variable typed as IDisposable selects this overload,
            // while one typed as a class implementing both IDisposable and IWin32Window would need
            // an explicit cast to avoid ambiguity.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SolviRenSoftware.ObjectListView, ShimObjectListView, global::System.IDisposable>(this, target);
            // Returning this completes the fluent pattern shared by all Bind overloads.
            return this;
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.BooleanCheckStateGetter.set" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStateGetterDelegate> BooleanCheckStateGetterSetBooleanCheckStateGetterDelegate
        {
            // The attribute names the accessor set_BooleanCheckStateGetter and marks it public and
            // per instance; the BindingFlags here agree with the SetShimPublicInstance call below,
            // which is how the public and non-public paths are kept apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BooleanCheckStateGetter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify takes the delegate without an ObjectListView parameter and gives the
                // form with the ObjectListView first, matching the generic arguments; the void
                // return type and the one-element parameter array identify the setter that takes a
                // BooleanCheckStateGetterDelegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.BooleanCheckStateGetterDelegate>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_BooleanCheckStateGetter", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.BooleanCheckStateGetterDelegate)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.BooleanCheckStatePutter.set" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.BooleanCheckStatePutterDelegate> BooleanCheckStatePutterSetBooleanCheckStatePutterDelegate
        {
            // Marks the public instance setter of the putter property; the getter, if shimmed,
            // needs its own property, because each accessor is registered by its own name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BooleanCheckStatePutter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registration mirrors the getter-delegate setter above, differing only in the
                // delegate type in the Type array, which is what lets the runtime find
                // set_BooleanCheckStatePutter's exact signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.BooleanCheckStatePutterDelegate>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_BooleanCheckStatePutter", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.BooleanCheckStatePutterDelegate)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.BuildBeforeSortingEventArgs" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.BeforeSortingEventArgs> BuildBeforeSortingEventArgsOLVColumnSortOrder
        {
            // NonPublic in the flags means the target method is not public, so the registration
            // below must use the non-public entry point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildBeforeSortingEventArgs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Func with three type arguments becomes a four-argument Uncurrify, the
                // ObjectListView added in front; the declared return type BeforeSortingEventArgs
                // and the parameters OLVColumn and SortOrder together pin down the method, for
                // example a call BuildBeforeSortingEventArgs(column, SortOrder.Ascending) reaches
                // the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.BeforeSortingEventArgs>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "BuildBeforeSortingEventArgs", typeof(global::SolviRenSoftware.BeforeSortingEventArgs), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OLVColumn),
                            typeof(global::System.Windows.Forms.SortOrder)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.BuildCellEvent" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEventArgs, global::System.Drawing.Point> BuildCellEventCellEventArgsPoint
        {
            // Also a non-public instance method, registered through SetShimNonPublicInstance like
            // BuildBeforeSortingEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildCellEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate returns nothing, so typeof(void) is passed; the parameter order
                // CellEventArgs then Point must match the Action's type arguments, or the Type
                // array would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEventArgs, global::System.Drawing.Point>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "BuildCellEvent", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.CellEventArgs),
                            typeof(global::System.Drawing.Point)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.BuildGroups" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BuildGroups
        {
            // The first of three BuildGroups overloads; all share the same method name, so only
            // the parameter types passed below tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildGroups", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Type.EmptyTypes selects the parameterless overload; replacing it leaves the
                // two-argument and six-argument BuildGroups overloads running their own code
                // unless their properties are set too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "BuildGroups", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.BuildGroups(SolviRenSoftware.OLVColumn,System.Windows.Forms.SortOrder)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrder
        {
            // Same name and same public flags as the parameterless overload; the distinction lies
            // entirely in the Type array of the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildGroups", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The array OLVColumn, SortOrder selects the two-argument overload; a call such as
                // BuildGroups(column, SortOrder.Descending) goes to this delegate while
                // BuildGroups() still uses the property above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "BuildGroups", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OLVColumn),
                            typeof(global::System.Windows.Forms.SortOrder)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.BuildGroups(SolviRenSoftware.OLVColumn,System.Windows.Forms.SortOrder,SolviRenSoftware.OLVColumn,System.Windows.Forms.SortOrder,SolviRenSoftware.OLVColumn,System.Windows.Forms.SortOrder)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder> BuildGroupsOLVColumnSortOrderOLVColumnSortOrderOLVColumnSortOrder
        {
            // Third overload of BuildGroups, public and per instance like the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildGroups", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Six parameter types in three column and sort-order pairs select the longest
                // overload; the Uncurrify call lists seven type arguments because the
                // ObjectListView instance is prepended to the six.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.SortOrder>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "BuildGroups", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OLVColumn),
                            typeof(global::System.Windows.Forms.SortOrder),
                            typeof(global::SolviRenSoftware.OLVColumn),
                            typeof(global::System.Windows.Forms.SortOrder),
                            typeof(global::SolviRenSoftware.OLVColumn),
                            typeof(global::System.Windows.Forms.SortOrder)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.BuildList" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BuildList
        {
            // BuildList has two public overloads, told apart in the same way as BuildGroups.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // EmptyTypes picks BuildList(); the Boolean overload below is independent, so
                // shimming one does not redirect calls to the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "BuildList", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.BuildList(System.Boolean)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BuildListBoolean
        {
            // Public instance flags again; only the parameter list differs from the parameterless
            // BuildList registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A single typeof(bool) entry selects BuildList(bool); the Action<bool> receives
                // that flag as its only argument once Uncurrify has added the instance in front.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "BuildList", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CalculateCellBounds(SolviRenSoftware.OLVListItem,System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateCellBoundsOLVListItemInt32
        {
            // The public two-parameter CalculateCellBounds; its three-parameter sibling below is
            // non-public, so both the flags and the parameter list differ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Return type Rectangle and parameters OLVListItem, int identify the public
                // overload; a call CalculateCellBounds(item, 2) gets whatever Rectangle the test's
                // Func returns for item and 2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CalculateCellBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListItem),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CalculateCellBounds(SolviRenSoftware.OLVListItem,System.Int32,System.Windows.Forms.ItemBoundsPortion)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.ItemBoundsPortion, global::System.Drawing.Rectangle> CalculateCellBoundsOLVListItemInt32ItemBoundsPortion
        {
            // Same method name as above but NonPublic, which routes the registration through
            // SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Adding ItemBoundsPortion as a third parameter type separates this overload from
                // the public one; the Uncurrify call carries five type arguments, the instance,
                // three parameters and the Rectangle result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Windows.Forms.ItemBoundsPortion, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CalculateCellBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListItem),
                            typeof(int),
                            typeof(global::System.Windows.Forms.ItemBoundsPortion)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CalculateCellEditorBounds(SolviRenSoftware.OLVListItem,System.Int32,System.Drawing.Size)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> CalculateCellEditorBoundsOLVListItemInt32Size
        {
            // Public instance method returning a Rectangle from an item, a column index and a
            // Size.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellEditorBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Parameter order OLVListItem, int, Size must match the Func's type arguments;
                // reordering either one would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CalculateCellEditorBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListItem),
                            typeof(int),
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CalculateCellEditorBoundsOwnerDrawn(SolviRenSoftware.OLVListItem,System.Int32,System.Drawing.Rectangle,System.Drawing.Size)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> CalculateCellEditorBoundsOwnerDrawnOLVListItemInt32RectangleSize
        {
            // The owner-drawn and standard editor-bounds methods below have identical parameter
            // and return types, so the method name in this attribute is the only thing separating
            // them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellEditorBoundsOwnerDrawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Four parameters and a Rectangle result; setting this property replaces only
                // CalculateCellEditorBoundsOwnerDrawn, leaving CalculateCellEditorBoundsStandard
                // on its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CalculateCellEditorBoundsOwnerDrawn", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListItem),
                            typeof(int),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CalculateCellEditorBoundsStandard(SolviRenSoftware.OLVListItem,System.Int32,System.Drawing.Rectangle,System.Drawing.Size)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> CalculateCellEditorBoundsStandardOLVListItemInt32RectangleSize
        {
            // Same non-public flags and same shape as the owner-drawn variant; only the name
            // string differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellEditorBoundsStandard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Registration is identical to the previous one apart from
                // "CalculateCellEditorBoundsStandard", which is what points it at the other
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CalculateCellEditorBoundsStandard", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListItem),
                            typeof(int),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(global::System.Drawing.Size)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CalculateCellTextBounds(SolviRenSoftware.OLVListItem,System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle> CalculateCellTextBoundsOLVListItemInt32
        {
            // Public instance method, a single overload here, taking an item and a column index.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCellTextBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Mirrors the two-argument CalculateCellBounds registration in parameters and
                // return type; the name string is what sends it to the text-bounds method instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Rectangle>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CalculateCellTextBounds", typeof(global::System.Drawing.Rectangle), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OLVListItem),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CalculateCheckState(System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Forms.CheckState> CalculateCheckStateInt32
        {
            // Non-public instance method that maps an int to a CheckState.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateCheckState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Func<int, CheckState> becomes Uncurrify with the instance, int and CheckState;
                // for example a test delegate returning CheckState.Checked for 1 makes
                // CalculateCheckState(1) on this instance yield Checked.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, int, global::System.Windows.Forms.CheckState>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CalculateCheckState", typeof(global::System.Windows.Forms.CheckState), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CalculateOwnerDrawnHitTest(SolviRenSoftware.OlvListViewHitTestInfo,System.Int32,System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateOwnerDrawnHitTestOlvListViewHitTestInfoInt32Int32
        {
            // Non-public and void, taking a hit-test info object and two ints.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateOwnerDrawnHitTest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The two int entries are both needed in the array; a single int would describe a
                // different signature and not match this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CalculateOwnerDrawnHitTest", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OlvListViewHitTestInfo),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CalculateReasonableTileSize" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CalculateReasonableTileSize
        {
            // Public parameterless void method, registered like BuildGroups().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateReasonableTileSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // No parameters and no result, so the delegate is a plain Action and Uncurrify
                // gets only the ObjectListView type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CalculateReasonableTileSize", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CalculateStandardHitTest(SolviRenSoftware.OlvListViewHitTestInfo,System.Int32,System.Int32)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> CalculateStandardHitTestOlvListViewHitTestInfoInt32Int32
        {
            // Non-public like CalculateOwnerDrawnHitTest and with the same parameter list; the
            // name string again is the sole difference between the two.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateStandardHitTest", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the OlvListViewHitTestInfo and both ints; being void, any
                // result must go through the info object it is handed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CalculateStandardHitTest", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OlvListViewHitTestInfo),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CalculateToggledCheckState(SolviRenSoftware.OLVColumn,System.Windows.Forms.CheckState)" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState> CalculateToggledCheckStateOLVColumnCheckState
        {
            // Non-public instance method taking a column and a CheckState and returning a
            // CheckState.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CalculateToggledCheckState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The CheckState type appears twice in the Uncurrify arguments, once as the second
                // parameter and once as the result, while the Type array lists only the two
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.OLVColumn, global::System.Windows.Forms.CheckState, global::System.Windows.Forms.CheckState>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CalculateToggledCheckState", typeof(global::System.Windows.Forms.CheckState), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.OLVColumn),
                            typeof(global::System.Windows.Forms.CheckState)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CanDrop.add" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> CanDropAddEventHandlerOfOlvDropEventArgs
        {
            // add_CanDrop is the runtime name of the event's add accessor; it is shimmed
            // separately from remove_CanDrop.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The registered delegate receives the handler being subscribed; replacing add
                // without remove means subscriptions and unsubscriptions on this instance follow
                // different code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "add_CanDrop", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CanDrop.remove" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>> CanDropRemoveEventHandlerOfOlvDropEventArgs
        {
            // Remove accessor of CanDrop, public and per instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CanDrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same handler type as the add registration, EventHandler<OlvDropEventArgs>; only
                // the accessor name differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "remove_CanDrop", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::SolviRenSoftware.OlvDropEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CanShowGroups.get" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanShowGroupsGet
        {
            // get_CanShowGroups is a read-only accessor here; no setter property is declared for
            // it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanShowGroups", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A getter has no parameters, so EmptyTypes is passed and typeof(bool) gives the
                // result type; a Func returning false makes every read of CanShowGroups on this
                // instance return false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_CanShowGroups", typeof(bool), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CanUseApplicationIdle.get" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanUseApplicationIdleGet
        {
            // Getter and setter of CanUseApplicationIdle are shimmed through two separate
            // properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanUseApplicationIdle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Replacing only the getter leaves set_CanUseApplicationIdle unchanged, so a value
                // written may not be what the shimmed getter reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_CanUseApplicationIdle", typeof(bool), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CanUseApplicationIdle.set" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanUseApplicationIdleSetBoolean
        {
            // Setter accessor, public and per instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanUseApplicationIdle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The new value arrives as the Action's bool argument; the registration records a
                // void result and one bool parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_CanUseApplicationIdle", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CancelCellEdit" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CancelCellEdit
        {
            // Public parameterless void method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CancelCellEdit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered with EmptyTypes and typeof(void), the same pattern as BuildList() and
                // CalculateReasonableTileSize().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "CancelCellEdit", typeof(void), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellClick.add" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.CellClickEventArgs>> CellClickAddEventHandlerOfCellClickEventArgs
        {
            // Add accessor for CellClick, kept apart from its remove accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Handler type EventHandler<CellClickEventArgs> in the Type array must match the
                // event's declared type for the accessor to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellClickEventArgs>>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "add_CellClick", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::SolviRenSoftware.CellClickEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellClick.remove" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler<global::SolviRenSoftware.CellClickEventArgs>> CellClickRemoveEventHandlerOfCellClickEventArgs
        {
            // Remove accessor for CellClick.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Mirrors the add registration; setting both keeps subscription and unsubscription
                // under the test's control together.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::System.EventHandler<global::SolviRenSoftware.CellClickEventArgs>>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "remove_CellClick", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler<global::SolviRenSoftware.CellClickEventArgs>)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellEditActivation.get" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationGet
        {
            // The return type is a type nested in ObjectListView, CellEditActivateMode, which is
            // why it is qualified through the class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditActivation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // EmptyTypes because a getter takes nothing; the nested enum type is passed as the
                // result so the runtime matches get_CellEditActivation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.ObjectListView.CellEditActivateMode>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_CellEditActivation", typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellEditActivation.set" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView.CellEditActivateMode> CellEditActivationSetObjectListViewCellEditActivateMode
        {
            // Setter for the same property, registered independently of the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditActivation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // One parameter of type CellEditActivateMode and a void result describe
                // set_CellEditActivation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.ObjectListView.CellEditActivateMode>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_CellEditActivation", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.ObjectListView.CellEditActivateMode)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellEditEnterChangesRows.get" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CellEditEnterChangesRowsGet
        {
            // Getter of a bool property, public and per instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditEnterChangesRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same pattern as CanShowGroupsGet: no parameters, bool result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_CellEditEnterChangesRows", typeof(bool), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellEditEnterChangesRows.set" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CellEditEnterChangesRowsSetBoolean
        {
            // Matching setter, registered on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditEnterChangesRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Action<bool> receives the assigned value; typeof(void) records that the
                // setter returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, bool>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_CellEditEnterChangesRows", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellEditFinishing.add" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventHandler> CellEditFinishingAddCellEditEventHandler
        {
            // Add accessor of CellEditFinishing, whose handler type is CellEditEventHandler rather
            // than a generic EventHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellEditFinishing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array lists CellEditEventHandler, which must match the event's delegate
                // type exactly for add_CellEditFinishing to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "add_CellEditFinishing", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.CellEditEventHandler)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellEditFinishing.remove" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventHandler> CellEditFinishingRemoveCellEditEventHandler
        {
            // Remove accessor for CellEditFinishing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellEditFinishing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Same delegate type as the add registration; only the accessor name changes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "remove_CellEditFinishing", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.CellEditEventHandler)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellEditKeyEngine.get" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.CellEditKeyEngine> CellEditKeyEngineGet
        {
            // Getter returning a CellEditKeyEngine object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CellEditKeyEngine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // With no parameters, the Func supplies the CellEditKeyEngine that every read of
                // the property on this instance returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditKeyEngine>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "get_CellEditKeyEngine", typeof(global::SolviRenSoftware.CellEditKeyEngine), global::System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellEditKeyEngine.set" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditKeyEngine> CellEditKeyEngineSetCellEditKeyEngine
        {
            // Setter taking a CellEditKeyEngine.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CellEditKeyEngine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The engine being assigned reaches the Action as its only argument; the original
                // setter does not run while this shim is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditKeyEngine>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "set_CellEditKeyEngine", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.CellEditKeyEngine)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellEditStarting.add" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventHandler> CellEditStartingAddCellEditEventHandler
        {
            // Add accessor of CellEditStarting, using the same handler type as CellEditFinishing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellEditStarting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered by the name add_CellEditStarting; because the handler type equals
                // CellEditFinishing's, the accessor name is what separates the two events.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "add_CellEditStarting", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.CellEditEventHandler)});
            }
        }
        
        /// <summary>
        /// Sets the shimmed implementation of <see cref="SolviRenSoftware.ObjectListView.CellEditStarting.remove" />.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.CellEditEventHandler> CellEditStartingRemoveCellEditEventHandler
        {
            // Remove accessor for CellEditStarting.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellEditStarting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Completes the add and remove pair for CellEditStarting; like every registration
                // here it is tied to this.Instance, so other ObjectListView objects are not
                // affected by it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SolviRenSoftware.ObjectListView, global::SolviRenSoftware.CellEditEventHandler>(value), typeof(global::SolviRenSoftware.ObjectListView), this.Instance, "remove_CellEditStarting", typeof(void), new global::System.Type[] {
                            typeof(global::SolviRenSoftware.CellEditEventHandler)});
            }
        }
    }
}
