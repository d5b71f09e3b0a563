using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes
{
    /// <summary>
    /// Stub type of SolviRenSoftware::BillboardOverlay
    /// </summary>
    [StubClass(typeof(SolviRenSoftware.BillboardOverlay))]
    [System.Diagnostics.DebuggerDisplay("Stub of BillboardOverlay")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubBillboardOverlay : SolviRenSoftware.BillboardOverlay, IStub<SolviRenSoftware.BillboardOverlay>, IStub, IStubObservable, IPartialStub
    {
        #region FakesDelegates declarations
        /// <summary>
        /// Sets the delegate that will be executed instead of ApplyRotation (in a base class).
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle> ApplyRotationGraphicsRectangle;
        /// <summary>
        /// Sets the delegate that will be executed instead of CalculateAlignedPosition (in a base class).
        /// </summary>
        public FakesDelegates.Func<Point, Size, ContentAlignment, Point> CalculateAlignedPositionPointSizeContentAlignment;
        /// <summary>
        /// Sets the delegate that will be executed instead of CalculateCorner (in a base class).
        /// </summary>
        public FakesDelegates.Func<Rectangle, ContentAlignment, Point> CalculateCornerRectangleContentAlignment;
        /// <summary>
        /// Sets the delegate that will be executed instead of CalculateItemBounds (in a base class).
        /// </summary>
        public FakesDelegates.Func<OLVListItem, OLVListSubItem, Rectangle> CalculateItemBoundsOLVListItemOLVListSubItem;
        /// <summary>
        /// Sets the delegate that will be executed instead of CalculateTextBounds (in a base class).
        /// </summary>
        public FakesDelegates.Func<Graphics, Rectangle, string, Rectangle> CalculateTextBoundsGraphicsRectangleString;
        /// <summary>
        /// Sets the delegate that will be executed instead of CreateAlignedRectangle (in a base class).
        /// </summary>
        public FakesDelegates.Func<Rectangle, Size, Rectangle> CreateAlignedRectangleRectangleSize;
        /// <summary>
        /// Sets the delegate that will be executed instead of CreateAlignedRectangle (in a base class).
        /// </summary>
        public FakesDelegates.Func<Rectangle, Size, ContentAlignment, ContentAlignment, Size, Rectangle> CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
        /// <summary>
        /// Sets the delegate that will be executed instead of DrawBorderedText (in a base class).
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle, string, int> DrawBorderedTextGraphicsRectangleStringInt32;
        /// <summary>
        /// Sets the delegate that will be executed instead of Draw (in a base class).
        /// </summary>
        public FakesDelegates.Action<ObjectListView, Graphics, Rectangle> DrawObjectListViewGraphicsRectangle;
        /// <summary>
        /// Sets the delegate that will be executed instead of DrawText (in a base class).
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle> DrawTextGraphicsRectangle;
        /// <summary>
        /// Sets the delegate that will be executed instead of DrawText (in a base class).
        /// </summary>
        public FakesDelegates.Action<Graphics, Rectangle, string, int> DrawTextGraphicsRectangleStringInt32;
        /// <summary>
        /// Sets the delegate that will be executed instead of GetRoundedRect (in a base class).
        /// </summary>
        public FakesDelegates.Func<Rectangle, float, GraphicsPath> GetRoundedRectRectangleSingle;
        /// <summary>
        /// Sets the delegate that will be executed instead of StringFormatGet (in a base class).
        /// </summary>
        public FakesDelegates.Func<StringFormat> StringFormatGet;
        /// <summary>
        /// Sets the delegate that will be executed instead of StringFormatSet (in a base class).
        /// </summary>
        public FakesDelegates.Action<StringFormat> StringFormatSetStringFormat;
        /// <summary>
        /// Sets the delegate that will be executed instead of UnapplyRotation (in a base class).
        /// </summary>
        public FakesDelegates.Action<Graphics> UnapplyRotationGraphics;
        #endregion

        #region Altered methods
        /// <summary>
        /// Initializes a new instance of the <see cref="StubBillboardOverlay" /> class.
        /// </summary>
        public StubBillboardOverlay()
        {
            // The base BillboardOverlay is built with its own defaults before stub setup runs.
            this.InitializeStub();
        }
        #endregion
        #region Backing fields
        /// <summary>
        /// Attaches a backing field to the StringFormat property.
        /// </summary>
        public void AttachBackingFieldToStringFormat()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Attaches only when the test has set neither accessor delegate and CallBase is false.
            // A test's own delegates, or the real property, always win over a backing field
            // supplied by the behavior.
            if (StringFormatGet == null && this.StringFormatSetStringFormat == null && !___callBase)
            {
                StringFormat backingField;
                // If the behavior holds no value for this stub, nothing is attached and the
                // accessors fall through to the behavior's Result and VoidResult.
                if (behavior.TryGetValue<StringFormat>(this, out backingField))
                {
                    // Getter and setter share one holder, so a value written through the setter is
                    // what the getter returns next. Once both delegates are set, later calls skip
                    // this block, so attaching happens at most once unless a test clears them.
                    var holder = new StubValueHolder<StringFormat>(backingField);
                    this.StringFormatGet = holder.GetGetter();
                    this.StringFormatSetStringFormat = holder.GetSetter();
                }
            }
        }
        #endregion
        #region Shim and Stub implementation
        /// <summary>
        /// Gets or sets a value indicating whether the original method should be called on unhandled
        /// behavior during a test.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private bool ___callBase;
        /// <summary>
        /// Sets the stub of GraphicAdornment.ApplyRotation(Graphics g, Rectangle r)
        /// </summary>
        protected override void ApplyRotation(System.Drawing.Graphics g, System.Drawing.Rectangle r)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Graphics, Rectangle> stubMethod = new FakesDelegates.Action<Graphics, Rectangle>(this.ApplyRotation);
                observer.Enter(typeof(GraphicAdornment), stubMethod, g, r);
            }
            FakesDelegates.Action<Graphics, Rectangle> func = this.ApplyRotationGraphicsRectangle;
            if (func != null)
            {
                func(g, r);
                return;
            }
            if (___callBase)
            {
                base.ApplyRotation(g, r);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBillboardOverlay>(this, "ApplyRotation");
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateAlignedPosition(Point pt, Size size, ContentAlignment corner)
        /// </summary>
        public override System.Drawing.Point CalculateAlignedPosition(System.Drawing.Point pt, System.Drawing.Size size, System.Drawing.ContentAlignment corner)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Point, Size, ContentAlignment, Point> stubMethod = new FakesDelegates.Func<Point, Size, ContentAlignment, Point>(this.CalculateAlignedPosition);
                observer.Enter(typeof(GraphicAdornment), stubMethod, pt, size, corner);
            }
            FakesDelegates.Func<Point, Size, ContentAlignment, Point> func = this.CalculateAlignedPositionPointSizeContentAlignment;
            if (func != null)
            {
                return func(pt, size, corner);
            }
            if (___callBase)
            {
                return base.CalculateAlignedPosition(pt, size, corner);
            }
            return ((IStub)this).InstanceBehavior.Result<StubBillboardOverlay, System.Drawing.Point>(this, "CalculateAlignedPosition");
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateCorner(Rectangle r, ContentAlignment corner)
        /// </summary>
        public override System.Drawing.Point CalculateCorner(System.Drawing.Rectangle r, System.Drawing.ContentAlignment corner)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Rectangle, ContentAlignment, Point> stubMethod = new FakesDelegates.Func<Rectangle, ContentAlignment, Point>(this.CalculateCorner);
                observer.Enter(typeof(GraphicAdornment), stubMethod, r, corner);
            }
            FakesDelegates.Func<Rectangle, ContentAlignment, Point> func = this.CalculateCornerRectangleContentAlignment;
            if (func != null)
            {
                return func(r, corner);
            }
            if (___callBase)
            {
                return base.CalculateCorner(r, corner);
            }
            return ((IStub)this).InstanceBehavior.Result<StubBillboardOverlay, System.Drawing.Point>(this, "CalculateCorner");
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)
        /// </summary>
        public override System.Drawing.Rectangle CalculateItemBounds(SolviRenSoftware.OLVListItem item, SolviRenSoftware.OLVListSubItem subItem)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<OLVListItem, OLVListSubItem, Rectangle> stubMethod = new FakesDelegates.Func<OLVListItem, OLVListSubItem, Rectangle>(this.CalculateItemBounds);
                observer.Enter(typeof(GraphicAdornment), stubMethod, item, subItem);
            }
            FakesDelegates.Func<OLVListItem, OLVListSubItem, Rectangle> func = this.CalculateItemBoundsOLVListItemOLVListSubItem;
            if (func != null)
            {
                return func(item, subItem);
            }
            if (___callBase)
            {
                return base.CalculateItemBounds(item, subItem);
            }
            return ((IStub)this).InstanceBehavior.Result<StubBillboardOverlay, System.Drawing.Rectangle>(this, "CalculateItemBounds");
        }

        /// <summary>
        /// Sets the stub of TextAdornment.CalculateTextBounds(Graphics g, Rectangle r, String s)
        /// </summary>
        protected override System.Drawing.Rectangle CalculateTextBounds(System.Drawing.Graphics g, System.Drawing.Rectangle r, string s)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Graphics, Rectangle, string, Rectangle> stubMethod = new FakesDelegates.Func<Graphics, Rectangle, string, Rectangle>(this.CalculateTextBounds);
                observer.Enter(typeof(TextAdornment), stubMethod, g, r, s);
            }
            FakesDelegates.Func<Graphics, Rectangle, string, Rectangle> func = this.CalculateTextBoundsGraphicsRectangleString;
            if (func != null)
            {
                return func(g, r, s);
            }
            if (___callBase)
            {
                return base.CalculateTextBounds(g, r, s);
            }
            return ((IStub)this).InstanceBehavior.Result<StubBillboardOverlay, System.Drawing.Rectangle>(this, "CalculateTextBounds");
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz)
        /// </summary>
        public override System.Drawing.Rectangle CreateAlignedRectangle(System.Drawing.Rectangle r, System.Drawing.Size sz)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Rectangle, Size, Rectangle> stubMethod = new FakesDelegates.Func<Rectangle, Size, Rectangle>(this.CreateAlignedRectangle);
                observer.Enter(typeof(GraphicAdornment), stubMethod, r, sz);
            }
            FakesDelegates.Func<Rectangle, Size, Rectangle> func = this.CreateAlignedRectangleRectangleSize;
            if (func != null)
            {
                return func(r, sz);
            }
            if (___callBase)
            {
                return base.CreateAlignedRectangle(r, sz);
            }
            return ((IStub)this).InstanceBehavior.Result<StubBillboardOverlay, System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz, ContentAlignment corner, ContentAlignment referenceCorner, Size offset)
        /// </summary>
        public override System.Drawing.Rectangle CreateAlignedRectangle(System.Drawing.Rectangle r, System.Drawing.Size sz, System.Drawing.ContentAlignment corner, System.Drawing.ContentAlignment referenceCorner, System.Drawing.Size offset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Rectangle, Size, ContentAlignment, ContentAlignment, Size, Rectangle> stubMethod = new FakesDelegates.Func<Rectangle, Size, ContentAlignment, ContentAlignment, Size, Rectangle>(this.CreateAlignedRectangle);
                observer.Enter(typeof(GraphicAdornment), stubMethod, r, sz, corner, referenceCorner, offset);
            }
            FakesDelegates.Func<Rectangle, Size, ContentAlignment, ContentAlignment, Size, Rectangle> func = this.CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
            if (func != null)
            {
                return func(r, sz, corner, referenceCorner, offset);
            }
            if (___callBase)
            {
                return base.CreateAlignedRectangle(r, sz, corner, referenceCorner, offset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubBillboardOverlay, System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
        }

        /// <summary>
        /// Sets the stub of TextAdornment.DrawBorderedText(Graphics g, Rectangle textRect, String text, Int32 transparency)
        /// </summary>
        protected override void DrawBorderedText(System.Drawing.Graphics g, System.Drawing.Rectangle textRect, string text, int transparency)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Graphics, Rectangle, string, int> stubMethod = new FakesDelegates.Action<Graphics, Rectangle, string, int>(this.DrawBorderedText);
                observer.Enter(typeof(TextAdornment), stubMethod, g, textRect, text, transparency);
            }
            FakesDelegates.Action<Graphics, Rectangle, string, int> func = this.DrawBorderedTextGraphicsRectangleStringInt32;
            if (func != null)
            {
                func(g, textRect, text, transparency);
                return;
            }
            if (___callBase)
            {
                base.DrawBorderedText(g, textRect, text, transparency);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBillboardOverlay>(this, "DrawBorderedText");
        }

        /// <summary>
        /// Sets the stub of BillboardOverlay.Draw(ObjectListView objectListView, Graphics graphics, Rectangle rectangle)
        /// </summary>
        public override void Draw(SolviRenSoftware.ObjectListView objectListView, System.Drawing.Graphics graphics, System.Drawing.Rectangle rectangle)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ObjectListView, Graphics, Rectangle> stubMethod = new FakesDelegates.Action<ObjectListView, Graphics, Rectangle>(this.Draw);
                observer.Enter(typeof(BillboardOverlay), stubMethod, objectListView, graphics, rectangle);
            }
            FakesDelegates.Action<ObjectListView, Graphics, Rectangle> func = this.DrawObjectListViewGraphicsRectangle;
            if (func != null)
            {
                func(objectListView, graphics, rectangle);
                return;
            }
            if (___callBase)
            {
                base.Draw(objectListView, graphics, rectangle);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBillboardOverlay>(this, "Draw");
        }

        /// <summary>
        /// Sets the stub of TextAdornment.DrawText(Graphics g, Rectangle r)
        /// </summary>
        public override void DrawText(System.Drawing.Graphics g, System.Drawing.Rectangle r)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Graphics, Rectangle> stubMethod = new FakesDelegates.Action<Graphics, Rectangle>(this.DrawText);
                observer.Enter(typeof(TextAdornment), stubMethod, g, r);
            }
            FakesDelegates.Action<Graphics, Rectangle> func = this.DrawTextGraphicsRectangle;
            if (func != null)
            {
                func(g, r);
                return;
            }
            if (___callBase)
            {
                base.DrawText(g, r);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBillboardOverlay>(this, "DrawText");
        }

        /// <summary>
        /// Sets the stub of TextAdornment.DrawText(Graphics g, Rectangle r, String s, Int32 transparency)
        /// </summary>
        public override void DrawText(System.Drawing.Graphics g, System.Drawing.Rectangle r, string s, int transparency)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Graphics, Rectangle, string, int> stubMethod = new FakesDelegates.Action<Graphics, Rectangle, string, int>(this.DrawText);
                observer.Enter(typeof(TextAdornment), stubMethod, g, r, s, transparency);
            }
            FakesDelegates.Action<Graphics, Rectangle, string, int> func = this.DrawTextGraphicsRectangleStringInt32;
            if (func != null)
            {
                func(g, r, s, transparency);
                return;
            }
            if (___callBase)
            {
                base.DrawText(g, r, s, transparency);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBillboardOverlay>(this, "DrawText");
        }

        /// <summary>
        /// Sets the stub of TextAdornment.GetRoundedRect(Rectangle rect, Single diameter)
        /// </summary>
        protected override System.Drawing.Drawing2D.GraphicsPath GetRoundedRect(System.Drawing.Rectangle rect, float diameter)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<Rectangle, float, GraphicsPath> stubMethod = new FakesDelegates.Func<Rectangle, float, GraphicsPath>(this.GetRoundedRect);
                observer.Enter(typeof(TextAdornment), stubMethod, rect, diameter);
            }
            FakesDelegates.Func<Rectangle, float, GraphicsPath> func = this.GetRoundedRectRectangleSingle;
            if (func != null)
            {
                return func(rect, diameter);
            }
            if (___callBase)
            {
                return base.GetRoundedRect(rect, diameter);
            }
            return ((IStub)this).InstanceBehavior.Result<StubBillboardOverlay, System.Drawing.Drawing2D.GraphicsPath>(this, "GetRoundedRect");
        }

        /// <summary>
        /// Gets or sets the string format used to draw the text.
        /// </summary>
        public override System.Drawing.StringFormat StringFormat
        {
            get
            {
                // Must run before the delegate is read below. Otherwise the first access would
                // miss a backing field that the behavior supplies.
                this.AttachBackingFieldToStringFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // StringFormat is declared on TextAdornment, so the call is bound and recorded
                    // against that type and not the stub type.
                    FakesDelegates.Func<System.Drawing.StringFormat> stubGetter = (FakesDelegates.Func<System.Drawing.StringFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.StringFormat>), this, typeof(TextAdornment), "StringFormat", true, typeof(StringFormat));
                    // The observer records every read before any path below answers it.
                    observer.Enter(typeof(TextAdornment), stubGetter);
                }
                // Order of precedence: a test delegate first, then the real property if CallBase
                // is set, then the behavior's result.
                FakesDelegates.Func<System.Drawing.StringFormat> func = this.StringFormatGet;
                if (func != null)
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.StringFormat;
                }
                // With no delegate and CallBase false, the behavior decides the value returned for
                // get_StringFormat.
                return ((IStub)this).InstanceBehavior.Result<StubBillboardOverlay, System.Drawing.StringFormat>(this, "get_StringFormat");
            }
            set
            {
                // Runs before the setter delegate is read, so the first write already reaches an
                // attached backing field.
                this.AttachBackingFieldToStringFormat();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false flag binds the setter and not the getter. The observer is passed
                    // the value, so the write is recorded with its argument.
                    FakesDelegates.Action<System.Drawing.StringFormat> stubSetter = (FakesDelegates.Action<System.Drawing.StringFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Drawing.StringFormat>), this, typeof(TextAdornment), "StringFormat", false, typeof(StringFormat));
                    observer.Enter(typeof(TextAdornment), stubSetter, value);
                }
                FakesDelegates.Action<System.Drawing.StringFormat> func = this.StringFormatSetStringFormat;
                if (func != null)
                {
                    // Returning here keeps a test-supplied setter from also writing the real
                    // property.
                    func(value);
                    return;
                }
                bool callbase = ___callBase;
                if (callbase)
                {
                    // Reached only when there is no setter delegate. The real property takes the
                    // value and the behavior is not consulted.
                    base.StringFormat = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubBillboardOverlay>(this, "set_StringFormat");
            }
        }

        /// <summary>
        /// Sets the stub of GraphicAdornment.UnapplyRotation(Graphics g)
        /// </summary>
        protected override void UnapplyRotation(System.Drawing.Graphics g)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Graphics> stubMethod = new FakesDelegates.Action<Graphics>(this.UnapplyRotation);
                observer.Enter(typeof(GraphicAdornment), stubMethod, g);
            }
            FakesDelegates.Action<Graphics> func = this.UnapplyRotationGraphics;
            if (func != null)
            {
                func(g);
                return;
            }
            if (___callBase)
            {
                base.UnapplyRotation(g);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBillboardOverlay>(this, "UnapplyRotation");
        }

        /// <summary>
        /// Initializes dynamic stub members.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Null defers to the current StubBehaviors behavior. That resolved behavior is
                // what AttachBackingFieldToStringFormat and the accessor fallbacks use.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Null defers to the current StubObservers observer. When that is also null, the
                // StringFormat accessors skip recording.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        #endregion
    }
}
