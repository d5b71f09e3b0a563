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
        /// Hook fields here follow the same naming scheme, the member name followed by its
        /// parameter types. ApplyDisplayFormatIClusterString takes a cluster and a string and
        /// returns a string.
        /// </summary>
        public FakesDelegates.Func<ICluster, string, string> ApplyDisplayFormatIClusterString;
        /// <summary>
        /// Takes a model object and returns a cluster.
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
        /// False by default, so members without hooks use the instance behavior.
        /// </summary>
        bool ___callBase;
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubFlagClusteringStrategy"/> class.</summary>
        public StubFlagClusteringStrategy(global::System.Type enumType)
            : base(enumType)
        {
            // base(enumType) runs first; any overridden member it calls sees CallBase false and no
            // hooks.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance of the <see cref="StubFlagClusteringStrategy"/> class.</summary>
        public StubFlagClusteringStrategy(long[] values, string[] labels)
            : base(values, labels)
        {
            // values and labels go straight to the base constructor. The stub does not check that
            // the two arrays have the same length or are non-null.
            this.InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// <summary>Initialize the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns this instance's behavior, or the current default when none was assigned.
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
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
