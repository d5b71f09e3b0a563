/*
 * Redirects calls on SolviRenSoftware.DataSourceAdapter to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime, which only applies them inside an active ShimsContext. Each
 * write-only property on ShimDataSourceAdapter registers a delegate for one adapter member,
 * limited to the single adapter instance this shim wraps. Before registering, it reshapes the
 * delegate into the form that takes the adapter as its first argument. The nested AllInstances
 * class registers the same members with a null instance, so its delegates receive the adapter
 * explicitly and cover every adapter; the static constructor shim works the same way. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented choose what happens to members that have no delegate,
 * and Bind routes the IDisposable members to another object.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Windows.Forms;
    using System.ComponentModel;
    
    
    /// <summary>Shim type for SolviRenSoftware.DataSourceAdapter</summary>
    [ShimClass(typeof(global::SolviRenSoftware.DataSourceAdapter))]
    [System.Diagnostics.DebuggerDisplay("Shim of DataSourceAdapter")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimDataSourceAdapter : ShimBase<global::SolviRenSoftware.DataSourceAdapter>
    {
        
        /// <summary>Initializes a new instance of the  <see cref="ShimDataSourceAdapter"/> class.</summary>
        public ShimDataSourceAdapter() { }
        
        /// <summary>Initializes a new instance of the  <see cref="ShimDataSourceAdapter"/> class.</summary>
        /// <param name="instance">The instance of the type to shim.</param>
        public ShimDataSourceAdapter(global::SolviRenSoftware.DataSourceAdapter instance) : 
                base(instance) { }

        /// <summary>Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static IShimBehavior Behavior
        {
            // Write-only: the value is handed to the runtime and not kept on this class, so
            // nothing here can report which behavior is currently in force.
            set
            {
                // Attaches to the adapter type as a whole, not to the wrapped instance, so the
                // chosen behavior reaches every adapter, including ones this shim never wrapped.
                ShimBehaviors.AttachToType(typeof(global::SolviRenSoftware.DataSourceAdapter), value);
            }
        }
        
        /// <summary>Configures all instance methods of type ShimDataSourceAdapter to behave as the current class.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends members that have no delegate back to the adapter's real code, so
            // only the members a test assigns below are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Configures all instance methods of type ShimDataSourceAdapter to behave as not implemented, 
        /// except for those shimming interface methods or virtual/abstract methods.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, reaching a member that has no delegate fails instead of
            // running the real code, which exposes paths a test did not expect to hit; this is
            // stricter than BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Binds the members of the interface to the shim.</summary>
        /// <param name="target">The interface instance whose members are bound to the shim.</param>
        public ShimDataSourceAdapter Bind(global::System.IDisposable target)
        {
            // A null target is rejected before anything is registered, so a rejected call leaves
            // the shim's existing bindings as they were.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the adapter's IDisposable members, for the wrapped instance only, to the
            // matching members of target. The type arguments name the shimmed type, this shim type
            // and the interface whose members are bound, in that order.
            ShimRuntime.Bind<global::SolviRenSoftware.DataSourceAdapter, ShimDataSourceAdapter, global::System.IDisposable>(this, target);
            // Returning the same shim lets a test chain Bind with further property assignments in
            // one expression.
            return this;
        }

        /// <summary>Shim for method: 'AutoGenerateColumns'</summary>
        public FakesDelegates.Func<bool> AutoGenerateColumnsGet
        {
            // The attribute and the runtime call both use the accessor name
            // get_AutoGenerateColumns rather than the property name, so the string, not the C#
            // name, decides which member is detoured.
            [ShimMethod("get_AutoGenerateColumns", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into the adapter-first form the
                // runtime stores, and this.Instance limits the detour to the wrapped adapter.
                // Example: assigning () => true makes the wrapped adapter read true, while any
                // other adapter still runs its own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, bool>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "get_AutoGenerateColumns", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'set_AutoGenerateColumns'</summary>
        public FakesDelegates.Action<bool> AutoGenerateColumnsSetBoolean
        {
            [ShimMethod("set_AutoGenerateColumns", 20)]
            set
            {
                // The void return type and the single bool in the Type array select the setter
                // accessor. The replacement receives the value being assigned, and because the
                // real setter is bypassed, nothing is stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, bool>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "set_AutoGenerateColumns", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Shim for method: 'BindDataSource'</summary>
        public FakesDelegates.Action BindDataSource
        {
            // The attribute here carries 36 and pairs with a non-public registration call; the
            // public accessors above carry 20 and pair with the public call.
            [ShimMethod("BindDataSource", 36)]
            set
            {
                // BindDataSource is registered through the non-public call, and the empty Type
                // array matches a parameterless overload. The Action with no arguments is
                // uncurried into one that takes only the adapter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "BindDataSource", typeof(void), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'BindListView'</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> BindListViewObjectListView
        {
            [ShimMethod("BindListView", 36)]
            set
            {
                // The replacement receives the ObjectListView the adapter was called with. Because
                // the Type array lists only that one parameter, only the overload with that exact
                // signature is detoured.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "BindListView", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
            }
        }

        /// <summary>Shim for method: 'ChangePosition'</summary>
        public FakesDelegates.Action<int> ChangePositionInt32
        {
            [ShimMethod("ChangePosition", 36)]
            set
            {
                // The int passed to the adapter reaches the delegate unchanged. For example,
                // ChangePosition(3) on the wrapped adapter invokes the delegate with 3, and the
                // adapter's own body does not run.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, int>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "ChangePosition", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>Shim for method: 'ConfigureColumn'</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.ComponentModel.PropertyDescriptor> ConfigureColumnOLVColumnPropertyDescriptor
        {
            [ShimMethod("ConfigureColumn", 36)]
            set
            {
                // The delegate's type arguments and the Type array both list OLVColumn first and
                // PropertyDescriptor second. They must follow the method's parameter order,
                // because the runtime finds the member by name together with these types.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::SolviRenSoftware.OLVColumn, global::System.ComponentModel.PropertyDescriptor>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "ConfigureColumn", typeof(void), new Type[] { typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.ComponentModel.PropertyDescriptor) });
            }
        }

        /// <summary>Shim for the constructor of type DataSourceAdapter</summary>
        public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::SolviRenSoftware.ObjectListView> ConstructorObjectListView
        {
            // .ctor is the runtime name of the instance constructor, so this entry detours
            // construction itself rather than any named method.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The property is static and registers with a null instance, so the delegate runs
                // in place of the constructor body for every adapter created while it is set. No
                // Uncurrify is needed: the delegate already receives the adapter being built,
                // followed by the ObjectListView passed to new. Fields that the real constructor
                // would initialise keep their defaults unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, ".ctor", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
            }
        }

        /// <summary>Shim for method: 'CreateColumnsFromSource'</summary>
        public FakesDelegates.Action CreateColumnsFromSource
        {
            [ShimMethod("CreateColumnsFromSource", 36)]
            set
            {
                // Like BindDataSource, this member is parameterless and non-public. Assigning a
                // no-op such as () => { } suppresses the call for the wrapped adapter only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "CreateColumnsFromSource", typeof(void), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'CreateMissingAspectGettersAndPutters'</summary>
        public FakesDelegates.Action CreateMissingAspectGettersAndPutters
        {
            [ShimMethod("CreateMissingAspectGettersAndPutters", 36)]
            set
            {
                // The member is found by matching this exact name string together with the void
                // return type and the empty parameter list, so a spelling slip in the string
                // points the registration at a different name.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "CreateMissingAspectGettersAndPutters", typeof(void), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'CurrencyManager'</summary>
        public FakesDelegates.Func<global::System.Windows.Forms.CurrencyManager> CurrencyManagerGet
        {
            // Registered as non-public, unlike the public getters such as DataMember and
            // DataSource.
            [ShimMethod("get_CurrencyManager", 36)]
            set
            {
                // The return type passed, CurrencyManager, must agree with the Func result.
                // Whatever the delegate returns is what the wrapped adapter sees whenever it reads
                // this property.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::System.Windows.Forms.CurrencyManager>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "get_CurrencyManager", typeof(global::System.Windows.Forms.CurrencyManager), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'CurrencyManagerListChanged'</summary>
        public FakesDelegates.Action<object, global::System.ComponentModel.ListChangedEventArgs> CurrencyManagerListChangedObjectListChangedEventArgs
        {
            [ShimMethod("CurrencyManagerListChanged", 36)]
            set
            {
                // The delegate has an event-handler shape: the sender as object, then
                // ListChangedEventArgs. Both arguments come from whatever invokes this member on
                // the wrapped adapter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, object, global::System.ComponentModel.ListChangedEventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "CurrencyManagerListChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.ComponentModel.ListChangedEventArgs) });
            }
        }

        /// <summary>Shim for method: 'set_CurrencyManager'</summary>
        public FakesDelegates.Action<global::System.Windows.Forms.CurrencyManager> CurrencyManagerSetCurrencyManager
        {
            [ShimMethod("set_CurrencyManager", 36)]
            set
            {
                // Shimming only this setter leaves the getter running the adapter's own code. A
                // value handed to this delegate is therefore not what CurrencyManagerGet returns
                // unless that getter is shimmed as well and returns it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::System.Windows.Forms.CurrencyManager>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "set_CurrencyManager", typeof(void), new Type[] { typeof(global::System.Windows.Forms.CurrencyManager) });
            }
        }

        /// <summary>Shim for method: 'DataMember'</summary>
        public FakesDelegates.Func<string> DataMemberGet
        {
            [ShimMethod("get_DataMember", 20)]
            set
            {
                // The getter is public and returns a string. Example: assigning () => "Orders"
                // makes the wrapped adapter report that name without changing any value it holds.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, string>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "get_DataMember", typeof(string), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'set_DataMember'</summary>
        public FakesDelegates.Action<string> DataMemberSetString
        {
            [ShimMethod("set_DataMember", 20)]
            set
            {
                // Whatever string is being assigned, null included, reaches the delegate, and
                // whatever the real setter would do is skipped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, string>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "set_DataMember", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Shim for method: 'DataSource'</summary>
        public FakesDelegates.Func<object> DataSourceGet
        {
            [ShimMethod("get_DataSource", 20)]
            set
            {
                // The getter is typed as object because the adapter's property returns object, and
                // the delegate's return value is handed back exactly as given.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, object>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "get_DataSource", typeof(object), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'set_DataSource'</summary>
        public FakesDelegates.Action<object> DataSourceSetObject
        {
            [ShimMethod("set_DataSource", 20)]
            set
            {
                // The replacement can capture the assigned value, for example v => seen = v, which
                // records what the code under test assigned to the wrapped adapter without running
                // the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, object>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "set_DataSource", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>Shim for method: 'Dispose'</summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", 20)]
            set
            {
                // The empty Type array matches only the parameterless Dispose. The bool overload
                // has its own registration below, so replacing one Dispose overload leaves the
                // other running normally.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "Dispose", typeof(void), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'Dispose'</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethod("Dispose", 20)]
            set
            {
                // This registration shares the name Dispose with the one above, and only the
                // single bool entry in the Type array tells the two apart. Example: a call to
                // Dispose() reaches the parameterless shim, and a call to Dispose(true) reaches
                // this one.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, bool>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Shim for method: 'HandleCurrencyManagerMetaDataChanged'</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> HandleCurrencyManagerMetaDataChangedObjectEventArgs
        {
            [ShimMethod("HandleCurrencyManagerMetaDataChanged", 36)]
            set
            {
                // The delegate takes a sender and a plain EventArgs. Any call of this member on
                // the wrapped adapter reaches the delegate instead of the adapter's handler.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, object, global::System.EventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "HandleCurrencyManagerMetaDataChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>Shim for method: 'HandleCurrencyManagerPositionChanged'</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> HandleCurrencyManagerPositionChangedObjectEventArgs
        {
            [ShimMethod("HandleCurrencyManagerPositionChanged", 36)]
            set
            {
                // This member has the same (object, EventArgs) shape as the metadata handler above
                // and differs only in the name string. When copying one registration to make
                // another, change the string as well as the property.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, object, global::System.EventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "HandleCurrencyManagerPositionChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>Shim for method: 'HandleListChangedItemAdded'</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemAddedListChangedEventArgs
        {
            [ShimMethod("HandleListChangedItemAdded", 36)]
            set
            {
                // Only the ListChangedEventArgs is passed here, with no sender, unlike
                // CurrencyManagerListChanged. The delegate's single type argument must agree with
                // the one-element Type array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "HandleListChangedItemAdded", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
            }
        }

        /// <summary>Shim for method: 'HandleListChangedItemChanged'</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemChangedListChangedEventArgs
        {
            [ShimMethod("HandleListChangedItemChanged", 36)]
            set
            {
                // Each list-change handler has its own registration, so shimming this one leaves
                // the added, deleted, moved, metadata and reset cases running their real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "HandleListChangedItemChanged", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
            }
        }

        /// <summary>Shim for method: 'HandleListChangedItemDeleted'</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemDeletedListChangedEventArgs
        {
            [ShimMethod("HandleListChangedItemDeleted", 36)]
            set
            {
                // Example: e => deleted.Add(e.NewIndex) on the wrapped adapter records the
                // reported index of each removal instead of running the adapter's handler.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "HandleListChangedItemDeleted", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
            }
        }

        /// <summary>Shim for method: 'HandleListChangedItemMoved'</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemMovedListChangedEventArgs
        {
            [ShimMethod("HandleListChangedItemMoved", 36)]
            set
            {
                // ListChangedEventArgs carries both NewIndex and OldIndex, so a replacement for
                // this handler can read where an item came from and where it ended up.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "HandleListChangedItemMoved", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
            }
        }

        /// <summary>Shim for method: 'HandleListChangedMetadataChanged'</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedMetadataChangedListChangedEventArgs
        {
            [ShimMethod("HandleListChangedMetadataChanged", 36)]
            set
            {
                // This name uses "Metadata" where the currency-manager handler above uses
                // "MetaData". The lookup goes by the exact string, so the letter case must be
                // copied as written.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "HandleListChangedMetadataChanged", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
            }
        }

        /// <summary>Shim for method: 'HandleListChangedReset'</summary>
        public FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedResetListChangedEventArgs
        {
            [ShimMethod("HandleListChangedReset", 36)]
            set
            {
                // This is the last of the per-case list-change handlers. Like the others, it
                // receives only the event arguments and affects only the wrapped adapter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "HandleListChangedReset", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
            }
        }

        /// <summary>Shim for method: 'HandleListViewBindingContextChanged'</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> HandleListViewBindingContextChangedObjectEventArgs
        {
            [ShimMethod("HandleListViewBindingContextChanged", 36)]
            set
            {
                // Because the registration is per instance, any adapter other than the wrapped one
                // still runs its real handler when its list view's binding context changes.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, object, global::System.EventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "HandleListViewBindingContextChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>Shim for method: 'HandleListViewFreezing'</summary>
        public FakesDelegates.Action<object, global::SolviRenSoftware.FreezeEventArgs> HandleListViewFreezingObjectFreezeEventArgs
        {
            [ShimMethod("HandleListViewFreezing", 36)]
            set
            {
                // The second argument is FreezeEventArgs from the SolviRenSoftware namespace, not
                // a System type, and the Type array must name that same type.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, object, global::SolviRenSoftware.FreezeEventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "HandleListViewFreezing", typeof(void), new Type[] { typeof(object), typeof(global::SolviRenSoftware.FreezeEventArgs) });
            }
        }

        /// <summary>Shim for method: 'HandleListViewSelectedIndexChanged'</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> HandleListViewSelectedIndexChangedObjectEventArgs
        {
            [ShimMethod("HandleListViewSelectedIndexChanged", 36)]
            set
            {
                // The delegate has the same (object, EventArgs) shape as the binding-context
                // handler; only the name string selects this member.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, object, global::System.EventArgs>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "HandleListViewSelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>Shim for method: 'InitializeDataSource'</summary>
        public FakesDelegates.Action InitializeDataSource
        {
            [ShimMethod("InitializeDataSource", 36)]
            set
            {
                // InitializeDataSource is parameterless and non-public, and it is registered
                // alongside BindDataSource, RebindDataSource and UnbindDataSource as a separate
                // detour.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "InitializeDataSource", typeof(void), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'ListView'</summary>
        public FakesDelegates.Func<global::SolviRenSoftware.ObjectListView> ListViewGet
        {
            [ShimMethod("get_ListView", 20)]
            set
            {
                // The getter is public and returns the ObjectListView, and the delegate's result
                // replaces the value the wrapped adapter reports.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'set_ListView'</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView
        {
            // The setter is non-public while get_ListView above is public, so the two accessors of
            // one property carry different attribute values and go through different registration
            // calls.
            [ShimMethod("set_ListView", 36)]
            set
            {
                // The replacement receives the list view being assigned. Because the getter is
                // registered separately, the getter keeps returning the adapter's own value unless
                // it is shimmed too.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "set_ListView", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
            }
        }

        /// <summary>Shim for method: 'RebindDataSource'</summary>
        public FakesDelegates.Action RebindDataSource
        {
            [ShimMethod("RebindDataSource", 36)]
            set
            {
                // The empty Type array selects the parameterless RebindDataSource. The bool
                // overload below needs its own registration.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "RebindDataSource", typeof(void), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'RebindDataSource'</summary>
        public FakesDelegates.Action<bool> RebindDataSourceBoolean
        {
            [ShimMethod("RebindDataSource", 36)]
            set
            {
                // This registration has the same name as RebindDataSource and is told apart by the
                // single bool parameter. A call to RebindDataSource(false) reaches this delegate
                // with false.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, bool>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "RebindDataSource", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Shim for method: 'SetListContents'</summary>
        public FakesDelegates.Action SetListContents
        {
            [ShimMethod("SetListContents", 36)]
            set
            {
                // SetListContents is parameterless and non-public. With a no-op delegate, the
                // wrapped adapter skips this step entirely.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "SetListContents", typeof(void), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'ShouldCreateColumn'</summary>
        public FakesDelegates.Func<global::System.ComponentModel.PropertyDescriptor, bool> ShouldCreateColumnPropertyDescriptor
        {
            [ShimMethod("ShouldCreateColumn", 36)]
            set
            {
                // This is the only Func here that takes an argument, and its bool result replaces
                // the adapter's own answer. Example: p => p.Name != "Id" returns false for a
                // descriptor named Id and true for every other.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.PropertyDescriptor, bool>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "ShouldCreateColumn", typeof(bool), new Type[] { typeof(global::System.ComponentModel.PropertyDescriptor) });
            }
        }

        /// <summary>Shim for method: 'UnbindDataSource'</summary>
        public FakesDelegates.Action UnbindDataSource
        {
            [ShimMethod("UnbindDataSource", 36)]
            set
            {
                // UnbindDataSource is detoured separately from BindDataSource, so shimming one
                // leaves the other running the adapter's real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "UnbindDataSource", typeof(void), new Type[0]);
            }
        }

        /// <summary>Shim for method: 'UnbindListView'</summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> UnbindListViewObjectListView
        {
            [ShimMethod("UnbindListView", 36)]
            set
            {
                // The ObjectListView argument is passed through to the delegate. This mirrors
                // BindListViewObjectListView above, with its own name string.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SolviRenSoftware.DataSourceAdapter, global::SolviRenSoftware.ObjectListView>(value), typeof(global::SolviRenSoftware.DataSourceAdapter), this.Instance, "UnbindListView", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
            }
        }
    
        /// <summary>Collection of instance shims of type ShimDataSourceAdapter</summary>
        public static class AllInstances
        {
            
            /// <summary>Collection of shims for method: 'AutoGenerateColumns'</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.DataSourceAdapter, bool> AutoGenerateColumnsGet
            {
                // The accessor name and attribute value match the per-instance
                // AutoGenerateColumnsGet; only the registration target differs.
                [ShimMethod("get_AutoGenerateColumns", 20)]
                set
                {
                    // The value is passed straight through with a null instance: the delegate
                    // already takes the adapter as its first argument, so one registration covers
                    // every adapter and the delegate can tell them apart. Example: a => a ==
                    // special makes only special read true.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "get_AutoGenerateColumns", typeof(bool), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'set_AutoGenerateColumns'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, bool> AutoGenerateColumnsSetBoolean
            {
                [ShimMethod("set_AutoGenerateColumns", 20)]
                set
                {
                    // The delegate receives the adapter and then the bool being assigned, in the
                    // same order as the Type array lists the parameters after the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "set_AutoGenerateColumns", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Collection of shims for method: 'BindDataSource'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter> BindDataSource
            {
                [ShimMethod("BindDataSource", 36)]
                set
                {
                    // A null instance together with the non-public call detours BindDataSource on
                    // every adapter, and the delegate receives the adapter the call was made on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "BindDataSource", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'BindListView'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::SolviRenSoftware.ObjectListView> BindListViewObjectListView
            {
                [ShimMethod("BindListView", 36)]
                set
                {
                    // The adapter comes first and the ObjectListView second; the Type array lists
                    // only the ObjectListView, because the instance is not part of the method's
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "BindListView", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
                }
            }
            
            /// <summary>Collection of shims for method: 'ChangePosition'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, int> ChangePositionInt32
            {
                [ShimMethod("ChangePosition", 36)]
                set
                {
                    // Example: (a, n) => log.Add(n) records every position passed to any adapter,
                    // with a identifying which adapter was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "ChangePosition", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>Collection of shims for method: 'ConfigureColumn'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::SolviRenSoftware.OLVColumn, global::System.ComponentModel.PropertyDescriptor> ConfigureColumnOLVColumnPropertyDescriptor
            {
                [ShimMethod("ConfigureColumn", 36)]
                set
                {
                    // The delegate takes three arguments: the adapter, the OLVColumn and the
                    // PropertyDescriptor. The Type array lists only the last two.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "ConfigureColumn", typeof(void), new Type[] { typeof(global::SolviRenSoftware.OLVColumn), typeof(global::System.ComponentModel.PropertyDescriptor) });
                }
            }
            
            /// <summary>Collection of shims for method: 'CreateColumnsFromSource'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter> CreateColumnsFromSource
            {
                [ShimMethod("CreateColumnsFromSource", 36)]
                set
                {
                    // For every adapter, not just one wrapped instance, this delegate runs instead
                    // of CreateColumnsFromSource.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "CreateColumnsFromSource", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'CreateMissingAspectGettersAndPutters'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter> CreateMissingAspectGettersAndPutters
            {
                [ShimMethod("CreateMissingAspectGettersAndPutters", 36)]
                set
                {
                    // The delegate receives only the adapter. The name string must match
                    // CreateMissingAspectGettersAndPutters exactly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "CreateMissingAspectGettersAndPutters", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'CurrencyManager'</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.DataSourceAdapter, global::System.Windows.Forms.CurrencyManager> CurrencyManagerGet
            {
                [ShimMethod("get_CurrencyManager", 36)]
                set
                {
                    // The Func maps each adapter to the CurrencyManager it should report.
                    // Returning null for some adapters is allowed by the delegate type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "get_CurrencyManager", typeof(global::System.Windows.Forms.CurrencyManager), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'CurrencyManagerListChanged'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, object, global::System.ComponentModel.ListChangedEventArgs> CurrencyManagerListChangedObjectListChangedEventArgs
            {
                [ShimMethod("CurrencyManagerListChanged", 36)]
                set
                {
                    // The adapter comes first, followed by the sender and the
                    // ListChangedEventArgs; this differs from the per-instance form only by that
                    // leading argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "CurrencyManagerListChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.ComponentModel.ListChangedEventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'set_CurrencyManager'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::System.Windows.Forms.CurrencyManager> CurrencyManagerSetCurrencyManager
            {
                [ShimMethod("set_CurrencyManager", 36)]
                set
                {
                    // The delegate receives the adapter and the CurrencyManager being assigned,
                    // for every adapter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "set_CurrencyManager", typeof(void), new Type[] { typeof(global::System.Windows.Forms.CurrencyManager) });
                }
            }
            
            /// <summary>Collection of shims for method: 'DataMember'</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.DataSourceAdapter, string> DataMemberGet
            {
                [ShimMethod("get_DataMember", 20)]
                set
                {
                    // Example: a => a.GetHashCode().ToString() gives each adapter a distinct
                    // DataMember value, because the adapter itself is the input.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "get_DataMember", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'set_DataMember'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, string> DataMemberSetString
            {
                [ShimMethod("set_DataMember", 20)]
                set
                {
                    // The delegate receives the adapter and the string being assigned; this
                    // registration goes through the public call, as do all the DataMember and
                    // DataSource accessors.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "set_DataMember", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Collection of shims for method: 'DataSource'</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.DataSourceAdapter, object> DataSourceGet
            {
                [ShimMethod("get_DataSource", 20)]
                set
                {
                    // The Func result type is object, matching typeof(object) in the return-type
                    // position.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "get_DataSource", typeof(object), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'set_DataSource'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, object> DataSourceSetObject
            {
                [ShimMethod("set_DataSource", 20)]
                set
                {
                    // The delegate receives the adapter and the assigned object, for every
                    // adapter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "set_DataSource", typeof(void), new Type[] { typeof(object) });
                }
            }
            
            /// <summary>Collection of shims for method: 'Dispose'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // The empty Type array selects the parameterless Dispose, so the delegate
                    // receives only the adapter being disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "Dispose", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'Dispose'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, bool> DisposeBoolean
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // This entry is told apart from the parameterless Dispose above by the bool
                    // entry, and the delegate receives the adapter and that bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Collection of shims for method: 'HandleCurrencyManagerMetaDataChanged'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, object, global::System.EventArgs> HandleCurrencyManagerMetaDataChangedObjectEventArgs
            {
                [ShimMethod("HandleCurrencyManagerMetaDataChanged", 36)]
                set
                {
                    // The adapter comes first, then the sender and the EventArgs, in the same name
                    // spelling as the per-instance registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "HandleCurrencyManagerMetaDataChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'HandleCurrencyManagerPositionChanged'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, object, global::System.EventArgs> HandleCurrencyManagerPositionChangedObjectEventArgs
            {
                [ShimMethod("HandleCurrencyManagerPositionChanged", 36)]
                set
                {
                    // This delegate runs for every adapter and takes the same (adapter, object,
                    // EventArgs) shape as the metadata handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "HandleCurrencyManagerPositionChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'HandleListChangedItemAdded'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemAddedListChangedEventArgs
            {
                [ShimMethod("HandleListChangedItemAdded", 36)]
                set
                {
                    // The delegate takes the adapter and the ListChangedEventArgs, and the
                    // single-entry Type array lists only the event arguments.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "HandleListChangedItemAdded", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'HandleListChangedItemChanged'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemChangedListChangedEventArgs
            {
                [ShimMethod("HandleListChangedItemChanged", 36)]
                set
                {
                    // This registration covers every adapter for this list-change case only; the
                    // sibling handlers still need their own registrations.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "HandleListChangedItemChanged", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'HandleListChangedItemDeleted'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemDeletedListChangedEventArgs
            {
                [ShimMethod("HandleListChangedItemDeleted", 36)]
                set
                {
                    // Example: (a, e) => counts[a]++ counts deletions per adapter without running
                    // any adapter's handler.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "HandleListChangedItemDeleted", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'HandleListChangedItemMoved'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemMovedListChangedEventArgs
            {
                [ShimMethod("HandleListChangedItemMoved", 36)]
                set
                {
                    // The delegate can read OldIndex and NewIndex from the arguments for any
                    // adapter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "HandleListChangedItemMoved", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'HandleListChangedMetadataChanged'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs> HandleListChangedMetadataChangedListChangedEventArgs
            {
                [ShimMethod("HandleListChangedMetadataChanged", 36)]
                set
                {
                    // The name string keeps the "Metadata" spelling, which is distinct from
                    // HandleCurrencyManagerMetaDataChanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "HandleListChangedMetadataChanged", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'HandleListChangedReset'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.ListChangedEventArgs> HandleListChangedResetListChangedEventArgs
            {
                [ShimMethod("HandleListChangedReset", 36)]
                set
                {
                    // The delegate takes the adapter and the ListChangedEventArgs, for every
                    // adapter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "HandleListChangedReset", typeof(void), new Type[] { typeof(global::System.ComponentModel.ListChangedEventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'HandleListViewBindingContextChanged'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, object, global::System.EventArgs> HandleListViewBindingContextChangedObjectEventArgs
            {
                [ShimMethod("HandleListViewBindingContextChanged", 36)]
                set
                {
                    // The adapter is followed by the sender and EventArgs that the binding-context
                    // handler receives.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "HandleListViewBindingContextChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'HandleListViewFreezing'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, object, global::SolviRenSoftware.FreezeEventArgs> HandleListViewFreezingObjectFreezeEventArgs
            {
                [ShimMethod("HandleListViewFreezing", 36)]
                set
                {
                    // FreezeEventArgs is named in both the delegate type and the Type array, and
                    // the two must agree.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "HandleListViewFreezing", typeof(void), new Type[] { typeof(object), typeof(global::SolviRenSoftware.FreezeEventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'HandleListViewSelectedIndexChanged'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, object, global::System.EventArgs> HandleListViewSelectedIndexChangedObjectEventArgs
            {
                [ShimMethod("HandleListViewSelectedIndexChanged", 36)]
                set
                {
                    // This registration covers the selected-index handler on every adapter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "HandleListViewSelectedIndexChanged", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>Collection of shims for method: 'InitializeDataSource'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter> InitializeDataSource
            {
                [ShimMethod("InitializeDataSource", 36)]
                set
                {
                    // The delegate receives only the adapter, since InitializeDataSource has no
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "InitializeDataSource", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'ListView'</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.DataSourceAdapter, global::SolviRenSoftware.ObjectListView> ListViewGet
            {
                [ShimMethod("get_ListView", 20)]
                set
                {
                    // This getter is registered through the public call, while the matching setter
                    // below uses the non-public call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "get_ListView", typeof(global::SolviRenSoftware.ObjectListView), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'set_ListView'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::SolviRenSoftware.ObjectListView> ListViewSetObjectListView
            {
                [ShimMethod("set_ListView", 36)]
                set
                {
                    // The delegate receives the adapter and the list view being assigned, for
                    // every adapter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "set_ListView", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
                }
            }
            
            /// <summary>Collection of shims for method: 'RebindDataSource'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter> RebindDataSource
            {
                [ShimMethod("RebindDataSource", 36)]
                set
                {
                    // The empty Type array selects the parameterless overload, leaving
                    // RebindDataSource(bool) to the entry below.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "RebindDataSource", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'RebindDataSource'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, bool> RebindDataSourceBoolean
            {
                [ShimMethod("RebindDataSource", 36)]
                set
                {
                    // The delegate receives the adapter and the bool argument of the second
                    // RebindDataSource overload.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "RebindDataSource", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Collection of shims for method: 'SetListContents'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter> SetListContents
            {
                [ShimMethod("SetListContents", 36)]
                set
                {
                    // A no-op here, (a) => { }, makes every adapter skip SetListContents.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "SetListContents", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'ShouldCreateColumn'</summary>
            public static FakesDelegates.Func<global::SolviRenSoftware.DataSourceAdapter, global::System.ComponentModel.PropertyDescriptor, bool> ShouldCreateColumnPropertyDescriptor
            {
                [ShimMethod("ShouldCreateColumn", 36)]
                set
                {
                    // The delegate decides, per adapter and per descriptor, the bool that
                    // ShouldCreateColumn returns.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "ShouldCreateColumn", typeof(bool), new Type[] { typeof(global::System.ComponentModel.PropertyDescriptor) });
                }
            }
            
            /// <summary>Collection of shims for method: 'UnbindDataSource'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter> UnbindDataSource
            {
                [ShimMethod("UnbindDataSource", 36)]
                set
                {
                    // The delegate receives only the adapter, and it replaces UnbindDataSource on
                    // every adapter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "UnbindDataSource", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>Collection of shims for method: 'UnbindListView'</summary>
            public static FakesDelegates.Action<global::SolviRenSoftware.DataSourceAdapter, global::SolviRenSoftware.ObjectListView> UnbindListViewObjectListView
            {
                [ShimMethod("UnbindListView", 36)]
                set
                {
                    // The delegate takes the adapter, then the ObjectListView; like every entry in
                    // AllInstances, it registers with a null instance so the delegate covers all
                    // adapters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SolviRenSoftware.DataSourceAdapter), null, "UnbindListView", typeof(void), new Type[] { typeof(global::SolviRenSoftware.ObjectListView) });
                }
            }
        }
    }
}
