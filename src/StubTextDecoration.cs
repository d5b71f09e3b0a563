/*
 * Provides a test double for TextDecoration. Each overridden member, including Draw, which also
 * takes the ObjectListView, is first reported to InstanceObserver when one resolves. It then
 * picks, in a fixed order, its delegate field, the inherited member when CallBase is true, or
 * InstanceBehavior. The five constructors pass text, transparency and alignment straight to the
 * base class. The StringFormat accessors can bind themselves to one holder seeded from the
 * behavior, which gives the property round-trip storage without the base being called. All
 * configuration lives in public fields and properties that a test sets on the instance.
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
    /// Stub type of SolviRenSoftware.TextDecoration
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::SolviRenSoftware.TextDecoration))]
    [DebuggerDisplay("Stub of TextDecoration")]
    public class StubTextDecoration : global::SolviRenSoftware.TextDecoration, IStub<global::SolviRenSoftware.TextDecoration>, IStub, IStubObservable, IPartialStub {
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
        #region DrawObjectListViewGraphicsRectangle

        /// <summary>
        /// Sets the stub of TextDecoration.Draw(ObjectListView olv, Graphics g, Rectangle r)
        /// </summary>
        public FakesDelegates.Action<global::SolviRenSoftware.ObjectListView, global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawObjectListViewGraphicsRectangle;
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
            // TryGetValue on this behavior decides whether a stored StringFormat is available to
            // seed the holder.
            IStubBehavior behavior = this.InstanceBehavior;
            global::System.Drawing.StringFormat value;
            // A configured accessor delegate, or CallBase set to true, blocks attaching, so a
            // test's own delegates are never overwritten. If TryGetValue returns false, the same
            // check repeats on the next access.
            if (StringFormatGet == null && StringFormatSetStringFormat == null && !this.callBase && behavior.TryGetValue<global::System.Drawing.StringFormat>(this, out value)) {
                // Example: the behavior yields F1, so the holder starts at F1 and a get returns
                // F1. Setting F2 replaces it, and a get then returns F2. base.StringFormat is
                // never read or written.
                var holder = new StubValueHolder<global::System.Drawing.StringFormat>(value);
                this.StringFormatGet = holder.GetGetter();
                // Both fields are now non-null, so later calls to this method fail the first two
                // conditions and leave the holder in place.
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

        /// <summary>
        /// Initializes a new instance of stub type for type SolviRenSoftware.TextDecoration.
        /// </summary>
        public StubTextDecoration() : 
                base() {
            // Because InitializeStub is empty, each constructor only forwards its arguments.
            // Delegates stay null and CallBase stays false until a test sets them.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of stub type for type SolviRenSoftware.TextDecoration.
        /// </summary>
        public StubTextDecoration(string text) : 
                base(text) {
            // text goes to the base as given. This stub does not check it for null or empty.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of stub type for type SolviRenSoftware.TextDecoration.
        /// </summary>
        public StubTextDecoration(string text, global::System.Drawing.ContentAlignment alignment) : 
                base(text, alignment) {
            // alignment is forwarded unchanged. Whatever the base does with it decides where the
            // text lands when CallBase lets base drawing run.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of stub type for type SolviRenSoftware.TextDecoration.
        /// </summary>
        public StubTextDecoration(string text, int transparency) : 
                base(text, transparency) {
            // transparency is forwarded without range checks.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of stub type for type SolviRenSoftware.TextDecoration.
        /// </summary>
        public StubTextDecoration(string text, int transparency, global::System.Drawing.ContentAlignment alignment) : 
                base(text, transparency, alignment) {
            // This overload takes all three values at once. Any defaults for values omitted by the
            // other overloads are left to their base constructors.
            this.InitializeStub();
        }
        #region Methods

        /// <summary>Sets the stub of GraphicAdornment.ApplyRotation(Graphics g, Rectangle r)</summary>
        protected override void ApplyRotation(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            // If no observer is set on this instance and none is current, Enter is skipped and the
            // call leaves no trace.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.ApplyRotation), g, r);
            }
            // Setting this field lets a test skip rotation entirely, for example with (g, r) =>
            // {}, so g's transform is left as the delegate leaves it.
            var func = ApplyRotationGraphicsRectangle;
            if (func != null) {
                func(g, r);
                return;
            }
            if (this.callBase) {
                // The inherited rotation runs on the real Graphics passed in, so with CallBase on,
                // its effect on g is real.
                base.ApplyRotation(g, r);
                return;
            }
            // VoidResult decides what an unconfigured call does, and that may include throwing,
            // depending on the behavior.
            this.InstanceBehavior.VoidResult<StubTextDecoration>(this, "ApplyRotation");
        }

        /// <summary>Sets the stub of GraphicAdornment.CalculateAlignedPosition(Point pt, Size size, ContentAlignment corner)</summary>
        public override global::System.Drawing.Point CalculateAlignedPosition(global::System.Drawing.Point pt, global::System.Drawing.Size size, global::System.Drawing.ContentAlignment corner) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // Recorded against GraphicAdornment, with pt, size and corner in signature order.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Func<System.Drawing.Point, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.Point>(this.CalculateAlignedPosition), pt, size, corner);
            }
            // The delegate decides the aligned point alone. CallBase is not consulted once the
            // delegate is set.
            var func = CalculateAlignedPositionPointSizeContentAlignment;
            if (func != null) {
                return func(pt, size, corner);
            }
            if (this.callBase) {
                return base.CalculateAlignedPosition(pt, size, corner);
            }
            // The fallback result is typed Point and comes from InstanceBehavior under the name
            // CalculateAlignedPosition.
            return this.InstanceBehavior.Result<StubTextDecoration, global::System.Drawing.Point>(this, "CalculateAlignedPosition");
        }

        /// <summary>Sets the stub of GraphicAdornment.CalculateCorner(Rectangle r, ContentAlignment corner)</summary>
        public override global::System.Drawing.Point CalculateCorner(global::System.Drawing.Rectangle r, global::System.Drawing.ContentAlignment corner) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The delegate passed to Enter wraps this override, so an observer can tell which
                // member ran.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.ContentAlignment, System.Drawing.Point>(this.CalculateCorner), r, corner);
            }
            // A fixed corner, for example (r, corner) => r.Location, makes later placement
            // predictable in a test.
            var func = CalculateCornerRectangleContentAlignment;
            if (func != null) {
                return func(r, corner);
            }
            if (this.callBase) {
                return base.CalculateCorner(r, corner);
            }
            // Without delegate or CallBase, the point comes from the behavior, not from r or
            // corner.
            return this.InstanceBehavior.Result<StubTextDecoration, global::System.Drawing.Point>(this, "CalculateCorner");
        }

        /// <summary>Sets the stub of GraphicAdornment.CalculateItemBounds(OLVListItem item, OLVListSubItem subItem)</summary>
        public override global::System.Drawing.Rectangle CalculateItemBounds(global::SolviRenSoftware.OLVListItem item, global::SolviRenSoftware.OLVListSubItem subItem) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // Neither item nor subItem is checked here, so null values flow on to the delegate
                // or base.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Func<SolviRenSoftware.OLVListItem, SolviRenSoftware.OLVListSubItem, System.Drawing.Rectangle>(this.CalculateItemBounds), item, subItem);
            }
            var func = CalculateItemBoundsOLVListItemOLVListSubItem;
            if (func != null) {
                return func(item, subItem);
            }
            if (this.callBase) {
                // The base bounds computation runs with the same item and subItem when CallBase is
                // set.
                return base.CalculateItemBounds(item, subItem);
            }
            // The fallback rectangle is whatever InstanceBehavior produces for
            // CalculateItemBounds.
            return this.InstanceBehavior.Result<StubTextDecoration, global::System.Drawing.Rectangle>(this, "CalculateItemBounds");
        }

        /// <summary>Sets the stub of TextAdornment.CalculateTextBounds(Graphics g, Rectangle r, string s)</summary>
        protected override global::System.Drawing.Rectangle CalculateTextBounds(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string s) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // This protected member is reported against TextAdornment, the type the summary
                // names as declaring it.
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, string, System.Drawing.Rectangle>(this.CalculateTextBounds), g, r, s);
            }
            // The delegate receives g, r and s, so a test can return fixed bounds regardless of
            // font measurement.
            var func = CalculateTextBoundsGraphicsRectangleString;
            if (func != null) {
                return func(g, r, s);
            }
            if (this.callBase) {
                return base.CalculateTextBounds(g, r, s);
            }
            // Under a behavior that returns default values, this would be Rectangle.Empty.
            return this.InstanceBehavior.Result<StubTextDecoration, global::System.Drawing.Rectangle>(this, "CalculateTextBounds");
        }

        /// <summary>Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz)</summary>
        public override global::System.Drawing.Rectangle CreateAlignedRectangle(global::System.Drawing.Rectangle r, global::System.Drawing.Size sz) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // This records the two-argument overload. Its delegate type differs from the
                // five-argument one below.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.Rectangle>(this.CreateAlignedRectangle), r, sz);
            }
            // This field is separate from the five-argument overload's field, so each overload
            // must be configured on its own.
            var func = CreateAlignedRectangleRectangleSize;
            if (func != null) {
                return func(r, sz);
            }
            if (this.callBase) {
                return base.CreateAlignedRectangle(r, sz);
            }
            // The fallback name matches the other overload's, so a behavior keyed by name treats
            // both alike.
            return this.InstanceBehavior.Result<StubTextDecoration, global::System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
        }

        /// <summary>Sets the stub of GraphicAdornment.CreateAlignedRectangle(Rectangle r, Size sz, ContentAlignment corner, ContentAlignment referenceCorner, Size offset)</summary>
        public override global::System.Drawing.Rectangle CreateAlignedRectangle(global::System.Drawing.Rectangle r, global::System.Drawing.Size sz, global::System.Drawing.ContentAlignment corner, global::System.Drawing.ContentAlignment referenceCorner, global::System.Drawing.Size offset) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // Observer arguments follow the signature: r, sz, corner, referenceCorner, offset.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Size, System.Drawing.ContentAlignment, System.Drawing.ContentAlignment, System.Drawing.Size, System.Drawing.Rectangle>(this.CreateAlignedRectangle), r, sz, corner, referenceCorner, offset);
            }
            var func = CreateAlignedRectangleRectangleSizeContentAlignmentContentAlignmentSize;
            if (func != null) {
                // All five values are forwarded in order, so a delegate can, for example, return
                // r.Offset-style results built from offset alone.
                return func(r, sz, corner, referenceCorner, offset);
            }
            if (this.callBase) {
                return base.CreateAlignedRectangle(r, sz, corner, referenceCorner, offset);
            }
            return this.InstanceBehavior.Result<StubTextDecoration, global::System.Drawing.Rectangle>(this, "CreateAlignedRectangle");
        }

        /// <summary>Sets the stub of TextAdornment.DrawBorderedText(Graphics g, Rectangle textRect, string text, int transparency)</summary>
        protected override void DrawBorderedText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle textRect, string text, int transparency) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // The text and transparency recorded here are the exact values the caller
                // requested.
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string, int>(this.DrawBorderedText), g, textRect, text, transparency);
            }
            var func = DrawBorderedTextGraphicsRectangleStringInt32;
            if (func != null) {
                // A delegate replaces the bordered drawing. Nothing is painted on g unless the
                // delegate paints it.
                func(g, textRect, text, transparency);
                return;
            }
            if (this.callBase) {
                base.DrawBorderedText(g, textRect, text, transparency);
                return;
            }
            // With no delegate and CallBase off, VoidResult under the name DrawBorderedText
            // decides the outcome.
            this.InstanceBehavior.VoidResult<StubTextDecoration>(this, "DrawBorderedText");
        }

        /// <summary>Sets the stub of TextDecoration.Draw(ObjectListView olv, Graphics g, Rectangle r)</summary>
        public override void Draw(global::SolviRenSoftware.ObjectListView olv, global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // Draw is the only member here recorded against TextDecoration itself. olv, g and
                // r go to the observer as passed.
                observer.Enter(typeof(global::SolviRenSoftware.TextDecoration), new FakesDelegates.Action<SolviRenSoftware.ObjectListView, System.Drawing.Graphics, System.Drawing.Rectangle>(this.Draw), olv, g, r);
            }
            // A test can replace the whole decoration drawing with this delegate, for example
            // (olv, g, r) => {} to draw nothing, while the observer still records the call.
            var func = DrawObjectListViewGraphicsRectangle;
            if (func != null) {
                func(olv, g, r);
                return;
            }
            if (this.callBase) {
                // The inherited Draw runs with the same three arguments. Any virtual member it
                // calls on this object, such as the DrawText overrides, dispatches back into this
                // stub and follows the same order.
                base.Draw(olv, g, r);
                return;
            }
            // The name Draw is passed to InstanceBehavior, and olv, g and r are not.
            this.InstanceBehavior.VoidResult<StubTextDecoration>(this, "Draw");
        }

        /// <summary>Sets the stub of TextAdornment.DrawText(Graphics g, Rectangle r)</summary>
        public override void DrawText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // This is the two-argument DrawText. Its Action type differs from the
                // four-argument overload's, so observers can separate them.
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.DrawText), g, r);
            }
            var func = DrawTextGraphicsRectangle;
            if (func != null) {
                // The delegate gets only g and r. The text to draw is whatever the delegate reads
                // itself.
                func(g, r);
                return;
            }
            if (this.callBase) {
                base.DrawText(g, r);
                return;
            }
            // Both DrawText overloads share this fallback name.
            this.InstanceBehavior.VoidResult<StubTextDecoration>(this, "DrawText");
        }

        /// <summary>Sets the stub of TextAdornment.DrawText(Graphics g, Rectangle r, string s, int transparency)</summary>
        public override void DrawText(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle r, string s, int transparency) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // s and transparency are recorded as passed, which lets a test assert on the exact
                // text requested.
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string, int>(this.DrawText), g, r, s, transparency);
            }
            var func = DrawTextGraphicsRectangleStringInt32;
            if (func != null) {
                func(g, r, s, transparency);
                return;
            }
            if (this.callBase) {
                // Inherited four-argument drawing runs only when no delegate was set and CallBase
                // is on.
                base.DrawText(g, r, s, transparency);
                return;
            }
            this.InstanceBehavior.VoidResult<StubTextDecoration>(this, "DrawText");
        }

        /// <summary>Sets the stub of TextAdornment.GetRoundedRect(Rectangle rect, float diameter)</summary>
        protected override global::System.Drawing.Drawing2D.GraphicsPath GetRoundedRect(global::System.Drawing.Rectangle rect, float diameter) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), new FakesDelegates.Func<System.Drawing.Rectangle, float, System.Drawing.Drawing2D.GraphicsPath>(this.GetRoundedRect), rect, diameter);
            }
            // A delegate here can return a prepared GraphicsPath to control the outline shape.
            var func = GetRoundedRectRectangleSingle;
            if (func != null) {
                return func(rect, diameter);
            }
            if (this.callBase) {
                return base.GetRoundedRect(rect, diameter);
            }
            // A behavior returning default values would give null, not a path.
            return this.InstanceBehavior.Result<StubTextDecoration, global::System.Drawing.Drawing2D.GraphicsPath>(this, "GetRoundedRect");
        }

        /// <summary>Sets the stub of TextAdornment.StringFormat</summary>
        public override global::System.Drawing.StringFormat StringFormat {
            get {
                // Attaching comes first, so on the first access the holder getter, if any, is
                // already in the field read below.
                this.AttachBackingFieldToStringFormat();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // BindProperty builds the getter delegate, because properties cannot be
                    // converted to delegates directly. true selects get.
                    var getter = (FakesDelegates.Func<global::System.Drawing.StringFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.StringFormat>), this, typeof(global::SolviRenSoftware.TextAdornment), "StringFormat", true, typeof(global::System.Drawing.StringFormat));
                    observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), getter);
                }
                var func = StringFormatGet;
                if (func != null) {
                    // After a successful attach, this returns the holder's current value, the last
                    // one set or the seed.
                    return func();
                }
                if (this.callBase) {
                    // With CallBase on, attaching was skipped, so the real inherited property
                    // answers.
                    return base.StringFormat;
                }
                // This is reached only when attaching found no value, no getter was set and
                // CallBase is off.
                return this.InstanceBehavior.Result<StubTextDecoration, global::System.Drawing.StringFormat>(this, "get_StringFormat");
            }
            set {
                // A set before any get also attaches, so supplied F1 followed by set F2 stores F2
                // in the holder.
                this.AttachBackingFieldToStringFormat();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null) {
                    // false selects the setter. value follows the delegate in the Enter arguments.
                    var setter = (FakesDelegates.Action<global::System.Drawing.StringFormat>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.StringFormat>), this, typeof(global::SolviRenSoftware.TextAdornment), "StringFormat", false, typeof(global::System.Drawing.StringFormat));
                    observer.Enter(typeof(global::SolviRenSoftware.TextAdornment), setter, value);
                }
                var func = StringFormatSetStringFormat;
                if (func != null) {
                    func(value);
                    // With a holder attached, this only stores value, and the inherited property
                    // is not changed.
                    return;
                }
                if (this.callBase) {
                    // This writes through to the base property, and only happens with CallBase on.
                    base.StringFormat = value;
                    return;
                }
                // Unconfigured sets go to VoidResult under the name set_StringFormat.
                this.InstanceBehavior.VoidResult<StubTextDecoration>(this, "set_StringFormat");
            }
        }

        /// <summary>Sets the stub of GraphicAdornment.UnapplyRotation(Graphics g)</summary>
        protected override void UnapplyRotation(global::System.Drawing.Graphics g) {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null) {
                // This is reported against GraphicAdornment, with g as the only argument.
                observer.Enter(typeof(global::SolviRenSoftware.GraphicAdornment), new FakesDelegates.Action<System.Drawing.Graphics>(this.UnapplyRotation), g);
            }
            var func = UnapplyRotationGraphics;
            if (func != null) {
                // The delegate decides what, if anything, is undone on g.
                func(g);
                return;
            }
            if (this.callBase) {
                // The inherited undo runs on the same g when CallBase is set.
                base.UnapplyRotation(g);
                return;
            }
            // The last step is VoidResult under the name UnapplyRotation.
            this.InstanceBehavior.VoidResult<StubTextDecoration>(this, "UnapplyRotation");
        }
        
        /// <summary>
        /// Every constructor calls this after its base constructor has run. Its empty body sets
        /// nothing.
        /// </summary>
        private void InitializeStub() {
        }
        #endregion
        #region Stub implementation of interface IPartialStub

        /// <summary>
        /// Every override and the StringFormat attach check read this flag. Turning it on mid-test
        /// switches all members without delegates to base code at once and stops any later attach.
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
        /// This stays null until assigned. The InstanceBehavior getter falls back to StubBehaviors
        /// in that case.
        /// </summary>
        IStubBehavior instanceBehavior;

        /// <summary>
        /// Gets or sets the fallback behavior of stub instance.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            // Each fallback reads this getter on every call, so a behavior assigned later applies
            // to later calls only.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            set { this.instanceBehavior = value; }
        }

        #endregion

        #region Stub implementation of interface IStubObservable

        /// <summary>
        /// This stays null until assigned. If the getter also yields null, no call is reported.
        /// </summary>
        IStubObserver instanceObserver;

        /// <summary>
        /// Gets or sets the call-sequence observer of stub instance.
        /// </summary>
        public IStubObserver InstanceObserver {
            // Read once at the start of each call, so swapping observers mid-call does not split
            // one call between two observers.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            set { this.instanceObserver = value; }
        }

        #endregion
    }
}
