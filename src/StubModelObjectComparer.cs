using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ModelObjectComparer
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SolviRenSoftware.ModelObjectComparer))]
    [DebuggerDisplay("Stub of ModelObjectComparer")]
    [DebuggerNonUserCode]
    public class StubModelObjectComparer : ModelObjectComparer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ModelObjectComparer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// This stub overrides no members and exposes no delegate fields. Comparisons therefore run
        /// the ModelObjectComparer logic exactly as constructed, whatever CallBase or
        /// InstanceBehavior hold.
        /// </summary>
        bool ___callBase;
        
        /// <summary>
        /// Gets or sets a value indicating whether the original method should be called
        /// when there isn't a delegate assigned.
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubModelObjectComparer" /> class.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <param name="order">The order.</param>
        public StubModelObjectComparer(OLVColumn col, System.Windows.Forms.SortOrder order): base(col, order)
        {
            // The base constructor has already run with col and order before the stub's own
            // initialization.
            InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubModelObjectComparer" /> class.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <param name="order">The order.</param>
        /// <param name="col2">The col2.</param>
        /// <param name="order2">The order2.</param>
        public StubModelObjectComparer(OLVColumn col, System.Windows.Forms.SortOrder order, OLVColumn col2, System.Windows.Forms.SortOrder order2): base(col, order, col2, order2)
        {
            // All four arguments pass straight to the base, so the stub keeps the same secondary
            // column and order as the real comparer.
            InitializeStub();
        }
        
        void InitializeStub()
        {
        }
        
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current global behavior. Setting null does not
                // turn behavior off.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set { ___instanceBehavior = value; }
        }
        
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current global observer. Clearing it here does
                // not stop observation while a global observer is active.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set { ___instanceObserver = value; }
        }
    }
}
