/*
 * Builds a test double for ClusteringStrategy in which each of five overridable members can be
 * replaced by assigning a public delegate field. Every override resolves a call the same way. It
 * first reports the call to the instance observer when there is one. It then runs its delegate if
 * that field is non-null, otherwise runs the base implementation when CallBase is true, and
 * otherwise asks InstanceBehavior for the result. Three private fields hold the per-instance
 * settings. The behavior and observer getters fall back to the framework's current defaults when
 * those fields are unset.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ClusteringStrategy
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (ClusteringStrategy))]
    [System.Diagnostics.DebuggerDisplay("Stub of ClusteringStrategy")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubClusteringStrategy : SolviRenSoftware.ClusteringStrategy, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.ClusteringStrategy>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of ClusteringStrategy.ApplyDisplayFormat(ICluster cluster, String s)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string, string> ApplyDisplayFormatIClusterString;
        /// <summary>
        /// Sets the stub of ClusteringStrategy.CreateCluster(Object clusterKey)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.ICluster> CreateClusterObject;
        /// <summary>
        /// Sets the stub of ClusteringStrategy.CreateFilter(IList valuesChosenForFiltering)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, SolviRenSoftware.IModelFilter> CreateFilterIList;
        /// <summary>
        /// Sets the stub of ClusteringStrategy.GetClusterDisplayLabel(ICluster cluster)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string> GetClusterDisplayLabelICluster;
        /// <summary>
        /// Sets the stub of ClusteringStrategy.GetClusterKey(Object model)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetClusterKeyObject;
        /// <summary>
        /// Backs CallBase and starts false, so an unstubbed call goes to InstanceBehavior rather
        /// than to the real ClusteringStrategy code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; while it is null, the InstanceBehavior getter substitutes the
        /// framework's current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; while it is null, the InstanceObserver getter substitutes the
        /// framework's current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubClusteringStrategy()
        {
            // Runs the empty initialization hook, so a new stub starts with every delegate field
            // null and CallBase false.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of ClusteringStrategy.ApplyDisplayFormat(ICluster cluster, String s)
        /// </summary>
        protected override string ApplyDisplayFormat(SolviRenSoftware.ICluster cluster, string s)
        {
            // Reads the observer through the IStubObservable interface, which yields either the
            // per-instance observer or the framework default.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Wraps this override in a delegate so the observer receives the method's identity
                // along with the arguments. This runs before any dispatch, so the call is recorded
                // even when a stub delegate or the base handles it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string, string> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string, string>(this.ApplyDisplayFormat);
                instanceObserver.Enter(typeof(SolviRenSoftware.ClusteringStrategy), observedDelegate, cluster, s);
            }
            // Copies the field into a local so the null check and the invocation use the same
            // delegate, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string, string> fh = ApplyDisplayFormatIClusterString;
            if ((fh != null))
            {
                return fh(cluster, s);
            }
            // Reached only when no delegate is set. With ApplyDisplayFormatIClusterString null and
            // CallBase true, the real formatting runs; with CallBase false, the behavior supplies
            // the string.
            if (___callBase)
            {
                return base.ApplyDisplayFormat(cluster, s);
            }
            else
            {
                // The method name tells the behavior which member was called without a stub, and
                // the behavior determines what is returned.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubClusteringStrategy, string>(this, "ApplyDisplayFormat");
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // CallBase is read on every call rather than captured at construction, so changing
                // it mid-test affects only later calls.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of ClusteringStrategy.CreateCluster(Object clusterKey)
        /// </summary>
        public override SolviRenSoftware.ICluster CreateCluster(object clusterKey)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.ICluster> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.ICluster>(this.CreateCluster);
                instanceObserver.Enter(typeof(SolviRenSoftware.ClusteringStrategy), observedDelegate, clusterKey);
            }
            // A delegate set here takes priority over CallBase: with both set, clusterKey goes
            // only to CreateClusterObject, and base.CreateCluster is never called.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.ICluster> fh = CreateClusterObject;
            if ((fh != null))
            {
                return fh(clusterKey);
            }
            if (___callBase)
            {
                return base.CreateCluster(clusterKey);
            }
            else
            {
                // The ICluster result comes entirely from the behavior when neither a delegate nor
                // CallBase applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubClusteringStrategy, SolviRenSoftware.ICluster>(this, "CreateCluster");
            }
        }
        /// <summary>
        /// Sets the stub of ClusteringStrategy.CreateFilter(IList valuesChosenForFiltering)
        /// </summary>
        public override SolviRenSoftware.IModelFilter CreateFilter(System.Collections.IList valuesChosenForFiltering)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, SolviRenSoftware.IModelFilter> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, SolviRenSoftware.IModelFilter>(this.CreateFilter);
                // The observer is told ClusteringStrategy as the declaring type, as in every
                // override in this class.
                instanceObserver.Enter(typeof(SolviRenSoftware.ClusteringStrategy), observedDelegate, valuesChosenForFiltering);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, SolviRenSoftware.IModelFilter> fh = CreateFilterIList;
            if ((fh != null))
            {
                // Whatever the delegate returns, including null, is returned unchanged, with no
                // fallback to the base.
                return fh(valuesChosenForFiltering);
            }
            if (___callBase)
            {
                return base.CreateFilter(valuesChosenForFiltering);
            }
            else
            {
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubClusteringStrategy, SolviRenSoftware.IModelFilter>(this, "CreateFilter");
            }
        }
        /// <summary>
        /// Sets the stub of ClusteringStrategy.GetClusterDisplayLabel(ICluster cluster)
        /// </summary>
        public override string GetClusterDisplayLabel(SolviRenSoftware.ICluster cluster)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string>(this.GetClusterDisplayLabel);
                instanceObserver.Enter(typeof(SolviRenSoftware.ClusteringStrategy), observedDelegate, cluster);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string> fh = GetClusterDisplayLabelICluster;
            if ((fh != null))
            {
                return fh(cluster);
            }
            if (___callBase)
            {
                return base.GetClusterDisplayLabel(cluster);
            }
            else
            {
                // Reached only when GetClusterDisplayLabelICluster is null and CallBase is false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubClusteringStrategy, string>(this, "GetClusterDisplayLabel");
            }
        }
        /// <summary>
        /// Sets the stub of ClusteringStrategy.GetClusterKey(Object model)
        /// </summary>
        public override object GetClusterKey(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(this.GetClusterKey);
                instanceObserver.Enter(typeof(SolviRenSoftware.ClusteringStrategy), observedDelegate, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> fh = GetClusterKeyObject;
            if ((fh != null))
            {
                // The model argument is passed straight through to the replacement delegate.
                return fh(model);
            }
            if (___callBase)
            {
                return base.GetClusterKey(model);
            }
            else
            {
                // Here the returned key object is whatever the behavior produces for
                // GetClusterKey.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubClusteringStrategy, object>(this, "GetClusterKey");
            }
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Returns the stored behavior, or the framework's current default when none was assigned;
        /// assigning null restores that fallback.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Returns the stored observer or the framework's current default; the overrides report
        /// calls only when this yields a non-null observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    } // StubClusteringStrategy
} //SolviRenSoftware.Fakes
