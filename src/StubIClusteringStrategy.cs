/*
 * Stands in for an IClusteringStrategy in tests. Each interface member is implemented explicitly
 * and forwards to a public delegate field that the test can assign. Every call first reports
 * itself to the instance observer, if one is set. It then runs the matching delegate, and only
 * when that delegate is null does it fall back to the instance behavior for a result. The Column
 * property can also gain a shared backing value, so that a set followed by a get returns what was
 * set.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of SolviRenSoftware.IClusteringStrategy
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IClusteringStrategy")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(SolviRenSoftware.IClusteringStrategy))]
    public class StubIClusteringStrategy : StubBase<SolviRenSoftware.IClusteringStrategy>, SolviRenSoftware.IClusteringStrategy
    {
        /// <summary>
        /// The body of the method SolviRenSoftware.IClusteringStrategy.CreateCluster(Object)
        /// </summary>
        public FakesDelegates.Func<object, ICluster> CreateClusterObject;

        /// <summary>
        /// The observer and the delegate field are each read into a local once, so the null check
        /// and the call see the same value. Example: with CreateClusterObject = k =&gt; c, calling
        /// CreateCluster("A") records the call with "A" when an observer exists and returns c. With
        /// the field null, the behavior decides the result.
        /// </summary>
        ICluster SolviRenSoftware.IClusteringStrategy.CreateCluster(object clusterKey)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The hook is a delegate to this same explicit member. It goes to the observer
                // together with the argument, so the observer can record which member was entered
                // and with what.
                var hook = new FakesDelegates.Func<object, ICluster>(((SolviRenSoftware.IClusteringStrategy)this).CreateCluster);
                observer.Enter(typeof(SolviRenSoftware.IClusteringStrategy), hook, clusterKey);
            }
            var func = this.CreateClusterObject;
            if (func != null)
                return func(clusterKey);
            else 
                return this.InstanceBehavior.Result<StubIClusteringStrategy, ICluster>(this, "SolviRenSoftware.IClusteringStrategy.CreateCluster");
        }

        /// <summary>
        /// The body of the method SolviRenSoftware.IClusteringStrategy.CreateFilter(IList)
        /// </summary>
        public FakesDelegates.Func<IList, IModelFilter> CreateFilterIList;

        /// <summary>
        /// Follows the same observe, delegate, fallback order. The name string given to the
        /// behavior identifies this member when CreateFilterIList is null.
        /// </summary>
        IModelFilter SolviRenSoftware.IClusteringStrategy.CreateFilter(IList valuesChosenForFiltering)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var hook = new FakesDelegates.Func<IList, IModelFilter>(((SolviRenSoftware.IClusteringStrategy)this).CreateFilter);
                observer.Enter(typeof(SolviRenSoftware.IClusteringStrategy), hook, valuesChosenForFiltering);
            }
            var func = this.CreateFilterIList;
            if (func != null)
                return func(valuesChosenForFiltering);
            else 
                return this.InstanceBehavior.Result<StubIClusteringStrategy, IModelFilter>(this, "SolviRenSoftware.IClusteringStrategy.CreateFilter");
        }

        /// <summary>
        /// The body of the method SolviRenSoftware.IClusteringStrategy.GetClusterDisplayLabel(ICluster)
        /// </summary>
        public FakesDelegates.Func<ICluster, string> GetClusterDisplayLabelICluster;

        /// <summary>
        /// A null cluster is not checked here; it reaches the observer and the delegate unchanged.
        /// </summary>
        string SolviRenSoftware.IClusteringStrategy.GetClusterDisplayLabel(ICluster cluster)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var hook = new FakesDelegates.Func<ICluster, string>(((SolviRenSoftware.IClusteringStrategy)this).GetClusterDisplayLabel);
                observer.Enter(typeof(SolviRenSoftware.IClusteringStrategy), hook, cluster);
            }
            var func = this.GetClusterDisplayLabelICluster;
            if (func != null)
                return func(cluster);
            else 
                return this.InstanceBehavior.Result<StubIClusteringStrategy, string>(this, "SolviRenSoftware.IClusteringStrategy.GetClusterDisplayLabel");
        }

        /// <summary>
        /// The body of the method SolviRenSoftware.IClusteringStrategy.GetClusterKey(Object)
        /// </summary>
        public FakesDelegates.Func<object, object> GetClusterKeyObject;

        /// <summary>
        /// Same order as the other methods; the model argument is forwarded unchanged to the
        /// observer and the delegate.
        /// </summary>
        object SolviRenSoftware.IClusteringStrategy.GetClusterKey(object model)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                var hook = new FakesDelegates.Func<object, object>(((SolviRenSoftware.IClusteringStrategy)this).GetClusterKey);
                observer.Enter(typeof(SolviRenSoftware.IClusteringStrategy), hook, model);
            }
            var func = this.GetClusterKeyObject;
            if (func != null)
                return func(model);
            else 
                return this.InstanceBehavior.Result<StubIClusteringStrategy, object>(this, "SolviRenSoftware.IClusteringStrategy.GetClusterKey");
        }

        /// <summary>
        /// The body of the method SolviRenSoftware.IClusteringStrategy.get_Column()
        /// </summary>
        public FakesDelegates.Func<OLVColumn> ColumnGet;

        /// <summary>
        /// The body of the method void SolviRenSoftware.IClusteringStrategy.set_Column(OLVColumn)
        /// </summary>
        public FakesDelegates.Action<OLVColumn> ColumnSetOLVColumn;

        /// <summary>
        /// Attaches a backing field to the interface property SolviRenSoftware.IClusteringStrategy.Column
        /// </summary>
        public void AttachBackingFieldToColumn()
        {
            // Attaches only when both accessor delegates are null, so a getter or setter the test
            // assigned is never overwritten. It also needs the behavior to yield a value through
            // TryGetValue.
            IStubBehavior behavior = this.InstanceBehavior;
            if ((this.ColumnSetOLVColumn == null) && (this.ColumnGet == null) && behavior.TryGetValue<OLVColumn>(this, out OLVColumn __value))
            {
                // The getter and setter come from one holder, so they share a single stored value:
                // setting X and then getting returns X. Both fields are now non-null, so later
                // calls skip the attach.
                var holder = new StubValueHolder<OLVColumn>(__value);
                this.ColumnGet = holder.GetGetter();
                this.ColumnSetOLVColumn = holder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the value of the interface property SolviRenSoftware.IClusteringStrategy.Column
        /// </summary>
        OLVColumn SolviRenSoftware.IClusteringStrategy.Column
        {
            get
            {
                // Runs before the observer and delegate lookup so that any backing value exists
                // before ColumnGet is read.
                AttachBackingFieldToColumn();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Unlike the methods, the accessor is bound by property name through
                    // StubRuntime.BindProperty; true selects the getter.
                    var hook = (FakesDelegates.Func<OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<OLVColumn>), this, typeof(SolviRenSoftware.IClusteringStrategy), "Column", true, typeof(OLVColumn));
                    observer.Enter(typeof(SolviRenSoftware.IClusteringStrategy), hook);
                }
                var func = this.ColumnGet;
                if (func != null)
                    return func();
                else 
                    return this.InstanceBehavior.Result<StubIClusteringStrategy, OLVColumn>(this, "SolviRenSoftware.IClusteringStrategy.get_Column");
            }
            set
            {
                // Attaching here too means a first access that is a set still creates the shared
                // value when the behavior offers one.
                AttachBackingFieldToColumn();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter, and the observer receives the new value as its
                    // argument.
                    var hook = (FakesDelegates.Action<OLVColumn>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<OLVColumn>), this, typeof(SolviRenSoftware.IClusteringStrategy), "Column", false, typeof(OLVColumn));
                    observer.Enter(typeof(SolviRenSoftware.IClusteringStrategy), hook, value);
                }
                // Without a setter delegate the assignment is only reported to the behavior
                // through VoidResult, and nothing is stored for a later get.
                var func = this.ColumnSetOLVColumn;
                if (func != null)
                    func(value);
                else
                    this.InstanceBehavior.VoidResult<StubIClusteringStrategy>(this, "SolviRenSoftware.IClusteringStrategy.set_Column");
            }
        }
    }
}
