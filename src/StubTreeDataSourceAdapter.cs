/*
 * Provides a test double of TreeDataSourceAdapter whose overridable methods and properties can
 * each be replaced at run time. Every override follows one path: it first notifies the observer,
 * if one is set for this instance or globally, with a delegate pointing back at itself. It then
 * runs the matching public delegate field if a test assigned one, otherwise the real base member
 * when CallBase is true, and otherwise whatever the stub behavior decides. The six property pairs
 * also try, on every access, to attach a shared value holder so that a set followed by a get
 * round-trips. Delegate fields, CallBase, InstanceBehavior and InstanceObserver are per-instance
 * state that tests set after construction.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    /// Stub type of SolviRenSoftware.TreeDataSourceAdapter
    /// </summary>
    [StubClass(typeof(TreeDataSourceAdapter))]
    [DebuggerDisplay("Stub of TreeDataSourceAdapter")]
    [DebuggerNonUserCode]
    public class StubTreeDataSourceAdapter : TreeDataSourceAdapter, IStub<TreeDataSourceAdapter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// The list view passed in goes straight to the base constructor; nothing here inspects or
        /// stores it.
        /// </summary>
        public StubTreeDataSourceAdapter(DataTreeListView tlv) : base(tlv)
        {
            // While the base constructor runs and until a test assigns anything, every delegate
            // field is null and CallBase is false, so any override reached in that window goes to
            // the stub behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.BindDataSource()
        /// </summary>
        public FakesDelegates.Action BindDataSource01;

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.BindListView(ObjectListView olv)
        /// </summary>
        public FakesDelegates.Action<ObjectListView> BindListViewObjectListView;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.ChangePosition(int index)
        /// </summary>
        public FakesDelegates.Action<int> ChangePositionInt32;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.ConfigureColumn(OLVColumn column, PropertyDescriptor property)
        /// </summary>
        public FakesDelegates.Action<OLVColumn, PropertyDescriptor> ConfigureColumnOLVColumnPropertyDescriptor;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.CreateColumnsFromSource()
        /// </summary>
        public FakesDelegates.Action CreateColumnsFromSource01;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.CreateMissingAspectGettersAndPutters()
        /// </summary>
        public FakesDelegates.Action CreateMissingAspectGettersAndPutters01;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.CurrencyManager_ListChanged(object sender, ListChangedEventArgs e)
        /// </summary>
        public FakesDelegates.Action<object, ListChangedEventArgs> CurrencyManagerListChangedObjectListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.DataMember.get
        /// </summary>
        public FakesDelegates.Func<string> DataMemberGet;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.DataMember.set
        /// </summary>
        public FakesDelegates.Action<string> DataMemberSetString;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.DataSource.get
        /// </summary>
        public FakesDelegates.Func<object> DataSourceGet;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.DataSource.set
        /// </summary>
        public FakesDelegates.Action<object> DataSourceSetObject;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.Dispose(bool disposing)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleCurrencyManager_MetaDataChanged(object sender, EventArgs e)
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> HandleCurrencyManagerMetaDataChangedObjectEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleCurrencyManager_PositionChanged(object sender, EventArgs e)
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> HandleCurrencyManagerPositionChangedObjectEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChanged_ItemAdded(ListChangedEventArgs args)
        /// </summary>
        public FakesDelegates.Action<ListChangedEventArgs> HandleListChangedItemAddedListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChanged_ItemChanged(ListChangedEventArgs args)
        /// </summary>
        public FakesDelegates.Action<ListChangedEventArgs> HandleListChangedItemChangedListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChanged_ItemDeleted(ListChangedEventArgs args)
        /// </summary>
        public FakesDelegates.Action<ListChangedEventArgs> HandleListChangedItemDeletedListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChanged_ItemMoved(ListChangedEventArgs args)
        /// </summary>
        public FakesDelegates.Action<ListChangedEventArgs> HandleListChangedItemMovedListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChanged_MetadataChanged(ListChangedEventArgs args)
        /// </summary>
        public FakesDelegates.Action<ListChangedEventArgs> HandleListChangedMetadataChangedListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChanged_Reset(ListChangedEventArgs args)
        /// </summary>
        public FakesDelegates.Action<ListChangedEventArgs> HandleListChangedResetListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListView_BindingContextChanged(object sender, EventArgs e)
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> HandleListViewBindingContextChangedObjectEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListView_Freezing(object sender, FreezeEventArgs e)
        /// </summary>
        public FakesDelegates.Action<object, FreezeEventArgs> HandleListViewFreezingObjectFreezeEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListView_SelectedIndexChanged(object sender, EventArgs e)
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> HandleListViewSelectedIndexChangedObjectEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.InitializeDataSource()
        /// </summary>
        public FakesDelegates.Action InitializeDataSource01;

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.KeyAspectName.get
        /// </summary>
        public FakesDelegates.Func<string> KeyAspectNameGet;

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.KeyAspectName.set
        /// </summary>
        public FakesDelegates.Action<string> KeyAspectNameSetString;

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.ParentKeyAspectName.get
        /// </summary>
        public FakesDelegates.Func<string> ParentKeyAspectNameGet;

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.ParentKeyAspectName.set
        /// </summary>
        public FakesDelegates.Action<string> ParentKeyAspectNameSetString;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.RebindDataSource()
        /// </summary>
        public FakesDelegates.Action RebindDataSource01;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.RebindDataSource(bool collapseAll)
        /// </summary>
        public FakesDelegates.Action<bool> RebindDataSourceBoolean;

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.RootKeyValue.get
        /// </summary>
        public FakesDelegates.Func<object> RootKeyValueGet;

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.RootKeyValue.set
        /// </summary>
        public FakesDelegates.Action<object> RootKeyValueSetObject;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.SetListContents()
        /// </summary>
        public FakesDelegates.Action SetListContents01;

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.ShouldCreateColumn(PropertyDescriptor pd)
        /// </summary>
        public FakesDelegates.Func<PropertyDescriptor, bool> ShouldCreateColumnPropertyDescriptor;

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.ShowKeyColumns.get
        /// </summary>
        public FakesDelegates.Func<bool> ShowKeyColumnsGet;

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.ShowKeyColumns.set
        /// </summary>
        public FakesDelegates.Action<bool> ShowKeyColumnsSetBoolean;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.UnbindDataSource()
        /// </summary>
        public FakesDelegates.Action UnbindDataSource01;

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.UnbindListView(ObjectListView olv)
        /// </summary>
        public FakesDelegates.Action<ObjectListView> UnbindListViewObjectListView;

        /// <summary>
        /// Null until InstanceBehavior is assigned; a null here makes the getter fall back to the
        /// behavior returned by StubBehaviors.GetValueOrCurrent instead of a per-instance one.
        /// </summary>
        private IStubBehavior instanceBehavior;

        /// <summary>
        /// Null until InstanceObserver is assigned; reads go through
        /// StubObservers.GetValueOrCurrent, so a null here does not by itself mean calls go
        /// unobserved.
        /// </summary>
        private IStubObserver instanceObserver;

        /// <summary>
        /// Attaches a backing field to DataMember when no stub delegates are set and the base is not called
        /// </summary>
        public void AttachBackingFieldToDataMember()
        {
            // Read through the IStub cast on each call, so a behavior assigned after construction
            // is the one consulted.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // All four conditions must hold: neither DataMember delegate set, CallBase off, and
            // the behavior able to supply a starting value; if a test set only the getter or only
            // the setter, no holder is attached and the other accessor keeps its normal fallback.
            if (this.DataMemberGet == null && this.DataMemberSetString == null && !this.CallBase && behavior.TryGetValue<string>(this, out value))
            {
                // Example: if the behavior yields "Orders", the holder starts with "Orders", the
                // next get returns it, a set of "Lines" replaces it, and a later get returns
                // "Lines".
                var holder = new StubValueHolder<string>(value);
                // Getter and setter come from the same holder, so they share one stored value;
                // once both fields are non-null the check above fails, which keeps the holder from
                // being replaced on later accesses.
                this.DataMemberGet = holder.GetGetter();
                this.DataMemberSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to DataSource when no stub delegates are set and the base is not called
        /// </summary>
        public void AttachBackingFieldToDataSource()
        {
            // Same attach logic as DataMember, but for the object-typed DataSource property.
            var behavior = ((IStub)this).InstanceBehavior;
            object value;
            // Because the attach runs at the top of every DataSource get and set, setting CallBase
            // to true before the first access keeps the real base property in use; setting it only
            // afterwards has no effect once the holder is in place.
            if (this.DataSourceGet == null && this.DataSourceSetObject == null && !this.CallBase && behavior.TryGetValue<object>(this, out value))
            {
                // The holder is typed object, so any data source value, including null, can be
                // stored and read back unchanged.
                var holder = new StubValueHolder<object>(value);
                this.DataSourceGet = holder.GetGetter();
                this.DataSourceSetObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to KeyAspectName when no stub delegates are set and the base is not called
        /// </summary>
        public void AttachBackingFieldToKeyAspectName()
        {
            // Same attach logic applied to KeyAspectName.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // If the behavior cannot supply a value, TryGetValue returns false, nothing is
            // attached, and every KeyAspectName access keeps falling through to the behavior's
            // Result or VoidResult.
            if (this.KeyAspectNameGet == null && this.KeyAspectNameSetString == null && !this.CallBase && behavior.TryGetValue<string>(this, out value))
            {
                // Once attached, a value written through the KeyAspectName setter is what the
                // getter returns, without the base class or the behavior being involved.
                var holder = new StubValueHolder<string>(value);
                this.KeyAspectNameGet = holder.GetGetter();
                this.KeyAspectNameSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to ParentKeyAspectName when no stub delegates are set and the base is not called
        /// </summary>
        public void AttachBackingFieldToParentKeyAspectName()
        {
            // Same attach logic applied to ParentKeyAspectName.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // A test that assigns either ParentKeyAspectName delegate before the first access
            // takes over that accessor, and the holder is never created for this property.
            if (this.ParentKeyAspectNameGet == null && this.ParentKeyAspectNameSetString == null && !this.CallBase && behavior.TryGetValue<string>(this, out value))
            {
                // The holder keeps the string the behavior supplied; later sets replace it in this
                // holder only, not in the base class.
                var holder = new StubValueHolder<string>(value);
                this.ParentKeyAspectNameGet = holder.GetGetter();
                this.ParentKeyAspectNameSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to RootKeyValue when no stub delegates are set and the base is not called
        /// </summary>
        public void AttachBackingFieldToRootKeyValue()
        {
            // Same attach logic applied to RootKeyValue.
            var behavior = ((IStub)this).InstanceBehavior;
            object value;
            // Typed object, so the behavior's starting value can be any key value or null.
            if (this.RootKeyValueGet == null && this.RootKeyValueSetObject == null && !this.CallBase && behavior.TryGetValue<object>(this, out value))
            {
                // After this the RootKeyValue getter and setter both go to the holder, so CallBase
                // no longer matters for this property on this instance.
                var holder = new StubValueHolder<object>(value);
                this.RootKeyValueGet = holder.GetGetter();
                this.RootKeyValueSetObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to ShowKeyColumns when no stub delegates are set and the base is not called
        /// </summary>
        public void AttachBackingFieldToShowKeyColumns()
        {
            // Same attach logic applied to the bool ShowKeyColumns property.
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // The value is a bool, so the behavior must hand back a definite true or false for the
            // holder to be attached.
            if (this.ShowKeyColumnsGet == null && this.ShowKeyColumnsSetBoolean == null && !this.CallBase && behavior.TryGetValue<bool>(this, out value))
            {
                // Example: a behavior that supplies false gives a holder starting at false;
                // setting ShowKeyColumns to true and then reading it returns true.
                var holder = new StubValueHolder<bool>(value);
                this.ShowKeyColumnsGet = holder.GetGetter();
                this.ShowKeyColumnsSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.BindDataSource()
        /// </summary>
        protected override void BindDataSource()
        {
            // The observer is fetched on each call, so assigning or clearing InstanceObserver
            // takes effect on the next call.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this same override, so an observer that invokes it runs
                // this whole dispatch again, including the observer notification.
                var callback = new FakesDelegates.Action(this.BindDataSource);
                // The observer is told the call is made before the delegate, the base or the
                // behavior runs, so it is recorded even if one of those later throws.
                observer.Enter(typeof(DataSourceAdapter), callback);
            }
            // The field is copied to a local first so the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            var d = this.BindDataSource01;
            if (d != null)
            {
                d();
            }
            else if (this.CallBase)
            {
                // Reached only when no BindDataSource delegate is set; a set delegate always wins
                // over CallBase.
                base.BindDataSource();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "BindDataSource");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.BindListView(ObjectListView olv)
        /// </summary>
        protected override void BindListView(ObjectListView olv)
        {
            // Observer handling matches BindDataSource, with the list view argument passed on to
            // it.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<ObjectListView>(this.BindListView);
                // The argument is passed to the observer as received, including null.
                observer.Enter(typeof(DataSourceAdapter), callback, olv);
            }
            // A delegate assigned here receives the list view unchanged and fully replaces the
            // base logic.
            var d = this.BindListViewObjectListView;
            if (d != null)
            {
                d(olv);
            }
            else if (this.CallBase)
            {
                // The real base BindListView runs only when no delegate is set and CallBase is
                // true.
                base.BindListView(olv);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "BindListView");
            }
        }

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.ChangePosition(int value)
        /// </summary>
        protected override void ChangePosition(int value)
        {
            // Same observer step as the other void overrides.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<int>(this.ChangePosition);
                // This call is tagged with TreeDataSourceAdapter as the declaring type, unlike
                // most members here, which are tagged with DataSourceAdapter.
                observer.Enter(typeof(TreeDataSourceAdapter), callback, value);
            }
            // The test delegate gets the position value unchanged; no range check happens here, so
            // negative or past-the-end values reach it as given.
            var d = this.ChangePositionInt32;
            if (d != null)
            {
                d(value);
            }
            else if (this.CallBase)
            {
                // Base ChangePosition runs only on the CallBase path; otherwise the behavior
                // receives the name ChangePosition.
                base.ChangePosition(value);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "ChangePosition");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.ConfigureColumn(OLVColumn column, PropertyDescriptor property)
        /// </summary>
        protected override void ConfigureColumn(OLVColumn column, PropertyDescriptor property)
        {
            // Two-argument form of the same dispatch.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<OLVColumn, PropertyDescriptor>(this.ConfigureColumn);
                // Column and property are both handed to the observer in call order.
                observer.Enter(typeof(DataSourceAdapter), callback, column, property);
            }
            // Neither argument is checked for null here; whichever handler is chosen receives them
            // as given.
            var d = this.ConfigureColumnOLVColumnPropertyDescriptor;
            if (d != null)
            {
                d(column, property);
            }
            else if (this.CallBase)
            {
                // Only with CallBase true and no delegate set does the base configure the column.
                base.ConfigureColumn(column, property);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "ConfigureColumn");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.CreateColumnsFromSource()
        /// </summary>
        protected override void CreateColumnsFromSource()
        {
            // Observer first, then delegate, base or behavior, as in every void override here.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action(this.CreateColumnsFromSource);
                observer.Enter(typeof(DataSourceAdapter), callback);
            }
            // Assigning this delegate replaces column creation entirely; the base version is not
            // called unless the delegate itself calls something that does.
            var d = this.CreateColumnsFromSource01;
            if (d != null)
            {
                d();
            }
            else if (this.CallBase)
            {
                // Base CreateColumnsFromSource runs only when the delegate is null and CallBase is
                // set.
                base.CreateColumnsFromSource();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "CreateColumnsFromSource");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.CreateMissingAspectGettersAndPutters()
        /// </summary>
        protected override void CreateMissingAspectGettersAndPutters()
        {
            // Same dispatch pattern, with no arguments.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action(this.CreateMissingAspectGettersAndPutters);
                observer.Enter(typeof(DataSourceAdapter), callback);
            }
            // Copied to a local before the null check, as everywhere in this class.
            var d = this.CreateMissingAspectGettersAndPutters01;
            if (d != null)
            {
                d();
            }
            else if (this.CallBase)
            {
                // Base CreateMissingAspectGettersAndPutters runs only on the CallBase path.
                base.CreateMissingAspectGettersAndPutters();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "CreateMissingAspectGettersAndPutters");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.CurrencyManagerListChanged(object sender, ListChangedEventArgs e)
        /// </summary>
        protected override void CurrencyManagerListChanged(object sender, ListChangedEventArgs e)
        {
            // Event-handler shaped override: sender and event args pass straight through.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<object, ListChangedEventArgs>(this.CurrencyManagerListChanged);
                // Both the sender and the event args reach the observer, so a recorded call can be
                // replayed with the same values.
                observer.Enter(typeof(DataSourceAdapter), callback, sender, e);
            }
            // The delegate for this override is the field whose name starts with
            // CurrencyManagerListChanged.
            var d = this.CurrencyManagerListChangedObjectListChangedEventArgs;
            if (d != null)
            {
                d(sender, e);
            }
            else if (this.CallBase)
            {
                // Only the CallBase path forwards the list change to the base handler.
                base.CurrencyManagerListChanged(sender, e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "CurrencyManagerListChanged");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.DataMember
        /// </summary>
        public override string DataMember
        {
            // Property getters follow the same order as methods, but first try to attach the
            // backing value holder.
            get {
                // Runs before the observer and delegate checks so that, if a holder gets attached,
                // this very read already returns the holder's value.
                this.AttachBackingFieldToDataMember();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // StubRuntime.BindProperty builds a getter callback for DataMember; the true
                    // argument selects the getter and the last argument gives the property type.
                    var callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(DataSourceAdapter), "DataMember", true, typeof(string));
                    observer.Enter(typeof(DataSourceAdapter), callback);
                }
                // After a successful attach this is the holder's getter, so the stored value is
                // returned.
                var g = this.DataMemberGet;
                if (g != null)
                {
                    return g();
                }
                else if (this.CallBase)
                {
                    // Base DataMember is read only if no getter delegate exists and CallBase is
                    // true.
                    return base.DataMember;
                }
                // With no delegate and no CallBase, the behavior decides what value comes back,
                // for example a default or an exception, keyed by the accessor name
                // get_DataMember.
                return ((IStub)this).InstanceBehavior.Result<StubTreeDataSourceAdapter, string>(this, "get_DataMember");
            }
            // Setters repeat the attach step, so a first access that is a set can still attach the
            // holder before storing.
            set {
                // If the attach succeeds here, the setter delegate below is the holder's, and the
                // value written replaces the one the behavior supplied.
                this.AttachBackingFieldToDataMember();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument makes BindProperty bind the setter accessor rather than
                    // the getter.
                    var callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(DataSourceAdapter), "DataMember", false, typeof(string));
                    observer.Enter(typeof(DataSourceAdapter), callback, value);
                }
                var s = this.DataMemberSetString;
                if (s != null)
                {
                    // The incoming value goes to the test's delegate, or to the holder when one
                    // was attached.
                    s(value);
                }
                else if (this.CallBase)
                {
                    // Without a delegate and with CallBase on, the value is written to the real
                    // base property.
                    base.DataMember = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "set_DataMember");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.DataSource
        /// </summary>
        public override object DataSource
        {
            // Same get path as DataMember, for the object-valued DataSource.
            get {
                // Attaching first means a behavior-supplied data source is visible on the very
                // first read.
                this.AttachBackingFieldToDataSource();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter callback for DataSource, typed object.
                    var callback = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(DataSourceAdapter), "DataSource", true, typeof(object));
                    observer.Enter(typeof(DataSourceAdapter), callback);
                }
                // A delegate, assigned by a test or by the holder, takes priority over both the
                // base property and the behavior.
                var g = this.DataSourceGet;
                if (g != null)
                {
                    return g();
                }
                else if (this.CallBase)
                {
                    // Base DataSource is read only on the CallBase path.
                    return base.DataSource;
                }
                // Fallback result, requested under the accessor name get_DataSource.
                return (object)((IStub)this).InstanceBehavior.Result<StubTreeDataSourceAdapter, object>(this, "get_DataSource");
            }
            // Same set path as DataMember.
            set {
                // Writes also try the attach, so the getter and setter stay tied to one holder.
                this.AttachBackingFieldToDataSource();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter callback for DataSource; the value being written is passed to the
                    // observer.
                    var callback = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(DataSourceAdapter), "DataSource", false, typeof(object));
                    observer.Enter(typeof(DataSourceAdapter), callback, value);
                }
                var s = this.DataSourceSetObject;
                if (s != null)
                {
                    // Null is passed through to the delegate like any other data source value.
                    s(value);
                }
                else if (this.CallBase)
                {
                    // The real base DataSource setter runs only when no setter delegate exists and
                    // CallBase is true.
                    base.DataSource = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "set_DataSource");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.Dispose(bool fromUser)
        /// </summary>
        public override void Dispose(bool fromUser)
        {
            // Dispose is public here, unlike most overrides in this class, but follows the same
            // dispatch.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<bool>(this.Dispose);
                // The fromUser flag is recorded with the call, so observers can tell the two
                // dispose paths apart.
                observer.Enter(typeof(DataSourceAdapter), callback, fromUser);
            }
            // A test delegate here replaces base disposal entirely; the base version is not run
            // unless the delegate does so itself.
            var d = this.DisposeBoolean;
            if (d != null)
            {
                d(fromUser);
            }
            else if (this.CallBase)
            {
                // Base Dispose receives the same fromUser flag, and only on the CallBase path.
                base.Dispose(fromUser);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "Dispose");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleCurrencyManagerMetaDataChanged(object sender, EventArgs e)
        /// </summary>
        protected override void HandleCurrencyManagerMetaDataChanged(object sender, EventArgs e)
        {
            // Same observer, delegate, base, behavior order for this event-handler override.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<object, EventArgs>(this.HandleCurrencyManagerMetaDataChanged);
                observer.Enter(typeof(DataSourceAdapter), callback, sender, e);
            }
            // The delegate receives sender and args unchanged.
            var d = this.HandleCurrencyManagerMetaDataChangedObjectEventArgs;
            if (d != null)
            {
                d(sender, e);
            }
            else if (this.CallBase)
            {
                // Only the CallBase path reaches the base metadata-change handler.
                base.HandleCurrencyManagerMetaDataChanged(sender, e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "HandleCurrencyManagerMetaDataChanged");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleCurrencyManagerPositionChanged(object sender, EventArgs e)
        /// </summary>
        protected override void HandleCurrencyManagerPositionChanged(object sender, EventArgs e)
        {
            // Same dispatch for the position-changed handler.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<object, EventArgs>(this.HandleCurrencyManagerPositionChanged);
                observer.Enter(typeof(DataSourceAdapter), callback, sender, e);
            }
            // Copied locally before use, so a concurrent reassignment cannot null it between the
            // check and the call.
            var d = this.HandleCurrencyManagerPositionChangedObjectEventArgs;
            if (d != null)
            {
                d(sender, e);
            }
            else if (this.CallBase)
            {
                // Base handling of the position change runs only with CallBase set and no
                // delegate.
                base.HandleCurrencyManagerPositionChanged(sender, e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "HandleCurrencyManagerPositionChanged");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChangedItemAdded(ListChangedEventArgs e)
        /// </summary>
        protected override void HandleListChangedItemAdded(ListChangedEventArgs e)
        {
            // List-change handlers take only the event args; the dispatch order is the same.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<ListChangedEventArgs>(this.HandleListChangedItemAdded);
                observer.Enter(typeof(DataSourceAdapter), callback, e);
            }
            // Test delegate for item-added events; it receives the args untouched.
            var d = this.HandleListChangedItemAddedListChangedEventArgs;
            if (d != null)
            {
                d(e);
            }
            else if (this.CallBase)
            {
                // Forwarded to the base handler only on the CallBase path.
                base.HandleListChangedItemAdded(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "HandleListChangedItemAdded");
            }
        }

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.HandleListChangedItemChanged(ListChangedEventArgs listChangedEventArgs)
        /// </summary>
        protected override void HandleListChangedItemChanged(ListChangedEventArgs listChangedEventArgs)
        {
            // Same dispatch for the item-changed handler.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<ListChangedEventArgs>(this.HandleListChangedItemChanged);
                // Tagged with TreeDataSourceAdapter as the declaring type, matching the override
                // listed in its summary.
                observer.Enter(typeof(TreeDataSourceAdapter), callback, listChangedEventArgs);
            }
            // The parameter name differs from the other handlers, but the args are passed on the
            // same way.
            var d = this.HandleListChangedItemChangedListChangedEventArgs;
            if (d != null)
            {
                d(listChangedEventArgs);
            }
            else if (this.CallBase)
            {
                // Base item-changed handling runs only when CallBase is true and no delegate is
                // set.
                base.HandleListChangedItemChanged(listChangedEventArgs);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "HandleListChangedItemChanged");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChangedItemDeleted(ListChangedEventArgs e)
        /// </summary>
        protected override void HandleListChangedItemDeleted(ListChangedEventArgs e)
        {
            // Same dispatch for the item-deleted handler.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<ListChangedEventArgs>(this.HandleListChangedItemDeleted);
                observer.Enter(typeof(DataSourceAdapter), callback, e);
            }
            // Delegate for deleted items; receives the args as given.
            var d = this.HandleListChangedItemDeletedListChangedEventArgs;
            if (d != null)
            {
                d(e);
            }
            else if (this.CallBase)
            {
                // Base deletion handling runs only on the CallBase path.
                base.HandleListChangedItemDeleted(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "HandleListChangedItemDeleted");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChangedItemMoved(ListChangedEventArgs e)
        /// </summary>
        protected override void HandleListChangedItemMoved(ListChangedEventArgs e)
        {
            // Same dispatch for the item-moved handler.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<ListChangedEventArgs>(this.HandleListChangedItemMoved);
                observer.Enter(typeof(DataSourceAdapter), callback, e);
            }
            // Delegate for moved items.
            var d = this.HandleListChangedItemMovedListChangedEventArgs;
            if (d != null)
            {
                d(e);
            }
            else if (this.CallBase)
            {
                // Base move handling runs only with CallBase set.
                base.HandleListChangedItemMoved(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "HandleListChangedItemMoved");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChangedMetadataChanged(ListChangedEventArgs e)
        /// </summary>
        protected override void HandleListChangedMetadataChanged(ListChangedEventArgs e)
        {
            // Same dispatch for the metadata-changed list event.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<ListChangedEventArgs>(this.HandleListChangedMetadataChanged);
                observer.Enter(typeof(DataSourceAdapter), callback, e);
            }
            // Delegate for metadata changes.
            var d = this.HandleListChangedMetadataChangedListChangedEventArgs;
            if (d != null)
            {
                d(e);
            }
            else if (this.CallBase)
            {
                // Only the CallBase path reaches the base handler.
                base.HandleListChangedMetadataChanged(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "HandleListChangedMetadataChanged");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChangedReset(ListChangedEventArgs e)
        /// </summary>
        protected override void HandleListChangedReset(ListChangedEventArgs e)
        {
            // Same dispatch for the reset event.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<ListChangedEventArgs>(this.HandleListChangedReset);
                observer.Enter(typeof(DataSourceAdapter), callback, e);
            }
            // Delegate for resets; it replaces the base reset handling when set.
            var d = this.HandleListChangedResetListChangedEventArgs;
            if (d != null)
            {
                d(e);
            }
            else if (this.CallBase)
            {
                // Base reset handling runs only with CallBase on and no delegate.
                base.HandleListChangedReset(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "HandleListChangedReset");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListViewBindingContextChanged(object sender, EventArgs e)
        /// </summary>
        protected override void HandleListViewBindingContextChanged(object sender, EventArgs e)
        {
            // Same dispatch for the list view's binding-context change.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<object, EventArgs>(this.HandleListViewBindingContextChanged);
                observer.Enter(typeof(DataSourceAdapter), callback, sender, e);
            }
            // Delegate receives the sender and args unchanged.
            var d = this.HandleListViewBindingContextChangedObjectEventArgs;
            if (d != null)
            {
                d(sender, e);
            }
            else if (this.CallBase)
            {
                // Base handler runs only on the CallBase path.
                base.HandleListViewBindingContextChanged(sender, e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "HandleListViewBindingContextChanged");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListViewFreezing(object sender, FreezeEventArgs e)
        /// </summary>
        protected override void HandleListViewFreezing(object sender, FreezeEventArgs e)
        {
            // Same dispatch for the freezing event, whose args are FreezeEventArgs.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<object, FreezeEventArgs>(this.HandleListViewFreezing);
                observer.Enter(typeof(DataSourceAdapter), callback, sender, e);
            }
            // Delegate typed to accept FreezeEventArgs, matching the override's signature.
            var d = this.HandleListViewFreezingObjectFreezeEventArgs;
            if (d != null)
            {
                d(sender, e);
            }
            else if (this.CallBase)
            {
                // Base freezing handler runs only with CallBase on.
                base.HandleListViewFreezing(sender, e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "HandleListViewFreezing");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListViewSelectedIndexChanged(object sender, EventArgs e)
        /// </summary>
        protected override void HandleListViewSelectedIndexChanged(object sender, EventArgs e)
        {
            // Same dispatch for the selection-change handler.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<object, EventArgs>(this.HandleListViewSelectedIndexChanged);
                observer.Enter(typeof(DataSourceAdapter), callback, sender, e);
            }
            // Delegate for selection changes.
            var d = this.HandleListViewSelectedIndexChangedObjectEventArgs;
            if (d != null)
            {
                d(sender, e);
            }
            else if (this.CallBase)
            {
                // Base selection handling runs only when CallBase is true and no delegate is set.
                base.HandleListViewSelectedIndexChanged(sender, e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "HandleListViewSelectedIndexChanged");
            }
        }

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.InitializeDataSource()
        /// </summary>
        protected override void InitializeDataSource()
        {
            // Tagged with TreeDataSourceAdapter, matching the summary of this override.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action(this.InitializeDataSource);
                observer.Enter(typeof(TreeDataSourceAdapter), callback);
            }
            // A test delegate here replaces data source initialization entirely.
            var d = this.InitializeDataSource01;
            if (d != null)
            {
                d();
            }
            else if (this.CallBase)
            {
                // Base InitializeDataSource runs only on the CallBase path.
                base.InitializeDataSource();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "InitializeDataSource");
            }
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the stub behavior, falling back to the current behavior
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Returns the per-instance behavior when one was assigned, otherwise whatever
            // StubBehaviors.GetValueOrCurrent falls back to; every fallback call in this class
            // goes through here.
            get {
                return StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set {
                // Assigning null restores the fallback on the next read.
                this.instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the StubObserver
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Same fallback for the observer, through StubObservers.GetValueOrCurrent; a non-null
            // result is what makes every override call Enter.
            get {
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set {
                // Assigning null here leaves observation to the fallback the getter returns.
                this.instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.KeyAspectName
        /// </summary>
        public override string KeyAspectName
        {
            // Same get path as DataMember, for KeyAspectName.
            get {
                // Attach before anything else so a behavior-supplied key name is visible on the
                // first read.
                this.AttachBackingFieldToKeyAspectName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter callback tagged with TreeDataSourceAdapter, where this property is
                    // declared.
                    var callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(TreeDataSourceAdapter), "KeyAspectName", true, typeof(string));
                    observer.Enter(typeof(TreeDataSourceAdapter), callback);
                }
                // A non-null getter, whether the test's or the holder's, ends the lookup here.
                var g = this.KeyAspectNameGet;
                if (g != null)
                {
                    return g();
                }
                else if (this.CallBase)
                {
                    // Base KeyAspectName is read only with CallBase on and no getter delegate.
                    return base.KeyAspectName;
                }
                // Fallback value from the behavior, requested under get_KeyAspectName.
                return ((IStub)this).InstanceBehavior.Result<StubTreeDataSourceAdapter, string>(this, "get_KeyAspectName");
            }
            // Same set path; the attach step runs first.
            set {
                this.AttachBackingFieldToKeyAspectName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter callback, with the new key name passed to the observer.
                    var callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(TreeDataSourceAdapter), "KeyAspectName", false, typeof(string));
                    observer.Enter(typeof(TreeDataSourceAdapter), callback, value);
                }
                var s = this.KeyAspectNameSetString;
                if (s != null)
                {
                    // Holder or test delegate stores the new name; the base property is untouched
                    // on this path.
                    s(value);
                }
                else if (this.CallBase)
                {
                    // Only the CallBase path writes the key name to the base class.
                    base.KeyAspectName = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "set_KeyAspectName");
                }
            }
        }

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.ParentKeyAspectName
        /// </summary>
        public override string ParentKeyAspectName
        {
            // Same get path, for ParentKeyAspectName.
            get {
                // Attach step first, as in every property accessor in this class.
                this.AttachBackingFieldToParentKeyAspectName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter callback for ParentKeyAspectName.
                    var callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(TreeDataSourceAdapter), "ParentKeyAspectName", true, typeof(string));
                    observer.Enter(typeof(TreeDataSourceAdapter), callback);
                }
                // Delegate lookup, taken from the holder if one was attached.
                var g = this.ParentKeyAspectNameGet;
                if (g != null)
                {
                    return g();
                }
                else if (this.CallBase)
                {
                    // Base ParentKeyAspectName is read only on the CallBase path.
                    return base.ParentKeyAspectName;
                }
                // Behavior fallback under the name get_ParentKeyAspectName.
                return ((IStub)this).InstanceBehavior.Result<StubTreeDataSourceAdapter, string>(this, "get_ParentKeyAspectName");
            }
            // Same set path for ParentKeyAspectName.
            set {
                this.AttachBackingFieldToParentKeyAspectName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter callback; the observer sees the value being written.
                    var callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(TreeDataSourceAdapter), "ParentKeyAspectName", false, typeof(string));
                    observer.Enter(typeof(TreeDataSourceAdapter), callback, value);
                }
                var s = this.ParentKeyAspectNameSetString;
                if (s != null)
                {
                    // Value goes to the delegate or holder without reaching the base class.
                    s(value);
                }
                else if (this.CallBase)
                {
                    // Written to the base property only when CallBase is true and no setter
                    // delegate exists.
                    base.ParentKeyAspectName = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "set_ParentKeyAspectName");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.RebindDataSource()
        /// </summary>
        protected override void RebindDataSource()
        {
            // The parameterless RebindDataSource has its own delegate, separate from the bool
            // overload's.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback binds to the parameterless overload, chosen by the Action delegate
                // type.
                var callback = new FakesDelegates.Action(this.RebindDataSource);
                observer.Enter(typeof(DataSourceAdapter), callback);
            }
            // Only RebindDataSource01 is checked here; a delegate set on RebindDataSourceBoolean
            // does not apply to this overload.
            var d = this.RebindDataSource01;
            if (d != null)
            {
                d();
            }
            else if (this.CallBase)
            {
                // Base parameterless rebind runs only on the CallBase path.
                base.RebindDataSource();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "RebindDataSource");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.RebindDataSource(bool forceDataInitialization)
        /// </summary>
        protected override void RebindDataSource(bool forceDataInitialization)
        {
            // Bool overload of RebindDataSource, with its own delegate field.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Action<bool> selects this overload for the callback, not the parameterless one.
                var callback = new FakesDelegates.Action<bool>(this.RebindDataSource);
                observer.Enter(typeof(DataSourceAdapter), callback, forceDataInitialization);
            }
            // The flag reaches the test delegate unchanged.
            var d = this.RebindDataSourceBoolean;
            if (d != null)
            {
                d(forceDataInitialization);
            }
            else if (this.CallBase)
            {
                // The same flag is forwarded to the base overload when CallBase is on; otherwise
                // the behavior receives the name RebindDataSource, the same name the parameterless
                // overload reports.
                base.RebindDataSource(forceDataInitialization);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "RebindDataSource");
            }
        }

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.RootKeyValue
        /// </summary>
        public override object RootKeyValue
        {
            // Same get path, for the object-valued RootKeyValue.
            get {
                // Attach step first, so a behavior-supplied root key is returned on the first
                // read.
                this.AttachBackingFieldToRootKeyValue();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter callback for RootKeyValue, typed object.
                    var callback = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(TreeDataSourceAdapter), "RootKeyValue", true, typeof(object));
                    observer.Enter(typeof(TreeDataSourceAdapter), callback);
                }
                // Delegate lookup; null values are returned as stored.
                var g = this.RootKeyValueGet;
                if (g != null)
                {
                    return g();
                }
                else if (this.CallBase)
                {
                    // Base RootKeyValue is read only on the CallBase path.
                    return base.RootKeyValue;
                }
                // Behavior fallback under get_RootKeyValue.
                return (object)((IStub)this).InstanceBehavior.Result<StubTreeDataSourceAdapter, object>(this, "get_RootKeyValue");
            }
            // Same set path for RootKeyValue.
            set {
                this.AttachBackingFieldToRootKeyValue();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter callback; the new root key is passed to the observer.
                    var callback = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(TreeDataSourceAdapter), "RootKeyValue", false, typeof(object));
                    observer.Enter(typeof(TreeDataSourceAdapter), callback, value);
                }
                var s = this.RootKeyValueSetObject;
                if (s != null)
                {
                    // The value, including null, goes to the delegate or holder.
                    s(value);
                }
                else if (this.CallBase)
                {
                    // Written to the base class only when CallBase is true and no setter delegate
                    // exists.
                    base.RootKeyValue = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "set_RootKeyValue");
                }
            }
        }

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.SetListContents()
        /// </summary>
        protected override void SetListContents()
        {
            // Tagged with TreeDataSourceAdapter, where this override is declared.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action(this.SetListContents);
                observer.Enter(typeof(TreeDataSourceAdapter), callback);
            }
            // Assigning this delegate stops the base list-filling logic from running.
            var d = this.SetListContents01;
            if (d != null)
            {
                d();
            }
            else if (this.CallBase)
            {
                // Base SetListContents runs only with CallBase set and no delegate.
                base.SetListContents();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "SetListContents");
            }
        }

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.ShouldCreateColumn(PropertyDescriptor propertyDescriptor)
        /// </summary>
        protected override bool ShouldCreateColumn(PropertyDescriptor propertyDescriptor)
        {
            // The only non-property override here that returns a value; the order of steps is the
            // same.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<PropertyDescriptor, bool> binds the callback to this method's signature.
                var callback = new FakesDelegates.Func<PropertyDescriptor, bool>(this.ShouldCreateColumn);
                observer.Enter(typeof(TreeDataSourceAdapter), callback, propertyDescriptor);
            }
            // The delegate's bool result is returned directly to the caller.
            var d = this.ShouldCreateColumnPropertyDescriptor;
            if (d != null)
            {
                return d(propertyDescriptor);
            }
            else if (this.CallBase)
            {
                // With CallBase on, the base class decides whether a column is created.
                return base.ShouldCreateColumn(propertyDescriptor);
            }
            // Otherwise the behavior supplies the bool, looked up under ShouldCreateColumn, for
            // example false as a default or an exception.
            return ((IStub)this).InstanceBehavior.Result<StubTreeDataSourceAdapter, bool>(this, "ShouldCreateColumn");
        }

        /// <summary>
        /// Sets the stub of TreeDataSourceAdapter.ShowKeyColumns
        /// </summary>
        public override bool ShowKeyColumns
        {
            // Same get path, for the bool ShowKeyColumns.
            get {
                // Attach step first; it needs the behavior to supply a bool.
                this.AttachBackingFieldToShowKeyColumns();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Getter callback for ShowKeyColumns, typed bool.
                    var callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(TreeDataSourceAdapter), "ShowKeyColumns", true, typeof(bool));
                    observer.Enter(typeof(TreeDataSourceAdapter), callback);
                }
                // Delegate lookup, which may be the holder's getter.
                var g = this.ShowKeyColumnsGet;
                if (g != null)
                {
                    return g();
                }
                else if (this.CallBase)
                {
                    // Base ShowKeyColumns is read only on the CallBase path.
                    return base.ShowKeyColumns;
                }
                // Behavior fallback under get_ShowKeyColumns.
                return (bool)((IStub)this).InstanceBehavior.Result<StubTreeDataSourceAdapter, bool>(this, "get_ShowKeyColumns");
            }
            // Same set path for ShowKeyColumns.
            set {
                this.AttachBackingFieldToShowKeyColumns();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Setter callback; the flag being written is passed to the observer.
                    var callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(TreeDataSourceAdapter), "ShowKeyColumns", false, typeof(bool));
                    observer.Enter(typeof(TreeDataSourceAdapter), callback, value);
                }
                var s = this.ShowKeyColumnsSetBoolean;
                if (s != null)
                {
                    // The new flag goes to the delegate or holder.
                    s(value);
                }
                else if (this.CallBase)
                {
                    // Written to the base property only with CallBase on and no setter delegate.
                    base.ShowKeyColumns = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "set_ShowKeyColumns");
                }
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.UnbindDataSource()
        /// </summary>
        protected override void UnbindDataSource()
        {
            // Same dispatch for UnbindDataSource.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action(this.UnbindDataSource);
                observer.Enter(typeof(DataSourceAdapter), callback);
            }
            // Delegate for unbinding; it fully replaces the base version when set.
            var d = this.UnbindDataSource01;
            if (d != null)
            {
                d();
            }
            else if (this.CallBase)
            {
                // Base UnbindDataSource runs only on the CallBase path.
                base.UnbindDataSource();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "UnbindDataSource");
            }
        }

        /// <summary>
        /// Sets the stub of DataSourceAdapter.UnbindListView(ObjectListView olv)
        /// </summary>
        protected override void UnbindListView(ObjectListView olv)
        {
            // Same dispatch for UnbindListView, which takes the list view as its argument.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new FakesDelegates.Action<ObjectListView>(this.UnbindListView);
                observer.Enter(typeof(DataSourceAdapter), callback, olv);
            }
            // The list view reaches the delegate unchanged, null included.
            var d = this.UnbindListViewObjectListView;
            if (d != null)
            {
                d(olv);
            }
            else if (this.CallBase)
            {
                // Base UnbindListView runs only when CallBase is true and no delegate is set.
                base.UnbindListView(olv);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubTreeDataSourceAdapter>(this, "UnbindListView");
            }
        }
    }
}
