/*
 * Stands in for DataSourceAdapter in tests: each overridable member first reports the call to an
 * optional observer, then picks one of three outcomes in a fixed order. That order is a delegate
 * assigned to the matching public field, else the base DataSourceAdapter code when CallBase is
 * true, else whatever the instance behavior supplies. The DataMember and DataSource properties can
 * also receive a shared value holder on first access, so a later set is seen by a later get. The
 * ___callBase flag and the observer and behavior fields are read on every call, so changing them
 * between calls redirects only later calls.
 */
using System;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using SolviRenSoftware;
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.DataSourceAdapter
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DataSourceAdapter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.DataSourceAdapter))]
    public class StubDataSourceAdapter : global::SolviRenSoftware.DataSourceAdapter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DataSourceAdapter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable {
        /// <summary>
        /// Backing store for CallBase. It starts false, so an override with no delegate assigned
        /// goes to InstanceBehavior rather than the base code. It also gates whether a property may
        /// receive a value-holder backing field.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.BindDataSource()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BindDataSource01;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.BindListView(ObjectListView olv)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> BindListViewObjectListView;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.ChangePosition(Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ChangePositionInt32;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.ConfigureColumn(OLVColumn column, PropertyDescriptor property)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.ComponentModel.PropertyDescriptor> ConfigureColumnOLVColumnPropertyDescriptor;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.CreateColumnsFromSource()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateColumnsFromSource01;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.CreateMissingAspectGettersAndPutters()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateMissingAspectGettersAndPutters01;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.CurrencyManagerListChanged(Object sender, ListChangedEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.ListChangedEventArgs> CurrencyManagerListChangedObjectListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.DataMember.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataMemberGet;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.DataMember.set(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataMemberSetString;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.DataSource.get()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.DataSource.set(Object value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.Dispose(Boolean fromUser)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleCurrencyManagerMetaDataChanged(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> HandleCurrencyManagerMetaDataChangedObjectEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleCurrencyManagerPositionChanged(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> HandleCurrencyManagerPositionChangedObjectEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChangedItemAdded(ListChangedEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemAddedListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChangedItemChanged(ListChangedEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemChangedListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChangedItemDeleted(ListChangedEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemDeletedListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChangedItemMoved(ListChangedEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedItemMovedListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChangedMetadataChanged(ListChangedEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedMetadataChangedListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListChangedReset(ListChangedEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs> HandleListChangedResetListChangedEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListViewBindingContextChanged(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> HandleListViewBindingContextChangedObjectEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListViewFreezing(Object sender, FreezeEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SolviRenSoftware.FreezeEventArgs> HandleListViewFreezingObjectFreezeEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.HandleListViewSelectedIndexChanged(Object sender, EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> HandleListViewSelectedIndexChangedObjectEventArgs;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.InitializeDataSource()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeDataSource01;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.RebindDataSource()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RebindDataSource01;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.RebindDataSource(Boolean forceDataInitialization)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RebindDataSourceBoolean;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.SetListContents()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetListContents01;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.ShouldCreateColumn(PropertyDescriptor property)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.PropertyDescriptor, bool> ShouldCreateColumnPropertyDescriptor;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.UnbindDataSource()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UnbindDataSource01;

        /// <summary>
        /// Sets the stub of DataSourceAdapter.UnbindListView(ObjectListView olv)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView> UnbindListViewObjectListView;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDataSourceAdapter"/> class.
        /// </summary>
        /// <param name="olv">The OLV.</param>
        public StubDataSourceAdapter(global::SolviRenSoftware.ObjectListView olv)
            :
                base(olv) {
            // The base constructor has already run by this point, before any caller could assign a
            // delegate or set CallBase. Any override the base constructor invokes therefore runs
            // with every delegate null and ___callBase false, and so falls to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Has an empty body, so construction leaves every delegate field null, CallBase false and
        /// both instance fields unset.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called
        /// </summary>
        public bool CallBase {
            get {
                // Every override reads ___callBase directly rather than through this property, so
                // this getter and the dispatch code always agree.
                return this.___callBase;
            }
            set {
                // Each override checks the flag on entry, so a change affects only calls made
                // after it. Delegates already attached by the AttachBackingField methods stay
                // attached and keep taking precedence over the base code.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public IStubObserver InstanceObserver {
            get {
                // When no observer is assigned to this instance, the Fakes runtime supplies its
                // current shared observer instead. The overrides skip observation only when that
                // result is null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null clears the per-instance choice, so the getter goes back to the
                // shared observer.
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the runtime's current behavior when none is set on this instance.
                // Every override relies on the result being usable, since it calls TryGetValue,
                // Result or VoidResult on it without a null check.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Replacing the behavior after a property holder has been attached does not detach
                // that holder, because the attach step only runs while both property delegates are
                // null.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Per-instance observer override. Null means the InstanceObserver getter falls back to the
        /// runtime's current observer.
        /// </summary>
        IStubObserver ___instanceObserver;

        /// <summary>
        /// Per-instance behavior override. Null means the InstanceBehavior getter falls back to the
        /// runtime's current behavior.
        /// </summary>
        IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Attaches delegates to emulate DataSourceAdapter.DataMember
        /// </summary>
        public void AttachBackingFieldToDataMember() {
            // Resolves the behavior once, so the TryGetValue below and the rest of this attach
            // step use the same object.
            var behavior = this.InstanceBehavior;
            // Attaches only when the test has set neither accessor delegate and has not asked for
            // the base code. The && chain short-circuits, so TryGetValue is consulted only when
            // nothing else is configured. If TryGetValue returns false, nothing is attached and
            // the property falls through to its normal dispatch.
            if ((this.DataMemberGet == null) && (this.DataMemberSetString == null) && !this.___callBase && behavior.TryGetValue(this, out string value0)) {
                // A single holder is created from the value the behavior provided. Its getter and
                // setter share it, so a set followed by a get returns the value just set.
                var holder0 = new StubValueHolder<string>(value0);
                // Once these two fields are non-null, the condition above fails on every later
                // call, so the holder is attached at most once. Later gets and sets go through it
                // instead of the base code or the behavior.
                this.DataMemberGet = holder0.GetGetter();
                this.DataMemberSetString = holder0.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of DataSourceAdapter.DataMember
        /// </summary>
        public override string DataMember {
            get {
                // Runs before the observer and dispatch steps, so the very first get already sees
                // the holder delegates if the behavior supplied a value.
                this.AttachBackingFieldToDataMember();
                // Read on each access, so an observer assigned between calls takes effect
                // immediately.
                var observer = this.InstanceObserver;
                if (observer != null) {
                    // Binds a Func<string> to this property's getter (the true argument selects
                    // get) so the observer can identify or replay the access.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(DataSourceAdapter), "DataMember", true, typeof(string));
                    // Enter receives the declaring type DataSourceAdapter rather than the stub
                    // type, along with the bound delegate, and no arguments because a getter has
                    // none.
                    observer.Enter(typeof(DataSourceAdapter), d);
                }
                // A delegate assigned by the test, or by the holder attach step, wins over both
                // the base code and the behavior.
                if ((DataMemberGet != null)) {
                    return DataMemberGet();
                }
                 else  {
                    if (___callBase) {
                        // Reached only when no getter delegate exists and CallBase is true, so the
                        // real DataSourceAdapter getter supplies the value.
                        return base.DataMember;
                    }
                     else  {
                        // With no delegate and no base call, the behavior decides the returned
                        // string and receives only this instance and the accessor name
                        // "get_DataMember".
                        return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataSourceAdapter, System.String>(this, "get_DataMember");
                    }
                }
            }
            set {
                // The setter also attaches the holder first. A set made before any get therefore
                // writes into the holder when the behavior supplies a starting value, and is not
                // lost.
                this.AttachBackingFieldToDataMember();
                var observer = this.InstanceObserver;
                if (observer != null) {
                    // Same binding as the getter, except false selects the set accessor and the
                    // delegate is an Action<string>.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(DataSourceAdapter), "DataMember", false, typeof(string));
                    // Unlike the getter, the observer also receives the value being assigned.
                    observer.Enter(typeof(DataSourceAdapter), d, value);
                }
                if ((DataMemberSetString != null)) {
                    // With a holder attached, this stores the value so the next DataMember get
                    // returns it.
                    DataMemberSetString(value);
                }
                 else  {
                    if (___callBase) {
                        // Only this branch runs the real DataMember setter, so any side effects it
                        // has happen only with CallBase true and no setter delegate.
                        base.DataMember = value;
                    }
                     else  {
                        // VoidResult receives the accessor name but not the value, so on this path
                        // the assigned string is recorded only by the observer.
                        this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "set_DataMember");
                    }
                }
            }
        }

        /// <summary>
        /// Attaches delegates to emulate DataSourceAdapter.DataSource
        /// </summary>
        public void AttachBackingFieldToDataSource() {
            // Same attach step as for DataMember, applied to the object-typed DataSource property.
            var behavior = this.InstanceBehavior;
            // TryGetValue is asked for an object here. Whatever it yields becomes the initial
            // DataSource, and null is accepted just as for DataMember.
            if ((this.DataSourceGet == null) && (this.DataSourceSetObject == null) && !this.___callBase && behavior.TryGetValue(this, out object value0)) {
                // The holder stores the value as object, so any data source type round-trips
                // through get and set without conversion.
                var holder0 = new StubValueHolder<object>(value0);
                this.DataSourceGet = holder0.GetGetter();
                // After this, the base DataSource getter and setter can no longer be reached for
                // this instance, even if CallBase is later set to true, unless the test clears
                // both delegates.
                this.DataSourceSetObject = holder0.GetSetter();
            }
        }
        
        /// <summary>
        /// Stub of DataSourceAdapter.DataSource
        /// </summary>
        public override object DataSource {
            get {
                // Ensures a holder exists, when the behavior provides a value, before the getter
                // delegate is checked below.
                this.AttachBackingFieldToDataSource();
                var observer = this.InstanceObserver;
                if (observer != null) {
                    // Binds the DataSource getter (true) as a Func<object> for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(DataSourceAdapter), "DataSource", true, typeof(object));
                    observer.Enter(typeof(DataSourceAdapter), d);
                }
                if ((DataSourceGet != null)) {
                    // The test's delegate or the attached holder supplies the data source.
                    return DataSourceGet();
                }
                 else  {
                    if (___callBase) {
                        // Runs the real DataSourceAdapter getter only when no getter delegate
                        // exists and CallBase is true.
                        return base.DataSource;
                    }
                     else  {
                        // The behavior chooses the returned object. It sees only the name
                        // "get_DataSource", not any earlier assigned value, unless a holder is
                        // attached.
                        return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataSourceAdapter, System.Object>(this, "get_DataSource");
                    }
                }
            }
            set {
                // Attaches the holder first, so an initial set is captured just as an initial get
                // would be.
                this.AttachBackingFieldToDataSource();
                var observer = this.InstanceObserver;
                if (observer != null) {
                    // false selects the DataSource setter for the observer's bound delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> d = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), this, typeof(DataSourceAdapter), "DataSource", false, typeof(object));
                    // The observer receives the new data source object as its argument.
                    observer.Enter(typeof(DataSourceAdapter), d, value);
                }
                if ((DataSourceSetObject != null)) {
                    // A holder setter stores the object here so later DataSource gets return it.
                    DataSourceSetObject(value);
                }
                 else  {
                    if (___callBase) {
                        // The real setter, and whatever binding work it triggers in the base
                        // class, runs only on this branch.
                        base.DataSource = value;
                    }
                     else  {
                        // The new value is not passed to VoidResult, so the behavior sees only
                        // that the setter was called.
                        this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "set_DataSource");
                    }
                }
            }
        }

        /// <summary>
        /// Stub of DataSourceAdapter.BindDataSource()
        /// </summary>
        protected override void BindDataSource() {
            // The observer is fetched on every call, so observation can be switched on or off
            // between calls.
            var observer = this.InstanceObserver;
            if (observer != null) {
                // The delegate targets this override, not the base method, so if the observer
                // invokes it the call goes through this same dispatch again.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.BindDataSource);
                observer.Enter(typeof(DataSourceAdapter), d);
            }
            // When the test assigned BindDataSource01, it replaces the method entirely. The return
            // keeps the base code and the behavior from also running.
            if ((BindDataSource01 != null)) {
                BindDataSource01();
                return;
            }

            // The base binding code runs only when no delegate is set and CallBase is true.
            if (___callBase) {
                base.BindDataSource();
                return;
            }

            // With neither option taken, the behavior handles the call by name. Depending on the
            // behavior in use, this may do nothing or reject the call.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "BindDataSource");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.BindListView(ObjectListView olv)
        /// </summary>
        protected override void BindListView(global::SolviRenSoftware.ObjectListView olv) {
            // The same observe-delegate-base-behavior sequence applies, with the list view passed
            // through unchanged at each step.
            var observer = this.InstanceObserver;
            if (observer != null) {
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView>(this.BindListView);
                // The observer receives the list view argument along with the bound delegate.
                observer.Enter(typeof(DataSourceAdapter), d, olv);
            }
            if ((BindListViewObjectListView != null)) {
                // The test's delegate gets the same olv the caller passed, and may be null if the
                // caller passed null, since nothing here checks it.
                BindListViewObjectListView(olv);
                return;
            }

            if (___callBase) {
                // The real binding to the given list view happens only on this path.
                base.BindListView(olv);
                return;
            }

            // VoidResult gets only the method name, so the olv argument is visible only to the
            // observer and the delegate.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "BindListView");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.ChangePosition(Int32 index)
        /// </summary>
        protected override void ChangePosition(int index) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // The delegate is typed Action<int> so it binds to this ChangePosition(int)
                // override.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>(this.ChangePosition);
                observer.Enter(typeof(DataSourceAdapter), d, index);
            }
            if ((ChangePositionInt32 != null)) {
                // The index is forwarded as is. Negative or out-of-range values reach the delegate
                // or base method without any check here.
                ChangePositionInt32(index);
                return;
            }

            if (___callBase) {
                // Only this branch moves the real position through the base class.
                base.ChangePosition(index);
                return;
            }

            // On the behavior path the index is not passed along.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "ChangePosition");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.ConfigureColumn(OLVColumn column, PropertyDescriptor property)
        /// </summary>
        protected override void ConfigureColumn(global::SolviRenSoftware.OLVColumn column, global::System.ComponentModel.PropertyDescriptor property) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // The two-parameter Action binds this ConfigureColumn override, and the observer
                // receives both column and property in call order.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OLVColumn, global::System.ComponentModel.PropertyDescriptor>(this.ConfigureColumn);
                observer.Enter(typeof(DataSourceAdapter), d, column, property);
            }
            if ((ConfigureColumnOLVColumnPropertyDescriptor != null)) {
                // The delegate receives the column and property descriptor exactly as passed, so a
                // test can inspect or alter the column itself.
                ConfigureColumnOLVColumnPropertyDescriptor(column, property);
                return;
            }

            if (___callBase) {
                // The real column configuration from the property descriptor runs only when
                // CallBase is true and no delegate is set.
                base.ConfigureColumn(column, property);
                return;
            }

            // The behavior sees neither the column nor the property.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "ConfigureColumn");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.CreateColumnsFromSource()
        /// </summary>
        protected override void CreateColumnsFromSource() {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Parameterless Action bound to this override for the observer.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateColumnsFromSource);
                observer.Enter(typeof(DataSourceAdapter), d);
            }
            if ((CreateColumnsFromSource01 != null)) {
                // A test can assign this delegate to suppress or replace column creation, because
                // the return skips the base code.
                CreateColumnsFromSource01();
                return;
            }

            if (___callBase) {
                // Base column creation runs here. Any virtual calls it makes back into this
                // instance, such as ConfigureColumn or ShouldCreateColumn, go through these
                // overrides again.
                base.CreateColumnsFromSource();
                return;
            }

            // Without a delegate or CallBase, no columns are created by this call.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "CreateColumnsFromSource");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.CreateMissingAspectGettersAndPutters()
        /// </summary>
        protected override void CreateMissingAspectGettersAndPutters() {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Bound to this override so replaying it through the observer reruns the same
                // dispatch.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateMissingAspectGettersAndPutters);
                observer.Enter(typeof(DataSourceAdapter), d);
            }
            if ((CreateMissingAspectGettersAndPutters01 != null)) {
                // The assigned delegate fully replaces the base work.
                CreateMissingAspectGettersAndPutters01();
                return;
            }

            if (___callBase) {
                // Only this path runs the base logic.
                base.CreateMissingAspectGettersAndPutters();
                return;
            }

            // Falls to the behavior by name when neither a delegate nor CallBase is set.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "CreateMissingAspectGettersAndPutters");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.CurrencyManagerListChanged(Object sender, ListChangedEventArgs e)
        /// </summary>
        protected override void CurrencyManagerListChanged(object sender, global::System.ComponentModel.ListChangedEventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // The bound delegate has the same (object, ListChangedEventArgs) shape as the
                // overridden handler.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, global::System.ComponentModel.ListChangedEventArgs>(this.CurrencyManagerListChanged);
                // The observer receives both sender and e.
                observer.Enter(typeof(DataSourceAdapter), d, sender, e);
            }
            if ((CurrencyManagerListChangedObjectListChangedEventArgs != null)) {
                // The delegate receives the raw event arguments. Any per-change-type routing the
                // base class does, for example to the HandleListChanged methods, is skipped on
                // this path.
                CurrencyManagerListChangedObjectListChangedEventArgs(sender, e);
                return;
            }

            if (___callBase) {
                // The base handler runs here and may call the other HandleListChanged overrides
                // below, each of which dispatches on its own.
                base.CurrencyManagerListChanged(sender, e);
                return;
            }

            // On this path the change notification has no effect on the adapter.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "CurrencyManagerListChanged");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.Dispose(Boolean fromUser)
        /// </summary>
        public override void Dispose(bool fromUser) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Typed as Action<bool>, so this.Dispose resolves to the Dispose(bool) override,
                // not a parameterless one.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                observer.Enter(typeof(DataSourceAdapter), d, fromUser);
            }
            if ((DisposeBoolean != null)) {
                // Assigning DisposeBoolean replaces disposal completely, including any unbinding
                // the base class would do.
                DisposeBoolean(fromUser);
                return;
            }

            if (___callBase) {
                // The base disposal code runs only when CallBase is true and no delegate is set.
                base.Dispose(fromUser);
                return;
            }

            // The behavior receives only "Dispose", not the fromUser flag.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "Dispose");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.HandleCurrencyManagerMetaDataChanged(Object sender, EventArgs e)
        /// </summary>
        protected override void HandleCurrencyManagerMetaDataChanged(object sender, global::System.EventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Bound to this handler's override with the (object, EventArgs) signature.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, global::System.EventArgs>(this.HandleCurrencyManagerMetaDataChanged);
                observer.Enter(typeof(DataSourceAdapter), d, sender, e);
            }
            if ((HandleCurrencyManagerMetaDataChangedObjectEventArgs != null)) {
                // The delegate receives sender and e as passed.
                HandleCurrencyManagerMetaDataChangedObjectEventArgs(sender, e);
                return;
            }

            if (___callBase) {
                // The real metadata-change handling runs only here.
                base.HandleCurrencyManagerMetaDataChanged(sender, e);
                return;
            }

            // Without a delegate or CallBase, the metadata change is passed to the behavior by
            // name only.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "HandleCurrencyManagerMetaDataChanged");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.HandleCurrencyManagerPositionChanged(Object sender, EventArgs e)
        /// </summary>
        protected override void HandleCurrencyManagerPositionChanged(object sender, global::System.EventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Same (object, EventArgs) binding as the metadata handler, pointing at the
                // position-changed override.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, global::System.EventArgs>(this.HandleCurrencyManagerPositionChanged);
                observer.Enter(typeof(DataSourceAdapter), d, sender, e);
            }
            if ((HandleCurrencyManagerPositionChangedObjectEventArgs != null)) {
                // Lets a test observe or replace position synchronisation from the currency
                // manager.
                HandleCurrencyManagerPositionChangedObjectEventArgs(sender, e);
                return;
            }

            if (___callBase) {
                // The base position handling runs only with CallBase true.
                base.HandleCurrencyManagerPositionChanged(sender, e);
                return;
            }

            // Neither sender nor e reaches the behavior.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "HandleCurrencyManagerPositionChanged");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.HandleListChangedItemAdded(ListChangedEventArgs e)
        /// </summary>
        protected override void HandleListChangedItemAdded(global::System.ComponentModel.ListChangedEventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Single-argument Action bound to this override. The observer receives the
                // ListChangedEventArgs.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs>(this.HandleListChangedItemAdded);
                observer.Enter(typeof(DataSourceAdapter), d, e);
            }
            if ((HandleListChangedItemAddedListChangedEventArgs != null)) {
                // The delegate receives the same event object.
                HandleListChangedItemAddedListChangedEventArgs(e);
                return;
            }

            if (___callBase) {
                // The base item-added handling runs here, when reached.
                base.HandleListChangedItemAdded(e);
                return;
            }

            // The behavior is told only the method name.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "HandleListChangedItemAdded");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.HandleListChangedItemChanged(ListChangedEventArgs e)
        /// </summary>
        protected override void HandleListChangedItemChanged(global::System.ComponentModel.ListChangedEventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Bound to the item-changed override for the observer.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs>(this.HandleListChangedItemChanged);
                observer.Enter(typeof(DataSourceAdapter), d, e);
            }
            if ((HandleListChangedItemChangedListChangedEventArgs != null)) {
                // The test's handler replaces base processing of the changed item.
                HandleListChangedItemChangedListChangedEventArgs(e);
                return;
            }

            if (___callBase) {
                // The base handling runs only with CallBase set and no delegate.
                base.HandleListChangedItemChanged(e);
                return;
            }

            // The ListChangedEventArgs is not forwarded to the behavior.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "HandleListChangedItemChanged");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.HandleListChangedItemDeleted(ListChangedEventArgs e)
        /// </summary>
        protected override void HandleListChangedItemDeleted(global::System.ComponentModel.ListChangedEventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Bound to the item-deleted override for the observer.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs>(this.HandleListChangedItemDeleted);
                observer.Enter(typeof(DataSourceAdapter), d, e);
            }
            if ((HandleListChangedItemDeletedListChangedEventArgs != null)) {
                // The delegate fully replaces the base handling of the deletion.
                HandleListChangedItemDeletedListChangedEventArgs(e);
                return;
            }

            if (___callBase) {
                // The base deletion handling runs here.
                base.HandleListChangedItemDeleted(e);
                return;
            }

            // The behavior sees the name alone.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "HandleListChangedItemDeleted");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.HandleListChangedItemMoved(ListChangedEventArgs e)
        /// </summary>
        protected override void HandleListChangedItemMoved(global::System.ComponentModel.ListChangedEventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Bound to the item-moved override for the observer.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs>(this.HandleListChangedItemMoved);
                observer.Enter(typeof(DataSourceAdapter), d, e);
            }
            if ((HandleListChangedItemMovedListChangedEventArgs != null)) {
                // The delegate receives e, whose old and new indexes are available to the test.
                HandleListChangedItemMovedListChangedEventArgs(e);
                return;
            }

            if (___callBase) {
                // The base move handling runs only on this branch.
                base.HandleListChangedItemMoved(e);
                return;
            }

            // The move details are not passed on.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "HandleListChangedItemMoved");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.HandleListChangedMetadataChanged(ListChangedEventArgs e)
        /// </summary>
        protected override void HandleListChangedMetadataChanged(global::System.ComponentModel.ListChangedEventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Bound to the metadata-changed override for the observer.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs>(this.HandleListChangedMetadataChanged);
                observer.Enter(typeof(DataSourceAdapter), d, e);
            }
            if ((HandleListChangedMetadataChangedListChangedEventArgs != null)) {
                // The delegate replaces the base reaction to the metadata change.
                HandleListChangedMetadataChangedListChangedEventArgs(e);
                return;
            }

            if (___callBase) {
                // The base metadata handling runs only with CallBase true and no delegate.
                base.HandleListChangedMetadataChanged(e);
                return;
            }

            // By-name dispatch to the behavior, without e.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "HandleListChangedMetadataChanged");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.HandleListChangedReset(ListChangedEventArgs e)
        /// </summary>
        protected override void HandleListChangedReset(global::System.ComponentModel.ListChangedEventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Bound to the reset override for the observer.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ListChangedEventArgs>(this.HandleListChangedReset);
                observer.Enter(typeof(DataSourceAdapter), d, e);
            }
            if ((HandleListChangedResetListChangedEventArgs != null)) {
                // The delegate receives the reset notification in place of the base handler.
                HandleListChangedResetListChangedEventArgs(e);
                return;
            }

            if (___callBase) {
                // The base reset handling runs here.
                base.HandleListChangedReset(e);
                return;
            }

            // The behavior receives only the name.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "HandleListChangedReset");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.HandleListViewBindingContextChanged(Object sender, EventArgs e)
        /// </summary>
        protected override void HandleListViewBindingContextChanged(object sender, global::System.EventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Bound to the binding-context handler override, with sender and e reported to the
                // observer.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, global::System.EventArgs>(this.HandleListViewBindingContextChanged);
                observer.Enter(typeof(DataSourceAdapter), d, sender, e);
            }
            if ((HandleListViewBindingContextChangedObjectEventArgs != null)) {
                // The delegate replaces the base reaction to a new binding context on the list
                // view.
                HandleListViewBindingContextChangedObjectEventArgs(sender, e);
                return;
            }

            if (___callBase) {
                // The base handling runs only with CallBase true.
                base.HandleListViewBindingContextChanged(sender, e);
                return;
            }

            // Neither argument reaches the behavior.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "HandleListViewBindingContextChanged");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.HandleListViewFreezing(Object sender, FreezeEventArgs e)
        /// </summary>
        protected override void HandleListViewFreezing(object sender, global::SolviRenSoftware.FreezeEventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // The Action uses the library's FreezeEventArgs rather than plain EventArgs,
                // matching the overridden signature.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, global::SolviRenSoftware.FreezeEventArgs>(this.HandleListViewFreezing);
                observer.Enter(typeof(DataSourceAdapter), d, sender, e);
            }
            if ((HandleListViewFreezingObjectFreezeEventArgs != null)) {
                // The delegate receives the FreezeEventArgs instance the list view raised.
                HandleListViewFreezingObjectFreezeEventArgs(sender, e);
                return;
            }

            if (___callBase) {
                // The base freeze handling runs only on this path.
                base.HandleListViewFreezing(sender, e);
                return;
            }

            // Freeze details are not passed to the behavior.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "HandleListViewFreezing");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.HandleListViewSelectedIndexChanged(Object sender, EventArgs e)
        /// </summary>
        protected override void HandleListViewSelectedIndexChanged(object sender, global::System.EventArgs e) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Bound to the selection-changed override for the observer.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, global::System.EventArgs>(this.HandleListViewSelectedIndexChanged);
                observer.Enter(typeof(DataSourceAdapter), d, sender, e);
            }
            if ((HandleListViewSelectedIndexChangedObjectEventArgs != null)) {
                // A test can assign this delegate to check how the adapter reacts to a selection
                // change without running base code.
                HandleListViewSelectedIndexChangedObjectEventArgs(sender, e);
                return;
            }

            if (___callBase) {
                // The base selection handling runs here. If it moves the currency position, it may
                // in turn call ChangePosition, which dispatches separately.
                base.HandleListViewSelectedIndexChanged(sender, e);
                return;
            }

            // The behavior receives only the name.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "HandleListViewSelectedIndexChanged");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.InitializeDataSource()
        /// </summary>
        protected override void InitializeDataSource() {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Parameterless Action bound to this override.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeDataSource);
                observer.Enter(typeof(DataSourceAdapter), d);
            }
            if ((InitializeDataSource01 != null)) {
                // The delegate replaces data-source initialisation entirely.
                InitializeDataSource01();
                return;
            }

            if (___callBase) {
                // The real initialisation runs only when CallBase is true and no delegate is set.
                base.InitializeDataSource();
                return;
            }

            // By-name dispatch to the behavior.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "InitializeDataSource");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.RebindDataSource()
        /// </summary>
        protected override void RebindDataSource() {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // The parameterless Action type selects the RebindDataSource() overload for this
                // delegate.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RebindDataSource);
                observer.Enter(typeof(DataSourceAdapter), d);
            }
            if ((RebindDataSource01 != null)) {
                // RebindDataSource01 handles only this overload. The bool overload has its own
                // field, RebindDataSourceBoolean.
                RebindDataSource01();
                return;
            }

            if (___callBase) {
                // The base parameterless rebind runs here. If it calls the bool overload, that
                // call goes through the override below.
                base.RebindDataSource();
                return;
            }

            // Passes the same name "RebindDataSource" as the bool overload, so the behavior
            // receives the identical name from both.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "RebindDataSource");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.RebindDataSource(Boolean forceDataInitialization)
        /// </summary>
        protected override void RebindDataSource(bool forceDataInitialization) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Action<bool> makes this.RebindDataSource bind to the bool overload, not the
                // parameterless one.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.RebindDataSource);
                observer.Enter(typeof(DataSourceAdapter), d, forceDataInitialization);
            }
            if ((RebindDataSourceBoolean != null)) {
                // The delegate receives the forceDataInitialization flag unchanged.
                RebindDataSourceBoolean(forceDataInitialization);
                return;
            }

            if (___callBase) {
                // The base rebind runs only with CallBase true, with the flag passed on.
                base.RebindDataSource(forceDataInitialization);
                return;
            }

            // The flag is not passed, and the name matches the parameterless overload's.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "RebindDataSource");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.SetListContents()
        /// </summary>
        protected override void SetListContents() {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Parameterless Action bound to this override.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.SetListContents);
                observer.Enter(typeof(DataSourceAdapter), d);
            }
            if ((SetListContents01 != null)) {
                // The delegate replaces filling the list from the source.
                SetListContents01();
                return;
            }

            if (___callBase) {
                // The list contents are set from the real data source only on this path.
                base.SetListContents();
                return;
            }

            // Without a delegate or CallBase, the list contents are left untouched by this call.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "SetListContents");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.ShouldCreateColumn(PropertyDescriptor property)
        /// </summary>
        protected override bool ShouldCreateColumn(global::System.ComponentModel.PropertyDescriptor property) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // A Func rather than an Action, because this member returns a bool.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.PropertyDescriptor, System.Boolean>(this.ShouldCreateColumn);
                observer.Enter(typeof(DataSourceAdapter), d, property);
            }
            if ((ShouldCreateColumnPropertyDescriptor != null)) {
                // The delegate's return value is the answer. For example, a delegate returning
                // false for every property makes this method return false for every property.
                return ShouldCreateColumnPropertyDescriptor(property);
            }

            if (___callBase) {
                // The base decision on the property is returned when CallBase is true.
                return base.ShouldCreateColumn(property);
            }

            // The behavior supplies the bool. It sees only the name "ShouldCreateColumn", not
            // which property was asked about.
            return this.InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDataSourceAdapter, System.Boolean>(this, "ShouldCreateColumn");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.UnbindDataSource()
        /// </summary>
        protected override void UnbindDataSource() {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Parameterless Action bound to this override.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UnbindDataSource);
                observer.Enter(typeof(DataSourceAdapter), d);
            }
            if ((UnbindDataSource01 != null)) {
                // The delegate replaces detaching from the data source.
                UnbindDataSource01();
                return;
            }

            if (___callBase) {
                // The base unbinding runs only with CallBase true and no delegate.
                base.UnbindDataSource();
                return;
            }

            // By-name dispatch. Without a delegate or CallBase, nothing is unbound.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "UnbindDataSource");
        }

        /// <summary>
        /// Stub of DataSourceAdapter.UnbindListView(ObjectListView olv)
        /// </summary>
        protected override void UnbindListView(global::SolviRenSoftware.ObjectListView olv) {
            var observer = this.InstanceObserver;
            if (observer != null) {
                // Bound to UnbindListView, with olv reported to the observer.
                var d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView>(this.UnbindListView);
                observer.Enter(typeof(DataSourceAdapter), d, olv);
            }
            if ((UnbindListViewObjectListView != null)) {
                // The delegate receives the list view as passed, with no null check here.
                UnbindListViewObjectListView(olv);
                return;
            }

            if (___callBase) {
                // The real detach from the list view runs only on this branch.
                base.UnbindListView(olv);
                return;
            }

            // The behavior receives the name but not the list view.
            this.InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubDataSourceAdapter>(this, "UnbindListView");
        }
    }
}
