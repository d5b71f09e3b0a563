/*
 * Provides a test double of MappedImageRenderer for the Fakes stub runtime by overriding the
 * renderer's virtual members, along with those it inherits from BaseRenderer and Component. Every
 * override follows the same order. It first notifies the instance observer when one is present. It
 * then runs the matching public delegate field if a test has assigned it. Otherwise it runs the
 * inherited implementation when CallBase is true, and failing that it asks the instance behavior
 * for a result keyed by the member's name. State is shared through the CallBase flag, the optional
 * per-instance behavior and observer, and the delegate fields, which the CellVerticalAlignment and
 * Site accessors may fill in lazily with one shared stored value.
 */
namespace SolviRenSoftware.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    
    
    /// <summary>Stub type of SolviRenSoftware.MappedImageRenderer</summary>
    [StubClass(typeof(MappedImageRenderer))]
    [DebuggerDisplay("Stub of MappedImageRenderer")]
    [DebuggerNonUserCode()]
    public class StubMappedImageRenderer : MappedImageRenderer, IStub<MappedImageRenderer>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>Sets the stub of BaseRenderer.AlignRectangle(Rectangle originalBounds, Rectangle newBounds)</summary>
        public FakesDelegates.Func<Rectangle, Rectangle, Rectangle> AlignRectangleRectangleRectangle;
        
        /// <summary>Sets the stub of Component.ToString()</summary>
        public FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of BaseRenderer.DrawCheckBox(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Func<Graphics, Rectangle, int> DrawCheckBoxGraphicsRectangle;
        
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdiPlus(Graphics g, Rectangle r, string txt)</summary>
        public FakesDelegates.Action<Graphics, Rectangle, string> DrawTextGdiPlusGraphicsRectangleString;
        
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdi(Graphics g, Rectangle r, string txt)</summary>
        public FakesDelegates.Action<Graphics, Rectangle, string> DrawTextGdiGraphicsRectangleString;
        
        /// <summary>Sets the stub of BaseRenderer.ApplyCellPadding(Rectangle bounds)</summary>
        public FakesDelegates.Func<Rectangle, Rectangle> ApplyCellPaddingRectangle;
        
        /// <summary>
        ///Sets the stub of BaseRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)
        ///</summary>
        public FakesDelegates.Func<Graphics, Rectangle, OLVListItem, int, Size, Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        
        /// <summary>Sets the stub of BaseRenderer.DrawText(Graphics g, Rectangle r, string txt)</summary>
        public FakesDelegates.Action<Graphics, Rectangle, string> DrawTextGraphicsRectangleString;
        
        /// <summary>Sets the stub of BaseRenderer.DrawImages(Graphics g, Rectangle r, ICollection imageSelectors)</summary>
        public FakesDelegates.Func<Graphics, Rectangle, ICollection, int> DrawImagesGraphicsRectangleICollection;
        
        /// <summary>Sets the stub of BaseRenderer.GetTextBackgroundColor()</summary>
        public FakesDelegates.Func<Color> GetTextBackgroundColor01;
        
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImage(Graphics g, Rectangle r, Image image)</summary>
        public FakesDelegates.Action<Graphics, Rectangle, Image> DrawAlignedImageGraphicsRectangleImage;
        
        /// <summary>Sets the stub of BaseRenderer.DrawImage(Graphics g, Rectangle r, object imageSelector)</summary>
        public FakesDelegates.Func<Graphics, Rectangle, object, int> DrawImageGraphicsRectangleObject;
        
        /// <summary>
        ///Sets the stub of BaseRenderer.HandleGetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)
        ///</summary>
        public FakesDelegates.Func<Graphics, Rectangle, OLVListItem, int, Size, Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        
        /// <summary>Sets the stub of BaseRenderer.StringFormatForGdiPlus.get()</summary>
        public FakesDelegates.Func<StringFormat> StringFormatForGdiPlusGet;
        
        /// <summary>Sets the stub of BaseRenderer.GetBackgroundColor()</summary>
        public FakesDelegates.Func<Color> GetBackgroundColor01;
        
        /// <summary>Sets the stub of BaseRenderer.CalculateTextWidth(Graphics g, string txt)</summary>
        public FakesDelegates.Func<Graphics, string, int> CalculateTextWidthGraphicsString;
        
        /// <summary>Sets the stub of BaseRenderer.CalculateCheckBoxWidth(Graphics g)</summary>
        public FakesDelegates.Func<Graphics, int> CalculateCheckBoxWidthGraphics;
        
        /// <summary>Sets the stub of BaseRenderer.GetCheckBoxState(CheckState value)</summary>
        public FakesDelegates.Func<CheckState, CheckBoxState> GetCheckBoxStateCheckState;
        
        /// <summary>Sets the stub of BaseRenderer.GetImage()</summary>
        public FakesDelegates.Func<Image> GetImage01;
        
        /// <summary>Sets the stub of BaseRenderer.GetImageSelector()</summary>
        public FakesDelegates.Func<object> GetImageSelector01;
        
        /// <summary>Sets the stub of BaseRenderer.GetText()</summary>
        public FakesDelegates.Func<string> GetText01;
        
        /// <summary>Sets the stub of BaseRenderer.CalculateImageWidth(Graphics g, object image)</summary>
        public FakesDelegates.Func<Graphics, object, int> CalculateImageWidthGraphicsObject;
        
        /// <summary>
        ///Sets the stub of BaseRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject)
        ///</summary>
        public FakesDelegates.Func<DrawListViewItemEventArgs, Graphics, Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
        
        /// <summary>
        ///Sets the stub of Component.Dispose(bool disposing)
        ///</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of BaseRenderer.Render(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<Graphics, Rectangle> RenderGraphicsRectangle;
        
        /// <summary>Sets the stub of BaseRenderer.CalculateAlignedRectangle(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Func<Graphics, Rectangle, Rectangle> CalculateAlignedRectangleGraphicsRectangle;
        
        /// <summary>Sets the stub of BaseRenderer.GetImage(object imageSelector)</summary>
        public FakesDelegates.Func<object, Image> GetImageObject;
        
        /// <summary>Sets the stub of BaseRenderer.EffectiveCellVerticalAlignment.get()</summary>
        public FakesDelegates.Func<StringAlignment> EffectiveCellVerticalAlignmentGet;
        
        /// <summary>Sets the stub of BaseRenderer.DrawImageAndText(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<Graphics, Rectangle> DrawImageAndTextGraphicsRectangle;
        
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImageAndText(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<Graphics, Rectangle> DrawAlignedImageAndTextGraphicsRectangle;
        
        /// <summary>
        ///Sets the stub of BaseRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject)
        ///</summary>
        public FakesDelegates.Func<DrawListViewSubItemEventArgs, Graphics, Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
        
        /// <summary>Sets the stub of BaseRenderer.GetForegroundColor()</summary>
        public FakesDelegates.Func<Color> GetForegroundColor01;
        
        /// <summary>Sets the stub of BaseRenderer.HitTest(OlvListViewHitTestInfo hti, int x, int y)</summary>
        public FakesDelegates.Action<OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32;
        
        /// <summary>
        ///Sets the stub of BaseRenderer.HandleHitTest(Graphics g, OlvListViewHitTestInfo hti, int x, int y)
        ///</summary>
        public FakesDelegates.Action<Graphics, OlvListViewHitTestInfo, int, int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
        
        /// <summary>Sets the stub of BaseRenderer.OptionalRender(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Func<Graphics, Rectangle, bool> OptionalRenderGraphicsRectangle;
        
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>Sets the stub of Component.get_Site()</summary>
        public FakesDelegates.Func<ISite> SiteGet;
        
        /// <summary>Sets the stub of Component.set_Site(ISite value)</summary>
        public FakesDelegates.Action<ISite> SiteSetISite;
        
        /// <summary>Sets the stub of Component.get_CanRaiseEvents()</summary>
        public FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>Sets the stub of BaseRenderer.DrawBackground(Graphics g, Rectangle r)</summary>
        public FakesDelegates.Action<Graphics, Rectangle> DrawBackgroundGraphicsRectangle;
        
        /// <summary>Sets the stub of BaseRenderer.EffectiveCellPadding.get()</summary>
        public FakesDelegates.Func<Nullable<Rectangle>> EffectiveCellPaddingGet;
        
        /// <summary>Sets the stub of BaseRenderer.CellVerticalAlignment.get()</summary>
        public FakesDelegates.Func<Nullable<StringAlignment>> CellVerticalAlignmentGet;
        
        /// <summary>Sets the stub of BaseRenderer.CellVerticalAlignment.set(StringAlignment? value)</summary>
        public FakesDelegates.Action<Nullable<StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment;
        
        /// <summary>Sets the stub of BaseRenderer.IsCheckBoxDisabled.get()</summary>
        public FakesDelegates.Func<bool> IsCheckBoxDisabledGet;
        
        /// <summary>
        /// When true, any override whose delegate field is null runs the inherited implementation
        /// instead of asking the instance behavior. A delegate that has been assigned still takes
        /// precedence. A true value also stops both AttachBackingFieldTo methods from attaching a
        /// stored value.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, read only through InstanceBehavior. Every override reaches it as
        /// the last resort, and the backing-field attach methods ask it for an initial value.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, read through InstanceObserver. When that getter yields non-null,
        /// each override reports the call before dispatching, even if a delegate or CallBase then
        /// handles it.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The base renderer is built by its parameterless constructor. At that point every
        /// delegate field is null and CallBase is false, so calls go to the instance behavior until
        /// a test configures the stub.
        /// </summary>
        public StubMappedImageRenderer()        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The params array is passed to the base constructor untouched; any interpretation of its
        /// elements belongs to that constructor.
        /// </summary>
        public StubMappedImageRenderer(params object[] keysAndImages) : 
                base(keysAndImages) {
            // The base constructor has already finished here. If it called any virtual member,
            // that call reached these overrides while every delegate was still null and CallBase
            // was false, so the instance behavior answered it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Forwards one key and one image to the matching base constructor, then runs the empty
        /// InitializeStub.
        /// </summary>
        public StubMappedImageRenderer(object key, object image) : 
                base(key, image) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Forwards two key and image arguments, in the order given, to the four-argument base
        /// constructor.
        /// </summary>
        public StubMappedImageRenderer(object key1, object image1, object key2, object image2) : 
                base(key1, image1, key2, image2) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Lazily turns CellVerticalAlignment into a plain stored value when the behavior offers an
        /// initial one. Both property accessors call this first, so the first read or write settles
        /// the matter.
        /// </summary>
        public void AttachBackingFieldToCellVerticalAlignment() {
            // Read through the property rather than the field, so a null per-instance behavior is
            // replaced before TryGetValue is asked.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Nullable<StringAlignment> value;
            // All four conditions must hold: neither accessor is stubbed, CallBase is off, and the
            // behavior supplies a value. Because of short-circuiting, TryGetValue is only asked
            // once the first three pass. If it declines, nothing is attached and the accessors
            // fall through to CallBase or to the behavior as usual.
            if (((this.CellVerticalAlignmentGet == null) 
                        && ((this.CellVerticalAlignmentSetNullableOfStringAlignment == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<System.Nullable<StringAlignment>>(this, out value))))) {
                // One holder serves both delegates, so a write through the setter is what the
                // getter later returns. For example, after setting StringAlignment.Far, a read
                // yields Far without consulting the behavior again.
                StubValueHolder<System.Nullable<StringAlignment>> holder = new StubValueHolder<System.Nullable<StringAlignment>>(value);
                this.CellVerticalAlignmentGet = holder.GetGetter();
                // With both fields now non-null, the null checks above fail on every later call.
                // The attach therefore happens at most once per instance, unless a test clears
                // both fields.
                this.CellVerticalAlignmentSetNullableOfStringAlignment = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the same lazy stored-value scheme to Component.Site, holding an ISite in place
        /// of a nullable alignment.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ISite value;
            // Any assigned Site accessor, CallBase being true, or the behavior declining
            // TryGetValue leaves Site on normal dispatch.
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<ISite>(this, out value))))) {
                // The getter and setter share this holder, so a site assigned by a test is the one
                // read back.
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Public switch for falling through to the inherited members. It is read on every call, so
        /// toggling it mid-test changes dispatch immediately.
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
        /// The getter passes the stored field through StubBehaviors.GetValueOrCurrent, so a read
        /// can yield a behavior even when none was set here. Assigning null clears only the
        /// per-instance choice.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// The overrides skip notification whenever this getter returns null. Assigning an observer
        /// here is therefore what turns call reporting on for this instance.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.AlignRectangle(Rectangle outer, Rectangle inner)</summary>
        protected override Rectangle AlignRectangle(Rectangle outer, Rectangle inner) {
            // The observed delegate is bound to this very virtual method. An observer that invokes
            // it re-enters this override and the full dispatch chain, not the base implementation.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Rectangle, Rectangle, Rectangle> observedDelegate = new FakesDelegates.Func<Rectangle, Rectangle, Rectangle>(this.AlignRectangle);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, outer, inner);
            }
            // A test delegate wins even when CallBase is true. For example, with the delegate
            // returning inner and CallBase set, the call returns inner and base.AlignRectangle
            // never runs.
            if ((this.AlignRectangleRectangleRectangle != null)) {
                return this.AlignRectangleRectangleRectangle(outer, inner);
            }
            if (this.___callBase) {
                return base.AlignRectangle(outer, inner);
            }
            // Reached only with no delegate and CallBase false. The string "AlignRectangle" is all
            // that identifies this member to the behavior.
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, Rectangle>(this, "AlignRectangle");
        }
        
        /// <summary>Sets the stub of BaseRenderer.ApplyCellPadding(Rectangle r)</summary>
        public override Rectangle ApplyCellPadding(Rectangle r) {
            // This override is public, so tests can call it directly and observe the same dispatch
            // that rendering code would trigger.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Rectangle, Rectangle> observedDelegate = new FakesDelegates.Func<Rectangle, Rectangle>(this.ApplyCellPadding);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, r);
            }
            // With this delegate set to r => r, an input of (0, 0, 100, 20) comes back unchanged,
            // whatever CallBase says.
            if ((this.ApplyCellPaddingRectangle != null)) {
                return this.ApplyCellPaddingRectangle(r);
            }
            if (this.___callBase) {
                return base.ApplyCellPadding(r);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, Rectangle>(this, "ApplyCellPadding");
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateAlignedRectangle(Graphics g, Rectangle r)</summary>
        protected override Rectangle CalculateAlignedRectangle(Graphics g, Rectangle r) {
            // The Graphics and the rectangle reach the observer and the delegate unchanged. A
            // delegate may ignore g, so alignment results can be dictated without drawing.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Graphics, Rectangle, Rectangle> observedDelegate = new FakesDelegates.Func<Graphics, Rectangle, Rectangle>(this.CalculateAlignedRectangle);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            if ((this.CalculateAlignedRectangleGraphicsRectangle != null)) {
                return this.CalculateAlignedRectangleGraphicsRectangle(g, r);
            }
            if (this.___callBase) {
                return base.CalculateAlignedRectangle(g, r);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, Rectangle>(this, "CalculateAlignedRectangle");
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateCheckBoxWidth(Graphics g)</summary>
        protected override int CalculateCheckBoxWidth(Graphics g) {
            // The single Graphics argument is forwarded as-is. The int width returned by the
            // delegate, by the base, or by the behavior goes straight back to the caller.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Graphics, int> observedDelegate = new FakesDelegates.Func<Graphics, int>(this.CalculateCheckBoxWidth);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g);
            }
            if ((this.CalculateCheckBoxWidthGraphics != null)) {
                return this.CalculateCheckBoxWidthGraphics(g);
            }
            if (this.___callBase) {
                return base.CalculateCheckBoxWidth(g);
            }
            // For an int result, the behavior alone decides the value, keyed by the name
            // "CalculateCheckBoxWidth".
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, int>(this, "CalculateCheckBoxWidth");
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateImageWidth(Graphics g, object imageSelector)</summary>
        protected override int CalculateImageWidth(Graphics g, object imageSelector) {
            // imageSelector is an untyped object and is forwarded without inspection, so a
            // delegate receives exactly what the caller passed, including null.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Graphics, object, int> observedDelegate = new FakesDelegates.Func<Graphics, object, int>(this.CalculateImageWidth);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, imageSelector);
            }
            if ((this.CalculateImageWidthGraphicsObject != null)) {
                return this.CalculateImageWidthGraphicsObject(g, imageSelector);
            }
            if (this.___callBase) {
                return base.CalculateImageWidth(g, imageSelector);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, int>(this, "CalculateImageWidth");
        }
        
        /// <summary>Sets the stub of BaseRenderer.CalculateTextWidth(Graphics g, string txt)</summary>
        protected override int CalculateTextWidth(Graphics g, string txt) {
            // txt is forwarded as received, whether null or empty. Any measuring happens only in
            // the delegate or, with CallBase, in the base method.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Graphics, string, int> observedDelegate = new FakesDelegates.Func<Graphics, string, int>(this.CalculateTextWidth);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, txt);
            }
            if ((this.CalculateTextWidthGraphicsString != null)) {
                return this.CalculateTextWidthGraphicsString(g, txt);
            }
            if (this.___callBase) {
                return base.CalculateTextWidth(g, txt);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, int>(this, "CalculateTextWidth");
        }
        
        /// <summary>
        /// A property cannot be turned into a delegate by method group. StubRuntime.BindProperty
        /// therefore builds the accessor delegate for the observer, with true selecting the getter
        /// as in every getter in this class.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    instanceObserver.Enter(typeof(Component), observedDelegate);
                }
                if ((this.CanRaiseEventsGet != null)) {
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                // Properties report their accessor name, here get_CanRaiseEvents, rather than the
                // property name.
                return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        /// <summary>
        /// Both accessors first attempt the backing-field attach, and only after that notify the
        /// observer. Once a value is attached, reads and writes go through the shared holder
        /// instead of CallBase or the behavior.
        /// </summary>
        public override System.Nullable<StringAlignment> CellVerticalAlignment {
            get {
                AttachBackingFieldToCellVerticalAlignment();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<System.Nullable<StringAlignment>> observedDelegate = ((FakesDelegates.Func<System.Nullable<StringAlignment>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<StringAlignment>>), this, typeof(BaseRenderer), "CellVerticalAlignment", true, typeof(System.Nullable<StringAlignment>))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedDelegate);
                }
                if ((this.CellVerticalAlignmentGet != null)) {
                    return this.CellVerticalAlignmentGet();
                }
                if (this.___callBase) {
                    return base.CellVerticalAlignment;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, System.Nullable<StringAlignment>>(this, "get_CellVerticalAlignment");
            }
            set {
                AttachBackingFieldToCellVerticalAlignment();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // false selects the setter when binding the observed delegate, as in the Site
                    // setter.
                    FakesDelegates.Action<System.Nullable<StringAlignment>> observedDelegate = ((FakesDelegates.Action<System.Nullable<StringAlignment>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Nullable<StringAlignment>>), this, typeof(BaseRenderer), "CellVerticalAlignment", false, typeof(System.Nullable<StringAlignment>))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, value);
                }
                // After a backing value is attached, this delegate stores value. The setter then
                // returns here even though no test assigned it.
                if ((this.CellVerticalAlignmentSetNullableOfStringAlignment != null)) {
                    this.CellVerticalAlignmentSetNullableOfStringAlignment(value);
                    return;
                }
                // With CallBase on, the attach step never runs, so the value goes to the inherited
                // property.
                if (this.___callBase) {
                    base.CellVerticalAlignment = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "set_CellVerticalAlignment");
            }
        }
        
        /// <summary>
        /// Dispose(bool) is routed like every other member. With no delegate and CallBase false,
        /// disposing the stub calls the behavior's VoidResult, and Component's own Dispose(bool)
        /// does not run.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Action<bool> observedDelegate = new FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(Component), observedDelegate, disposing);
            }
            // A delegate here replaces the inherited cleanup entirely. The disposing flag is
            // passed on so the delegate can tell explicit disposal from other calls.
            if ((this.DisposeBoolean != null)) {
                this.DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImage(Graphics g, Rectangle r, Image image)</summary>
        protected override void DrawAlignedImage(Graphics g, Rectangle r, Image image) {
            // The image is passed on untouched. Void members end with VoidResult, so only the
            // behavior decides what happens when nothing else handles the call.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Action<Graphics, Rectangle, Image> observedDelegate = new FakesDelegates.Action<Graphics, Rectangle, Image>(this.DrawAlignedImage);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r, image);
            }
            if ((this.DrawAlignedImageGraphicsRectangleImage != null)) {
                this.DrawAlignedImageGraphicsRectangleImage(g, r, image);
                return;
            }
            if (this.___callBase) {
                base.DrawAlignedImage(g, r, image);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "DrawAlignedImage");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawAlignedImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawAlignedImageAndText(Graphics g, Rectangle r) {
            // Void dispatch mirrors the value-returning members: the delegate or base call returns
            // early, leaving VoidResult for the unhandled case.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Action<Graphics, Rectangle> observedDelegate = new FakesDelegates.Action<Graphics, Rectangle>(this.DrawAlignedImageAndText);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            if ((this.DrawAlignedImageAndTextGraphicsRectangle != null)) {
                this.DrawAlignedImageAndTextGraphicsRectangle(g, r);
                return;
            }
            if (this.___callBase) {
                base.DrawAlignedImageAndText(g, r);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "DrawAlignedImageAndText");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawBackground(Graphics g, Rectangle r)</summary>
        protected override void DrawBackground(Graphics g, Rectangle r) {
            // Stubbing this with an empty delegate suppresses background drawing for this instance
            // while other drawing members keep their own dispatch.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Action<Graphics, Rectangle> observedDelegate = new FakesDelegates.Action<Graphics, Rectangle>(this.DrawBackground);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            if ((this.DrawBackgroundGraphicsRectangle != null)) {
                this.DrawBackgroundGraphicsRectangle(g, r);
                return;
            }
            if (this.___callBase) {
                base.DrawBackground(g, r);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "DrawBackground");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawCheckBox(Graphics g, Rectangle r)</summary>
        protected override int DrawCheckBox(Graphics g, Rectangle r) {
            // The int returned is whatever the delegate, base, or behavior produces. Callers that
            // use it as a consumed width get that value unchecked.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Graphics, Rectangle, int> observedDelegate = new FakesDelegates.Func<Graphics, Rectangle, int>(this.DrawCheckBox);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            if ((this.DrawCheckBoxGraphicsRectangle != null)) {
                return this.DrawCheckBoxGraphicsRectangle(g, r);
            }
            if (this.___callBase) {
                return base.DrawCheckBox(g, r);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, int>(this, "DrawCheckBox");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImage(Graphics g, Rectangle r, object imageSelector)</summary>
        protected override int DrawImage(Graphics g, Rectangle r, object imageSelector) {
            // The observer receives all three arguments in declaration order, with imageSelector
            // passed as the raw object.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Graphics, Rectangle, object, int> observedDelegate = new FakesDelegates.Func<Graphics, Rectangle, object, int>(this.DrawImage);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r, imageSelector);
            }
            if ((this.DrawImageGraphicsRectangleObject != null)) {
                return this.DrawImageGraphicsRectangleObject(g, r, imageSelector);
            }
            if (this.___callBase) {
                return base.DrawImage(g, r, imageSelector);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, int>(this, "DrawImage");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImageAndText(Graphics g, Rectangle r)</summary>
        protected override void DrawImageAndText(Graphics g, Rectangle r) {
            // Each drawing member dispatches independently. Stubbing this one does not change how
            // DrawAlignedImageAndText or DrawText are dispatched when called directly.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Action<Graphics, Rectangle> observedDelegate = new FakesDelegates.Action<Graphics, Rectangle>(this.DrawImageAndText);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            if ((this.DrawImageAndTextGraphicsRectangle != null)) {
                this.DrawImageAndTextGraphicsRectangle(g, r);
                return;
            }
            if (this.___callBase) {
                base.DrawImageAndText(g, r);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "DrawImageAndText");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawImages(Graphics g, Rectangle r, ICollection imageSelectors)</summary>
        protected override int DrawImages(Graphics g, Rectangle r, ICollection imageSelectors) {
            // The collection is forwarded without enumeration, so a null or empty imageSelectors
            // reaches the delegate or base exactly as given.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Graphics, Rectangle, ICollection, int> observedDelegate = new FakesDelegates.Func<Graphics, Rectangle, ICollection, int>(this.DrawImages);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r, imageSelectors);
            }
            if ((this.DrawImagesGraphicsRectangleICollection != null)) {
                return this.DrawImagesGraphicsRectangleICollection(g, r, imageSelectors);
            }
            if (this.___callBase) {
                return base.DrawImages(g, r, imageSelectors);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, int>(this, "DrawImages");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawText(Graphics g, Rectangle r, string txt)</summary>
        public override void DrawText(Graphics g, Rectangle r, string txt) {
            // DrawText is public, unlike the DrawTextGdi and DrawTextGdiPlus variants, so tests
            // can call it directly; it dispatches independently of them.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Action<Graphics, Rectangle, string> observedDelegate = new FakesDelegates.Action<Graphics, Rectangle, string>(this.DrawText);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r, txt);
            }
            if ((this.DrawTextGraphicsRectangleString != null)) {
                this.DrawTextGraphicsRectangleString(g, r, txt);
                return;
            }
            if (this.___callBase) {
                base.DrawText(g, r, txt);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "DrawText");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdi(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdi(Graphics g, Rectangle r, string txt) {
            // This variant and DrawTextGdiPlus share a delegate type but use separate fields.
            // Assigning one leaves the other on its own fallback.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Action<Graphics, Rectangle, string> observedDelegate = new FakesDelegates.Action<Graphics, Rectangle, string>(this.DrawTextGdi);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r, txt);
            }
            if ((this.DrawTextGdiGraphicsRectangleString != null)) {
                this.DrawTextGdiGraphicsRectangleString(g, r, txt);
                return;
            }
            if (this.___callBase) {
                base.DrawTextGdi(g, r, txt);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "DrawTextGdi");
        }
        
        /// <summary>Sets the stub of BaseRenderer.DrawTextGdiPlus(Graphics g, Rectangle r, string txt)</summary>
        protected override void DrawTextGdiPlus(Graphics g, Rectangle r, string txt) {
            // The same three arguments are forwarded as in DrawTextGdi. The behavior sees the
            // distinct name "DrawTextGdiPlus".
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Action<Graphics, Rectangle, string> observedDelegate = new FakesDelegates.Action<Graphics, Rectangle, string>(this.DrawTextGdiPlus);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r, txt);
            }
            if ((this.DrawTextGdiPlusGraphicsRectangleString != null)) {
                this.DrawTextGdiPlusGraphicsRectangleString(g, r, txt);
                return;
            }
            if (this.___callBase) {
                base.DrawTextGdiPlus(g, r, txt);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "DrawTextGdiPlus");
        }
        
        /// <summary>
        /// The result type is Rectangle?. If the behavior yields default(Rectangle?), callers get
        /// null rather than an empty rectangle.
        /// </summary>
        protected override System.Nullable<Rectangle> EffectiveCellPadding {
            get {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<System.Nullable<Rectangle>> observedDelegate = ((FakesDelegates.Func<System.Nullable<Rectangle>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<Rectangle>>), this, typeof(BaseRenderer), "EffectiveCellPadding", true, typeof(System.Nullable<Rectangle>))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedDelegate);
                }
                if ((this.EffectiveCellPaddingGet != null)) {
                    return this.EffectiveCellPaddingGet();
                }
                if (this.___callBase) {
                    return base.EffectiveCellPadding;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, System.Nullable<Rectangle>>(this, "get_EffectiveCellPadding");
            }
        }
        
        /// <summary>
        /// This getter has its own delegate and fallback. Stubbing or storing CellVerticalAlignment
        /// does not change what it returns unless CallBase routes to a base that reads it.
        /// </summary>
        protected override StringAlignment EffectiveCellVerticalAlignment {
            get {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<StringAlignment> observedDelegate = ((FakesDelegates.Func<StringAlignment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<StringAlignment>), this, typeof(BaseRenderer), "EffectiveCellVerticalAlignment", true, typeof(StringAlignment))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedDelegate);
                }
                if ((this.EffectiveCellVerticalAlignmentGet != null)) {
                    return this.EffectiveCellVerticalAlignmentGet();
                }
                if (this.___callBase) {
                    return base.EffectiveCellVerticalAlignment;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, StringAlignment>(this, "get_EffectiveCellVerticalAlignment");
            }
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetBackgroundColor()</summary>
        public override Color GetBackgroundColor() {
            // The Color struct is returned as-is. A behavior default would be
            // Color.Empty-equivalent only if the behavior yields default(Color).
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Color> observedDelegate = new FakesDelegates.Func<Color>(this.GetBackgroundColor);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate);
            }
            if ((this.GetBackgroundColor01 != null)) {
                return this.GetBackgroundColor01();
            }
            if (this.___callBase) {
                return base.GetBackgroundColor();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, Color>(this, "GetBackgroundColor");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetCheckBoxState(CheckState checkState)</summary>
        protected override CheckBoxState GetCheckBoxState(CheckState checkState) {
            // The CheckState argument is passed through, so a delegate can map, for example,
            // CheckState.Indeterminate to any CheckBoxState it needs.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<CheckState, CheckBoxState> observedDelegate = new FakesDelegates.Func<CheckState, CheckBoxState>(this.GetCheckBoxState);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, checkState);
            }
            if ((this.GetCheckBoxStateCheckState != null)) {
                return this.GetCheckBoxStateCheckState(checkState);
            }
            if (this.___callBase) {
                return base.GetCheckBoxState(checkState);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, CheckBoxState>(this, "GetCheckBoxState");
        }
        
        /// <summary>
        ///Sets the stub of BaseRenderer.GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)
        ///</summary>
        public override Rectangle GetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize) {
            // All five arguments are forwarded in order to the observer, the delegate, and the
            // base. The delegate receives subItemIndex exactly as the caller supplied it.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Graphics, Rectangle, OLVListItem, int, Size, Rectangle> observedDelegate = new FakesDelegates.Func<Graphics, Rectangle, OLVListItem, int, Size, Rectangle>(this.GetEditRectangle);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, cellBounds, item, subItemIndex, preferredSize);
            }
            if ((this.GetEditRectangleGraphicsRectangleOLVListItemInt32Size != null)) {
                return this.GetEditRectangleGraphicsRectangleOLVListItemInt32Size(g, cellBounds, item, subItemIndex, preferredSize);
            }
            if (this.___callBase) {
                return base.GetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
            }
            // Stubbing GetEditRectangle leaves HandleGetEditRectangle on its own dispatch. The two
            // are configured separately.
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, Rectangle>(this, "GetEditRectangle");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetForegroundColor()</summary>
        public override Color GetForegroundColor() {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Color> observedDelegate = new FakesDelegates.Func<Color>(this.GetForegroundColor);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate);
            }
            if ((this.GetForegroundColor01 != null)) {
                return this.GetForegroundColor01();
            }
            if (this.___callBase) {
                return base.GetForegroundColor();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, Color>(this, "GetForegroundColor");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImage()</summary>
        protected override Image GetImage() {
            // The delegate type Func<Image> selects the parameterless GetImage overload for the
            // observed delegate.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Image> observedDelegate = new FakesDelegates.Func<Image>(this.GetImage);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate);
            }
            if ((this.GetImage01 != null)) {
                return this.GetImage01();
            }
            if (this.___callBase) {
                return base.GetImage();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, Image>(this, "GetImage");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImage(object imageSelector)</summary>
        protected override Image GetImage(object imageSelector) {
            // Func<object, Image> selects the GetImage(object) overload here.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<object, Image> observedDelegate = new FakesDelegates.Func<object, Image>(this.GetImage);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, imageSelector);
            }
            if ((this.GetImageObject != null)) {
                return this.GetImageObject(imageSelector);
            }
            if (this.___callBase) {
                return base.GetImage(imageSelector);
            }
            // Both overloads pass the same name, "GetImage", to the behavior, so it cannot tell
            // them apart by name.
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, Image>(this, "GetImage");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetImageSelector()</summary>
        protected override object GetImageSelector() {
            // The selector is an untyped object. Its result may come from the delegate, from the
            // base, or from the behavior, with no check on its runtime type.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<object> observedDelegate = new FakesDelegates.Func<object>(this.GetImageSelector);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate);
            }
            if ((this.GetImageSelector01 != null)) {
                return this.GetImageSelector01();
            }
            if (this.___callBase) {
                return base.GetImageSelector();
            }
            return ((object)(((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, object>(this, "GetImageSelector")));
        }
        
        /// <summary>
        /// With no delegate and CallBase false, a service request goes to the behavior and not to
        /// Component's own lookup through Site.
        /// </summary>
        protected override object GetService(Type service) {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Type, object> observedDelegate = new FakesDelegates.Func<Type, object>(this.GetService);
                instanceObserver.Enter(typeof(Component), observedDelegate, service);
            }
            if ((this.GetServiceType != null)) {
                return this.GetServiceType(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            return ((object)(((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, object>(this, "GetService")));
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetText()</summary>
        protected override string GetText() {
            // The string returned is not adjusted here, so a null from the delegate or behavior
            // reaches callers unchanged.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<string> observedDelegate = new FakesDelegates.Func<string>(this.GetText);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate);
            }
            if ((this.GetText01 != null)) {
                return this.GetText01();
            }
            if (this.___callBase) {
                return base.GetText();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, string>(this, "GetText");
        }
        
        /// <summary>Sets the stub of BaseRenderer.GetTextBackgroundColor()</summary>
        protected override Color GetTextBackgroundColor() {
            // This member has its own field, separate from the GetBackgroundColor01 and
            // GetForegroundColor01 fields, so each color can be stubbed independently.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Color> observedDelegate = new FakesDelegates.Func<Color>(this.GetTextBackgroundColor);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate);
            }
            if ((this.GetTextBackgroundColor01 != null)) {
                return this.GetTextBackgroundColor01();
            }
            if (this.___callBase) {
                return base.GetTextBackgroundColor();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, Color>(this, "GetTextBackgroundColor");
        }
        
        /// <summary>
        ///Sets the stub of BaseRenderer.HandleGetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize)
        ///</summary>
        protected override Rectangle HandleGetEditRectangle(Graphics g, Rectangle cellBounds, OLVListItem item, int subItemIndex, Size preferredSize) {
            // This member is configured separately from GetEditRectangle. Whether the inherited
            // GetEditRectangle calls it is decided in BaseRenderer, and only matters when CallBase
            // is true.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Graphics, Rectangle, OLVListItem, int, Size, Rectangle> observedDelegate = new FakesDelegates.Func<Graphics, Rectangle, OLVListItem, int, Size, Rectangle>(this.HandleGetEditRectangle);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, cellBounds, item, subItemIndex, preferredSize);
            }
            if ((this.HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size != null)) {
                return this.HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size(g, cellBounds, item, subItemIndex, preferredSize);
            }
            if (this.___callBase) {
                return base.HandleGetEditRectangle(g, cellBounds, item, subItemIndex, preferredSize);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, Rectangle>(this, "HandleGetEditRectangle");
        }
        
        /// <summary>
        ///Sets the stub of BaseRenderer.HandleHitTest(Graphics g, OlvListViewHitTestInfo hti, int x, int y)
        ///</summary>
        protected override void HandleHitTest(Graphics g, OlvListViewHitTestInfo hti, int x, int y) {
            // The hit-test info object is forwarded by reference, so a delegate can fill it in for
            // the caller, just as the base method would.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Action<Graphics, OlvListViewHitTestInfo, int, int> observedDelegate = new FakesDelegates.Action<Graphics, OlvListViewHitTestInfo, int, int>(this.HandleHitTest);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, hti, x, y);
            }
            if ((this.HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32 != null)) {
                this.HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32(g, hti, x, y);
                return;
            }
            if (this.___callBase) {
                base.HandleHitTest(g, hti, x, y);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "HandleHitTest");
        }
        
        /// <summary>Sets the stub of BaseRenderer.HitTest(OlvListViewHitTestInfo hti, int x, int y)</summary>
        public override void HitTest(OlvListViewHitTestInfo hti, int x, int y) {
            // The public entry for hit testing. It has no Graphics parameter, unlike
            // HandleHitTest, and each has its own delegate field.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Action<OlvListViewHitTestInfo, int, int> observedDelegate = new FakesDelegates.Action<OlvListViewHitTestInfo, int, int>(this.HitTest);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, hti, x, y);
            }
            if ((this.HitTestOlvListViewHitTestInfoInt32Int32 != null)) {
                this.HitTestOlvListViewHitTestInfoInt32Int32(hti, x, y);
                return;
            }
            if (this.___callBase) {
                base.HitTest(hti, x, y);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "HitTest");
        }
        
        /// <summary>
        /// The same BindProperty getter pattern as CanRaiseEvents. The behavior sees
        /// get_IsCheckBoxDisabled.
        /// </summary>
        protected override bool IsCheckBoxDisabled {
            get {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<bool> observedDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(BaseRenderer), "IsCheckBoxDisabled", true, typeof(bool))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedDelegate);
                }
                if ((this.IsCheckBoxDisabledGet != null)) {
                    return this.IsCheckBoxDisabledGet();
                }
                if (this.___callBase) {
                    return base.IsCheckBoxDisabled;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, bool>(this, "get_IsCheckBoxDisabled");
            }
        }
        
        /// <summary>
        /// Called last by each constructor. Its body is empty, so construction adds no setup beyond
        /// the base constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of BaseRenderer.OptionalRender(Graphics g, Rectangle r)</summary>
        public override bool OptionalRender(Graphics g, Rectangle r) {
            // The bool result comes from the delegate, the base, or the behavior, in that order of
            // preference.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<Graphics, Rectangle, bool> observedDelegate = new FakesDelegates.Func<Graphics, Rectangle, bool>(this.OptionalRender);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, g, r);
            }
            if ((this.OptionalRenderGraphicsRectangle != null)) {
                return this.OptionalRenderGraphicsRectangle(g, r);
            }
            if (this.___callBase) {
                return base.OptionalRender(g, r);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, bool>(this, "OptionalRender");
        }
        
        /// <summary>Sets the stub of MappedImageRenderer.Render(Graphics graphics, Rectangle rectangle)</summary>
        public override void Render(Graphics graphics, Rectangle rectangle) {
            // Unlike the other overrides, this one reports MappedImageRenderer as the declaring
            // type to the observer, because Render is overridden at that level.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Action<Graphics, Rectangle> observedDelegate = new FakesDelegates.Action<Graphics, Rectangle>(this.Render);
                instanceObserver.Enter(typeof(MappedImageRenderer), observedDelegate, graphics, rectangle);
            }
            // The delegate receives the parameters as graphics and rectangle in the same order.
            // The name "Render" is what the behavior sees when neither path handles the call.
            if ((this.RenderGraphicsRectangle != null)) {
                this.RenderGraphicsRectangle(graphics, rectangle);
                return;
            }
            if (this.___callBase) {
                base.Render(graphics, rectangle);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "Render");
        }
        
        /// <summary>
        ///Sets the stub of BaseRenderer.RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject)
        ///</summary>
        public override bool RenderItem(DrawListViewItemEventArgs e, Graphics g, Rectangle itemBounds, object rowObject) {
            // DrawListViewItemEventArgs and rowObject are forwarded untouched. A delegate decides
            // the bool result without any drawing taking place.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<DrawListViewItemEventArgs, Graphics, Rectangle, object, bool> observedDelegate = new FakesDelegates.Func<DrawListViewItemEventArgs, Graphics, Rectangle, object, bool>(this.RenderItem);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, e, g, itemBounds, rowObject);
            }
            if ((this.RenderItemDrawListViewItemEventArgsGraphicsRectangleObject != null)) {
                return this.RenderItemDrawListViewItemEventArgsGraphicsRectangleObject(e, g, itemBounds, rowObject);
            }
            if (this.___callBase) {
                return base.RenderItem(e, g, itemBounds, rowObject);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, bool>(this, "RenderItem");
        }
        
        /// <summary>
        ///Sets the stub of BaseRenderer.RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject)
        ///</summary>
        public override bool RenderSubItem(DrawListViewSubItemEventArgs e, Graphics g, Rectangle cellBounds, object rowObject) {
            // This member mirrors RenderItem at the sub-item level and has its own field, so row
            // and cell rendering can be stubbed separately.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<DrawListViewSubItemEventArgs, Graphics, Rectangle, object, bool> observedDelegate = new FakesDelegates.Func<DrawListViewSubItemEventArgs, Graphics, Rectangle, object, bool>(this.RenderSubItem);
                instanceObserver.Enter(typeof(BaseRenderer), observedDelegate, e, g, cellBounds, rowObject);
            }
            if ((this.RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject != null)) {
                return this.RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject(e, g, cellBounds, rowObject);
            }
            if (this.___callBase) {
                return base.RenderSubItem(e, g, cellBounds, rowObject);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, bool>(this, "RenderSubItem");
        }
        
        /// <summary>
        /// Both Site accessors run AttachBackingFieldToSite before notifying the observer. A
        /// behavior that supplies a site therefore turns Site into a stored value on first access.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<ISite> observedDelegate = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    instanceObserver.Enter(typeof(Component), observedDelegate);
                }
                if ((this.SiteGet != null)) {
                    return this.SiteGet();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, ISite>(this, "get_Site");
            }
            set {
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Action<ISite> observedDelegate = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    instanceObserver.Enter(typeof(Component), observedDelegate, value);
                }
                // After the attach step, this delegate may be the holder's setter rather than one
                // a test assigned.
                if ((this.SiteSetISite != null)) {
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "set_Site");
            }
        }
        
        /// <summary>
        /// Any StringFormat returned is handed back as-is.
        /// </summary>
        protected override StringFormat StringFormatForGdiPlus {
            get {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<StringFormat> observedDelegate = ((FakesDelegates.Func<StringFormat>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<StringFormat>), this, typeof(BaseRenderer), "StringFormatForGdiPlus", true, typeof(StringFormat))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedDelegate);
                }
                if ((this.StringFormatForGdiPlusGet != null)) {
                    return this.StringFormatForGdiPlusGet();
                }
                if (this.___callBase) {
                    return base.StringFormatForGdiPlus;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, StringFormat>(this, "get_StringFormatForGdiPlus");
            }
        }
        
        /// <summary>
        /// ToString is routed too. With CallBase false and no delegate, string conversion of the
        /// stub goes to the behavior; the class's DebuggerDisplay attribute gives debugger views a
        /// fixed label regardless.
        /// </summary>
        public override string ToString() {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<string> observedDelegate = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(Component), observedDelegate);
            }
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, string>(this, "ToString");
        }
    }
}
