using SolviRenSoftware;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    
    
    /// <summary>
    /// Stub type of SolviRenSoftware.CellBorderDecoration
    /// </summary>
    [StubClass(typeof(CellBorderDecoration))]
    [DebuggerDisplay("Stub of CellBorderDecoration")]
    [DebuggerNonUserCode]
    public class StubCellBorderDecoration : CellBorderDecoration, IStub<CellBorderDecoration>, IStub, IStubObservable, IPartialStub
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
        /// Initializes a new instance of the <see cref="StubCellBorderDecoration"/> class. 
        /// This instance will dispatch instance methods to the {Instance}Behavior provided at constructor
        /// and forward member invocations to IStubObserver observers defined on the
        /// Microsoft.QualityTools.Testing.Fakes.StubObserver static class.
        /// </summary>
        public StubCellBorderDecoration()
        {
            // Runs after the base constructor. Every dispatch field is still at its default, so
            // CallBase is false and no delegate is set.
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of CellBorderDecoration.CalculateBounds()
        /// </summary>
        protected override System.Drawing.Rectangle CalculateBounds()
        {
            // The property, not the field, is read, so the shared current observer applies when
            // none was set here.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Rectangle>(this.CalculateBounds);
                // The call is reported before dispatch, whichever path then handles it. The bound
                // delegate targets this override, so invoking it runs this method again.
                observer.Enter(typeof(CellBorderDecoration), observedDelegate);
            }
            // A local copy keeps the null test and the invocation on the same delegate.
            FakesDelegates.Func<System.Drawing.Rectangle> calculateBounds01 = this.CalculateBounds01;
            if ((object)calculateBounds01 != null)
            {
                return calculateBounds01();
            }
            // Checked only when CalculateBounds01 is null, so a delegate always wins over base
            // code.
            if (this.___callBase)
            {
                return base.CalculateBounds();
            }
            // The behaviour gets the method name but no arguments. The name must stay equal to
            // this method's name for behaviours that key on it.
            return ((IStub)this).InstanceBehavior.Result<StubCellBorderDecoration, System.Drawing.Rectangle>(this, "CalculateBounds");
        }

        /// <summary>
        /// Sets the stub of CellBorderDecoration.CalculateBounds()
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Rectangle> CalculateBounds01;

        /// <summary>
        /// Sets the stub of CellBorderDecoration.Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle)
        /// </summary>
        public override void Draw(SolviRenSoftware.ObjectListView objectListView, System.Drawing.Graphics graphics, System.Drawing.Rectangle rectangle)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ObjectListView, Graphics, Rectangle> observedDelegate = new FakesDelegates.Action<ObjectListView, Graphics, Rectangle>(this.Draw);
                observer.Enter(typeof(CellBorderDecoration), observedDelegate, objectListView, graphics, rectangle);
            }
            FakesDelegates.Action<ObjectListView, Graphics, Rectangle> drawObjectListViewGraphicsRectangle = this.DrawObjectListViewGraphicsRectangle;
            if ((object)drawObjectListViewGraphicsRectangle != null)
            {
                drawObjectListViewGraphicsRectangle(objectListView, graphics, rectangle);
                return;
            }
            if (this.___callBase)
            {
                base.Draw(objectListView, graphics, rectangle);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubCellBorderDecoration>(this, "Draw");
        }

        /// <summary>
        /// Sets the stub of Decoration.Draw(ObjectListView olv, Graphics g, Rectangle r)
        /// </summary>
        public FakesDelegates.Action<ObjectListView, Graphics, Rectangle> DrawObjectListViewGraphicsRectangle;

        /// <summary>
        /// Gets or sets a value indicating if the base type member implementation can be invoked 
        /// when there is no stub dispatch behavior available.
        /// </summary>
        public bool CallBase
        {
            get
            {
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
                // Falls back to the shared current behaviour whenever the field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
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
                // Null here means no observer is notified.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
