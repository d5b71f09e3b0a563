/*
 * Lets tests take over AbstractDecoration.Draw one instance at a time. Each call to Draw first
 * reports itself to the instance observer, if there is one. It then runs
 * DrawObjectListViewGraphicsRectangle if a test assigned it. Otherwise it runs the base Draw when
 * CallBase is true, and as a last resort hands the call to the instance behavior. The three
 * private fields hold these per-instance settings and the public properties expose them.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    
    
    /// <summary>Stub type of SolviRenSoftware.AbstractDecoration</summary>
    [StubClass(typeof(AbstractDecoration))]
    [DebuggerDisplay("Stub of AbstractDecoration")]
    [DebuggerNonUserCode()]
    public class StubAbstractDecoration : AbstractDecoration, IStub<AbstractDecoration>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Starts false, so a stub with no delegate assigned never reaches the base Draw unless a
        /// test turns this on.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// When assigned, this wins over both CallBase and the behavior for every Draw call on this
        /// instance.
        /// </summary>
        public FakesDelegates.Action<ObjectListView, Graphics, Rectangle> DrawObjectListViewGraphicsRectangle;
        public override void Draw(ObjectListView olv, Graphics g, Rectangle r) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<ObjectListView, Graphics, Rectangle> observed = new FakesDelegates.Action<ObjectListView, Graphics, Rectangle>(this.Draw);
                // The report happens before any branch is chosen, so an observer records every
                // call, including calls the delegate or base class then handles.
                observer.Enter(typeof(AbstractDecoration), observed, olv, g, r);
            }
            FakesDelegates.Action<ObjectListView, Graphics, Rectangle> inMethod01 = this.DrawObjectListViewGraphicsRectangle;
            if ((inMethod01 != null)) {
                inMethod01(olv, g, r);
                return;
            }
            if (this.___callBase) {
                base.Draw(olv, g, r);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAbstractDecoration>(this, "Draw");
        }
        /// <summary>
        /// Resolved through StubBehaviors.GetValueOrCurrent on each read rather than cached, so the
        /// behavior consulted by Draw's final step is looked up per call.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Initializes the current stub instance.</summary>
        private void InitializeStub() {
        }
        /// <summary>Initializes a new instance</summary>
        public StubAbstractDecoration() {
            this.InitializeStub();
        }
    }
}
