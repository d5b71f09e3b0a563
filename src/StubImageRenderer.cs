/*
 * Stands in for ImageRenderer in tests by overriding its overridable members and sending every
 * call down one fixed path. On entry a member reports the call and its arguments to the instance
 * observer, if there is one. It then runs the test-supplied delegate held in the matching public
 * field. When that field is null, it runs the inherited code if CallBase is true, and otherwise
 * hands the call to the instance behavior by member name. The observer and the behavior come from
 * per-instance fields that fall back to the library's current ambient values when unset. The
 * CellVerticalAlignment and Site properties can also keep a remembered value in a holder that is
 * wired up on first access.
 */
namespace SolviRenSoftware.Fakes
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of SolviRenSoftware.ImageRenderer </summary>
    [StubClass(typeof(ImageRenderer))]
    [DebuggerDisplay("Stub of ImageRenderer")]
    [DebuggerNonUserCode()]
    public class StubImageRenderer : ImageRenderer, IStub<ImageRenderer>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of ImageRenderer.AlignRectangle(Rectangle boundsRectangle, Rectangle updatedBounds)</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle> AlignRectangleRectangleRectangle;
        
        /// <summary>Sets the stub of BaseRenderer.ApplyCellPadding(Rectangle bounds)</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle> ApplyCellPaddingRectangle;
        
        /// <summary>Sets the stub of ImageRenderer.CalculateAlignedRectangle(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> CalculateAlignedRectangleGraphicsRectangle;
        
        /// <summary>Sets the stub of ImageRenderer.CalculateCheckBoxWidth(Graphics g)</summary>
        public FakesDelegates.Func<System.Drawing.Graphics, int> CalculateCheckBoxWidthGraphics;
        
        /// <summary>Sets the stub of ImageRenderer.CalculateImageWidth(Graphics g, Object imageSelector)</summary>
        public FakesDelegates.Func<System.Drawing.Graphics, object, int> CalculateImageWidthGraphicsObject;
        
        /// <summary>Sets the stub of ImageRenderer.CalculateTextWidth(Graphics g, string txt)</summary>
        public FakesDelegates.Func<System.Drawing.Graphics, string, int> CalculateTextWidthGraphicsString;

        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of BaseRenderer.get_CellVerticalAlignment()</summary>
        public FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> CellVerticalAlignmentGet;
        
        /// <summary>Sets the stub of BaseRenderer.set_CellVerticalAlignment(StringAlignment? value)</summary>
        public FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment;
        
        /// <summary>Sets the stub of ImageRenderer.Dispose(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of ImageRenderer.DrawAlignedImageAndText(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawAlignedImageAndTextGraphicsRectangle;
        
        /// <summary>Sets the stub of ImageRenderer.DrawAlignedImage(Graphics g, Rectangle r, Image image)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image> DrawAlignedImageGraphicsRectangleImage;
        
        /// <summary>Sets the stub of ImageRenderer.DrawBackground(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawBackgroundGraphicsRectangle;
        
        /// <summary>Sets the stub of BaseRenderer.DrawCheckBox(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, int> DrawCheckBoxGraphicsRectangle;
        
        /// <summary>Sets the stub of ImageRenderer.DrawImageAndText(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawImageAndTextGraphicsRectangle;
        
        /// <summary>Sets the stub of ImageRenderer.DrawImage(Graphics g, Rectangle r, Object imageSelector)</summary>
        public FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, object, int> DrawImageGraphicsRectangleObject;
        
        /// <summary>Sets the stub of ImageRenderer.DrawImages(Graphics g, Rectangle r, ICollection imageSelectors)</summary>
        public FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Collections.ICollection, int> DrawImagesGraphicsRectangleICollection;
        
        /// <summary>Sets the stub of ImageRenderer.DrawTextGdi(Graphics g, Rectangle r, string txt)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> DrawTextGdiGraphicsRectangleString;
        
        /// <summary>Sets the stub of ImageRenderer.DrawTextGdiPlus(Graphics g, Rectangle r, string txt)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> DrawTextGdiPlusGraphicsRectangleString;
        
        /// <summary>Sets the stub of ImageRenderer.DrawText(Graphics g, Rectangle r, string txt)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> DrawTextGraphicsRectangleString;
        
        /// <summary>Sets the stub of BaseRenderer.get_EffectiveCellPadding()</summary>
        public FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> EffectiveCellPaddingGet;
        
        /// <summary>Sets the stub of BaseRenderer.get_EffectiveCellVerticalAlignment()</summary>
        public FakesDelegates.Func<System.Drawing.StringAlignment> EffectiveCellVerticalAlignmentGet;
        
        /// <summary>Sets the stub of BaseRenderer.GetBackgroundColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> GetBackgroundColor01;
        
        /// <summary>Sets the stub of BaseRenderer.GetCheckBoxState(CheckState value)</summary>
        public FakesDelegates.Func<System.Windows.Forms.CheckState, System.Windows.Forms.VisualStyles.CheckBoxState> GetCheckBoxStateCheckState;
        
        /// <summary>Sets the stub of ImageRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, Int32 subItemIndex, Size preferredSize)</summary>
        public FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        
        /// <summary>Sets the stub of BaseRenderer.GetForegroundColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> GetForegroundColor01;
        
        /// <summary>Sets the stub of ImageRenderer.GetImage()</summary>
        public FakesDelegates.Func<System.Drawing.Image> GetImage01;
        
        /// <summary>Sets the stub of BaseRenderer.GetImage(Object imageSelector)</summary>
        public FakesDelegates.Func<object, System.Drawing.Image> GetImageObject;
        
        /// <summary>Sets the stub of ImageRenderer.GetImageSelector()</summary>
        public FakesDelegates.Func<object> GetImageSelector01;
        
        /// <summary>Sets the stub of ImageRenderer.GetService(Type service)</summary>
        public FakesDelegates.Func<System.Type, object> GetServiceType;
        
        /// <summary>Sets the stub of ImageRenderer.GetText()</summary>
        public FakesDelegates.Func<string> GetText01;
        
        /// <summary>Sets the stub of BaseRenderer.GetTextBackgroundColor()</summary>
        public FakesDelegates.Func<System.Drawing.Color> GetTextBackgroundColor01;
        
        /// <summary>Sets the stub of ImageRenderer.HandleGetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, Int32 subItemIndex, Size preferredSize)</summary>
        public FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        
        /// <summary>Sets the stub of ImageRenderer.HandleHitTest(Graphics g, OlvListViewHitTestInfo hitTestInfo, Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, int, int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
        
        /// <summary>Sets the stub of ImageRenderer.HitTest(OlvListViewHitTestInfo hitTestInfo, Int32 x, Int32 y)</summary>
        public FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32;
        
        /// <summary>Sets the stub of BaseRenderer.get_IsCheckBoxDisabled()</summary>
        public FakesDelegates.Func<bool> IsCheckBoxDisabledGet;
        
        /// <summary>Sets the stub of ImageRenderer.OptionalRender(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, bool> OptionalRenderGraphicsRectangle;
        
        /// <summary>Sets the stub of ImageRenderer.Render(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> RenderGraphicsRectangle;
        
        /// <summary>Sets the stub of ImageRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, Object rowObject)</summary>
        public FakesDelegates.Func<System.Windows.Forms.DrawListViewItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
        
        /// <summary>Sets the stub of ImageRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, Object rowObject)</summary>
        public FakesDelegates.Func<System.Windows.Forms.DrawListViewSubItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        /// <summary>Sets the stub of BaseRenderer.get_StringFormatForGdiPlus()</summary>
        public FakesDelegates.Func<System.Drawing.StringFormat> StringFormatForGdiPlusGet;
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>
        /// Chooses the fallback when a member's delegate field is null. True runs the inherited
        /// ImageRenderer or base-class code; false defers to InstanceBehavior. It starts false, so
        /// a fresh stub never runs base logic until CallBase is set. A delegate field, when set,
        /// always takes precedence over this flag. A true value also blocks the backing-field
        /// attachment for CellVerticalAlignment and Site.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Sets the instance behavior stub of this stub object.</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Sets the instance observer stub of this stub object.</summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of SolviRenSoftware.Fakes.StubImageRenderer</summary>
        public StubImageRenderer() {
            // The base ImageRenderer constructor has already run before this line. Any virtual
            // member that constructor calls therefore dispatches to the overrides below while
            // every delegate field is still null and CallBase is still false, so such calls end up
            // at InstanceBehavior.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of SolviRenSoftware.Fakes.StubImageRenderer</summary>
        public StubImageRenderer(System.Boolean startAnimations) :
                base(startAnimations) {
            // startAnimations goes straight to the matching ImageRenderer constructor, which
            // decides what it does. InitializeStub then runs as in the other constructor and
            // leaves the delegate fields, CallBase, and the instance observer and behavior at
            // their defaults.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of BaseRenderer.AlignRectangle(Rectangle outer, Rectangle inner)</summary>
        protected override System.Drawing.Rectangle AlignRectangle(System.Drawing.Rectangle outer, System.Drawing.Rectangle inner) {
            // InstanceObserver is read once into a local, so the per-instance or ambient observer
            // is resolved a single time per call. The null check and the Enter call then see the
            // same object.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this.AlignRectangle, which is the override itself.
                // Invoking it from the observer therefore re-enters this routing instead of going
                // straight to the base code.
                FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle>(this.AlignRectangle);
                // Enter records BaseRenderer as the declaring type together with both rectangles
                // in argument order. It runs before any handler or base code, so the call is
                // recorded even if what follows throws.
                observer.Enter(typeof(BaseRenderer), observedDelegate, outer, inner);
            }
            // The field is copied to a local before the null check. A reassignment from another
            // thread therefore cannot make the check and the invocation see different delegates.
            FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle> handler = this.AlignRectangleRectangleRectangle;
            if ((handler != null)) {
                // Example: with AlignRectangleRectangleRectangle set to (o, i) => i, outer
                // (0,0,100,20) and inner (5,5,10,10) return (5,5,10,10). Neither the base method
                // nor the behavior is consulted, even if CallBase is true.
                return handler(outer, inner);
            }
            else {
                // Reached only when no delegate is set. The flag then chooses between the real
                // alignment code and the behavior.
                if (this.___callBase) {
                    return base.AlignRectangle(outer, inner);
                }
                else {
                    // The behavior receives the stub and the plain member name. The Rectangle it
                    // returns, or any exception it raises, becomes this method's outcome.
                    return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.Rectangle>(this, "AlignRectangle");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.ApplyCellPadding(Rectangle r)</summary>
        public override System.Drawing.Rectangle ApplyCellPadding(System.Drawing.Rectangle r) {
            // Follows the same routing as AlignRectangle, but this override is public. Callers
            // outside the class hierarchy can reach it directly, as well as the base drawing code
            // from inside.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle>(this.ApplyCellPadding);
                // Only the single rectangle r is passed to the observer.
                observer.Enter(typeof(BaseRenderer), observedDelegate, r);
            }
            FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle> handler = this.ApplyCellPaddingRectangle;
            if ((handler != null)) {
                // Example: ApplyCellPaddingRectangle = r => Rectangle.Inflate(r, -2, -2) turns
                // (10,10,50,20) into (12,12,46,16). No padding setting of the renderer is read on
                // this path.
                return handler(r);
            }
            else {
                if (this.___callBase) {
                    // base.ApplyCellPadding runs here. Any virtual member it reads on this object
                    // still comes back through the overrides in this class, so a delegate set for
                    // one of those shapes the base result.
                    return base.ApplyCellPadding(r);
                }
                else {
                    // The behavior is asked for a Rectangle under the name ApplyCellPadding.
                    return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.Rectangle>(this, "ApplyCellPadding");
                }
            }
        }

        /// <summary>Attaches delegates to emulate BaseRenderer.CellVerticalAlignment as a property with a backing field.</summary>
        public void AttachBackingFieldToCellVerticalAlignment() {
            // The behavior is resolved up front because it supplies the starting value for the
            // backing holder.
            IStubBehavior behavior = this.InstanceBehavior;
            System.Nullable<System.Drawing.StringAlignment> backingField;
            // Attachment happens only while both property delegates are null and CallBase is
            // false. A test that set either delegate, or asked for base behavior, keeps full
            // control. After a successful attach both delegates are non-null, so later calls skip
            // this block. The holder is created at most once unless a test sets both delegates
            // back to null.
            if (((this.CellVerticalAlignmentGet == null) && (this.CellVerticalAlignmentSetNullableOfStringAlignment == null)) && (!this.___callBase)) {
                // TryGetValue lets the behavior decide whether it offers a starting value. If it
                // returns false, nothing is attached and each access keeps falling through to
                // InstanceBehavior.
                if (behavior.TryGetValue<System.Nullable<System.Drawing.StringAlignment>>(this, out backingField)) {
                                // One StubValueHolder wraps the starting value. That value may be
                                // null, since the property type is a nullable StringAlignment.
                                StubValueHolder<System.Nullable<System.Drawing.StringAlignment>> setter = new StubValueHolder<System.Nullable<System.Drawing.StringAlignment>>(backingField);
                                // Getter and setter come from the same holder, so a value written
                                // through one is what the other returns. For example, setting
                                // StringAlignment.Far and then reading gives Far.
                                this.CellVerticalAlignmentGet = setter.GetGetter();
                                this.CellVerticalAlignmentSetNullableOfStringAlignment = setter.GetSetter();
                            }
            }
        }
        /// <summary>Attaches delegates to emulate Component.Site as a property with a backing field.</summary>
        public void AttachBackingFieldToSite() {
            // Mirrors the CellVerticalAlignment attachment, but for the ISite reference exposed by
            // Component.Site.
            IStubBehavior behavior = this.InstanceBehavior;
            System.ComponentModel.ISite backingField;
            // Skipped if SiteGet or SiteSetISite is already set, or if CallBase is true. In the
            // CallBase case, Site reads and writes reach Component's own accessors instead.
            if (((this.SiteGet == null) && (this.SiteSetISite == null)) && (!this.___callBase)) {
                // The starting site comes from the behavior and may be null. A false return leaves
                // both delegates null.
                if (behavior.TryGetValue<System.ComponentModel.ISite>(this, out backingField)) {
                                StubValueHolder<System.ComponentModel.ISite> setter = new StubValueHolder<System.ComponentModel.ISite>(backingField);
                                // Trace: the behavior supplies site A, so SiteGet returns A.
                                // Assigning Site = B then goes through SiteSetISite into the same
                                // holder, and the next read returns B.
                                this.SiteGet = setter.GetGetter();
                                this.SiteSetISite = setter.GetSetter();
                            }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.CalculateAlignedRectangle(Graphics g, Rectangle r)</summary>
        protected override System.Drawing.Rectangle CalculateAlignedRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            // Same observer-then-handler routing, with a Graphics in front of the rectangle.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle>(this.CalculateAlignedRectangle);
                // The observer receives the caller's own Graphics reference and the rectangle
                // value exactly as passed.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> handler = this.CalculateAlignedRectangleGraphicsRectangle;
            if ((handler != null)) {
                // A handler lets a test fix the aligned area without a real Graphics. For example,
                // (g, r) => r returns the input unchanged, and g may even be null because nothing
                // in this override dereferences it.
                return handler(g, r);
            }
            else {
                if (this.___callBase) {
                    // The base alignment code gets the same g. On this path a usable Graphics is
                    // needed if that code measures with it.
                    return base.CalculateAlignedRectangle(g, r);
                }
                else {
                    // Falls back to the behavior under CalculateAlignedRectangle.
                    return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.Rectangle>(this, "CalculateAlignedRectangle");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.CalculateCheckBoxWidth(Graphics g)</summary>
        protected override int CalculateCheckBoxWidth(System.Drawing.Graphics g) {
            // Only the Graphics is passed in, so the width is the same for any cell unless a
            // handler varies it.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, int>(this.CalculateCheckBoxWidth);
                observer.Enter(typeof(BaseRenderer), observedDelegate, g);
            }
            FakesDelegates.Func<System.Drawing.Graphics, int> handler = this.CalculateCheckBoxWidthGraphics;
            if ((handler != null)) {
                // Example: CalculateCheckBoxWidthGraphics = g => 16 makes every call report 16,
                // whatever Graphics is passed.
                return handler(g);
            }
            else {
                if (this.___callBase) {
                    // The real measurement runs only with CallBase on.
                    return base.CalculateCheckBoxWidth(g);
                }
                else {
                    // Without a handler or CallBase, the int width comes from the behavior.
                    return this.InstanceBehavior.Result<StubImageRenderer, int>(this, "CalculateCheckBoxWidth");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.CalculateImageWidth(Graphics g, object imageSelector)</summary>
        protected override int CalculateImageWidth(System.Drawing.Graphics g, object imageSelector) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, object, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, object, int>(this.CalculateImageWidth);
                // imageSelector is forwarded as an untyped object, so the observer sees whatever
                // the caller used to pick the image, including null.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, imageSelector);
            }
            FakesDelegates.Func<System.Drawing.Graphics, object, int> handler = this.CalculateImageWidthGraphicsObject;
            if ((handler != null)) {
                // A handler receives the same selector and can branch on it, for example returning
                // 0 for null and 16 otherwise.
                return handler(g, imageSelector);
            }
            else {
                if (this.___callBase) {
                    // The base width calculation receives the selector unchanged.
                    return base.CalculateImageWidth(g, imageSelector);
                }
                else {
                    return this.InstanceBehavior.Result<StubImageRenderer, int>(this, "CalculateImageWidth");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.CalculateTextWidth(Graphics g, string txt)</summary>
        protected override int CalculateTextWidth(System.Drawing.Graphics g, string txt) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, string, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, string, int>(this.CalculateTextWidth);
                // The text argument is recorded as given, including a null string.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, txt);
            }
            FakesDelegates.Func<System.Drawing.Graphics, string, int> handler = this.CalculateTextWidthGraphicsString;
            if ((handler != null)) {
                // Example: (g, txt) => txt == null ? 0 : txt.Length * 7 reports 35 for a
                // five-character string, with no font measurement.
                return handler(g, txt);
            }
            else {
                if (this.___callBase) {
                    // The real text measurement runs on the supplied Graphics.
                    return base.CalculateTextWidth(g, txt);
                }
                else {
                    // The behavior supplies the int width when nothing else is configured.
                    return this.InstanceBehavior.Result<StubImageRenderer, int>(this, "CalculateTextWidth");
                }
            }
        }

        /// <summary>
        /// Public switch over ___callBase that may be flipped at any time. Every member reads the
        /// field afresh on each call, so a change applies from the very next call.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Overrides Component's protected getter, which has no setter to route.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A property cannot be named as a method group, so the observer delegate is
                    // built by StubRuntime.BindProperty. It is given the declaring type Component,
                    // the name CanRaiseEvents, true for the getter, and bool as the property type.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedDelegate);
                }
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null)) {
                    // Example: CanRaiseEventsGet = () => false makes the component report that it
                    // cannot raise events.
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        // Returns Component's own answer.
                        return base.CanRaiseEvents;
                    }
                    else {
                        // The behavior is asked under get_CanRaiseEvents, the accessor's method
                        // name, not the bare property name.
                        return this.InstanceBehavior.Result<StubImageRenderer, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }

        /// <summary>
        /// BaseRenderer's overridable optional alignment. The getter and setter route separately,
        /// each through its own delegate field.
        /// </summary>
        public override System.Nullable<System.Drawing.StringAlignment> CellVerticalAlignment {
            get {
                // Attachment runs before the observer and handler checks. On the first read where
                // the behavior supplies a value, the newly wired getter already serves this same
                // read.
                this.AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // true in BindProperty selects the getter accessor for the observer delegate.
                    FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> observedDelegate = ((FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>>), this, typeof(BaseRenderer), "CellVerticalAlignment", true, typeof(System.Nullable<System.Drawing.StringAlignment>))));
                    observer.Enter(typeof(BaseRenderer), observedDelegate);
                }
                FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> handler = this.CellVerticalAlignmentGet;
                if ((handler != null)) {
                    // The delegate here may be a test's own or the holder's getter; both are
                    // invoked the same way.
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        // Reached only when CallBase is true, and in that case no holder was
                        // attached above.
                        return base.CellVerticalAlignment;
                    }
                    else {
                        // Result is typed as StringAlignment?, so the behavior may hand back null.
                        return this.InstanceBehavior.Result<StubImageRenderer, System.Nullable<System.Drawing.StringAlignment>>(this, "get_CellVerticalAlignment");
                    }
                }
            }
            set {
                // The setter attaches too, so a first write can already land in the holder instead
                // of reaching the behavior.
                this.AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter accessor; value is then passed to Enter as its only
                    // argument.
                    FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> observedDelegate = ((FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>>), this, typeof(BaseRenderer), "CellVerticalAlignment", false, typeof(System.Nullable<System.Drawing.StringAlignment>))));
                    observer.Enter(typeof(BaseRenderer), observedDelegate, value);
                }
                FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> handler = this.CellVerticalAlignmentSetNullableOfStringAlignment;
                if ((handler != null)) {
                    // With the holder attached, this stores the value and a later get returns it.
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // Writes go to BaseRenderer's setter, and reads on this path go to its
                        // getter.
                        base.CellVerticalAlignment = value;
                    }
                    else {
                        // The behavior may accept or reject the write. Nothing is stored by this
                        // stub on this path, so a later get does not return the value unless the
                        // behavior supplies it.
                        this.InstanceBehavior.VoidResult(this, "set_CellVerticalAlignment");
                    }
                }
            }
        }

        /// <summary>
        /// The observer is told ImageRenderer is the declaring type, unlike most members here,
        /// which report BaseRenderer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The Action<bool> shape selects the Dispose(bool) overload for the observer
                // delegate.
                FakesDelegates.Action<System.Boolean> observedDelegate = new FakesDelegates.Action<System.Boolean>(this.Dispose);
                observer.Enter(typeof(ImageRenderer), observedDelegate, disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null)) {
                // A handler replaces disposal entirely, and the base cleanup is skipped on this
                // path.
                handler(disposing);
            }
            else {
                if (this.___callBase) {
                    // Only here does ImageRenderer's own disposal run with the given flag.
                    base.Dispose(disposing);
                }
                else {
                    // With neither a handler nor CallBase, disposal is left to the behavior and
                    // the base cleanup does not run.
                    this.InstanceBehavior.VoidResult(this, "Dispose");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImage(Graphics g, Rectangle r, Image image)</summary>
        protected override void DrawAlignedImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Drawing.Image image) {
            // Draws a given image aligned in r; the routing is the same as the other void members.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image>(this.DrawAlignedImage);
                // Records the Graphics, the target rectangle and the image reference, which may be
                // null if the caller passed null.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r, image);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image> handler = this.DrawAlignedImageGraphicsRectangleImage;
            if ((handler != null)) {
                // A test can capture r and image here to check where and what would be drawn
                // without painting anything.
                handler(g, r, image);
            }
            else {
                if (this.___callBase) {
                    // The real aligned drawing runs on the supplied Graphics.
                    base.DrawAlignedImage(g, r, image);
                }
                else {
                    // Void members use VoidResult, so the behavior can only accept the call or
                    // throw.
                    this.InstanceBehavior.VoidResult(this, "DrawAlignedImage");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawAlignedImageAndText(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            // Combined image-and-text drawing with the common routing.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.DrawAlignedImageAndText);
                // Only the Graphics and the rectangle are recorded; the image and text are not
                // arguments of this member.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> handler = this.DrawAlignedImageAndTextGraphicsRectangle;
            if ((handler != null)) {
                // With a handler set, the base combined drawing does not run, so none of the draw
                // members it would call run either.
                handler(g, r);
            }
            else {
                if (this.___callBase) {
                    // Base drawing runs, and its virtual calls on this object return to these
                    // overrides. A handler on, say, DrawTextGraphicsRectangleString still
                    // intercepts text if this base code draws through DrawText.
                    base.DrawAlignedImageAndText(g, r);
                }
                else {
                    // Falls back to VoidResult under DrawAlignedImageAndText.
                    this.InstanceBehavior.VoidResult(this, "DrawAlignedImageAndText");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.DrawBackground(Graphics g, Rectangle r)</summary>
        protected override void DrawBackground(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            // Background painting with the common routing.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.DrawBackground);
                // Records the Graphics and the area to fill.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> handler = this.DrawBackgroundGraphicsRectangle;
            if ((handler != null)) {
                // An empty handler such as (g, r) => { } suppresses background painting while the
                // rest of the rendering path still runs.
                handler(g, r);
            }
            else {
                if (this.___callBase) {
                    // Background painting by the base class.
                    base.DrawBackground(g, r);
                }
                else {
                    // The behavior decides the outcome of the unstubbed call.
                    this.InstanceBehavior.VoidResult(this, "DrawBackground");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.DrawCheckBox(Graphics g, Rectangle r)</summary>
        protected override int DrawCheckBox(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            // Returns an int, unlike the other checkbox members here.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, int>(this.DrawCheckBox);
                // The Graphics and rectangle are recorded before the checkbox is drawn.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, int> handler = this.DrawCheckBoxGraphicsRectangle;
            if ((handler != null)) {
                // Example: DrawCheckBoxGraphicsRectangle = (g, r) => 0 makes the method return 0
                // and draw nothing.
                return handler(g, r);
            }
            else {
                if (this.___callBase) {
                    // The base checkbox drawing runs. Any state lookups it makes through
                    // GetCheckBoxState or IsCheckBoxDisabled on this object come back through this
                    // stub.
                    return base.DrawCheckBox(g, r);
                }
                else {
                    // The behavior supplies the int result.
                    return this.InstanceBehavior.Result<StubImageRenderer, int>(this, "DrawCheckBox");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.DrawImage(Graphics g, Rectangle r, object imageSelector)</summary>
        protected override int DrawImage(System.Drawing.Graphics g, System.Drawing.Rectangle r, object imageSelector) {
            // Draws one image chosen by a selector and returns an int.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, object, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, object, int>(this.DrawImage);
                // Records the Graphics, the rectangle and the selector; the selector may be any
                // object or null.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r, imageSelector);
            }
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, object, int> handler = this.DrawImageGraphicsRectangleObject;
            if ((handler != null)) {
                // Example: (g, r, sel) => sel == null ? 0 : 16 returns 0 when no image is selected
                // and 16 otherwise, without touching g.
                return handler(g, r, imageSelector);
            }
            else {
                if (this.___callBase) {
                    // Base drawing resolves and draws the image and may call GetImage(object) on
                    // this object, which is itself stubbed below.
                    return base.DrawImage(g, r, imageSelector);
                }
                else {
                    // The int answer comes from the behavior under DrawImage.
                    return this.InstanceBehavior.Result<StubImageRenderer, int>(this, "DrawImage");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.DrawImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawImageAndText(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.DrawImageAndText);
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> handler = this.DrawImageAndTextGraphicsRectangle;
            if ((handler != null)) {
                handler(g, r);
            }
            else {
                if (this.___callBase) {
                    base.DrawImageAndText(g, r);
                }
                else {
                    this.InstanceBehavior.VoidResult(this, "DrawImageAndText");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.DrawImages(Graphics g, Rectangle r, ICollection imageSelectors)</summary>
        protected override int DrawImages(System.Drawing.Graphics g, System.Drawing.Rectangle r, System.Collections.ICollection imageSelectors) {
            // Same routing for a collection of selectors.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Collections.ICollection, int> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Collections.ICollection, int>(this.DrawImages);
                // The selectors are passed as an ICollection reference, so an observer that keeps
                // it sees later changes the caller makes to that collection.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r, imageSelectors);
            }
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Collections.ICollection, int> handler = this.DrawImagesGraphicsRectangleICollection;
            if ((handler != null)) {
                // Example: (g, r, sel) => sel.Count * 16 returns 48 for three selectors. That
                // handler throws on a null collection, so it must check for null if tests pass
                // one.
                return handler(g, r, imageSelectors);
            }
            else {
                if (this.___callBase) {
                    // The base code draws the images in the collection.
                    return base.DrawImages(g, r, imageSelectors);
                }
                else {
                    // The behavior supplies the int result.
                    return this.InstanceBehavior.Result<StubImageRenderer, int>(this, "DrawImages");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.DrawText(Graphics g, Rectangle r, string txt)</summary>
        public override void DrawText(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt) {
            // Public override, reachable from outside the hierarchy as well as from the base
            // drawing code.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string>(this.DrawText);
                // Records the Graphics, the rectangle and the text, which may be null.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r, txt);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> handler = this.DrawTextGraphicsRectangleString;
            if ((handler != null)) {
                // A capturing handler such as (g, r, t) => drawn.Add(t) collects every string that
                // would be drawn, in call order.
                handler(g, r, txt);
            }
            else {
                if (this.___callBase) {
                    // The real text drawing runs, and it may dispatch to DrawTextGdi or
                    // DrawTextGdiPlus below, which route through this stub.
                    base.DrawText(g, r, txt);
                }
                else {
                    // Falls back to VoidResult under DrawText.
                    this.InstanceBehavior.VoidResult(this, "DrawText");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.DrawTextGdi(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdi(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt) {
            // One of two text drawing paths, each with its own delegate field.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string>(this.DrawTextGdi);
                // Takes the same three arguments as DrawText. Because this and DrawTextGdiPlus
                // have separate fields, a test can intercept one path and leave the other to the
                // fallback.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r, txt);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> handler = this.DrawTextGdiGraphicsRectangleString;
            if ((handler != null)) {
                // Invokes the handler for this path only.
                handler(g, r, txt);
            }
            else {
                if (this.___callBase) {
                    // Runs the base drawing for this path.
                    base.DrawTextGdi(g, r, txt);
                }
                else {
                    // The behavior handles this path when nothing else is configured.
                    this.InstanceBehavior.VoidResult(this, "DrawTextGdi");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.DrawTextGdiPlus(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdiPlus(System.Drawing.Graphics g, System.Drawing.Rectangle r, string txt) {
            // The second text drawing path, routed like DrawTextGdi.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string>(this.DrawTextGdiPlus);
                // Records the same three arguments as the other text members.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r, txt);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> handler = this.DrawTextGdiPlusGraphicsRectangleString;
            if ((handler != null)) {
                // A handler here sees only calls that reach this path, not those sent to
                // DrawTextGdi.
                handler(g, r, txt);
            }
            else {
                if (this.___callBase) {
                    // Runs the base drawing for this path.
                    base.DrawTextGdiPlus(g, r, txt);
                }
                else {
                    // The behavior decides the outcome when no delegate is set and CallBase is
                    // false.
                    this.InstanceBehavior.VoidResult(this, "DrawTextGdiPlus");
                }
            }
        }

        /// <summary>
        /// Read-only protected property, so only a getter delegate exists.
        /// </summary>
        protected override System.Nullable<System.Drawing.Rectangle> EffectiveCellPadding {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is given true because only the getter is routed.
                    FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> observedDelegate = ((FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>>), this, typeof(BaseRenderer), "EffectiveCellPadding", true, typeof(System.Nullable<System.Drawing.Rectangle>))));
                    observer.Enter(typeof(BaseRenderer), observedDelegate);
                }
                FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> handler = this.EffectiveCellPaddingGet;
                if ((handler != null)) {
                    // A handler may return null, which the nullable Rectangle type allows.
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        // The base getter computes the value.
                        return base.EffectiveCellPadding;
                    }
                    else {
                        // Asked under get_EffectiveCellPadding; the behavior may return null.
                        return this.InstanceBehavior.Result<StubImageRenderer, System.Nullable<System.Drawing.Rectangle>>(this, "get_EffectiveCellPadding");
                    }
                }
            }
        }

        /// <summary>
        /// Non-nullable and read-only here, with no backing-field support, so a fixed value needs
        /// EffectiveCellVerticalAlignmentGet.
        /// </summary>
        protected override System.Drawing.StringAlignment EffectiveCellVerticalAlignment {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The observer delegate is bound to the getter through BindProperty.
                    FakesDelegates.Func<System.Drawing.StringAlignment> observedDelegate = ((FakesDelegates.Func<System.Drawing.StringAlignment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.StringAlignment>), this, typeof(BaseRenderer), "EffectiveCellVerticalAlignment", true, typeof(System.Drawing.StringAlignment))));
                    observer.Enter(typeof(BaseRenderer), observedDelegate);
                }
                FakesDelegates.Func<System.Drawing.StringAlignment> handler = this.EffectiveCellVerticalAlignmentGet;
                if ((handler != null)) {
                    // Example: () => StringAlignment.Center makes every read return Center,
                    // whatever CellVerticalAlignment holds.
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        // The base getter computes the value.
                        return base.EffectiveCellVerticalAlignment;
                    }
                    else {
                        // The behavior must supply a StringAlignment, because null is not possible
                        // for this type.
                        return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.StringAlignment>(this, "get_EffectiveCellVerticalAlignment");
                    }
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.GetBackgroundColor()</summary>
        public override System.Drawing.Color GetBackgroundColor() {
            // Color query with the common routing and no arguments.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Color> observedDelegate = new FakesDelegates.Func<System.Drawing.Color>(this.GetBackgroundColor);
                // Enter receives only the declaring type and the delegate, since there are no
                // arguments.
                observer.Enter(typeof(BaseRenderer), observedDelegate);
            }
            FakesDelegates.Func<System.Drawing.Color> handler = this.GetBackgroundColor01;
            if ((handler != null)) {
                // Example: GetBackgroundColor01 = () => Color.White makes every background query
                // return white.
                return handler();
            }
            else {
                if (this.___callBase) {
                    // The base class chooses the color.
                    return base.GetBackgroundColor();
                }
                else {
                    // The behavior provides the Color when nothing else is configured.
                    return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.Color>(this, "GetBackgroundColor");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.GetCheckBoxState(CheckState checkState)</summary>
        protected override System.Windows.Forms.VisualStyles.CheckBoxState GetCheckBoxState(System.Windows.Forms.CheckState checkState) {
            // Maps a WinForms CheckState to a visual-style CheckBoxState.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Windows.Forms.CheckState, System.Windows.Forms.VisualStyles.CheckBoxState> observedDelegate = new FakesDelegates.Func<System.Windows.Forms.CheckState, System.Windows.Forms.VisualStyles.CheckBoxState>(this.GetCheckBoxState);
                // The CheckState input is recorded before it is mapped.
                observer.Enter(typeof(BaseRenderer), observedDelegate, checkState);
            }
            FakesDelegates.Func<System.Windows.Forms.CheckState, System.Windows.Forms.VisualStyles.CheckBoxState> handler = this.GetCheckBoxStateCheckState;
            if ((handler != null)) {
                // Example: s => s == CheckState.Checked ? CheckBoxState.CheckedNormal :
                // CheckBoxState.UncheckedNormal maps Indeterminate to UncheckedNormal.
                return handler(checkState);
            }
            else {
                if (this.___callBase) {
                    // The base mapping runs on the given value.
                    return base.GetCheckBoxState(checkState);
                }
                else {
                    // The behavior supplies the CheckBoxState.
                    return this.InstanceBehavior.Result<StubImageRenderer, System.Windows.Forms.VisualStyles.CheckBoxState>(this, "GetCheckBoxState");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)</summary>
        public override System.Drawing.Rectangle GetEditRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle cellBounds, SolviRenSoftware.OLVListItem item, int subItemIndex, System.Drawing.Size preferredSize) {
            // Public entry with five arguments. HandleGetEditRectangle below has the same shape
            // but its own delegate field, so intercepting this one does not affect direct calls to
            // the other.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle>(this.GetEditRectangle);
                // All five arguments go to Enter in declaration order, including subItemIndex and
                // preferredSize.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, cellBounds, item, subItemIndex, preferredSize);
            }
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> handler = this.GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if ((handler != null)) {
                // Example: (g, b, item, i, size) => b makes the result equal the cell, so
                // (0,0,120,18) in gives (0,0,120,18) out and preferredSize is ignored.
                return handler(g, cellBounds, item, subItemIndex, preferredSize);
            }
            else {
                if (this.___callBase) {
                    // If the base code calls HandleGetEditRectangle, that call still goes through
                    // the delegate field below.
                    return base.GetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
                }
                else {
                    // The behavior is asked under GetEditRectangle.
                    return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.Rectangle>(this, "GetEditRectangle");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.GetForegroundColor()</summary>
        public override System.Drawing.Color GetForegroundColor() {
            // Color query with the common routing.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Color> observedDelegate = new FakesDelegates.Func<System.Drawing.Color>(this.GetForegroundColor);
                // No arguments are recorded.
                observer.Enter(typeof(BaseRenderer), observedDelegate);
            }
            FakesDelegates.Func<System.Drawing.Color> handler = this.GetForegroundColor01;
            if ((handler != null)) {
                // Example: () => Color.Black fixes the foreground color.
                return handler();
            }
            else {
                if (this.___callBase) {
                    // The base class chooses the color.
                    return base.GetForegroundColor();
                }
                else {
                    // Falls back to the behavior for a Color.
                    return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.Color>(this, "GetForegroundColor");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.GetImage()</summary>
        protected override System.Drawing.Image GetImage() {
            // Parameterless image lookup, one of two GetImage overloads.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The Func<Image> shape selects the parameterless overload for the observer
                // delegate.
                FakesDelegates.Func<System.Drawing.Image> observedDelegate = new FakesDelegates.Func<System.Drawing.Image>(this.GetImage);
                observer.Enter(typeof(BaseRenderer), observedDelegate);
            }
            FakesDelegates.Func<System.Drawing.Image> handler = this.GetImage01;
            if ((handler != null)) {
                // A handler may return null or any Image. This stub neither copies nor disposes
                // what it returns.
                return handler();
            }
            else {
                if (this.___callBase) {
                    // The base lookup runs.
                    return base.GetImage();
                }
                else {
                    // Reports the name GetImage, the same name the GetImage(object) overload uses,
                    // so the behavior cannot tell the two apart by name alone.
                    return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.Image>(this, "GetImage");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.GetImage(object imageSelector)</summary>
        protected override System.Drawing.Image GetImage(object imageSelector) {
            // Image lookup from a selector, the second GetImage overload.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The Func<object, Image> shape selects this overload.
                FakesDelegates.Func<object, System.Drawing.Image> observedDelegate = new FakesDelegates.Func<object, System.Drawing.Image>(this.GetImage);
                observer.Enter(typeof(BaseRenderer), observedDelegate, imageSelector);
            }
            FakesDelegates.Func<object, System.Drawing.Image> handler = this.GetImageObject;
            if ((handler != null)) {
                // The field is GetImageObject, separate from GetImage01, so the two overloads can
                // be stubbed separately even though they share a name.
                return handler(imageSelector);
            }
            else {
                if (this.___callBase) {
                    // The base code resolves the selector.
                    return base.GetImage(imageSelector);
                }
                else {
                    // The behavior is asked under the shared GetImage name.
                    return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.Image>(this, "GetImage");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.GetImageSelector()</summary>
        protected override object GetImageSelector() {
            // Returns the selector that the image-drawing members consume.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<object> observedDelegate = new FakesDelegates.Func<object>(this.GetImageSelector);
                // No arguments are recorded.
                observer.Enter(typeof(BaseRenderer), observedDelegate);
            }
            FakesDelegates.Func<object> handler = this.GetImageSelector01;
            if ((handler != null)) {
                // A handler may return any object, including null.
                return handler();
            }
            else {
                if (this.___callBase) {
                    // The base code produces the selector.
                    return base.GetImageSelector();
                }
                else {
                    // Falls back to the behavior for an object.
                    return this.InstanceBehavior.Result<StubImageRenderer, object>(this, "GetImageSelector");
                }
            }
        }

        /// <summary>
        /// Overrides Component.GetService, and the observer is told Component is the declaring
        /// type.
        /// </summary>
        protected override object GetService(Type service) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The Func<Type, object> shape binds to this override.
                FakesDelegates.Func<System.Type, object> observedDelegate = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), observedDelegate, service);
            }
            FakesDelegates.Func<System.Type, object> handler = this.GetServiceType;
            if ((handler != null)) {
                // Example: t => t == typeof(ISite) ? site : null answers one service type and
                // returns null for all others.
                return handler(service);
            }
            else {
                if (this.___callBase) {
                    // Component's own service lookup runs.
                    return base.GetService(service);
                }
                else {
                    // The behavior supplies the service object, which may be null.
                    return this.InstanceBehavior.Result<StubImageRenderer, object>(this, "GetService");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.GetText()</summary>
        protected override string GetText() {
            // Text query with the common routing.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> observedDelegate = new FakesDelegates.Func<string>(this.GetText);
                // No arguments are recorded.
                observer.Enter(typeof(BaseRenderer), observedDelegate);
            }
            FakesDelegates.Func<string> handler = this.GetText01;
            if ((handler != null)) {
                // Example: GetText01 = () => "Row 1" makes every text query return that string.
                return handler();
            }
            else {
                if (this.___callBase) {
                    // The base class produces the text.
                    return base.GetText();
                }
                else {
                    // The result is typed string, so null is a possible answer from the behavior.
                    return this.InstanceBehavior.Result<StubImageRenderer, string>(this, "GetText");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.GetTextBackgroundColor()</summary>
        protected override System.Drawing.Color GetTextBackgroundColor() {
            // Text background color query with the common routing.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Color> observedDelegate = new FakesDelegates.Func<System.Drawing.Color>(this.GetTextBackgroundColor);
                // No arguments are recorded.
                observer.Enter(typeof(BaseRenderer), observedDelegate);
            }
            FakesDelegates.Func<System.Drawing.Color> handler = this.GetTextBackgroundColor01;
            if ((handler != null)) {
                // A handler here is separate from GetBackgroundColor01, so the cell and text
                // backgrounds can differ in a test.
                return handler();
            }
            else {
                if (this.___callBase) {
                    // The base class chooses the color.
                    return base.GetTextBackgroundColor();
                }
                else {
                    // Falls back to the behavior for a Color.
                    return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.Color>(this, "GetTextBackgroundColor");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.HandleGetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)</summary>
        protected override System.Drawing.Rectangle HandleGetEditRectangle(System.Drawing.Graphics g, System.Drawing.Rectangle cellBounds, SolviRenSoftware.OLVListItem item, int subItemIndex, System.Drawing.Size preferredSize) {
            // Same five-argument shape as GetEditRectangle, with its own routing.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle>(this.HandleGetEditRectangle);
                // Records all five arguments in declaration order.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, cellBounds, item, subItemIndex, preferredSize);
            }
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, SolviRenSoftware.OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> handler = this.HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
            if ((handler != null)) {
                // A handler here also serves calls that the base GetEditRectangle makes when
                // CallBase is on.
                return handler(g, cellBounds, item, subItemIndex, preferredSize);
            }
            else {
                if (this.___callBase) {
                    // The base calculation runs.
                    return base.HandleGetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
                }
                else {
                    // The behavior is asked under HandleGetEditRectangle.
                    return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.Rectangle>(this, "HandleGetEditRectangle");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.HandleHitTest(Graphics g, OlvListViewHitTestInfo hti, int x, int y)</summary>
        protected override void HandleHitTest(System.Drawing.Graphics g, SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y) {
            // Takes a Graphics as well as the hit-test info and the point; x and y are forwarded
            // untouched.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, int, int> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, int, int>(this.HandleHitTest);
                // Records the four arguments in order.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, hti, x, y);
            }
            FakesDelegates.Action<System.Drawing.Graphics, SolviRenSoftware.OlvListViewHitTestInfo, int, int> handler = this.HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
            if ((handler != null)) {
                // The handler receives the same hti object the caller passed, together with the
                // coordinates.
                handler(g, hti, x, y);
            }
            else {
                if (this.___callBase) {
                    // The base hit testing runs.
                    base.HandleHitTest(g, hti, x, y);
                }
                else {
                    // VoidResult decides the outcome when nothing is configured.
                    this.InstanceBehavior.VoidResult(this, "HandleHitTest");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.HitTest(OlvListViewHitTestInfo hti, int x, int y)</summary>
        public override void HitTest(SolviRenSoftware.OlvListViewHitTestInfo hti, int x, int y) {
            // Public hit-test entry without a Graphics.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> observedDelegate = new FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int>(this.HitTest);
                // Records the info and the point.
                observer.Enter(typeof(BaseRenderer), observedDelegate, hti, x, y);
            }
            FakesDelegates.Action<SolviRenSoftware.OlvListViewHitTestInfo, int, int> handler = this.HitTestOlvListViewHitTestInfoInt32Int32;
            if ((handler != null)) {
                // Example: a handler that ignores its arguments turns hit testing into a no-op for
                // the test.
                handler(hti, x, y);
            }
            else {
                if (this.___callBase) {
                    // If the base HitTest calls HandleHitTest, that inner call routes through this
                    // stub again and can be intercepted separately.
                    base.HitTest(hti, x, y);
                }
                else {
                    // Falls back to the behavior under HitTest.
                    this.InstanceBehavior.VoidResult(this, "HitTest");
                }
            }
        }

        /// <summary>
        /// Called from both constructors. Its body is empty, so construction sets no delegates and
        /// leaves CallBase false.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // When no behavior has been assigned to this instance, GetValueOrCurrent returns
                // the library's current ambient behavior. Assigning one here overrides that for
                // this stub only.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Setting null restores the fallback to the ambient behavior on the next read.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Uses the same fallback as InstanceBehavior, through StubObservers. When neither
                // the field nor the ambient observer yields one, every member skips its Enter
                // call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Setting null returns this stub to the ambient observer.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Read-only protected flag with the common routing.
        /// </summary>
        protected override bool IsCheckBoxDisabled {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The observer delegate is bound to the getter through BindProperty.
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(BaseRenderer), "IsCheckBoxDisabled", true, typeof(bool))));
                    observer.Enter(typeof(BaseRenderer), observedDelegate);
                }
                FakesDelegates.Func<bool> handler = this.IsCheckBoxDisabledGet;
                if ((handler != null)) {
                    // Example: () => true makes every check report the checkbox as disabled.
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        // The base getter decides.
                        return base.IsCheckBoxDisabled;
                    }
                    else {
                        // The behavior is asked under get_IsCheckBoxDisabled.
                        return this.InstanceBehavior.Result<StubImageRenderer, bool>(this, "get_IsCheckBoxDisabled");
                    }
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.OptionalRender(Graphics g, Rectangle r)</summary>
        public override bool OptionalRender(System.Drawing.Graphics g, System.Drawing.Rectangle r) {
            // Public bool-returning render hook with the common routing.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, bool> observedDelegate = new FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, bool>(this.OptionalRender);
                // Records the Graphics and the rectangle.
                observer.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, bool> handler = this.OptionalRenderGraphicsRectangle;
            if ((handler != null)) {
                // Example: (g, r) => false makes this return false without touching g.
                return handler(g, r);
            }
            else {
                if (this.___callBase) {
                    // The base hook runs.
                    return base.OptionalRender(g, r);
                }
                else {
                    // The behavior supplies the bool.
                    return this.InstanceBehavior.Result<StubImageRenderer, bool>(this, "OptionalRender");
                }
            }
        }

        /// <summary>Sets the stub of ImageRenderer.Render(Graphics graphics, Rectangle rectangle)</summary>
        public override void Render(System.Drawing.Graphics graphics, System.Drawing.Rectangle rectangle) {
            // Declared on ImageRenderer, so the observer records ImageRenderer rather than
            // BaseRenderer.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> observedDelegate = new FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle>(this.Render);
                // Records graphics and rectangle under their own parameter names.
                observer.Enter(typeof(ImageRenderer), observedDelegate, graphics, rectangle);
            }
            FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> handler = this.RenderGraphicsRectangle;
            if ((handler != null)) {
                // A handler replaces the whole render, so none of the drawing overrides above run
                // for this call.
                handler(graphics, rectangle);
            }
            else {
                if (this.___callBase) {
                    // ImageRenderer's real Render runs on this object. Any virtual drawing member
                    // it calls returns through the overrides above, so those delegate fields can
                    // still replace individual steps.
                    base.Render(graphics, rectangle);
                }
                else {
                    // The behavior decides what an unstubbed render does.
                    this.InstanceBehavior.VoidResult(this, "Render");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject)</summary>
        public override bool RenderItem(System.Windows.Forms.DrawListViewItemEventArgs e, System.Drawing.Graphics g, System.Drawing.Rectangle itemBounds, object rowObject) {
            // Whole-item render entry returning bool.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Windows.Forms.DrawListViewItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> observedDelegate = new FakesDelegates.Func<System.Windows.Forms.DrawListViewItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool>(this.RenderItem);
                // The event args, Graphics, item bounds and row object are recorded in that order.
                observer.Enter(typeof(BaseRenderer), observedDelegate, e, g, itemBounds, rowObject);
            }
            FakesDelegates.Func<System.Windows.Forms.DrawListViewItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> handler = this.RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
            if ((handler != null)) {
                // A handler returning a fixed true or false sets the answer without painting;
                // rowObject may be any model object or null.
                return handler(e, g, itemBounds, rowObject);
            }
            else {
                if (this.___callBase) {
                    // The base item rendering runs.
                    return base.RenderItem(e, g, itemBounds, rowObject);
                }
                else {
                    // The behavior supplies the bool.
                    return this.InstanceBehavior.Result<StubImageRenderer, bool>(this, "RenderItem");
                }
            }
        }

        /// <summary>Sets the stub of BaseRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject)</summary>
        public override bool RenderSubItem(System.Windows.Forms.DrawListViewSubItemEventArgs e, System.Drawing.Graphics g, System.Drawing.Rectangle cellBounds, object rowObject) {
            // Per-cell counterpart of RenderItem.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Windows.Forms.DrawListViewSubItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> observedDelegate = new FakesDelegates.Func<System.Windows.Forms.DrawListViewSubItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool>(this.RenderSubItem);
                // Records the event args, Graphics, cell bounds and row object.
                observer.Enter(typeof(BaseRenderer), observedDelegate, e, g, cellBounds, rowObject);
            }
            FakesDelegates.Func<System.Windows.Forms.DrawListViewSubItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> handler = this.RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
            if ((handler != null)) {
                // A handler can inspect rowObject to vary the answer per row.
                return handler(e, g, cellBounds, rowObject);
            }
            else {
                if (this.___callBase) {
                    // The base cell rendering runs, and its virtual calls return to this stub.
                    return base.RenderSubItem(e, g, cellBounds, rowObject);
                }
                else {
                    // The behavior supplies the bool under RenderSubItem.
                    return this.InstanceBehavior.Result<StubImageRenderer, bool>(this, "RenderSubItem");
                }
            }
        }

        /// <summary>
        /// Overrides Component.Site. Unlike most members, both accessors first try to attach a
        /// backing holder.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Attaching first means a behavior-supplied site is already served by this read.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound through BindProperty with Component as the declaring
                    // type.
                    FakesDelegates.Func<System.ComponentModel.ISite> observedDelegate = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedDelegate);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null)) {
                    // The delegate here may be the test's own SiteGet or the holder's getter.
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        // Reached only when CallBase is true, and then no holder was attached.
                        return base.Site;
                    }
                    else {
                        // The behavior is asked under get_Site.
                        return this.InstanceBehavior.Result<StubImageRenderer, System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set {
                // A first write can land in the holder when the behavior supplies a starting
                // value.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter accessor for the observer delegate.
                    FakesDelegates.Action<System.ComponentModel.ISite> observedDelegate = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), observedDelegate, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null)) {
                    // With the holder attached, the new site is kept and returned by the next get.
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // Component's own setter stores the site.
                        base.Site = value;
                    }
                    else {
                        // The write is not kept by this stub on this path.
                        this.InstanceBehavior.VoidResult(this, "set_Site");
                    }
                }
            }
        }

        /// <summary>
        /// Read-only protected StringFormat used for text drawing.
        /// </summary>
        protected override System.Drawing.StringFormat StringFormatForGdiPlus {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The observer delegate is bound to the getter through BindProperty.
                    FakesDelegates.Func<System.Drawing.StringFormat> observedDelegate = ((FakesDelegates.Func<System.Drawing.StringFormat>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.StringFormat>), this, typeof(BaseRenderer), "StringFormatForGdiPlus", true, typeof(System.Drawing.StringFormat))));
                    observer.Enter(typeof(BaseRenderer), observedDelegate);
                }
                FakesDelegates.Func<System.Drawing.StringFormat> handler = this.StringFormatForGdiPlusGet;
                if ((handler != null)) {
                    // A handler can return a new StringFormat per call or a shared one; this stub
                    // does not dispose it.
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        // The base getter supplies the format.
                        return base.StringFormatForGdiPlus;
                    }
                    else {
                        // The behavior may supply the StringFormat, or null.
                        return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.StringFormat>(this, "get_StringFormatForGdiPlus");
                    }
                }
            }
        }

        /// <summary>
        /// Overrides ToString through Component, so even formatting the stub as a string goes
        /// through the observer and behavior.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The Func<string> shape binds to this override.
                FakesDelegates.Func<System.String> observedDelegate = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), observedDelegate);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null)) {
                // Example: ToString01 = () => "renderer" fixes the text the stub reports.
                return handler();
            }
            else {
                if (this.___callBase) {
                    // Component's own ToString runs.
                    return base.ToString();
                }
                else {
                    // Without a handler or CallBase, ToString answers through the behavior. A
                    // behavior that throws for unset members also affects calls such as
                    // Console.WriteLine(stub).
                    return this.InstanceBehavior.Result<StubImageRenderer, string>(this, "ToString");
                }
            }
        }
    }
}
