using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware.ImageAdornment
    /// </summary>
    [StubClass(typeof(global::SolviRenSoftware.ImageAdornment))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ImageAdornment")]
    public class StubImageAdornment : global::SolviRenSoftware.ImageAdornment, IStub<global::SolviRenSoftware.ImageAdornment>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// The flag defaults to false. The behavior and observer fields stay null until a test
        /// assigns them, and the properties below fall back to the library's current defaults while
        /// they are null.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Sets the stub of ImageAdornment.ApplyRotation(Graphics g, Rectangle r)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> ApplyRotationGraphicsRectangle;

        /// <summary>
        /// Sets the stub of ImageAdornment.CalculateAlignedPosition(Point location, Size space, ContentAlignment alignment)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Point, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.Point> CalculateAlignedPositionPointSizeContentAlignment;

        /// <summary>
        /// Sets the stub of ImageAdornment.CalculateCorner(Rectangle r, ContentAlignment alignment)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.ContentAlignment, System.Drawing.Point> CalculateCornerRectangleContentAlignment;

        /// <summary>
        /// Sets the stub of ImageAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListSubItem, Rectangle> CalculateItemBoundsOLVListItemOLVListSubItem;

        /// <summary>
        /// Sets the stub of ImageAdornment.CreateAlignedRectangle(Rectangle outer, Size innerSize)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Rectangle> CreateAlignedRectangleRectangleSize;

        /// <summary>
        /// Sets the stub of ImageAdornment.CreateAlignedRectangle(Rectangle outer, Size innerSize, ContentAlignment alignment, ContentAlignment cellAlignment, Size stateImageSize)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.ContentAlignment, System.Drawing.Size, System.Drawing.Rectangle> CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawImageGraphicsRectangle;

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r, Image image, int transparency)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawImageGraphicsRectangleImageInt32;

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r, Image image, Size sz, int transparency)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, System.Drawing.Size, int> DrawImageGraphicsRectangleImageSizeInt32;

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawScaledImage(Graphics g, Rectangle r, Image image, int transparency)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawScaledImageGraphicsRectangleImageInt32;

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawTransparentBitmap(Graphics g, Rectangle r, Image image, int transparency)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image, int> DrawTransparentBitmapGraphicsRectangleImageInt32;

        /// <summary>
        /// Sets the stub of ImageAdornment.UnapplyRotation(Graphics g)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics> UnapplyRotationGraphics;

        /// <summary>
        /// Gets or sets a value that indicates if stub behaviors call the base method if a parameter filter has no matching stub.
        /// </summary>
        public bool CallBase
        {
            // In the overrides below, this flag is only read when the matching delegate field is
            // null, so a set delegate always wins over calling the base method.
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
                ((IStub)this).InstanceBehavior.VoidResult<StubImageAdornment>(this, "ApplyRotation");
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
                return ((IStub)this).InstanceBehavior.Result<StubImageAdornment, System.Drawing.Point>(this, "CalculateAlignedPosition");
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
                return ((IStub)this).InstanceBehavior.Result<StubImageAdornment, System.Drawing.Point>(this, "CalculateCorner");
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
                return ((IStub)this).InstanceBehavior.Result<StubImageAdornment, System.Drawing.Rectangle>(this, "CalculateItemBounds");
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
                return ((IStub)this).InstanceBehavior.Result<StubImageAdornment, System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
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
                return ((IStub)this).InstanceBehavior.Result<StubImageAdornment, System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r)
        /// </summary>
        public override void DrawImage(System.Drawing.Graphics g, System.Drawing.Rectangle r)
        {
            // The dispatch order is: observer, then delegate, then the base method when CallBase
            // is true. Only when neither a delegate nor CallBase applies does the instance
            // behavior run.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observed delegate binds to this override, not to the base method. Invoking it
                // therefore goes through the whole dispatch again.
                var observedDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.DrawImage);
                observer.Enter(typeof(global::SolviRenSoftware.ImageAdornment), observedDelegate, g, r);
            }
            var fake = this.DrawImageGraphicsRectangle;
            if (fake != null)
            {
                fake(g, r);
                return;
            }
            // CallBase runs the real ImageAdornment drawing with the same arguments, and the
            // behavior is skipped.
            if (___callBase)
            {
                base.DrawImage(g, r);
                return;
            }
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubImageAdornment>(this, "DrawImage");
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r, Image image, int transparency)
        /// </summary>
        public override void DrawImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Drawing.Image image, int transparency)
        {
            // All three DrawImage overloads pass the bare name "DrawImage" to the behavior, so a
            // behavior that looks only at the name cannot tell them apart. The observed delegate's
            // type is what identifies the overload.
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
                ((IStub)this).InstanceBehavior.VoidResult<StubImageAdornment>(this, "DrawImage");
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawImage(Graphics g, Rectangle r, Image image, Size sz, int transparency)
        /// </summary>
        public override void DrawImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Drawing.Image image, System.Drawing.Size sz, int transparency)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This overload also carries the Size argument through to the observer, the
                // delegate and the base call.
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
                ((IStub)this).InstanceBehavior.VoidResult<StubImageAdornment>(this, "DrawImage");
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
                ((IStub)this).InstanceBehavior.VoidResult<StubImageAdornment>(this, "DrawScaledImage");
        }

        /// <summary>
        /// Sets the stub of ImageAdornment.DrawTransparentBitmap(Graphics g, Rectangle r, Image image, int transparency)
        /// </summary>
        protected override void DrawTransparentBitmap(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Drawing.Image image, int transparency)
        {
            // This override is protected, so only ImageAdornment's own code or a subclass can call
            // it. The public delegate field still lets a test replace what it does.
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
                ((IStub)this).InstanceBehavior.VoidResult<StubImageAdornment>(this, "DrawTransparentBitmap");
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
                ((IStub)this).InstanceBehavior.VoidResult<StubImageAdornment>(this, "UnapplyRotation");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubImageAdornment" /> class.
        /// </summary>
        public StubImageAdornment()
        {
            InitializeStub();
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            // A null field means no instance-specific behavior, so the library's current default
            // is returned. Assigning null restores that default.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            // The fallback for the observer works the same way. The overrides test the result for
            // null and skip Enter when no observer is in effect.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}
