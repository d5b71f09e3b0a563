/*
 * Lets tests control every overridden member of AbstractDropSink one instance at a time. These are
 * the drag-event hooks Enter, Over, Drop, Leave, GiveFeedback and QueryContinue, along with the
 * protected Cleanup, DrawFeedback and the ListView property. Each member reports to the instance
 * observer first and then runs its public delegate field if one is assigned. Otherwise it runs the
 * base member when CallBase is true, or defers to the instance behavior. ListView adds one earlier
 * step: both of its accessors first call AttachBackingFieldToListView, which can turn the property
 * into a plain stored value seeded by the behavior.
 */
namespace SolviRenSoftware.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of SolviRenSoftware.AbstractDropSink</summary>
    [StubClass(typeof(AbstractDropSink))]
    [DebuggerDisplay("Stub of AbstractDropSink")]
    [DebuggerNonUserCode()]
    public class StubAbstractDropSink : AbstractDropSink, IStub<AbstractDropSink>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// A single flag for all members here: turning it on routes each member whose delegate is
        /// null to AbstractDropSink's own code, and it also stops the ListView holder from being
        /// wired.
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
        /// Wires ListViewGet and ListViewSetObjectListView to one shared StubValueHolder, so that
        /// ListView acts like a stored property and the getter returns what the setter last stored.
        /// It does this only when the test has set neither accessor delegate, CallBase is false and
        /// the behavior yields an initial value for this stub.
        /// </summary>
        public void AttachBackingFieldToListView() {
            IStubBehavior behavior01 = ((IStub)(this)).InstanceBehavior;
            ObjectListView value01;
            // The && chain asks TryGetValue only after the three other checks pass, so a stub that
            // a test has already configured never consults the behavior here.
            if (((((this.ListViewGet == null) 
                        && (this.ListViewSetObjectListView == null)) 
                        && (this.___callBase == false)) 
                        && behavior01.TryGetValue(this, out value01))) {
                // Both delegates come from the same holder and share one slot seeded with value01.
                // For example, if the behavior yields list A, reads return A until a set of list
                // B, after which reads return B.
                StubValueHolder<ObjectListView> holder = new StubValueHolder<ObjectListView>(value01);
                // After this both delegates are non-null, so later calls fail the first check and
                // the holder is never replaced.
                this.ListViewGet = holder.GetGetter();
                this.ListViewSetObjectListView = holder.GetSetter();
            }
        }
        /// <summary>
        /// Replaces the protected Cleanup; because the field is public, a test can control Cleanup
        /// even though Cleanup cannot be called from outside the class hierarchy.
        /// </summary>
        public FakesDelegates.Action Cleanup01;
        protected override void Cleanup() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observed = new FakesDelegates.Action(this.Cleanup);
                observer.Enter(typeof(AbstractDropSink), observed);
            }
            FakesDelegates.Action inMethod01 = this.Cleanup01;
            if ((inMethod01 != null)) {
                inMethod01();
                return;
            }
            if (this.___callBase) {
                base.Cleanup();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAbstractDropSink>(this, "Cleanup");
        }
        /// <summary>
        /// Receives the same Graphics and bounds, so a test can draw its own feedback or just
        /// record the rectangle.
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle> DrawFeedbackGraphicsRectangle;
        public override void DrawFeedback(Graphics g, Rectangle bounds) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<Graphics, Rectangle> observed = new FakesDelegates.Action<Graphics, Rectangle>(this.DrawFeedback);
                observer.Enter(typeof(AbstractDropSink), observed, g, bounds);
            }
            FakesDelegates.Action<Graphics, Rectangle> inMethod01 = this.DrawFeedbackGraphicsRectangle;
            if ((inMethod01 != null)) {
                inMethod01(g, bounds);
                return;
            }
            if (this.___callBase) {
                base.DrawFeedback(g, bounds);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAbstractDropSink>(this, "DrawFeedback");
        }
        /// <summary>
        /// Replaces Drop; a test that assigns it takes full charge of the drop, since neither base
        /// Drop nor the behavior runs.
        /// </summary>
        public FakesDelegates.Action<DragEventArgs> DropDragEventArgs;
        public override void Drop(DragEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DragEventArgs> observed = new FakesDelegates.Action<DragEventArgs>(this.Drop);
                observer.Enter(typeof(AbstractDropSink), observed, args);
            }
            FakesDelegates.Action<DragEventArgs> inMethod01 = this.DropDragEventArgs;
            if ((inMethod01 != null)) {
                inMethod01(args);
                return;
            }
            if (this.___callBase) {
                base.Drop(args);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAbstractDropSink>(this, "Drop");
        }
        public FakesDelegates.Action<DragEventArgs> EnterDragEventArgs;
        /// <summary>
        /// This overrides AbstractDropSink.Enter; the observer call below is IStubObserver.Enter, a
        /// separate method that shares the name.
        /// </summary>
        public override void Enter(DragEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DragEventArgs> observed = new FakesDelegates.Action<DragEventArgs>(this.Enter);
                observer.Enter(typeof(AbstractDropSink), observed, args);
            }
            FakesDelegates.Action<DragEventArgs> inMethod01 = this.EnterDragEventArgs;
            if ((inMethod01 != null)) {
                inMethod01(args);
                return;
            }
            if (this.___callBase) {
                base.Enter(args);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAbstractDropSink>(this, "Enter");
        }
        public FakesDelegates.Action<GiveFeedbackEventArgs> GiveFeedbackGiveFeedbackEventArgs;
        /// <summary>
        /// Follows the same observer, delegate, CallBase, behavior order as the other hooks, with
        /// GiveFeedbackGiveFeedbackEventArgs as the override.
        /// </summary>
        public override void GiveFeedback(GiveFeedbackEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<GiveFeedbackEventArgs> observed = new FakesDelegates.Action<GiveFeedbackEventArgs>(this.GiveFeedback);
                observer.Enter(typeof(AbstractDropSink), observed, args);
            }
            FakesDelegates.Action<GiveFeedbackEventArgs> inMethod01 = this.GiveFeedbackGiveFeedbackEventArgs;
            if ((inMethod01 != null)) {
                inMethod01(args);
                return;
            }
            if (this.___callBase) {
                base.GiveFeedback(args);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAbstractDropSink>(this, "GiveFeedback");
        }
        /// <summary>
        /// Besides serving as the last fallback for each member, this behavior supplies the initial
        /// ListView value through TryGetValue.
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
        /// <summary>
        /// Takes no arguments, matching Leave; when it is null the call goes on to CallBase or the
        /// behavior.
        /// </summary>
        public FakesDelegates.Action Leave01;
        public override void Leave() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action observed = new FakesDelegates.Action(this.Leave);
                observer.Enter(typeof(AbstractDropSink), observed);
            }
            FakesDelegates.Action inMethod01 = this.Leave01;
            if ((inMethod01 != null)) {
                inMethod01();
                return;
            }
            if (this.___callBase) {
                base.Leave();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAbstractDropSink>(this, "Leave");
        }
        /// <summary>
        /// The two ListView delegates are independent. Setting only the getter sends writes through
        /// CallBase or the behavior, and it also stops AttachBackingFieldToListView from wiring
        /// either delegate.
        /// </summary>
        public FakesDelegates.Func<ObjectListView> ListViewGet;
        public FakesDelegates.Action<ObjectListView> ListViewSetObjectListView;
        public override ObjectListView ListView {
            get {
                // Runs before the observer and dispatch so that even a first read can be served
                // from the behavior-seeded holder.
                this.AttachBackingFieldToListView();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer receives a delegate bound to this stub's ListView accessor via
                    // StubRuntime.BindProperty; true here and false in the setter match the
                    // accessor being reported.
                    FakesDelegates.Func<ObjectListView> observed = ((FakesDelegates.Func<ObjectListView>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ObjectListView>), this, typeof(AbstractDropSink), "ListView", true, typeof(ObjectListView))));
                    observer.Enter(typeof(AbstractDropSink), observed);
                }
                FakesDelegates.Func<ObjectListView> inMethod01 = this.ListViewGet;
                if ((inMethod01 != null)) {
                    return inMethod01();
                }
                if (this.___callBase) {
                    return base.ListView;
                }
                // The behavior is asked under get_ListView, the accessor name of the property
                // getter, and the setter's fallback likewise uses set_ListView.
                return ((IStub)(this)).InstanceBehavior.Result<StubAbstractDropSink, ObjectListView>(this, "get_ListView");
            }
            set {
                // Also wires the holder on a first write, so a value set before any read is kept
                // and returned by later reads.
                this.AttachBackingFieldToListView();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<ObjectListView> observed = ((FakesDelegates.Action<ObjectListView>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ObjectListView>), this, typeof(AbstractDropSink), "ListView", false, typeof(ObjectListView))));
                    observer.Enter(typeof(AbstractDropSink), observed, value);
                }
                FakesDelegates.Action<ObjectListView> inMethod01 = this.ListViewSetObjectListView;
                if ((inMethod01 != null)) {
                    inMethod01(value);
                    return;
                }
                if (this.___callBase) {
                    base.ListView = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubAbstractDropSink>(this, "set_ListView");
            }
        }
        /// <summary>
        /// Over uses the same dispatch as Enter and Drop, so one test can replace the three
        /// independently.
        /// </summary>
        public FakesDelegates.Action<DragEventArgs> OverDragEventArgs;
        public override void Over(DragEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<DragEventArgs> observed = new FakesDelegates.Action<DragEventArgs>(this.Over);
                observer.Enter(typeof(AbstractDropSink), observed, args);
            }
            FakesDelegates.Action<DragEventArgs> inMethod01 = this.OverDragEventArgs;
            if ((inMethod01 != null)) {
                inMethod01(args);
                return;
            }
            if (this.___callBase) {
                base.Over(args);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAbstractDropSink>(this, "Over");
        }
        public FakesDelegates.Action<QueryContinueDragEventArgs> QueryContinueQueryContinueDragEventArgs;
        /// <summary>
        /// The args object is passed through unchanged, so a delegate can change its properties and
        /// the caller will see the changes.
        /// </summary>
        public override void QueryContinue(QueryContinueDragEventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<QueryContinueDragEventArgs> observed = new FakesDelegates.Action<QueryContinueDragEventArgs>(this.QueryContinue);
                observer.Enter(typeof(AbstractDropSink), observed, args);
            }
            FakesDelegates.Action<QueryContinueDragEventArgs> inMethod01 = this.QueryContinueQueryContinueDragEventArgs;
            if ((inMethod01 != null)) {
                inMethod01(args);
                return;
            }
            if (this.___callBase) {
                base.QueryContinue(args);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubAbstractDropSink>(this, "QueryContinue");
        }
        /// <summary>Initializes the current stub instance.</summary>
        private void InitializeStub() {
        }
        /// <summary>Initializes a new instance</summary>
        public StubAbstractDropSink() {
            // InitializeStub is empty, so a new stub starts with every delegate null, CallBase
            // false and no instance behavior or observer of its own.
            this.InitializeStub();
        }
    }
}
