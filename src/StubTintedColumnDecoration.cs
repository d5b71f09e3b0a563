/*
 * Replaces Draw, the one member this class overrides, for TintedColumnDecoration tests. A call is
 * first reported to the observer from InstanceObserver under TintedColumnDecoration. It is then
 * handled by DrawObjectListViewGraphicsRectangle when set, else by the base Draw when CallBase is
 * true, else by InstanceBehavior's VoidResult. The two constructors mirror the base ones, with and
 * without a column, and set no stub state.
 */
namespace SolviRenSoftware.Fakes {
    using System;
    
    
    /// <summary>Stub type of SolviRenSoftware.TintedColumnDecoration</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.TintedColumnDecoration))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TintedColumnDecoration")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTintedColumnDecoration : global::SolviRenSoftware.TintedColumnDecoration, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.TintedColumnDecoration>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>Stub method for Draw(ObjectListView, Graphics, Rectangle)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;
        /// <summary>
        /// False by default, so an unstubbed Draw goes to the behavior rather than to the base
        /// Draw.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the StubTintedColumnDecoration class</summary>
        public StubTintedColumnDecoration() {
            // Uses the parameterless base constructor, so no column is passed.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubTintedColumnDecoration class</summary>
        public StubTintedColumnDecoration(global::SolviRenSoftware.OLVColumn column)
            : base(column) {
            // Base construction completes first. A virtual call it makes lands in Draw below with
            // no delegate set and CallBase false, so InstanceBehavior handles it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Matters only while DrawObjectListViewGraphicsRectangle is null, because Draw checks the
        /// delegate first.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // An unset field falls back to the current default behavior through
                // GetValueOrCurrent. That behavior then receives Draw's VoidResult call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as the behavior, through StubObservers. Draw skips Enter
                // when this yields null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of TintedColumnDecoration.Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle)
        /// </summary>
        public override void Draw(global::SolviRenSoftware.ObjectListView objectListView, global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle rectangle) {
            // The observer is read on every call, so assigning InstanceObserver between two Draw
            // calls changes who is notified from the next call on.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle>(this.Draw);
                // Enter receives a callback bound to this override, plus all three arguments in
                // order.
                observer.Enter(typeof(global::SolviRenSoftware.TintedColumnDecoration), callback, objectListView, graphics, rectangle);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> stub = this.DrawObjectListViewGraphicsRectangle;
            if ((stub != null)) {
                // The return that follows stops base.Draw and VoidResult from also running once
                // the delegate has handled the call.
                stub(objectListView, graphics, rectangle);
                return;
            }
            if (this.___callBase) {
                // For example, with CallBase true and no delegate, Draw(olv, g, rect) passes all
                // three arguments unchanged to TintedColumnDecoration's own Draw.
                base.Draw(objectListView, graphics, rectangle);
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTintedColumnDecoration>(this, "Draw");
            }
        }
    }
}
