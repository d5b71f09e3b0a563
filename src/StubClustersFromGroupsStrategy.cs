/*
 * Builds a test double for ClustersFromGroupsStrategy with five replaceable members, each backed
 * by a public delegate field. Each override reports the call to any available observer and then
 * picks one source for the result, in fixed priority: the delegate field, then the base code when
 * CallBase is true, then InstanceBehavior. The private fields hold the CallBase flag and the
 * optional per-instance behavior and observer. When those two are unset, the framework's current
 * defaults are used. The observer is told ClusteringStrategy as the type for three members and
 * ClustersFromGroupsStrategy for GetClusterDisplayLabel and GetClusterKey.
 */
using System;
using System.Collections;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ClustersFromGroupsStrategy
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (ClustersFromGroupsStrategy))]
    [System.Diagnostics.DebuggerDisplay("Stub of ClustersFromGroupsStrategy")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubClustersFromGroupsStrategy : SolviRenSoftware.ClustersFromGroupsStrategy, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.ClustersFromGroupsStrategy>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of ClustersFromGroupsStrategy.ApplyDisplayFormat(ICluster cluster, String s)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string, string> ApplyDisplayFormatIClusterString;
        /// <summary>
        /// Sets the stub of ClustersFromGroupsStrategy.CreateCluster(Object clusterKey)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.ICluster> CreateClusterObject;
        /// <summary>
        /// Sets the stub of ClustersFromGroupsStrategy.CreateFilter(IList valuesChosenForFiltering)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, SolviRenSoftware.IModelFilter> CreateFilterIList;
        /// <summary>
        /// Sets the stub of ClustersFromGroupsStrategy.GetClusterDisplayLabel(ICluster cluster)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string> GetClusterDisplayLabelICluster;
        /// <summary>
        /// Sets the stub of ClustersFromGroupsStrategy.GetClusterKey(Object model)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetClusterKeyObject;
        /// <summary>
        /// Starts false, so calls with no delegate set go to InstanceBehavior rather than the real
        /// ClustersFromGroupsStrategy code.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then uses the framework's current
        /// default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; the InstanceObserver getter then uses the framework's current
        /// default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubClustersFromGroupsStrategy()
        {
            // The hook is empty, so construction leaves all delegate fields null and CallBase
            // false.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Every override reads the backing field directly, so a new value takes effect on
                // the next call.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Yields the assigned behavior, or the framework's current default when the field
                // is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Yields the assigned observer, or the framework's current default; the overrides
                // skip reporting when the result is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of ClusteringStrategy.ApplyDisplayFormat(ICluster cluster, String s)
        /// </summary>
        protected override string ApplyDisplayFormat(SolviRenSoftware.ICluster cluster, string s)
        {
            // Read before anything else, so the call is reported even when a delegate or the base
            // supplies the result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The object cast makes this a plain reference comparison, unaffected by any equality
            // operator the observer type might define.
            if ((object)observer != null)
            {
                // Converts this override to a delegate so the observer receives the method
                // together with the cluster and string arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string, string> instanceFuncToObserve = this.ApplyDisplayFormat;
                observer.Enter(typeof(SolviRenSoftware.ClusteringStrategy), instanceFuncToObserve, cluster, s);
            }
            // The local shares the field's name, so the field is read through this; taking one
            // copy keeps the check and the call on the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string, string> ApplyDisplayFormatIClusterString = this.ApplyDisplayFormatIClusterString;
            if (ApplyDisplayFormatIClusterString != null)
                return ApplyDisplayFormatIClusterString(cluster, s);
            // Reached only when no replacement delegate is set; CallBase true then runs the real
            // formatting.
            if (this.___callBase)
                return base.ApplyDisplayFormat(cluster, s);
            // The behavior receives this stub and the member name, and supplies the string
            // returned to the caller.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubClustersFromGroupsStrategy, string>(this, "ApplyDisplayFormat");
        }
        /// <summary>
        /// Sets the stub of ClusteringStrategy.CreateCluster(Object clusterKey)
        /// </summary>
        public override SolviRenSoftware.ICluster CreateCluster(object clusterKey)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.ICluster> instanceFuncToObserve = this.CreateCluster;
                observer.Enter(typeof(SolviRenSoftware.ClusteringStrategy), instanceFuncToObserve, clusterKey);
            }
            // A set delegate wins over CallBase: with both configured, base.CreateCluster is never
            // reached.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, SolviRenSoftware.ICluster> CreateClusterObject = this.CreateClusterObject;
            if (CreateClusterObject != null)
                return CreateClusterObject(clusterKey);
            if (this.___callBase)
                return base.CreateCluster(clusterKey);
            // Neither a delegate nor CallBase applies here, so the returned ICluster is whatever
            // the behavior produces.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubClustersFromGroupsStrategy, SolviRenSoftware.ICluster>(this, "CreateCluster");
        }
        /// <summary>
        /// Sets the stub of ClusteringStrategy.CreateFilter(IList valuesChosenForFiltering)
        /// </summary>
        public override SolviRenSoftware.IModelFilter CreateFilter(System.Collections.IList valuesChosenForFiltering)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, SolviRenSoftware.IModelFilter> instanceFuncToObserve = this.CreateFilter;
                observer.Enter(typeof(SolviRenSoftware.ClusteringStrategy), instanceFuncToObserve, valuesChosenForFiltering);
            }
            // The values list is handed unchanged to the delegate, which alone decides the filter.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IList, SolviRenSoftware.IModelFilter> CreateFilterIList = this.CreateFilterIList;
            if (CreateFilterIList != null)
                return CreateFilterIList(valuesChosenForFiltering);
            if (this.___callBase)
                return base.CreateFilter(valuesChosenForFiltering);
            // The name CreateFilter identifies which member was called without a stub.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubClustersFromGroupsStrategy, SolviRenSoftware.IModelFilter>(this, "CreateFilter");
        }
        /// <summary>
        /// Sets the stub of ClustersFromGroupsStrategy.GetClusterDisplayLabel(ICluster cluster)
        /// </summary>
        public override string GetClusterDisplayLabel(SolviRenSoftware.ICluster cluster)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string> instanceFuncToObserve = this.GetClusterDisplayLabel;
                // Unlike ApplyDisplayFormat, CreateCluster and CreateFilter, this member reports
                // ClustersFromGroupsStrategy as the type to the observer.
                observer.Enter(typeof(SolviRenSoftware.ClustersFromGroupsStrategy), instanceFuncToObserve, cluster);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.ICluster, string> GetClusterDisplayLabelICluster = this.GetClusterDisplayLabelICluster;
            if (GetClusterDisplayLabelICluster != null)
                return GetClusterDisplayLabelICluster(cluster);
            // With no delegate and CallBase true, the ClustersFromGroupsStrategy label logic runs.
            if (this.___callBase)
                return base.GetClusterDisplayLabel(cluster);
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubClustersFromGroupsStrategy, string>(this, "GetClusterDisplayLabel");
        }
        /// <summary>
        /// Sets the stub of ClustersFromGroupsStrategy.GetClusterKey(Object model)
        /// </summary>
        public override object GetClusterKey(object model)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> instanceFuncToObserve = this.GetClusterKey;
                // Like GetClusterDisplayLabel, this reports ClustersFromGroupsStrategy as the type
                // to the observer.
                observer.Enter(typeof(SolviRenSoftware.ClustersFromGroupsStrategy), instanceFuncToObserve, model);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> GetClusterKeyObject = this.GetClusterKeyObject;
            if (GetClusterKeyObject != null)
                return GetClusterKeyObject(model);
            if (this.___callBase)
                return base.GetClusterKey(model);
            // The key returned here comes from the behavior, since no delegate or base call
            // handled the request.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<SolviRenSoftware.Fakes.StubClustersFromGroupsStrategy, object>(this, "GetClusterKey");
        }
    } // StubClustersFromGroupsStrategy
} //SolviRenSoftware.Fakes
