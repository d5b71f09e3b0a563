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
        /// Sets the stub of GraphicAdornment.ApplyRotation(Graphics g, Rectangle r)
        /// </summary>
        protected override void ApplyRotation(System.Drawing.Graphics g, System.Drawing.Rectangle r)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.ApplyRotation);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), observedDelegate, g, r);
            }
            var fake = this.ApplyRotationGraphicsRectangle;
            if (fake != null)
            {
                fake(g, r);
                return;
            }
            if (___callBase)
            {
                base.ApplyRotation(g, r);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubImageDecoration>(this, "ApplyRotation");
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateAlignedPosition(Point pt, Size size, ContentAlignment corner)
        /// </summary>
        public override System.Drawing.Point CalculateAlignedPosition(System.Drawing.Point pt, System.Drawing.Size size, System.Drawing.ContentAlignment corner)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.Point>(this.CalculateAlignedPosition);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), observedDelegate, pt, size, corner);
            }
            var fake = this.CalculateAlignedPositionPointSizeContentAlignment;
            if (fake != null)
            {
                return fake(pt, size, corner);
            }
            if (___callBase)
            {
                return base.CalculateAlignedPosition(pt, size, corner);
            }
            else
                return ((IStub)this).InstanceBehavior.Result<StubImageDecoration, System.Drawing.Point>(this, "CalculateAlignedPosition");
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateCorner(Rectangle r, ContentAlignment corner)
        /// </summary>
        public override System.Drawing.Point CalculateCorner(System.Drawing.Rectangle r, System.Drawing.ContentAlignment corner)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.ContentAlignment, System.Drawing.Point>(this.CalculateCorner);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), observedDelegate, r, corner);
            }
            var fake = this.CalculateCornerRectangleContentAlignment;
            if (fake != null)
            {
                return fake(r, corner);
            }
            if (___callBase)
            {
                return base.CalculateCorner(r, corner);
            }
            else
                return ((IStub)this).InstanceBehavior.Result<StubImageDecoration, System.Drawing.Point>(this, "CalculateCorner");
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)
        /// </summary>
        public override System.Drawing.Rectangle CalculateItemBounds(SolviRenSoftware.OLVListItem item, SolviRenSoftware.OLVListSubItem subItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListSubItem, Rectangle>(this.CalculateItemBounds);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), observedDelegate, item, subItem);
            }
            var fake = this.CalculateItemBoundsOLVListItemOLVListSubItem;
            if (fake != null)
            {
                return fake(item, subItem);
            }
            if (___callBase)
            {
                return base.CalculateItemBounds(item, subItem);
            }
            else
                return ((IStub)this).InstanceBehavior.Result<StubImageDecoration, System.Drawing.Rectangle>(this, "CalculateItemBounds");
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz)
        /// </summary>
        public override System.Drawing.Rectangle CreateAlignedRectangle(System.Drawing.Rectangle r, System.Drawing.Size sz)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Rectangle>(this.CreateAlignedRectangle);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), observedDelegate, r, sz);
            }
            var fake = this.CreateAlignedRectangleRectangleSize;
            if (fake != null)
            {
                return fake(r, sz);
            }
            if (___callBase)
            {
                return base.CreateAlignedRectangle(r, sz);
            }
            else
                return ((IStub)this).InstanceBehavior.Result<StubImageDecoration, System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz, ContentAlignment corner, ContentAlignment referenceCorner, Size offset)
        /// </summary>
        public override System.Drawing.Rectangle CreateAlignedRectangle(System.Drawing.Rectangle r, System.Drawing.Size sz, System.Drawing.ContentAlignment corner, System.Drawing.ContentAlignment referenceCorner, System.Drawing.Size offset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.ContentAlignment, System.Drawing.Size, System.Drawing.Rectangle>(this.CreateAlignedRectangle);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), observedDelegate, r, sz, corner, referenceCorner, offset);
            }
            var fake = this.CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
            if (fake != null)
            {
                return fake(r, sz, corner, referenceCorner, offset);
            }
            if (___callBase)
            {
                return base.CreateAlignedRectangle(r, sz, corner, referenceCorner, offset);
            }
            else
                return ((IStub)this).InstanceBehavior.Result<StubImageDecoration, System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r)
        /// </summary>
        public override void DrawImage(System.Drawing.Graphics g, System.Drawing.Rectangle r)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.DrawImage);
                observer.Enter(typeof(global::SolviRenSoftware.ImageAdornment), observedDelegate, g, r);
            }
            var fake = this.DrawImageGraphicsRectangle;
            if (fake != null)
            {
                fake(g, r);
                return;
            }
            if (___callBase)
            {
                base.DrawImage(g, r);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubImageDecoration>(this, "DrawImage");
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r, Image image, int transparency)
        /// </summary>
        public override void DrawImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Drawing.Image image, int transparency)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int>(this.DrawImage);
                observer.Enter(typeof(global::SolviRenSoftware.ImageAdornment), observedDelegate, g, r, image, transparency);
            }
            var fake = this.DrawImageGraphicsRectangleImageInt32;
            if (fake != null)
            {
                fake(g, r, image, transparency);
                return;
            }
            if (___callBase)
            {
                base.DrawImage(g, r, image, transparency);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubImageDecoration>(this, "DrawImage");
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r, Image image, Size sz, int transparency)
        /// </summary>
        public override void DrawImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Drawing.Image image, System.Drawing.Size sz, int transparency)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, System.Drawing.Size, int>(this.DrawImage);
                observer.Enter(typeof(global::SolviRenSoftware.ImageAdornment), observedDelegate, g, r, image, sz, transparency);
            }
            var fake = this.DrawImageGraphicsRectangleImageSizeInt32;
            if (fake != null)
            {
                fake(g, r, image, sz, transparency);
                return;
            }
            if (___callBase)
            {
                base.DrawImage(g, r, image, sz, transparency);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubImageDecoration>(this, "DrawImage");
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
                // The observed delegate binds to this override, so invoking it re-enters the full
                // dispatch. The list view, graphics and rectangle are passed on unchanged, nulls
                // included.
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle>(this.Draw);
                observer.Enter(typeof(global::SolviRenSoftware.ImageDecoration), observedDelegate, olv, g, r);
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

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawScaledImage(Graphics g, Rectangle r, Image image, int transparency)
        /// </summary>
        public override void DrawScaledImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Drawing.Image image, int transparency)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int>(this.DrawScaledImage);
                observer.Enter(typeof(global::SolviRenSoftware.ImageAdornment), observedDelegate, g, r, image, transparency);
            }
            var fake = this.DrawScaledImageGraphicsRectangleImageInt32;
            if (fake != null)
            {
                fake(g, r, image, transparency);
                return;
            }
            if (___callBase)
            {
                base.DrawScaledImage(g, r, image, transparency);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubImageDecoration>(this, "DrawScaledImage");
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawTransparentBitmap(Graphics g, Rectangle r, Image image, int transparency)
        /// </summary>
        protected override void DrawTransparentBitmap(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Drawing.Image image, int transparency)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int>(this.DrawTransparentBitmap);
                observer.Enter(typeof(global::SolviRenSoftware.ImageAdornment), observedDelegate, g, r, image, transparency);
            }
            var fake = this.DrawTransparentBitmapGraphicsRectangleImageInt32;
            if (fake != null)
            {
                fake(g, r, image, transparency);
                return;
            }
            if (___callBase)
            {
                base.DrawTransparentBitmap(g, r, image, transparency);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubImageDecoration>(this, "DrawTransparentBitmap");
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.UnapplyRotation(Graphics g)
        /// </summary>
        protected override void UnapplyRotation(System.Drawing.Graphics g)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics>(this.UnapplyRotation);
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), observedDelegate, g);
            }
            var fake = this.UnapplyRotationGraphics;
            if (fake != null)
            {
                fake(g);
                return;
            }
            if (___callBase)
            {
                base.UnapplyRotation(g);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubImageDecoration>(this, "UnapplyRotation");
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
