namespace SolviRenSoftware.Fakes {
    using System;
    using System.Drawing;
    
    
    /// <summary>Stub type of SolviRenSoftware.AbstractOverlay </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SolviRenSoftware.AbstractOverlay))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AbstractOverlay")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAbstractOverlay : global::SolviRenSoftware.AbstractOverlay, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.AbstractOverlay>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        #region DrawObjectListViewGraphicsRectangle
        /// <summary>Sets the stub of AbstractOverlay.Draw(ObjectListView olv, Graphics g, Rectangle r)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;

        /// <summary>Draws this overlay onto the given Graphics on the given control.</summary>
        /// <param name="olv">ObjectListView</param>
        /// <param name="g">Graphics to draw</param>
        /// <param name="r">Boundaries for drawing</param>
        /// <remarks>
        /// Consider Graphics.VisibleClipBounds when trying to find out
        /// what portion of the overlay actually needs to be drawn.
        /// </remarks>
        public override void Draw(global::SolviRenSoftware.ObjectListView olv, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            // The observer is read and notified before any dispatch, so every call is recorded,
            // even when a delegate or the base handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Binding this.Draw hands the observer this override itself, with the same three
                // arguments it received.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> actionToObserve = this.Draw;
                observer.Enter(typeof(global::SolviRenSoftware.AbstractOverlay), actionToObserve, olv, g, r);
            }
            // Copied to a local so that clearing the field on another thread between the null
            // check and the call cannot raise a NullReferenceException.
            var d = this.DrawObjectListViewGraphicsRectangle;
            if (d != null)
            {
                // An assigned delegate wins over CallBase. With both set, base.Draw is never
                // reached.
                d(olv, g, r);
                return;
            }
            if (this.___callBase)
            {
                base.Draw(olv, g, r);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::SolviRenSoftware.Fakes.StubAbstractOverlay>(this, "Draw");
        }
        #endregion

        #region Constructor
        /// <summary>Initializes a new instance</summary>
        public StubAbstractOverlay() {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        private void InitializeStub() {
        }
        #endregion
        
        #region Behavior support

        /// <summary>
        /// Defaults to false, so a new stub with no delegate goes to the instance behavior rather
        /// than the base.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // When this instance has no behavior of its own, the behavior current for the run is
            // used. Assigning null restores that shared default.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }


        #endregion
    }
}
