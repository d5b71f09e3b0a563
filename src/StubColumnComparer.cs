/*
 * Builds a test double for ColumnComparer that overrides no members, so comparisons run the
 * ColumnComparer code unchanged. It adds the CallBase flag and the per-instance behavior and
 * observer settings that the stub interfaces require. The behavior and observer fall back to the
 * framework's current defaults when unset.
 */
using System.Windows.Forms;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ColumnComparer
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (ColumnComparer))]
    [System.Diagnostics.DebuggerDisplay("Stub of ColumnComparer")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubColumnComparer : SolviRenSoftware.ColumnComparer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.ColumnComparer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubColumnComparer(SolviRenSoftware.OLVColumn col, System.Windows.Forms.SortOrder order) : 
                base(col, order)
        {
            // Column and sort order go to the base constructor first; the hook that runs
            // afterwards is empty.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubColumnComparer(SolviRenSoftware.OLVColumn col, System.Windows.Forms.SortOrder order, SolviRenSoftware.OLVColumn col2, System.Windows.Forms.SortOrder order2) : 
                base(col, order, col2, order2)
        {
            // The four-argument form passes both column and sort-order pairs to the base
            // constructor unchanged.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
                // Yields the assigned observer, or the framework's current default when the field
                // is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    } // StubColumnComparer
} //SolviRenSoftware.Fakes
