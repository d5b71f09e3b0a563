/*
 * Wraps GroupingParameters with the testing library's stub bookkeeping: a CallBase flag, an
 * optional per-instance behavior and an optional observer. The constructor passes all ten grouping
 * arguments to the base constructor positionally and unchanged, then runs the empty
 * InitializeStub. No base member is overridden, so the grouping settings held by an instance are
 * exactly those its base constructor stores from these arguments.
 */
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Drawing.Drawing2D;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace SolviRenSoftware.Fakes {
    /// <summary>
    ///StubGroupingParameters
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.GroupingParameters))]
    [DebuggerDisplay("Stub of GroupingParameters")]
    [DebuggerNonUserCode]
    public class StubGroupingParameters : GroupingParameters, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<GroupingParameters>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub,  Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///If the method is not implemented, base method will be called by default.
        ///</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        ///Initializes a new instance
        ///</summary>
        public StubGroupingParameters(global::SolviRenSoftware.ObjectListView olv, global::SolviRenSoftware.OLVColumn groupByColumn, global::System.Windows.Forms.SortOrder groupByOrder, global::SolviRenSoftware.OLVColumn column, global::System.Windows.Forms.SortOrder order, global::SolviRenSoftware.OLVColumn secondaryColumn, global::System.Windows.Forms.SortOrder secondaryOrder, string titleFormat, string titleSingularFormat, bool sortItemsByPrimaryColumn) : 
                base(olv, groupByColumn, groupByOrder, column, order, secondaryColumn, secondaryOrder, titleFormat, titleSingularFormat, sortItemsByPrimaryColumn)
        {
            // Several constructor parameters share a type: three OLVColumn, three SortOrder and
            // two string formats. Reordering them in the base(...) call above would compile but
            // silently swap, for example, the group-by column with the sort column. The forwarding
            // order must therefore match the base signature exactly.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Initialize stub members
        ///</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        ///Gets the behavior of the stub instance methods.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null behavior field is resolved through StubBehaviors.GetValueOrCurrent on
                // each read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///Gets the observer of the stub instance methods.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The observer falls back through StubObservers.GetValueOrCurrent on each read
                // instead of being cached.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
