using System;
using SolviRenSoftware;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.RowBorderDecoration
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of RowBorderDecoration")]
    [StubClass(typeof(SolviRenSoftware.RowBorderDecoration))]
    public class StubRowBorderDecoration : SolviRenSoftware.RowBorderDecoration, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SolviRenSoftware.RowBorderDecoration>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Instance Constructors

        /// <summary>
        /// Constructs new instance of stub type: RowBorderDecoration
        /// </summary>
        public StubRowBorderDecoration() : 
                base()
        {
            // The base constructor completes before the stub is set up, with CallBase still false.
            InitializeStub();
        }

        #endregion


        #region Instance Fields

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> CalculateBounds01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;


        /// <summary>
        /// False until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #region Instance Stub Properties

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of
        /// the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        #endregion

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub() { }

        /// <summary>
        /// Gets or sets the stub behavior when calling on the partial instance
        /// </summary>
        /// <remarks>
        /// A null value (the default) will cause the stub call the constructor
        /// having the default behavior parameter values.
        /// </remarks>
        /// <value>An instance of <see cref = "IStubBehavior" /></value>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // While unset, the current StubBehaviors behavior is read on each access, so changing
            // it affects this stub too.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // A null field defers to the current StubObservers observer.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Sets the stub of RowBorderDecoration.CalculateBounds()
        /// </summary>
        protected override System.Drawing.Rectangle CalculateBounds()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle> observed = CalculateBounds;
                observer.Enter(typeof(RowBorderDecoration), observed);
            }

            FakesDelegates.Func<System.Drawing.Rectangle> d = CalculateBounds01;
            if (d != null)
                return d();

            if (___callBase)
                return base.CalculateBounds();
            else
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubRowBorderDecoration, System.Drawing.Rectangle>
                    (this, "CalculateBounds");
        }

        /// <summary>
        /// Sets the stub of RowBorderDecoration.Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle)
        /// </summary>
        public override void Draw(SolviRenSoftware.ObjectListView objectListView, System.Drawing.Graphics graphics, System.Drawing.Rectangle rectangle)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> observed = Draw;
                observer.Enter(typeof(RowBorderDecoration), observed, objectListView, graphics, rectangle);
            }

            FakesDelegates.Action<ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> d = DrawObjectListViewGraphicsRectangle;
            if (d != null)
                { d(objectListView, graphics, rectangle); return; }

            if (___callBase)
                base.Draw(objectListView, graphics, rectangle);
            else
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubRowBorderDecoration>
                    (this, "Draw");
        }
    }
}
