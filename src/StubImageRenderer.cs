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
        /// Defaults to false, so every member without a handler goes to InstanceBehavior rather
        /// than to ImageRenderer. Set it through CallBase before the first call that should reach
        /// the real renderer.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Sets the instance behavior stub of this stub object.</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Sets the instance observer stub of this stub object.</summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of SolviRenSoftware.Fakes.StubImageRenderer</summary>
        public StubImageRenderer() {
            // Runs after the base constructor, so any members the base constructor calls are
            // served before stub setup and with CallBase still false.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance of SolviRenSoftware.Fakes.StubImageRenderer</summary>
        public StubImageRenderer(System.Boolean startAnimations) :
                base(startAnimations) {
            // startAnimations goes straight to ImageRenderer. The stub adds nothing else to
            // construction.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate BaseRenderer.CellVerticalAlignment as a property with a backing field.</summary>
        public void AttachBackingFieldToCellVerticalAlignment() {
            IStubBehavior behavior = this.InstanceBehavior;
            System.Nullable<System.Drawing.StringAlignment> backingField;
            // A backing field is attached only when neither accessor has a handler and CallBase is
            // off. A test that supplies just a getter or just a setter keeps that delegate and
            // gets no stored value. With CallBase on, the real property is used.
            if (((this.CellVerticalAlignmentGet == null) && (this.CellVerticalAlignmentSetNullableOfStringAlignment == null)) && (!this.___callBase)) {
                // The behavior decides whether this property gets a stored value and what it
                // starts as. When it declines, both delegates stay null and each access falls
                // through to InstanceBehavior.Result or VoidResult.
                if (behavior.TryGetValue<System.Nullable<System.Drawing.StringAlignment>>(this, out backingField)) {
                                // Getter and setter come from one holder, so a value written
                                // through the setter is what the getter returns next. Two separate
                                // holders would lose every write.
                                StubValueHolder<System.Nullable<System.Drawing.StringAlignment>> setter = new StubValueHolder<System.Nullable<System.Drawing.StringAlignment>>(backingField);
                                // Once these delegates are set, the null test above fails, so
                                // later calls attach nothing and the stored value is kept.
                                this.CellVerticalAlignmentGet = setter.GetGetter();
                                this.CellVerticalAlignmentSetNullableOfStringAlignment = setter.GetSetter();
                            }
            }
        }
        /// <summary>Attaches delegates to emulate Component.Site as a property with a backing field.</summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = this.InstanceBehavior;
            System.ComponentModel.ISite backingField;
            if (((this.SiteGet == null) && (this.SiteSetISite == null)) && (!this.___callBase)) {
                if (behavior.TryGetValue<System.ComponentModel.ISite>(this, out backingField)) {
                                StubValueHolder<System.ComponentModel.ISite> setter = new StubValueHolder<System.ComponentModel.ISite>(backingField);
                                this.SiteGet = setter.GetGetter();
                                this.SiteSetISite = setter.GetSetter();
                            }
            }
        }

        /// <summary>
        /// Plain flag with no side effects. Switching it after a backing field is attached does not
        /// remove that field, because the handlers stay set and take precedence.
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
        /// Protected, so a test reaches this only through Component code that reads it, or through
        /// CanRaiseEventsGet.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                // The observer is always told of the call first, before the handler, CallBase or
                // behavior is chosen. Observed calls include ones a test handler answers itself.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The final true marks the getter. The setters pass false, so the observer
                    // gets a delegate for the right accessor.
                    FakesDelegates.Func<bool> current = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), current);
                }
                // Order of precedence is handler, then CallBase, then InstanceBehavior. A set
                // handler wins even when CallBase is true.
                FakesDelegates.Func<bool> handler = this.CanRaiseEventsGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.CanRaiseEvents;
                    }
                    else {
                        // The name passed is the accessor's metadata name, "get_CanRaiseEvents",
                        // so a behavior can tell which member asked.
                        return this.InstanceBehavior.Result<StubImageRenderer, bool>(this, "get_CanRaiseEvents");
                    }
                }
            }
        }

        /// <summary>
        /// Public override, so code in ImageRenderer that reads this property also goes through the
        /// stub's dispatch.
        /// </summary>
        public override System.Nullable<System.Drawing.StringAlignment> CellVerticalAlignment {
            get {
                // This runs before the observer and handler on every access, so the first get or
                // set can install the backing field and then be served by it in the same call.
                this.AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> current = ((FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>>), this, typeof(BaseRenderer), "CellVerticalAlignment", true, typeof(System.Nullable<System.Drawing.StringAlignment>))));
                    observer.Enter(typeof(BaseRenderer), current);
                }
                FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> handler = this.CellVerticalAlignmentGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.CellVerticalAlignment;
                    }
                    else {
                        return this.InstanceBehavior.Result<StubImageRenderer, System.Nullable<System.Drawing.StringAlignment>>(this, "get_CellVerticalAlignment");
                    }
                }
            }
            set {
                // The setter attaches the same backing field as the getter. A set that comes
                // before any get is therefore stored rather than lost.
                this.AttachBackingFieldToCellVerticalAlignment();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> current = ((FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>>), this, typeof(BaseRenderer), "CellVerticalAlignment", false, typeof(System.Nullable<System.Drawing.StringAlignment>))));
                    observer.Enter(typeof(BaseRenderer), current, value);
                }
                FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> handler = this.CellVerticalAlignmentSetNullableOfStringAlignment;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.CellVerticalAlignment = value;
                    }
                    else {
                        // The setter has nothing to return, so the behavior only records or
                        // rejects the call. The value is not kept unless a backing field was
                        // attached.
                        this.InstanceBehavior.VoidResult(this, "set_CellVerticalAlignment");
                    }
                }
            }
        }

        /// <summary>
        /// Base disposal runs only when CallBase is true and no DisposeBoolean handler is set.
        /// Otherwise the real ImageRenderer cleanup is skipped.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The delegate is bound to this stub's own Dispose, so invoking it from the
                // observer runs the full dispatch again, observer included.
                FakesDelegates.Action<System.Boolean> current = new FakesDelegates.Action<System.Boolean>(this.Dispose);
                observer.Enter(typeof(ImageRenderer), current, disposing);
            }
            FakesDelegates.Action<bool> handler = this.DisposeBoolean;
            if ((handler != null)) {
                handler(disposing);
            }
            else {
                // Handler first, then base, then behavior, matching the other members. Base
                // Dispose still runs when CallBase is true even with no observer.
                if (this.___callBase) {
                    base.Dispose(disposing);
                }
                else {
                    // Named "Dispose" rather than with its parameter, so a behavior cannot tell
                    // disposing true from false by name. The argument reaches only the observer.
                    this.InstanceBehavior.VoidResult(this, "Dispose");
                }
            }
        }

        protected override System.Nullable<System.Drawing.Rectangle> EffectiveCellPadding {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> current = ((FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>>), this, typeof(BaseRenderer), "EffectiveCellPadding", true, typeof(System.Nullable<System.Drawing.Rectangle>))));
                    observer.Enter(typeof(BaseRenderer), current);
                }
                FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> handler = this.EffectiveCellPaddingGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.EffectiveCellPadding;
                    }
                    else {
                        return this.InstanceBehavior.Result<StubImageRenderer, System.Nullable<System.Drawing.Rectangle>>(this, "get_EffectiveCellPadding");
                    }
                }
            }
        }

        protected override System.Drawing.StringAlignment EffectiveCellVerticalAlignment {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.StringAlignment> current = ((FakesDelegates.Func<System.Drawing.StringAlignment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.StringAlignment>), this, typeof(BaseRenderer), "EffectiveCellVerticalAlignment", true, typeof(System.Drawing.StringAlignment))));
                    observer.Enter(typeof(BaseRenderer), current);
                }
                FakesDelegates.Func<System.Drawing.StringAlignment> handler = this.EffectiveCellVerticalAlignmentGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.EffectiveCellVerticalAlignment;
                    }
                    else {
                        return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.StringAlignment>(this, "get_EffectiveCellVerticalAlignment");
                    }
                }
            }
        }

        protected override object GetService(Type service) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Like Dispose, this binds to the overriding method. Calling it back from the
                // observer goes through the stub and not straight to Component.GetService.
                FakesDelegates.Func<System.Type, object> current = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), current, service);
            }
            FakesDelegates.Func<System.Type, object> handler = this.GetServiceType;
            if ((handler != null)) {
                return handler(service);
            }
            else {
                if (this.___callBase) {
                    return base.GetService(service);
                }
                else {
                    // Without a handler or CallBase, the service lookup result comes wholly from
                    // the behavior. Any site-provided services are not consulted.
                    return this.InstanceBehavior.Result<StubImageRenderer, object>(this, "GetService");
                }
            }
        }

        /// <summary>
        /// Both constructors call this. It is empty here, so construction leaves every handler null
        /// and CallBase false.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field means "use the shared current behavior". Setting this property back
                // to null restores that fallback instead of leaving the stub without one.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior. The current shared observer may itself be
                // null, which is why every member checks before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        protected override bool IsCheckBoxDisabled {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> current = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(BaseRenderer), "IsCheckBoxDisabled", true, typeof(bool))));
                    observer.Enter(typeof(BaseRenderer), current);
                }
                FakesDelegates.Func<bool> handler = this.IsCheckBoxDisabledGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.IsCheckBoxDisabled;
                    }
                    else {
                        return this.InstanceBehavior.Result<StubImageRenderer, bool>(this, "get_IsCheckBoxDisabled");
                    }
                }
            }
        }

        /// <summary>
        /// Site is emulated with a backing field the same way as CellVerticalAlignment. With
        /// CallBase off, a value assigned to Site is kept only if the behavior supplies a backing
        /// field.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Attaching before the observer check means the observer sees the call even on the
                // access that first installs the field.
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.ComponentModel.ISite> current = ((FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), current);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> handler = this.SiteGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Site;
                    }
                    else {
                        return this.InstanceBehavior.Result<StubImageRenderer, System.ComponentModel.ISite>(this, "get_Site");
                    }
                }
            }
            set {
                this.AttachBackingFieldToSite();
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.ComponentModel.ISite> current = ((FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), current, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> handler = this.SiteSetISite;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // Reached only when SiteSetISite is null and CallBase is on. A backing
                        // field is never attached in that case, so the real Component stores the
                        // site.
                        base.Site = value;
                    }
                    else {
                        this.InstanceBehavior.VoidResult(this, "set_Site");
                    }
                }
            }
        }

        /// <summary>
        /// The returned StringFormat is whatever the handler, base or behavior gives. Nothing here
        /// copies it, so a test that changes it changes the object the caller holds.
        /// </summary>
        protected override System.Drawing.StringFormat StringFormatForGdiPlus {
            get {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.StringFormat> current = ((FakesDelegates.Func<System.Drawing.StringFormat>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.StringFormat>), this, typeof(BaseRenderer), "StringFormatForGdiPlus", true, typeof(System.Drawing.StringFormat))));
                    observer.Enter(typeof(BaseRenderer), current);
                }
                FakesDelegates.Func<System.Drawing.StringFormat> handler = this.StringFormatForGdiPlusGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.StringFormatForGdiPlus;
                    }
                    else {
                        return this.InstanceBehavior.Result<StubImageRenderer, System.Drawing.StringFormat>(this, "get_StringFormatForGdiPlus");
                    }
                }
            }
        }

        /// <summary>
        /// ToString is routed like every other member. With CallBase off and no ToString01 handler,
        /// the text comes from the behavior, and debugger or log output may not show Component's
        /// usual text.
        /// </summary>
        public override string ToString() {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Bound to the override, so an observer that invokes it re-enters this method and
                // is notified again.
                FakesDelegates.Func<System.String> current = new FakesDelegates.Func<System.String>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), current);
            }
            FakesDelegates.Func<string> handler = this.ToString01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.ToString();
                }
                else {
                    return this.InstanceBehavior.Result<StubImageRenderer, string>(this, "ToString");
                }
            }
        }
    }
}
