/*
 * A test double for FlagClusteringStrategy that lets a test replace, observe or pass through each
 * of its five overridden methods. Each override reports the call to the instance observer first,
 * then runs its delegate field if set, otherwise calls the base method when CallBase is true, and
 * otherwise returns whatever the instance behavior gives for that method name. Both constructors
 * pass their arguments straight to the matching base constructor and then run an empty
 * initializer. No backing values are attached, because no properties are overridden.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace SolviRenSoftware.Fakes
{
    /// <summary>Stub type of SolviRenSoftware.FlagClusteringStrategy</summary>
    [StubClass(typeof(FlagClusteringStrategy))]
    [DebuggerDisplay("Stub of FlagClusteringStrategy")]
    [DebuggerNonUserCode]
    public class StubFlagClusteringStrategy : FlagClusteringStrategy, IStub<FlagClusteringStrategy>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Hook for ApplyDisplayFormat. A set delegate receives the cluster and the string and its
        /// return value is used as is.
        /// </summary>
        public FakesDelegates.Func<ICluster, string, string> ApplyDisplayFormatIClusterString;
        /// <summary>
        /// Hook for CreateCluster, given the cluster key unchanged.
        /// </summary>
        public FakesDelegates.Func<object, ICluster> CreateClusterObject;
        /// <summary>
        /// This method must not be used, since this strategy doesnt support this concept
        /// </summary>
        public FakesDelegates.Func<System.Collections.IList, IModelFilter> CreateFilterIList;
        /// <summary>
        /// Return the string that should be used to label the cluster in a user interface
        /// </summary>
        public FakesDelegates.Func<ICluster, string> GetClusterDisplayLabelICluster;
        /// <summary>
        /// Return the key that will be used to partition the objects
        /// </summary>
        public FakesDelegates.Func<object, object> GetClusterKeyObject;
        /// <summary>
        /// False by default, so a member without a hook uses the instance behavior instead of the
        /// base strategy.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// Null means the behavior current at call time is used.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the observer current at call time is used, and that may also be null.
        /// </summary>
        IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubFlagClusteringStrategy"/> class.</summary>
        public StubFlagClusteringStrategy(global::System.Type enumType)
            : base(enumType)
        {
            // Runs after the base constructor has handled enumType.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubFlagClusteringStrategy"/> class.</summary>
        public StubFlagClusteringStrategy(long[] values, string[] labels)
            : base(values, labels)
        {
            // Runs after the base constructor has received the values and labels arrays.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Read by every override, but only when that override's hook is null.
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Initialize the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current behavior when none was assigned to this instance.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // May be null, and then each override skips the Enter notification.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of ClusteringStrategy.ApplyDisplayFormat(ICluster cluster, String s)</summary>
        protected override string ApplyDisplayFormat(ICluster cluster, string s)
        {
            // ApplyDisplayFormat is recorded against ClusteringStrategy, the type it is declared
            // on.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(ClusteringStrategy), (FakesDelegates.Func<ICluster, string, string>)(this.ApplyDisplayFormat), cluster, s);
            // The hook is copied once so the null check and the invoke use the same delegate.
            FakesDelegates.Func<ICluster, string, string> hook = this.ApplyDisplayFormatIClusterString;
            // The order is hook, then base when CallBase is true, then the behavior result for the
            // name ApplyDisplayFormat.
            if (hook != null)
                return hook.Invoke(cluster, s);
            else if (___callBase)
                return base.ApplyDisplayFormat(cluster, s);
            else
                return ((IStub)this).InstanceBehavior.Result<StubFlagClusteringStrategy, string>(this, "ApplyDisplayFormat");
        }
        /// <summary>Sets the stub of ClusteringStrategy.CreateCluster(Object clusterKey)</summary>
        public override ICluster CreateCluster(object clusterKey)
        {
            // CreateCluster is also recorded against ClusteringStrategy.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(ClusteringStrategy), (FakesDelegates.Func<object, ICluster>)(this.CreateCluster), clusterKey);
            FakesDelegates.Func<object, ICluster> hook = this.CreateClusterObject;
            if (hook != null)
                return hook.Invoke(clusterKey);
            else if (___callBase)
                return base.CreateCluster(clusterKey);
            else
                return ((IStub)this).InstanceBehavior.Result<StubFlagClusteringStrategy, ICluster>(this, "CreateCluster");
        }
        /// <summary>Sets the stub of FlagClusteringStrategy.CreateFilter(IList list)</summary>
        public override IModelFilter CreateFilter(System.Collections.IList list)
        {
            // CreateFilter is recorded against FlagClusteringStrategy, since this class overrides
            // it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FlagClusteringStrategy), (FakesDelegates.Func<System.Collections.IList, IModelFilter>)(this.CreateFilter), list);
            // A set hook is called in place of the base method, so the test decides what filter,
            // if any, comes back.
            FakesDelegates.Func<System.Collections.IList, IModelFilter> hook = this.CreateFilterIList;
            if (hook != null)
                return hook.Invoke(list);
            else if (___callBase)
                return base.CreateFilter(list);
            else
                return ((IStub)this).InstanceBehavior.Result<StubFlagClusteringStrategy, IModelFilter>(this, "CreateFilter");
        }
        /// <summary>Sets the stub of FlagClusteringStrategy.GetClusterDisplayLabel(ICluster cluster)</summary>
        public override string GetClusterDisplayLabel(ICluster cluster)
        {
            // Recorded against FlagClusteringStrategy.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FlagClusteringStrategy), (FakesDelegates.Func<ICluster, string>)(this.GetClusterDisplayLabel), cluster);
            // With no hook and CallBase false, the label comes from the behavior under the name
            // GetClusterDisplayLabel.
            FakesDelegates.Func<ICluster, string> hook = this.GetClusterDisplayLabelICluster;
            if (hook != null)
                return hook.Invoke(cluster);
            else if (___callBase)
                return base.GetClusterDisplayLabel(cluster);
            else
                return ((IStub)this).InstanceBehavior.Result<StubFlagClusteringStrategy, string>(this, "GetClusterDisplayLabel");
        }
        /// <summary>Sets the stub of FlagClusteringStrategy.GetClusterKey(Object model)</summary>
        public override object GetClusterKey(object model)
        {
            // Recorded against FlagClusteringStrategy.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(FlagClusteringStrategy), (FakesDelegates.Func<object, object>)(this.GetClusterKey), model);
            // A set hook fully decides the key returned for each model, and CallBase is then
            // ignored.
            FakesDelegates.Func<object, object> hook = this.GetClusterKeyObject;
            if (hook != null)
                return hook.Invoke(model);
            else if (___callBase)
                return base.GetClusterKey(model);
            else
                return ((IStub)this).InstanceBehavior.Result<StubFlagClusteringStrategy, object>(this, "GetClusterKey");
        }
    }
}
