/*
 * Provides a test double for ImageOverlay whose overridable methods each pass a call through up to
 * three stages in a fixed order. First, the instance observer, if there is one, is told which
 * method was entered and with which arguments. Next, the public delegate field for that exact
 * overload handles the call if it is assigned. Otherwise CallBase chooses between running the
 * inherited code and asking the instance behavior for a result. Every call reads these settings
 * again, so a test may change the delegate fields, CallBase, InstanceBehavior or InstanceObserver
 * between calls and the next call uses the new values.
 */
namespace SolviRenSoftware.Fakes {
    /// <summary>
    /// Stub type of SolviRenSoftware.ImageOverlay
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::SolviRenSoftware.ImageOverlay))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ImageOverlay")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubImageOverlay : global::SolviRenSoftware.ImageOverlay, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.ImageOverlay>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {


        /// <summary>
        /// Handler for the protected ApplyRotation(Graphics, Rectangle). Because the field is
        /// public, a test can take over a member it cannot call directly. While the field is null,
        /// the call falls through to the CallBase check.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ApplyRotationGraphicsRectangle;


        /// <summary>
        /// Handler for CalculateAlignedPosition. When it is set, its return value goes back to the
        /// caller unchanged, and neither the inherited code nor the instance behavior runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> CalculateAlignedPositionPointSizeContentAlignment;


        /// <summary>
        /// Handler for CalculateCorner(Rectangle, ContentAlignment). A non-null value takes
        /// precedence over CallBase, so setting CallBase to true has no effect on this method while
        /// the handler is assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> CalculateCornerRectangleContentAlignment;


        /// <summary>
        /// Handler for CalculateItemBounds. The item and sub-item are passed on exactly as
        /// received, including null, because the override does no checking of its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle> CalculateItemBoundsOLVListItemOLVListSubItem;


        /// <summary>
        /// Handler for the two-argument CreateAlignedRectangle. Each overload has its own field,
        /// named after its parameter types, so assigning this one leaves the five-argument overload
        /// on its own path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> CreateAlignedRectangleRectangleSize;


        /// <summary>
        /// Handler for the five-argument CreateAlignedRectangle. The suffix lists the parameter
        /// types in declaration order: Rectangle, Size, ContentAlignment, ContentAlignment, Size.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle> CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;


        /// <summary>
        /// Handler for DrawImage(Graphics, Rectangle), the shortest of the three DrawImage
        /// overloads. Each overload checks only its own field, so a handler set here does not cover
        /// the other two.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawImageGraphicsRectangle;


        /// <summary>
        /// Handler for DrawImage(Graphics, Rectangle, Image, int). DrawScaledImage and
        /// DrawTransparentBitmap have fields of the same delegate type, but each method reads only
        /// its own field, so one lambda must be assigned to each field it should serve.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> DrawImageGraphicsRectangleImageInt32;


        /// <summary>
        /// Handler for the DrawImage overload that takes an extra Size between the image and the
        /// transparency.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, global::System.Drawing.Size, int> DrawImageGraphicsRectangleImageSizeInt32;


        /// <summary>
        /// Handler for Draw(ObjectListView, Graphics, Rectangle). This is the one member here that
        /// overrides ImageOverlay itself rather than an ancestor type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;


        /// <summary>
        /// Handler for DrawScaledImage. It receives the same four arguments as the four-argument
        /// DrawImage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> DrawScaledImageGraphicsRectangleImageInt32;


        /// <summary>
        /// Handler for the protected DrawTransparentBitmap. As with ApplyRotation, this public
        /// field is the only way a test can replace that member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> DrawTransparentBitmapGraphicsRectangleImageInt32;


        /// <summary>
        /// Handler for the protected UnapplyRotation(Graphics). It is a separate field from the
        /// ApplyRotation handler, so stubbing one of the pair leaves the other on its own fallback
        /// path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> UnapplyRotationGraphics;

        /// <summary>
        /// Backing store for CallBase. It starts false, so a call with no handler goes to the
        /// instance behavior, not to the inherited code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior. While it is null, the InstanceBehavior getter substitutes the
        /// library's current default on every read, so a change to that default also reaches this
        /// stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer. While it is null, observation falls back to the library's current
        /// observer. If that is also null, no Enter notifications are made at all.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubImageOverlay() {
            // Runs after the base ImageOverlay constructor has completed. Every delegate field is
            // still null at this point and CallBase is false.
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
                // Each method reads this value only after finding its delegate field null.
                // Changing it mid-test therefore affects only those methods that have no handler
                // assigned.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.ApplyRotation(Graphics g, Rectangle r)
        /// </summary>
        protected override void ApplyRotation(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            // The observer is read through IStubObservable so that the getter's fallback to the
            // current observer applies. It is fetched once, at the start of each call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // This delegate is bound to this override and tells the observer which method was
                // entered. For overloaded names, the declared delegate type picks out the overload
                // it refers to.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ___d = this.ApplyRotation;
                // The notification happens before any handler runs, so the call is recorded even
                // if the handler or the inherited method then throws. GraphicAdornment is passed
                // as the declaring type, not ImageOverlay.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), ___d, g, r);
            }
            // The field is copied into a local so that the null check and the invoke use the same
            // delegate, even if the field is reassigned in the meantime.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> func = this.ApplyRotationGraphicsRectangle;
            if ((func != null)) {
                func.Invoke(g, r);
                return;
            }
            // This point is reached only when no handler is assigned. If CallBase is true, the
            // inherited rotation runs on the same Graphics. Otherwise the active behavior receives
            // this stub and the bare name "ApplyRotation" and decides what happens.
            if (this.___callBase) {
                base.ApplyRotation(g, r);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImageOverlay>(this, "ApplyRotation");
                return;
            }
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateAlignedPosition(Point pt, Size size, ContentAlignment corner)
        /// </summary>
        public override global::System.Drawing.Point CalculateAlignedPosition(global::System.Drawing.Point pt, global::System.Drawing.Size size, global::System.Drawing.ContentAlignment corner) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> ___d = this.CalculateAlignedPosition;
                // The position, size and corner are reported as boxed values, so the observer sees
                // copies of the structs and not references to the caller's variables.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), ___d, pt, size, corner);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> func = this.CalculateAlignedPositionPointSizeContentAlignment;
            if ((func != null)) {
                // The handler's Point becomes the result. For example, a lambda that returns new
                // Point(5, 7) makes every call return (5, 7), whatever the inputs.
                return func.Invoke(pt, size, corner);
            }
            if (this.___callBase) {
                // The inherited calculation runs only if there is no handler and CallBase is true.
                return base.CalculateAlignedPosition(pt, size, corner);
            }
            else {
                // With no handler and CallBase false, the returned Point is whatever the active
                // behavior produces for this stub and the name "CalculateAlignedPosition". A
                // behavior that supplies default values would give (0, 0).
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImageOverlay, global::System.Drawing.Point>(this, "CalculateAlignedPosition");
            }
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateCorner(Rectangle r, ContentAlignment corner)
        /// </summary>
        public override global::System.Drawing.Point CalculateCorner(global::System.Drawing.Rectangle r, global::System.Drawing.ContentAlignment corner) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> ___d = this.CalculateCorner;
                // The rectangle and corner are reported with GraphicAdornment as the declaring
                // type, matching where CalculateCorner is declared.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), ___d, r, corner);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> func = this.CalculateCornerRectangleContentAlignment;
            if ((func != null)) {
                // A handler assigned here replaces the corner computation completely. The
                // inherited code does not run, even if CallBase is true.
                return func.Invoke(r, corner);
            }
            if (this.___callBase) {
                return base.CalculateCorner(r, corner);
            }
            else {
                // The fallback result comes from the behavior, keyed by the name "CalculateCorner"
                // and typed as Point.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImageOverlay, global::System.Drawing.Point>(this, "CalculateCorner");
            }
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)
        /// </summary>
        public override global::System.Drawing.Rectangle CalculateItemBounds(global::SolviRenSoftware.OLVListItem item, global::SolviRenSoftware.OLVListSubItem subItem) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle> ___d = this.CalculateItemBounds;
                // The item and sub-item reach the observer before any null handling can happen, so
                // a null argument is still recorded.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), ___d, item, subItem);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle> func = this.CalculateItemBoundsOLVListItemOLVListSubItem;
            if ((func != null)) {
                return func.Invoke(item, subItem);
            }
            if (this.___callBase) {
                // With CallBase true, the inherited bounds calculation gets the exact item and
                // sub-item the caller passed.
                return base.CalculateItemBounds(item, subItem);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImageOverlay, global::System.Drawing.Rectangle>(this, "CalculateItemBounds");
            }
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz)
        /// </summary>
        public override global::System.Drawing.Rectangle CreateAlignedRectangle(global::System.Drawing.Rectangle r, global::System.Drawing.Size sz) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> ___d = this.CreateAlignedRectangle;
                // The observer receives a delegate to the two-argument overload, which tells this
                // call apart from the five-argument one in recorded calls.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), ___d, r, sz);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> func = this.CreateAlignedRectangleRectangleSize;
            if ((func != null)) {
                return func.Invoke(r, sz);
            }
            if (this.___callBase) {
                return base.CreateAlignedRectangle(r, sz);
            }
            else {
                // This overload and the five-argument overload both pass the name
                // "CreateAlignedRectangle", so a behavior that keys only on the name cannot tell
                // them apart.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImageOverlay, global::System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
            }
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz, ContentAlignment corner, ContentAlignment referenceCorner, Size offset)
        /// </summary>
        public override global::System.Drawing.Rectangle CreateAlignedRectangle(global::System.Drawing.Rectangle r, global::System.Drawing.Size sz, global::System.Drawing.ContentAlignment corner, global::System.Drawing.ContentAlignment referenceCorner, global::System.Drawing.Size offset) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle> ___d = this.CreateAlignedRectangle;
                // All five arguments are reported in declaration order. The two ContentAlignment
                // values are easy to confuse when reading recorded calls, so keep the order in
                // mind.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), ___d, r, sz, corner, referenceCorner, offset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle> func = this.CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
            if ((func != null)) {
                return func.Invoke(r, sz, corner, referenceCorner, offset);
            }
            if (this.___callBase) {
                // The inherited five-argument code runs only if the handler for this overload is
                // null and CallBase is true. The handler for the two-argument overload is never
                // consulted here.
                return base.CreateAlignedRectangle(r, sz, corner, referenceCorner, offset);
            }
            else {
                // The fallback Rectangle comes from the behavior under the same method name as the
                // two-argument overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImageOverlay, global::System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
            }
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r)
        /// </summary>
        public override void DrawImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ___d = this.DrawImage;
                // ImageAdornment is reported as the declaring type here, unlike the rotation and
                // alignment methods, which report GraphicAdornment.
                observer.Enter(typeof(global::SolviRenSoftware.ImageAdornment), ___d, g, r);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> func = this.DrawImageGraphicsRectangle;
            if ((func != null)) {
                func.Invoke(g, r);
                return;
            }
            // This point is reached only when no handler is assigned. CallBase then chooses
            // between the inherited drawing onto g and a void result from the active behavior.
            if (this.___callBase) {
                base.DrawImage(g, r);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImageOverlay>(this, "DrawImage");
                return;
            }
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r, Image image, Int32 transparency)
        /// </summary>
        public override void DrawImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Drawing.Image image, int transparency) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The declared delegate type selects the four-argument DrawImage overload, so the
                // observer can tell this call apart from the two- and five-argument forms.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> ___d = this.DrawImage;
                observer.Enter(typeof(global::SolviRenSoftware.ImageAdornment), ___d, g, r, image, transparency);
            }
            // Only the four-argument DrawImage handler is checked here. A handler assigned to
            // DrawScaledImage, even with an identical signature, is not used.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> func = this.DrawImageGraphicsRectangleImageInt32;
            if ((func != null)) {
                func.Invoke(g, r, image, transparency);
                return;
            }
            // The image and transparency go to the inherited code unchanged. This stub does not
            // validate the transparency value or check the image for null.
            if (this.___callBase) {
                base.DrawImage(g, r, image, transparency);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImageOverlay>(this, "DrawImage");
                return;
            }
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r, Image image, Size sz, Int32 transparency)
        /// </summary>
        public override void DrawImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Drawing.Image image, global::System.Drawing.Size sz, int transparency) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, global::System.Drawing.Size, int> ___d = this.DrawImage;
                // The Size is reported between the image and the transparency, matching this
                // overload's parameter order.
                observer.Enter(typeof(global::SolviRenSoftware.ImageAdornment), ___d, g, r, image, sz, transparency);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, global::System.Drawing.Size, int> func = this.DrawImageGraphicsRectangleImageSizeInt32;
            if ((func != null)) {
                func.Invoke(g, r, image, sz, transparency);
                return;
            }
            if (this.___callBase) {
                // With CallBase true, the inherited five-argument DrawImage draws using the given
                // size and transparency.
                base.DrawImage(g, r, image, sz, transparency);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImageOverlay>(this, "DrawImage");
                return;
            }
        }

        /// <summary>
        /// Overrides ImageOverlay.Draw(ObjectListView olv, Graphics g, Rectangle r)
        /// </summary>
        public override void Draw(global::SolviRenSoftware.ObjectListView olv, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ___d = this.Draw;
                // ImageOverlay is reported as the declaring type, because Draw is the one member
                // here overriding ImageOverlay directly.
                observer.Enter(typeof(global::SolviRenSoftware.ImageOverlay), ___d, olv, g, r);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> func = this.DrawObjectListViewGraphicsRectangle;
            if ((func != null)) {
                // A handler here takes over the whole Draw call, and the inherited Draw does not
                // run. Any other stubbed members that Draw would have reached are also not called
                // through this path.
                func.Invoke(olv, g, r);
                return;
            }
            // With CallBase true, ImageOverlay.Draw runs. Any virtual member it calls on this
            // object is dispatched to the overrides in this class, so those calls go through their
            // own observer, handler and CallBase checks.
            if (this.___callBase) {
                base.Draw(olv, g, r);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImageOverlay>(this, "Draw");
                return;
            }
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawScaledImage(Graphics g, Rectangle r, Image image, Int32 transparency)
        /// </summary>
        public override void DrawScaledImage(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Drawing.Image image, int transparency) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> ___d = this.DrawScaledImage;
                // The observer sees a delegate bound to DrawScaledImage, even though its argument
                // list matches the four-argument DrawImage.
                observer.Enter(typeof(global::SolviRenSoftware.ImageAdornment), ___d, g, r, image, transparency);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> func = this.DrawScaledImageGraphicsRectangleImageInt32;
            if ((func != null)) {
                func.Invoke(g, r, image, transparency);
                return;
            }
            // This point is reached only when the DrawScaledImage handler is null. CallBase then
            // decides whether the inherited scaled drawing runs.
            if (this.___callBase) {
                base.DrawScaledImage(g, r, image, transparency);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImageOverlay>(this, "DrawScaledImage");
                return;
            }
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawTransparentBitmap(Graphics g, Rectangle r, Image image, Int32 transparency)
        /// </summary>
        protected override void DrawTransparentBitmap(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, global::System.Drawing.Image image, int transparency) {
            // The protected DrawTransparentBitmap is still reported to the observer, so calls that
            // reach it are recorded, including calls made from within the inherited code.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> ___d = this.DrawTransparentBitmap;
                observer.Enter(typeof(global::SolviRenSoftware.ImageAdornment), ___d, g, r, image, transparency);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image, int> func = this.DrawTransparentBitmapGraphicsRectangleImageInt32;
            if ((func != null)) {
                func.Invoke(g, r, image, transparency);
                return;
            }
            // With CallBase true, the inherited transparent bitmap drawing runs. Otherwise the
            // behavior handles the call by name.
            if (this.___callBase) {
                base.DrawTransparentBitmap(g, r, image, transparency);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImageOverlay>(this, "DrawTransparentBitmap");
                return;
            }
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.UnapplyRotation(Graphics g)
        /// </summary>
        protected override void UnapplyRotation(global::System.Drawing.Graphics g) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> ___d = this.UnapplyRotation;
                // The observer receives only the Graphics, because UnapplyRotation takes no
                // rectangle.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), ___d, g);
            }
            // This handler is checked independently of the ApplyRotation handler. A test that
            // stubs ApplyRotation alone still runs this method's own fallback path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics> func = this.UnapplyRotationGraphics;
            if ((func != null)) {
                func.Invoke(g);
                return;
            }
            // With CallBase true, the inherited code restores the Graphics state. Otherwise the
            // behavior receives the name "UnapplyRotation".
            if (this.___callBase) {
                base.UnapplyRotation(g);
                return;
            }
            else {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubImageOverlay>(this, "UnapplyRotation");
                return;
            }
        }

        /// <summary>
        /// Called from the constructor. Its body is empty, so a new stub starts with every delegate
        /// field null, CallBase false and no per-instance behavior or observer.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the stored behavior when it is non-null and otherwise
                // the library's current behavior. Setting this property to null therefore restores
                // the default.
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
                // Returns the stored observer when it is non-null, otherwise the library's current
                // observer, which may itself be null. Every method in this class handles that case
                // by skipping the Enter call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
