/*
 * Test double for DateTimeClusteringStrategy built on the Microsoft Fakes stub model, where each
 * overridden method picks one of several sources for its result. On each call the method first
 * reports itself to the instance observer when there is one. It then returns the result of the
 * matching public delegate field if a test has assigned it, otherwise the real base implementation
 * when CallBase is true, and otherwise whatever the current InstanceBehavior produces. The
 * delegate fields, the CallBase flag, the observer and the behavior are the only state, and the
 * overrides only read them.
 */
using SolviRenSoftware;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// A stub type for <see cref="SolviRenSoftware.DateTimeClusteringStrategy" />
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.DateTimeClusteringStrategy))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DateTimeClusteringStrategy")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDateTimeClusteringStrategy : global::SolviRenSoftware.DateTimeClusteringStrategy, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.DateTimeClusteringStrategy>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Initializes a new instance of the stub.
        /// </summary>
        public StubDateTimeClusteringStrategy()
            : base()
        {
            // Runs after the base constructor has finished, so if that constructor calls any of
            // the overridden methods, they run with every delegate field still null and CallBase
            // false, and they fall through to InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the stub with the specified date portions and format.
        /// </summary>
        /// <param name="portions">The portions of the date used for clustering.</param>
        /// <param name="format">The format used for the cluster labels.</param>
        public StubDateTimeClusteringStrategy(global::SolviRenSoftware.DateTimePortion portions, global::System.String format)
            : base(portions, format)
        {
            // The portions and format go straight to the base constructor, and this stub keeps no
            // copy of them. They only affect results on paths that reach the base implementations,
            // which means CallBase is true and no delegate is assigned.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Empty, but both constructors call it, so any per-instance setup added here runs for
        /// either construction path.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false, so a fresh stub never reaches the real implementations until a test
        /// opts in.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called instead of the fallback behavior.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Null means no behavior has been chosen for this instance, and the getter then
        /// substitutes the ambient current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Simulates the execution behavior for instances of the target type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored behavior when one is set and the current
                // ambient default when the field is null. Clearing the property therefore brings
                // back the shared default rather than leaving no behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Sets the stub of ClusteringStrategy.ApplyDisplayFormat(ICluster cluster, String s)
        /// </summary>
        protected override global::System.String ApplyDisplayFormat(global::SolviRenSoftware.ICluster cluster, global::System.String s)
        {
            // Read through the interface property so the ambient fallback in InstanceObserver
            // applies. A null field can still yield a non-null observer here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // A delegate bound to this very override tells the observer which method was
                // entered, and the arguments are passed alongside it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ICluster, global::System.String, global::System.String> instanceFuncToObserve = this.ApplyDisplayFormat;
                // The type given is ClusteringStrategy because that is where ApplyDisplayFormat is
                // declared, even though the stub derives from DateTimeClusteringStrategy.
                observer.Enter(typeof(global::SolviRenSoftware.ClusteringStrategy), instanceFuncToObserve, cluster, s);
            }
            // Copying the field into a local before the null test means a reassignment on another
            // thread between the test and the call cannot lead to invoking null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ICluster, global::System.String, global::System.String> ApplyDisplayFormatIClusterString = this.ApplyDisplayFormatIClusterString;
            if (ApplyDisplayFormatIClusterString != null)
                return ApplyDisplayFormatIClusterString(cluster, s);
            // CallBase is consulted only when no delegate is assigned, so an assigned delegate
            // always wins even with CallBase true.
            if (this.___callBase)
                return base.ApplyDisplayFormat(cluster, s);
            // Last resort: the active behavior decides the string, for example returning a default
            // value or throwing. The method name is passed so the behavior can report which member
            // was hit.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDateTimeClusteringStrategy, global::System.String>(this, "ApplyDisplayFormat");
        }
        /// <summary>
        /// Sets the stub of ClusteringStrategy.CreateCluster(Object clusterKey)
        /// </summary>
        public override global::SolviRenSoftware.ICluster CreateCluster(global::System.Object clusterKey)
        {
            // The same observer, delegate, base and behavior chain as ApplyDisplayFormat, applied
            // to the public CreateCluster override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::SolviRenSoftware.ICluster> instanceFuncToObserve = this.CreateCluster;
                observer.Enter(typeof(global::SolviRenSoftware.ClusteringStrategy), instanceFuncToObserve, clusterKey);
            }
            // Example: with CreateClusterObject set to k => c, CreateCluster(key) returns c and
            // the base method never runs. Setting the field back to null and CallBase to true
            // sends the same call to base.CreateCluster(key) instead.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::SolviRenSoftware.ICluster> CreateClusterObject = this.CreateClusterObject;
            if (CreateClusterObject != null)
                return CreateClusterObject(clusterKey);
            if (this.___callBase)
                return base.CreateCluster(clusterKey);
            // With no delegate and CallBase false, the ICluster returned comes entirely from the
            // behavior. Under a default-value style behavior that can be null, so callers under
            // test should expect that.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDateTimeClusteringStrategy, global::SolviRenSoftware.ICluster>(this, "CreateCluster");
        }
        /// <summary>
        /// Sets the stub of ClusteringStrategy.CreateFilter(IList valuesChosenForFiltering)
        /// </summary>
        public override global::SolviRenSoftware.IModelFilter CreateFilter(global::System.Collections.IList valuesChosenForFiltering)
        {
            // The observer sees the list object itself, so anything that records the call later
            // observes any changes made to that list.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, global::SolviRenSoftware.IModelFilter> instanceFuncToObserve = this.CreateFilter;
                // The type given is ClusteringStrategy, where CreateFilter is declared.
                observer.Enter(typeof(global::SolviRenSoftware.ClusteringStrategy), instanceFuncToObserve, valuesChosenForFiltering);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, global::SolviRenSoftware.IModelFilter> CreateFilterIList = this.CreateFilterIList;
            // An assigned CreateFilterIList receives exactly the list the caller passed, including
            // null.
            if (CreateFilterIList != null)
                return CreateFilterIList(valuesChosenForFiltering);
            if (this.___callBase)
                return base.CreateFilter(valuesChosenForFiltering);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDateTimeClusteringStrategy, global::SolviRenSoftware.IModelFilter>(this, "CreateFilter");
        }
        /// <summary>
        /// Sets the stub of DateTimeClusteringStrategy.DateToString(DateTime dateTime)
        /// </summary>
        protected override global::System.String DateToString(global::System.DateTime dateTime)
        {
            // DateToString is protected, so outside code reaches it only through other members of
            // the class. Those paths pass through this override, so an assigned
            // DateToStringDateTime also changes the output of any base code that calls
            // DateToString.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.String> instanceFuncToObserve = this.DateToString;
                // The type given here is DateTimeClusteringStrategy, because that is where
                // DateToString is declared, unlike the ClusteringStrategy members above.
                observer.Enter(typeof(global::SolviRenSoftware.DateTimeClusteringStrategy), instanceFuncToObserve, dateTime);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.String> DateToStringDateTime = this.DateToStringDateTime;
            // A DateTime is a value, so the delegate gets its own copy of the date passed to the
            // method.
            if (DateToStringDateTime != null)
                return DateToStringDateTime(dateTime);
            if (this.___callBase)
                return base.DateToString(dateTime);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDateTimeClusteringStrategy, global::System.String>(this, "DateToString");
        }
        /// <summary>
        /// Sets the stub of DateTimeClusteringStrategy.GetClusterDisplayLabel(ICluster cluster)
        /// </summary>
        public override global::System.String GetClusterDisplayLabel(global::SolviRenSoftware.ICluster cluster)
        {
            // GetClusterDisplayLabel follows the same order: observer, then delegate, then base
            // when CallBase is set, then behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ICluster, global::System.String> instanceFuncToObserve = this.GetClusterDisplayLabel;
                observer.Enter(typeof(global::SolviRenSoftware.DateTimeClusteringStrategy), instanceFuncToObserve, cluster);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ICluster, global::System.String> GetClusterDisplayLabelICluster = this.GetClusterDisplayLabelICluster;
            if (GetClusterDisplayLabelICluster != null)
                return GetClusterDisplayLabelICluster(cluster);
            // The base label logic runs only with CallBase true and GetClusterDisplayLabelICluster
            // null. Any DateToString or ApplyDisplayFormat call it makes is again routed through
            // this stub's overrides.
            if (this.___callBase)
                return base.GetClusterDisplayLabel(cluster);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDateTimeClusteringStrategy, global::System.String>(this, "GetClusterDisplayLabel");
        }
        /// <summary>
        /// Sets the stub of DateTimeClusteringStrategy.GetClusterKey(Object model)
        /// </summary>
        public override global::System.Object GetClusterKey(global::System.Object model)
        {
            // GetClusterKey returns object, so whatever the delegate or behavior returns is passed
            // back unchanged as the key.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> instanceFuncToObserve = this.GetClusterKey;
                observer.Enter(typeof(global::SolviRenSoftware.DateTimeClusteringStrategy), instanceFuncToObserve, model);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> GetClusterKeyObject = this.GetClusterKeyObject;
            // Example: with GetClusterKeyObject set to m => 1, every model maps to the same key 1,
            // so code that groups by this key puts all models in one cluster.
            if (GetClusterKeyObject != null)
                return GetClusterKeyObject(model);
            if (this.___callBase)
                return base.GetClusterKey(model);
            // The behavior is asked for an object result keyed by the method name, the same way as
            // the other overrides.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::SolviRenSoftware.Fakes.StubDateTimeClusteringStrategy, global::System.Object>(this, "GetClusterKey");
        }
        /// <summary>
        /// Sets the stub of DateTimeClusteringStrategy.ApplyDisplayFormat
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ICluster, global::System.String, global::System.String> ApplyDisplayFormatIClusterString;
        /// <summary>
        /// Sets the stub of DateTimeClusteringStrategy.CreateCluster
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::SolviRenSoftware.ICluster> CreateClusterObject;
        /// <summary>
        /// Sets the stub of DateTimeClusteringStrategy.CreateFilter
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IList, global::SolviRenSoftware.IModelFilter> CreateFilterIList;
        /// <summary>
        /// Sets the stub of DateTimeClusteringStrategy.DateToString(DateTime dateTime)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.String> DateToStringDateTime;
        /// <summary>
        /// Sets the stub of DateTimeClusteringStrategy.GetClusterDisplayLabel
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.ICluster, global::System.String> GetClusterDisplayLabelICluster;
        /// <summary>
        /// Sets the stub of DateTimeClusteringStrategy.GetClusterKey
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> GetClusterKeyObject;

        /// <summary>
        /// Null means no observer for this instance, and the getter then falls back to the ambient
        /// current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Each override reads this property through IStubObservable, so an observer set
                // here or made current elsewhere sees every call on the stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
