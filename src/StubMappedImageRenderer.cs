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
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Run the stub's own setup after the base constructor. Any override reached while the base
        /// constructor runs sees no delegates and CallBase false, so it answers from
        /// InstanceBehavior.
        /// </summary>
        public StubMappedImageRenderer()        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The mapping arguments go to the base constructor unchanged, as do those of the two
        /// overloads below; this stub does not check them.
        /// </summary>
        public StubMappedImageRenderer(params object[] keysAndImages) : 
                base(keysAndImages) {
            this.InitializeStub();
        }
        
        public StubMappedImageRenderer(object key, object image) : 
                base(key, image) {
            this.InitializeStub();
        }
        
        public StubMappedImageRenderer(object key1, object image1, object key2, object image2) : 
                base(key1, image1, key2, image2) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Binds the CellVerticalAlignment getter and setter to one shared value holder, so a value
        /// set through the property reads back without a test writing delegates. The getter and
        /// setter call this first, before notifying the observer.
        /// </summary>
        public void AttachBackingFieldToCellVerticalAlignment() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Nullable<StringAlignment> value;
            // Attach only when neither delegate is set, CallBase is off and the behavior can
            // supply a starting value. If the test set either delegate, or asked for the real
            // property, nothing is replaced.
            if (((this.CellVerticalAlignmentGet == null) 
                        && ((this.CellVerticalAlignmentSetNullableOfStringAlignment == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<System.Nullable<StringAlignment>>(this, out value))))) {
                // The holder starts from the behavior's value, which may be null. After this both
                // delegates are non-null, so later calls skip the attach and a later CallBase =
                // true no longer reaches the base property.
                StubValueHolder<System.Nullable<StringAlignment>> holder = new StubValueHolder<System.Nullable<StringAlignment>>(value);
                this.CellVerticalAlignmentGet = holder.GetGetter();
                this.CellVerticalAlignmentSetNullableOfStringAlignment = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule as AttachBackingFieldToCellVerticalAlignment, applied to Site: attach only if
        /// no Site delegate exists, CallBase is off and the behavior yields a value.
        /// </summary>
        public void AttachBackingFieldToSite() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            ISite value;
            if (((this.SiteGet == null) 
                        && ((this.SiteSetISite == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<ISite>(this, out value))))) {
                // Getter and setter share this holder, so Site set to a value later reads back
                // that same value.
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// When true, members with no delegate run the real MappedImageRenderer code instead of
        /// asking InstanceBehavior. A delegate, when set, always wins over this flag.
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
        /// With no instance behavior assigned, the current shared behavior is returned. Assigning
        /// null restores that fallback.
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
        /// With no instance observer assigned, the current shared observer is used. A null result
        /// means calls are not recorded.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Every override here uses the same order: notify the observer, then the delegate, then
        /// the base member if CallBase is on, else the behavior. The observer is told even when a
        /// delegate or base answers.
        /// </summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // The true argument binds the getter of CanRaiseEvents, which is declared on
                    // Component, so the call is recorded under Component.
                    FakesDelegates.Func<bool> observedAction = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "CanRaiseEvents", true, typeof(bool))));
                    instanceObserver.Enter(typeof(Component), observedAction);
                }
                if ((this.CanRaiseEventsGet != null)) {
                    return this.CanRaiseEventsGet();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                // The behavior is asked by accessor name ("get_CanRaiseEvents"), so a behavior
                // that returns values by member name must use these names.
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, bool>(this, "get_CanRaiseEvents")));
            }
        }
        
        public override System.Nullable<StringAlignment> CellVerticalAlignment {
            get {
                // Attach runs before the observer check, so a behavior-backed holder is in place
                // before this read is recorded or answered.
                AttachBackingFieldToCellVerticalAlignment();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<System.Nullable<StringAlignment>> observedAction = ((FakesDelegates.Func<System.Nullable<StringAlignment>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<StringAlignment>>), this, typeof(BaseRenderer), "CellVerticalAlignment", true, typeof(System.Nullable<StringAlignment>))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedAction);
                }
                if ((this.CellVerticalAlignmentGet != null)) {
                    return this.CellVerticalAlignmentGet();
                }
                if (this.___callBase) {
                    return base.CellVerticalAlignment;
                }
                // The behavior result may be null here, as the property type is nullable.
                return ((System.Nullable<StringAlignment>)(((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, System.Nullable<StringAlignment>>(this, "get_CellVerticalAlignment")));
            }
            set {
                AttachBackingFieldToCellVerticalAlignment();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    // The false argument binds the setter. The new value is passed to the observer
                    // with the call.
                    FakesDelegates.Action<System.Nullable<StringAlignment>> observedAction = ((FakesDelegates.Action<System.Nullable<StringAlignment>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Nullable<StringAlignment>>), this, typeof(BaseRenderer), "CellVerticalAlignment", false, typeof(System.Nullable<StringAlignment>))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedAction, value);
                }
                if ((this.CellVerticalAlignmentSetNullableOfStringAlignment != null)) {
                    // Once a setter delegate exists (set by the test or by the attach step), the
                    // base setter is never reached.
                    this.CellVerticalAlignmentSetNullableOfStringAlignment(value);
                    return;
                }
                if (this.___callBase) {
                    base.CellVerticalAlignment = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "set_CellVerticalAlignment");
            }
        }
        
        /// <summary>
        /// base.Dispose runs only when no DisposeBoolean delegate is set and CallBase is true.
        /// Otherwise the behavior decides, so component cleanup may not happen.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                // This delegate points at this override, so invoking the recorded action goes back
                // through the stub's dispatch, not straight to Component.Dispose.
                FakesDelegates.Action<bool> observedAction = new FakesDelegates.Action<bool>(this.Dispose);
                instanceObserver.Enter(typeof(Component), observedAction, disposing);
            }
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
        
        /// <summary>
        /// Read-only here: there is no setter delegate and no backing field for
        /// EffectiveCellPadding, so a test controls it only through EffectiveCellPaddingGet,
        /// CallBase or the behavior.
        /// </summary>
        protected override System.Nullable<Rectangle> EffectiveCellPadding {
            get {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<System.Nullable<Rectangle>> observedAction = ((FakesDelegates.Func<System.Nullable<Rectangle>>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<Rectangle>>), this, typeof(BaseRenderer), "EffectiveCellPadding", true, typeof(System.Nullable<Rectangle>))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedAction);
                }
                if ((this.EffectiveCellPaddingGet != null)) {
                    return this.EffectiveCellPaddingGet();
                }
                if (this.___callBase) {
                    return base.EffectiveCellPadding;
                }
                return ((System.Nullable<Rectangle>)(((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, System.Nullable<Rectangle>>(this, "get_EffectiveCellPadding")));
            }
        }
        
        protected override StringAlignment EffectiveCellVerticalAlignment {
            get {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<StringAlignment> observedAction = ((FakesDelegates.Func<StringAlignment>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<StringAlignment>), this, typeof(BaseRenderer), "EffectiveCellVerticalAlignment", true, typeof(StringAlignment))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedAction);
                }
                if ((this.EffectiveCellVerticalAlignmentGet != null)) {
                    return this.EffectiveCellVerticalAlignmentGet();
                }
                if (this.___callBase) {
                    return base.EffectiveCellVerticalAlignment;
                }
                // A behavior that supplies default values gives the first StringAlignment member
                // here, not the base calculation.
                return ((StringAlignment)(((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, StringAlignment>(this, "get_EffectiveCellVerticalAlignment")));
            }
        }
        
        protected override object GetService(Type service) {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                // Bound to this override, like Dispose; the requested service type is passed to
                // the observer.
                FakesDelegates.Func<Type, object> observedAction = new FakesDelegates.Func<Type, object>(this.GetService);
                instanceObserver.Enter(typeof(Component), observedAction, service);
            }
            if ((this.GetServiceType != null)) {
                return this.GetServiceType(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            // The behavior is consulted by method name only; the service type does not reach it,
            // so it cannot answer per type.
            return ((object)(((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, object>(this, "GetService")));
        }
        
        protected override bool IsCheckBoxDisabled {
            get {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<bool> observedAction = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(BaseRenderer), "IsCheckBoxDisabled", true, typeof(bool))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedAction);
                }
                if ((this.IsCheckBoxDisabledGet != null)) {
                    return this.IsCheckBoxDisabledGet();
                }
                if (this.___callBase) {
                    return base.IsCheckBoxDisabled;
                }
                return ((bool)(((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, bool>(this, "get_IsCheckBoxDisabled")));
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Site is the only Component property here that gets a backing field; CanRaiseEvents and
        /// the others do not.
        /// </summary>
        public override System.ComponentModel.ISite Site {
            get {
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<ISite> observedAction = ((FakesDelegates.Func<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ISite>), this, typeof(Component), "Site", true, typeof(ISite))));
                    instanceObserver.Enter(typeof(Component), observedAction);
                }
                if ((this.SiteGet != null)) {
                    return this.SiteGet();
                }
                if (this.___callBase) {
                    // Taken only if the attach step left SiteGet null, which always holds when
                    // CallBase was true at the first access.
                    return base.Site;
                }
                return ((ISite)(((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, ISite>(this, "get_Site")));
            }
            set {
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Action<ISite> observedAction = ((FakesDelegates.Action<ISite>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<ISite>), this, typeof(Component), "Site", false, typeof(ISite))));
                    instanceObserver.Enter(typeof(Component), observedAction, value);
                }
                if ((this.SiteSetISite != null)) {
                    this.SiteSetISite(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the real Component Site is set.
                    base.Site = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubMappedImageRenderer>(this, "set_Site");
            }
        }
        
        protected override StringFormat StringFormatForGdiPlus {
            get {
                IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
                if ((instanceObserver != null)) {
                    FakesDelegates.Func<StringFormat> observedAction = ((FakesDelegates.Func<StringFormat>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<StringFormat>), this, typeof(BaseRenderer), "StringFormatForGdiPlus", true, typeof(StringFormat))));
                    instanceObserver.Enter(typeof(BaseRenderer), observedAction);
                }
                if ((this.StringFormatForGdiPlusGet != null)) {
                    return this.StringFormatForGdiPlusGet();
                }
                if (this.___callBase) {
                    return base.StringFormatForGdiPlus;
                }
                return ((StringFormat)(((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, StringFormat>(this, "get_StringFormatForGdiPlus")));
            }
        }
        
        /// <summary>
        /// Without a delegate or CallBase, the text comes from the behavior, not from
        /// Component.ToString; the debugger display text is fixed by the attribute on the class.
        /// </summary>
        public override string ToString() {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null)) {
                FakesDelegates.Func<string> observedAction = new FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(Component), observedAction);
            }
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            return ((string)(((IStub)(this)).InstanceBehavior.Result<StubMappedImageRenderer, string>(this, "ToString")));
        }
    }
}
