/*
 * Stands in for TextAdornment in tests by routing every overridden member through one dispatch
 * order. The call is first reported to InstanceObserver if one resolves. Then the member runs the
 * matching public delegate field if it is set, else the inherited member when CallBase is true,
 * else asks InstanceBehavior for a value or a void outcome. The delegate fields, CallBase,
 * InstanceBehavior and InstanceObserver are the state a test sets before calling in. StringFormat
 * adds one step: each access first tries to bind both accessors to a shared holder, so that a
 * later get returns an earlier set.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using SolviRenSoftware;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of SolviRenSoftware.TextAdornment
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::SolviRenSoftware.TextAdornment))]
    [DebuggerDisplay("Stub of TextAdornment")]
    public class StubTextAdornment : global::SolviRenSoftware.TextAdornment, IStub<global::SolviRenSoftware.TextAdornment>, IStub, IStubObservable, IPartialStub {
        #region ApplyRotationGraphicsRectangle

        /// <summary>
        /// Sets the stub of TextAdornment.ApplyRotation(Graphics g, Rectangle r)
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> ApplyRotationGraphicsRectangle;
        #endregion
        #region CalculateAlignedPositionPointSizeContentAlignment

        /// <summary>
        /// Sets the stub of TextAdornment.CalculateAlignedPosition(Point corner, Size sz, ContentAlignment alignment)
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Point, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> CalculateAlignedPositionPointSizeContentAlignment;
        #endregion
        #region CalculateCornerRectangleContentAlignment

        /// <summary>
        /// Sets the stub of TextAdornment.CalculateCorner(Rectangle r, ContentAlignment alignment)
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.ContentAlignment, global::System.Drawing.Point> CalculateCornerRectangleContentAlignment;
        #endregion
        #region CalculateItemBoundsOLVListItemOLVListSubItem

        /// <summary>
        /// Sets the stub of TextAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)
        /// </summary>
        public FakesDelegates.Func<global::SolviRenSoftware.OLVListItem, global::SolviRenSoftware.OLVListSubItem, global::System.Drawing.Rectangle> CalculateItemBoundsOLVListItemOLVListSubItem;
        #endregion
        #region CalculateTextBoundsGraphicsRectangleString

        /// <summary>
        /// Sets the stub of TextAdornment.CalculateTextBounds(Graphics g, Rectangle r, string s)
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, global::System.Drawing.Rectangle> CalculateTextBoundsGraphicsRectangleString;
        #endregion
        #region CreateAlignedRectangleRectangleSize

        /// <summary>
        /// Sets the stub of TextAdornment.CreateAlignedRectangle(Rectangle r, Size size)
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.Rectangle> CreateAlignedRectangleRectangleSize;
        #endregion
        #region CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize

        /// <summary>
        /// Sets the stub of TextAdornment.CreateAlignedRectangle(Rectangle r, Size size, ContentAlignment oldAlignment, ContentAlignment newAlignment, Size proportion)
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Size, global::System.Drawing.ContentAlignment, global::System.Drawing.ContentAlignment, global::System.Drawing.Size, global::System.Drawing.Rectangle> CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
        #endregion
        #region DrawBorderedTextGraphicsRectangleStringInt32

        /// <summary>
        /// Sets the stub of TextAdornment.DrawBorderedText(Graphics g, Rectangle textRect, string text, int transparency)
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int> DrawBorderedTextGraphicsRectangleStringInt32;
        #endregion
        #region DrawTextGraphicsRectangle

        /// <summary>
        /// Sets the stub of TextAdornment.DrawText(Graphics g, Rectangle r)
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawTextGraphicsRectangle;
        #endregion
        #region DrawTextGraphicsRectangleStringInt32

        /// <summary>
        /// Sets the stub of TextAdornment.DrawText(Graphics g, Rectangle r, string s, int transparency)
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string, int> DrawTextGraphicsRectangleStringInt32;
        #endregion
        #region GetRoundedRectRectangleSingle

        /// <summary>
        /// Sets the stub of TextAdornment.GetRoundedRect(Rectangle rect, float diameter)
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.Rectangle, float, global::System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectRectangleSingle;
        #endregion
        #region StringFormatGet

        /// <summary>
        /// Sets the stub of TextAdornment.get_StringFormat()
        /// </summary>
        public FakesDelegates.Func<global::System.Drawing.StringFormat> StringFormatGet;

        /// <summary>
        /// Attaches delegate that will be used instead of base.StringFormat{get;}
        /// </summary>
        public void AttachBackingFieldToStringFormat() {
            // The behavior is read once, so the same object answers TryGetValue below. With no
            // instance behavior set, the getter may resolve to the current default from
            // StubBehaviors.
            IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.StringFormat value;
            // A holder is attached only when all of these hold: neither accessor delegate is set,
            // CallBase is off, and the behavior supplies a value. If any one fails, the stub
            // dispatches as usual. Once attached, both delegates are non-null, so this branch is
            // not entered again unless a test clears both fields.
            if (StringFormatGet == null && StringFormatSetStringFormat == null && !this.callBase && behavior.TryGetValue<global::System.Drawing.StringFormat>(this, out value)) {
                // A single holder backs both delegates, so they share one stored value. For
                // example, if the behavior supplies A, a get returns A; a set of B stores B; the
                // next get returns B.
                var holder = new StubValueHolder<global::System.Drawing.StringFormat>(value);
                this.StringFormatGet = holder.GetGetter();
                // From here on, StringFormatSetStringFormat is non-null, so the setter below
                // stores into the holder and never reaches CallBase or InstanceBehavior.
                this.StringFormatSetStringFormat = holder.GetSetter();
            }
        }
        #endregion
        #region StringFormatSetStringFormat

        /// <summary>
        /// Sets the stub of TextAdornment.set_StringFormat(StringFormat value)
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.StringFormat> StringFormatSetStringFormat;
        #endregion
        #region UnapplyRotationGraphics

        /// <summary>
        /// Sets the stub of TextAdornment.UnapplyRotation(Graphics g)
        /// </summary>
        public FakesDelegates.Action<global::System.Drawing.Graphics> UnapplyRotationGraphics;
        #endregion
        #region Methods

        /// <summary>Sets the stub of GraphicAdornment.ApplyRotation(Graphics g, Rectangle r)</summary>
        protected override void ApplyRotation(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            // This is the first step of the order every override here follows: observer, then
            // delegate field, then the base member if CallBase is set, then InstanceBehavior.
            // Because Enter runs first, the call is recorded even if a later step throws.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The call is recorded against GraphicAdornment, the type the summary names as
                // declaring ApplyRotation. A delegate to this override identifies the member, and
                // g and r follow in signature order.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.ApplyRotation), g, r);
            }
            // The field is copied to a local so that the null check and the invocation use the
            // same delegate, even if the field is reassigned in between.
            var func = ApplyRotationGraphicsRectangle;
            if (func != null) {
                func(g, r);
                // A set delegate replaces the member entirely. This return skips the base call
                // even when CallBase is true.
                return;
            }
            if (this.callBase) {
                // This is reached only when no delegate is set. It runs the inherited rotation on
                // the same g and r.
                base.ApplyRotation(g, r);
                return;
            }
            // With neither a delegate nor CallBase, InstanceBehavior decides the outcome.
            // VoidResult receives only the stub and the member name, not g or r.
            this.InstanceBehavior.VoidResult<StubTextAdornment>(this, "ApplyRotation");
        }

        /// <summary>Sets the stub of GraphicAdornment.CalculateAlignedPosition(Point pt, Size size, ContentAlignment corner)</summary>
        public override global::System.Drawing.Point CalculateAlignedPosition(global::System.Drawing.Point pt, global::System.Drawing.Size size, global::System.Drawing.ContentAlignment corner) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Func<System.Drawing.Point, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.Point>(this.CalculateAlignedPosition), pt, size, corner);
            }
            // For instance, a test that sets this field to (pt, size, corner) => pt gets pt back
            // unchanged, whatever CallBase holds.
            var func = CalculateAlignedPositionPointSizeContentAlignment;
            if (func != null) {
                return func(pt, size, corner);
            }
            if (this.callBase) {
                return base.CalculateAlignedPosition(pt, size, corner);
            }
            // The fallback must yield a Point. A behavior that returns default values would give
            // Point.Empty, which is (0, 0).
            return this.InstanceBehavior.Result<StubTextAdornment, global::System.Drawing.Point>(this, "CalculateAlignedPosition");
        }

        /// <summary>Sets the stub of GraphicAdornment.CalculateCorner(Rectangle r, ContentAlignment corner)</summary>
        public override global::System.Drawing.Point CalculateCorner(global::System.Drawing.Rectangle r, global::System.Drawing.ContentAlignment corner) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.ContentAlignment, System.Drawing.Point>(this.CalculateCorner), r, corner);
            }
            // Setting this delegate is the way to fix the corner point a test sees, without
            // depending on the base geometry.
            var func = CalculateCornerRectangleContentAlignment;
            if (func != null) {
                return func(r, corner);
            }
            if (this.callBase) {
                // The base version receives the rectangle and corner unchanged, so with CallBase
                // on, the stub returns the real computed corner.
                return base.CalculateCorner(r, corner);
            }
            return this.InstanceBehavior.Result<StubTextAdornment, global::System.Drawing.Point>(this, "CalculateCorner");
        }

        /// <summary>Sets the stub of GraphicAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)</summary>
        public override global::System.Drawing.Rectangle CalculateItemBounds(global::SolviRenSoftware.OLVListItem item, global::SolviRenSoftware.OLVListSubItem subItem) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // item and subItem reach the observer exactly as given, including null. Nothing in
                // this override checks them at any step.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListSubItem, System.Drawing.Rectangle>(this.CalculateItemBounds), item, subItem);
            }
            var func = CalculateItemBoundsOLVListItemOLVListSubItem;
            if (func != null) {
                return func(item, subItem);
            }
            if (this.callBase) {
                return base.CalculateItemBounds(item, subItem);
            }
            // If an earlier step does not return, the rectangle comes from InstanceBehavior under
            // the name CalculateItemBounds.
            return this.InstanceBehavior.Result<StubTextAdornment, global::System.Drawing.Rectangle>(this, "CalculateItemBounds");
        }

        /// <summary>Sets the stub of TextAdornment.CalculateTextBounds(Graphics g, Rectangle r, string s)</summary>
        protected override global::System.Drawing.Rectangle CalculateTextBounds(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string s) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // This call is recorded against TextAdornment, while the geometry and rotation
                // members report GraphicAdornment.
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, string, System.Drawing.Rectangle>(this.CalculateTextBounds), g, r, s);
            }
            var func = CalculateTextBoundsGraphicsRectangleString;
            if (func != null) {
                return func(g, r, s);
            }
            if (this.callBase) {
                // The string s is forwarded untouched to the base, so an empty or null s is
                // handled, or not, by the inherited code.
                return base.CalculateTextBounds(g, r, s);
            }
            return this.InstanceBehavior.Result<StubTextAdornment, System.Drawing.Rectangle>(this, "CalculateTextBounds");
        }

        /// <summary>Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz)</summary>
        public override global::System.Drawing.Rectangle CreateAlignedRectangle(global::System.Drawing.Rectangle r, global::System.Drawing.Size sz) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Rectangle>(this.CreateAlignedRectangle), r, sz);
            }
            var func = CreateAlignedRectangleRectangleSize;
            if (func != null) {
                return func(r, sz);
            }
            if (this.callBase) {
                return base.CreateAlignedRectangle(r, sz);
            }
            // Both CreateAlignedRectangle overloads pass the same name to InstanceBehavior, so a
            // behavior cannot tell them apart by name. The observer can, because it receives
            // delegates of different types.
            return this.InstanceBehavior.Result<StubTextAdornment, global::System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
        }

        /// <summary>Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz, ContentAlignment corner, ContentAlignment referenceCorner, Size offset)</summary>
        public override global::System.Drawing.Rectangle CreateAlignedRectangle(global::System.Drawing.Rectangle r, global::System.Drawing.Size sz, global::System.Drawing.ContentAlignment corner, global::System.Drawing.ContentAlignment referenceCorner, global::System.Drawing.Size offset) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // All five arguments reach the observer in signature order: r, sz, corner,
                // referenceCorner, offset.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.ContentAlignment, System.Drawing.Size, System.Drawing.Rectangle>(this.CreateAlignedRectangle), r, sz, corner, referenceCorner, offset);
            }
            // This field serves only the five-argument overload. Setting
            // CreateAlignedRectangleRectangleSize has no effect on this path.
            var func = CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
            if (func != null) {
                return func(r, sz, corner, referenceCorner, offset);
            }
            if (this.callBase) {
                return base.CreateAlignedRectangle(r, sz, corner, referenceCorner, offset);
            }
            return this.InstanceBehavior.Result<StubTextAdornment, global::System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
        }

        /// <summary>Sets the stub of TextAdornment.DrawBorderedText(Graphics g, Rectangle textRect, string text, int transparency)</summary>
        protected override void DrawBorderedText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle textRect, string text, int transparency) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string, int>(this.DrawBorderedText), g, textRect, text, transparency);
            }
            // The delegate receives textRect, text and transparency as passed. The stub applies no
            // range check to transparency.
            var func = DrawBorderedTextGraphicsRectangleStringInt32;
            if (func != null) {
                func(g, textRect, text, transparency);
                return;
            }
            if (this.callBase) {
                base.DrawBorderedText(g, textRect, text, transparency);
                return;
            }
            // The fallback for a void member cannot return anything, so with the default path the
            // bordered text is simply not drawn by this stub unless the behavior throws.
            this.InstanceBehavior.VoidResult<StubTextAdornment>(this, "DrawBorderedText");
        }

        /// <summary>Sets the stub of TextAdornment.GetRoundedRect(Rectangle rect, float diameter)</summary>
        protected override global::System.Drawing.Drawing2D.GraphicsPath GetRoundedRect(global::System.Drawing.Rectangle rect, float diameter) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), new FakesDelegates.Func<System.Drawing.Rectangle, float, System.Drawing.Drawing2D.GraphicsPath>(this.GetRoundedRect), rect, diameter);
            }
            // A delegate here can hand back a prepared GraphicsPath, so a test controls the shape
            // without running the base geometry.
            var func = GetRoundedRectRectangleSingle;
            if (func != null) {
                return func(rect, diameter);
            }
            if (this.callBase) {
                return base.GetRoundedRect(rect, diameter);
            }
            // The fallback must yield a GraphicsPath. A behavior that returns default values would
            // give null here rather than a path.
            return this.InstanceBehavior.Result<StubTextAdornment, System.Drawing.Drawing2D.GraphicsPath>(this, "GetRoundedRect");
        }

        /// <summary>Sets the stub of TextAdornment.DrawText(Graphics g, Rectangle r)</summary>
        public override void DrawText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The two DrawText overloads wrap this call in different Action delegate types,
                // which is how the observer distinguishes them.
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.DrawText), g, r);
            }
            var func = DrawTextGraphicsRectangle;
            if (func != null) {
                func(g, r);
                return;
            }
            if (this.callBase) {
                base.DrawText(g, r);
                return;
            }
            // As with CreateAlignedRectangle, both DrawText overloads report the same name,
            // DrawText, to InstanceBehavior.
            this.InstanceBehavior.VoidResult<StubTextAdornment>(this, "DrawText");
        }

        /// <summary>Sets the stub of TextAdornment.DrawText(Graphics g, Rectangle r, string s, int transparency)</summary>
        public override void DrawText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string s, int transparency) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // s and transparency are recorded as passed, so a test observing this overload can
                // check the exact text that was requested.
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string, int>(this.DrawText), g, r, s, transparency);
            }
            var func = DrawTextGraphicsRectangleStringInt32;
            if (func != null) {
                func(g, r, s, transparency);
                return;
            }
            if (this.callBase) {
                // This is the inherited four-argument DrawText. Any virtual member it calls on
                // this object dispatches back into these overrides.
                base.DrawText(g, r, s, transparency);
                return;
            }
            this.InstanceBehavior.VoidResult<StubTextAdornment>(this, "DrawText");
        }

        /// <summary>Sets the stub of TextAdornment.StringFormat</summary>
        public override global::System.Drawing.StringFormat StringFormat {
            get {
                // Attaching runs before the observer and the dispatch, so that on the first access
                // a newly attached holder getter is already in the field that func reads below.
                this.AttachBackingFieldToStringFormat();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // A property accessor cannot be turned into a delegate by method-group
                    // conversion, so StubRuntime.BindProperty builds one. true selects the getter
                    // of TextAdornment.StringFormat.
                    var getter = (FakesDelegates.Func<global::System.Drawing.StringFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.StringFormat>), this, typeof(global::SolviRenSoftware.TextAdornment), "StringFormat", true, typeof(global::System.Drawing.StringFormat));
                    observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), getter);
                }
                var func = StringFormatGet;
                if (func != null) {
                    return func();
                }
                if (this.callBase) {
                    return base.StringFormat;
                }
                // This is reached only when attaching supplied nothing, no getter delegate was
                // set, and CallBase is off. The name given is in accessor form, get_StringFormat.
                return this.InstanceBehavior.Result<StubTextAdornment, global::System.Drawing.StringFormat>(this, "get_StringFormat");
            }
            set {
                // The setter also attaches first, so a set before any get still lands in the
                // shared holder when the behavior supplies a value.
                this.AttachBackingFieldToStringFormat();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // false selects the setter delegate. The new value is passed to Enter after
                    // the delegate.
                    var setter = (FakesDelegates.Action<global::System.Drawing.StringFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.StringFormat>), this, typeof(global::SolviRenSoftware.TextAdornment), "StringFormat", false, typeof(global::System.Drawing.StringFormat));
                    observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), setter, value);
                }
                var func = StringFormatSetStringFormat;
                if (func != null) {
                    func(value);
                    // With a holder attached, this only stores value. The base StringFormat is not
                    // touched.
                    return;
                }
                if (this.callBase) {
                    // This path is open only with CallBase on, and then no holder was attached, so
                    // the value goes to the inherited property.
                    base.StringFormat = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubTextAdornment>(this, "set_StringFormat");
            }
        }

        /// <summary>Sets the stub of GraphicAdornment.UnapplyRotation(Graphics g)</summary>
        protected override void UnapplyRotation(global::System.Drawing.Graphics g) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // This call is recorded against GraphicAdornment, like ApplyRotation. The stub
                // keeps no pairing between the two, so each is dispatched on its own.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Action<System.Drawing.Graphics>(this.UnapplyRotation), g);
            }
            var func = UnapplyRotationGraphics;
            if (func != null) {
                func(g);
                return;
            }
            if (this.callBase) {
                base.UnapplyRotation(g);
                return;
            }
            // The name UnapplyRotation goes to InstanceBehavior, and g is not passed on.
            this.InstanceBehavior.VoidResult<StubTextAdornment>(this, "UnapplyRotation");
        }
        
        /// <summary>
        /// Initializes a new instance of stub type for type SolviRenSoftware.TextAdornment.
        /// </summary>
        public StubTextAdornment() : 
                base() {
            // InitializeStub has an empty body, so this constructor adds nothing to the base
            // setup. Every delegate starts null and CallBase starts false.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        #endregion
        #region Stub implementation of interface IPartialStub

        /// <summary>
        /// This is false by default, so a fresh stub never reaches a base member. A test must set
        /// CallBase to true for calls without a delegate to run the inherited code.
        /// </summary>
        bool callBase;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get { return this.callBase; }
            set { this.callBase = value; }
        }

        #endregion

        #region Stub implementation of interface IStub

        /// <summary>
        /// This stays null until a test assigns it. The InstanceBehavior getter then substitutes
        /// the current behavior from StubBehaviors.
        /// </summary>
        IStubBehavior instanceBehavior;

        /// <summary>
        /// Gets or sets the fallback behavior of stub instance.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            // Every fallback and the StringFormat attach check read this getter, so assigning a
            // behavior changes all of them at once.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }

        #endregion

        #region Stub implementation of interface IStubObservable

        /// <summary>
        /// This stays null until assigned. When the getter below also yields null, every member
        /// skips the observer step.
        /// </summary>
        IStubObserver instanceObserver;

        /// <summary>
        /// Gets or sets the call-sequence observer of stub instance.
        /// </summary>
        public IStubObserver InstanceObserver {
            // Each override reads this once per call, so an observer assigned mid-test records
            // only calls made after the assignment.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }

        #endregion
    }
}
