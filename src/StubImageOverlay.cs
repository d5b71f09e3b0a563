namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Stub type of SolviRenSoftware.ImageOverlay
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::SolviRenSoftware.ImageOverlay))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ImageOverlay")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubImageOverlay : global::SolviRenSoftware.ImageOverlay, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ImageOverlay>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ApplyRotationGraphicsRectangle;


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> CalculateAlignedPositionPointSizeContentAlignment;


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> CalculateCornerRectangleContentAlignment;


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle> CalculateItemBoundsOLVListItemOLVListSubItem;


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> CreateAlignedRectangleRectangleSize;


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle> CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawImageGraphicsRectangle;


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> DrawImageGraphicsRectangleImageInt32;


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, global::System.Drawing.Size, int> DrawImageGraphicsRectangleImageSizeInt32;


        /// <summary>
        /// Replacement for Draw; null means Draw is not stubbed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> DrawScaledImageGraphicsRectangleImageInt32;


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> DrawTransparentBitmapGraphicsRectangleImageInt32;


        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> UnapplyRotationGraphics;

        /// <summary>
        /// Defaults to false, so an unstubbed Draw goes to the instance behavior unless a test opts
        /// into the real drawing.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubImageOverlay() {
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called when the method is not stubbed.
        /// </summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Overrides ImageOverlay.Draw(ObjectListView olv, Graphics g, Rectangle r)
        /// </summary>
        public override void Draw(global::SolviRenSoftware.ObjectListView olv, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            // The observer is read through the interface property, so an unset instance observer
            // falls back to the current default. It is notified before any stubbed, base or
            // default handling, so every call is recorded whichever path runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observers = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observers != null)) {
                // Binding this override as a delegate lets the observer see which member was
                // entered, alongside its arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ___d = this.Draw;
                observers.Enter(typeof(global::SolviRenSoftware.ImageOverlay), ___d, olv, g, r);
            }
            // Copying the field to a local keeps the null check and the invoke on the same
            // delegate, even if a test reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> func = this.DrawObjectListViewGraphicsRectangle;
            // A stub delegate takes precedence: when one is set, CallBase is ignored and the real
            // drawing never runs.
            if ((func != null)) {
                func.Invoke(olv, g, r);
                return;
            }
            if (this.___callBase) {
                base.Draw(olv, g, r);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImageOverlay>(this, "Draw");
                return;
            }
        }

        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no instance behavior has been set, the current default behavior is returned
                // instead of null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // When no instance observer has been set, the current default observer is
                // returned, which may be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
