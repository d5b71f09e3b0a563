/*
 * Lets tests control the three drag hooks of AbstractDragSource, namely EndDrag, GetAllowedEffects
 * and StartDrag, one instance at a time. Each override follows the same order. It notifies the
 * instance observer, then runs the matching public delegate field if one is assigned. Otherwise it
 * calls the base implementation when CallBase is true, or lets the instance behavior supply the
 * outcome. The two value-returning hooks return whatever the chosen path returns, so a test can
 * feed a drag operation fixed effects or a fixed drag object.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.AbstractDragSource</summary>
    [StubClass(typeof(AbstractDragSource))]
    [DebuggerDisplay("Stub of AbstractDragSource")]
    [DebuggerNonUserCode()]
    public class StubAbstractDragSource : AbstractDragSource, IStub<AbstractDragSource>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Shared by all three overrides: turning it on sends every hook whose delegate is null to
        /// AbstractDragSource's own code.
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
        /// Takes the same object and effect that EndDrag received, so a test can inspect how a drag
        /// finished.
        /// </summary>
        public FakesDelegates.Action<object, DragDropEffects> EndDragObjectDragDropEffects;
        public override void EndDrag(object dragObject, DragDropEffects effect) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<object, DragDropEffects> observed = new FakesDelegates.Action<object, DragDropEffects>(this.EndDrag);
                observer.Enter(typeof(AbstractDragSource), observed, dragObject, effect);
            }
            FakesDelegates.Action<object, DragDropEffects> inMethod01 = this.EndDragObjectDragDropEffects;
            if ((inMethod01 != null)) {
                inMethod01(dragObject, effect);
                return;
            }
            if (this.___callBase) {
                base.EndDrag(dragObject, effect);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAbstractDragSource>(this, "EndDrag");
        }
        /// <summary>
        /// A test can fix the effects offered for any data. For example, data =&gt;
        /// DragDropEffects.Copy makes GetAllowedEffects return Copy for every call, whatever
        /// CallBase holds.
        /// </summary>
        public FakesDelegates.Func<object, DragDropEffects> GetAllowedEffectsObject;
        public override DragDropEffects GetAllowedEffects(object data) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object, DragDropEffects> observed = new FakesDelegates.Func<object, DragDropEffects>(this.GetAllowedEffects);
                observer.Enter(typeof(AbstractDragSource), observed, data);
            }
            FakesDelegates.Func<object, DragDropEffects> inMethod01 = this.GetAllowedEffectsObject;
            if ((inMethod01 != null)) {
                // The delegate's result is returned as is, and the base method is not called even
                // when CallBase is true.
                return inMethod01(data);
            }
            if (this.___callBase) {
                return base.GetAllowedEffects(data);
            }
            // Reached only when no delegate is set and CallBase is false; the behavior alone
            // decides the DragDropEffects value returned.
            return ((IStub)(this)).InstanceBehavior.Result<StubAbstractDragSource, DragDropEffects>(this, "GetAllowedEffects");
        }
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Resolved through StubObservers.GetValueOrCurrent on each read; when that yields null,
        /// the overrides skip the notification step entirely.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Whatever this returns becomes the drag object for the operation StartDrag begins.
        /// </summary>
        public FakesDelegates.Func<ObjectListView, MouseButtons, OLVListItem, object> StartDragObjectListViewMouseButtonsOLVListItem;
        public override object StartDrag(ObjectListView olv, MouseButtons button, OLVListItem item) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<ObjectListView, MouseButtons, OLVListItem, object> observed = new FakesDelegates.Func<ObjectListView, MouseButtons, OLVListItem, object>(this.StartDrag);
                observer.Enter(typeof(AbstractDragSource), observed, olv, button, item);
            }
            FakesDelegates.Func<ObjectListView, MouseButtons, OLVListItem, object> inMethod01 = this.StartDragObjectListViewMouseButtonsOLVListItem;
            if ((inMethod01 != null)) {
                return inMethod01(olv, button, item);
            }
            if (this.___callBase) {
                return base.StartDrag(olv, button, item);
            }
            // Same fallback as GetAllowedEffects, except the behavior supplies an object instead
            // of a DragDropEffects value.
            return ((IStub)(this)).InstanceBehavior.Result<StubAbstractDragSource, object>(this, "StartDrag");
        }
        /// <summary>Initializes the current stub instance.</summary>
        private void InitializeStub() {
        }
        /// <summary>Initializes a new instance</summary>
        public StubAbstractDragSource() {
            this.InitializeStub();
        }
    }
}
