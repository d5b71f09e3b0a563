using SolviRenSoftware;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.CellEditEventArgs
    /// </summary>
    [StubClass(typeof(CellEditEventArgs))]
    [DebuggerDisplay("Stub of CellEditEventArgs")]
    [DebuggerNonUserCode]
    public class StubCellEditEventArgs : CellEditEventArgs, IStub<CellEditEventArgs>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Call base type implementation when the stub doesn't provide an override.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Provides access to the behavior of the instance methods instantiated for the stub.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Provides access to observe the internal behavior of instance methods at run time 
        /// using the Microsoft.QualityTools.Testing.Fakes framework machinery.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubCellEditEventArgs"/> class. 
        /// This instance will dispatch instance methods to the {Instance}Behavior provided at constructor
        /// and forward member invocations to IStubObserver observers defined on the
        /// Microsoft.QualityTools.Testing.Fakes.StubObserver static class.
        /// </summary>
        public StubCellEditEventArgs(OLVColumn column, Control control, Rectangle r, OLVListItem item, int subItemIndex)
            : base(column, control, r, item, subItemIndex)
        {
            // All five arguments are passed unchanged to the base constructor. This stub adds no
            // checks of its own on them.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating if the base type member implementation can be invoked 
        /// when there is no stub dispatch behavior available.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // False by default, so base code is not chosen unless a test sets it.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Initializes the stub instance.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The shared current behaviour is returned whenever nothing was stored on this
                // instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null returns this instance to the shared current behaviour.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // With no stored observer, the shared current one, possibly null, is used.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
