using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ImageDecoration
    /// </summary>
    [StubClass(typeof(global::SolviRenSoftware.ImageDecoration))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ImageDecoration")]
    public class StubImageDecoration : global::SolviRenSoftware.ImageDecoration, IStub<global::SolviRenSoftware.ImageDecoration>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This holds the same per-instance state as the adornment stub. Because the flag starts
        /// false, a new stub's Draw reaches the behavior, not the real drawing code.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Sets the stub of ImageDecoration.ApplyRotation(Graphics g, Rectangle r)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> ApplyRotationGraphicsRectangle;

        /// <summary>
        /// Sets the stub of ImageDecoration.CalculateAlignedPosition(Point location, Size space, ContentAlignment alignment)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.Point> CalculateAlignedPositionPointSizeContentAlignment;

        /// <summary>
        /// Sets the stub of ImageDecoration.CalculateCorner(Rectangle r, ContentAlignment alignment)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.ContentAlignment, System.Drawing.Point> CalculateCornerRectangleContentAlignment;

        /// <summary>
        /// Sets the stub of ImageDecoration.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListSubItem, Rectangle> CalculateItemBoundsOLVListItemOLVListSubItem;

        /// <summary>
        /// Sets the stub of ImageDecoration.CreateAlignedRectangle(Rectangle outer, Size innerSize)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Rectangle> CreateAlignedRectangleRectangleSize;

        /// <summary>
        /// Sets the stub of ImageDecoration.CreateAlignedRectangle(Rectangle outer, Size innerSize, ContentAlignment alignment, ContentAlignment cellAlignment, Size stateImageSize)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.ContentAlignment, System.Drawing.Size, System.Drawing.Rectangle> CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;

        /// <summary>
        /// Sets the stub of ImageDecoration.DrawImage(Graphics g, Rectangle r)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawImageGraphicsRectangle;

        /// <summary>
        /// Sets the stub of ImageDecoration.DrawImage(Graphics g, Rectangle r, Image image, int transparency)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawImageGraphicsRectangleImageInt32;

        /// <summary>
        /// Sets the stub of ImageDecoration.DrawImage(Graphics g, Rectangle r, Image image, Size sz, int transparency)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, System.Drawing.Size, int> DrawImageGraphicsRectangleImageSizeInt32;

        /// <summary>
        /// Sets the stub of ImageDecoration.Draw(ObjectListView olv, Graphics g, Rectangle r)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;

        /// <summary>
        /// Sets the stub of ImageDecoration.DrawScaledImage(Graphics g, Rectangle r, Image image, int transparency)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawScaledImageGraphicsRectangleImageInt32;

        /// <summary>
        /// Sets the stub of ImageDecoration.DrawTransparentBitmap(Graphics g, Rectangle r, Image image, int transparency)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawTransparentBitmapGraphicsRectangleImageInt32;

        /// <summary>
        /// Sets the stub of ImageDecoration.UnapplyRotation(Graphics g)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics> UnapplyRotationGraphics;

        /// <summary>
        /// Gets or sets a value that indicates if stub behaviors call the base method if a parameter filter has no matching stub.
        /// </summary>
        public bool CallBase
        {
            // Setting this to true makes Draw run ImageDecoration's own Draw, but only while
            // DrawObjectListViewGraphicsRectangle is null.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Sets the stub of ImageDecoration.Draw(ObjectListView olv, Graphics g, Rectangle r)
        /// </summary>
        public override void Draw(SolviRenSoftware.ObjectListView olv, System.Drawing.Graphics g, System.Drawing.Rectangle r)
        {
            // Draw follows the same order as the adornment overrides: observer, delegate, the base
            // method when CallBase is set, and finally the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The validator binds to this override, so invoking it re-enters the full
                // dispatch. The list view, graphics and rectangle are passed on unchanged, nulls
                // included.
                var validator = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle>(this.Draw);
                observer.Enter(typeof(global::SolviRenSoftware.ImageDecoration), validator, olv, g, r);
            }
            var fake = this.DrawObjectListViewGraphicsRectangle;
            if (fake != null)
            {
                fake(olv, g, r);
                return;
            }
            if (___callBase)
            {
                // The base method receives exactly the arguments given, and the behavior is not
                // consulted afterwards.
                base.Draw(olv, g, r);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubImageDecoration>(this, "Draw");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubImageDecoration" /> class.
        /// </summary>
        public StubImageDecoration()
            : base()
        {
            // InitializeStub runs only after the chosen base constructor has finished.
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubImageDecoration" /> class.
        /// </summary>
        public StubImageDecoration(System.Drawing.Image image)
            : base(image)
        {
            // Each constructor forwards its image, alignment and transparency unchanged to the
            // matching ImageDecoration constructor. Any checking of them is left to that
            // constructor.
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubImageDecoration" /> class.
        /// </summary>
        public StubImageDecoration(System.Drawing.Image image, System.Drawing.ContentAlignment alignment)
            : base(image, alignment)
        {
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubImageDecoration" /> class.
        /// </summary>
        public StubImageDecoration(System.Drawing.Image image, int transparency)
            : base(image, transparency)
        {
            InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubImageDecoration" /> class.
        /// </summary>
        public StubImageDecoration(System.Drawing.Image image, int transparency, System.Drawing.ContentAlignment alignment)
            : base(image, transparency, alignment)
        {
            InitializeStub();
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // When no behavior has been assigned, the library's current default is used. Assigning
            // null restores that fallback.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // The observer falls back the same way and may resolve to null. Draw checks for that
            // before calling Enter.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
