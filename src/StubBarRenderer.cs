using System;
using System.Collections;
using System.Drawing;
using SolviRenSoftware;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace SolviRenSoftware.Fakes {
    /// <summary>Stub type of SolviRenSoftware.BarRenderer</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of BarRenderer")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(BarRenderer))]
    
    public class StubBarRenderer : SolviRenSoftware.BarRenderer, IStub<SolviRenSoftware.BarRenderer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Test double for BarRenderer. Each constructor forwards its arguments to the matching
        /// BarRenderer constructor, then runs InitializeStub. CallBase starts false, so after
        /// construction overridden members go to delegates or the behavior, not to BarRenderer.
        /// </summary>
        public StubBarRenderer() {
            this.InitializeStub();
        }
        
        public StubBarRenderer(int minimum, int maximum) : 
                base(minimum, maximum) {
            this.InitializeStub();
        }
        
        public StubBarRenderer(System.Drawing.Pen pen, System.Drawing.Brush brush) : 
                base(pen, brush) {
            this.InitializeStub();
        }
        
        public StubBarRenderer(System.Drawing.Pen pen, System.Drawing.Color start, System.Drawing.Color end) : 
                base(pen, start, end) {
            this.InitializeStub();
        }
        
        public StubBarRenderer(int minimum, int maximum, System.Drawing.Pen pen, System.Drawing.Brush brush) : 
                base(minimum, maximum, pen, brush) {
            this.InitializeStub();
        }
        
        public StubBarRenderer(int minimum, int maximum, System.Drawing.Pen pen, System.Drawing.Color start, System.Drawing.Color end) : 
                base(minimum, maximum, pen, start, end) {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of BaseRenderer.CellVerticalAlignment</summary>
        public void AttachBackingFieldToCellVerticalAlignment() {
            // Turns on read-back for CellVerticalAlignment. Both accessor delegates get bound to
            // one shared holder, so a value written through the setter is what the getter returns
            // next. This happens only when neither accessor delegate is set, CallBase is off and
            // the instance behavior supplies a starting value.
            var hook = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Nullable<System.Drawing.StringAlignment> value;
            // All four conditions must hold. If a test already set either delegate, or CallBase is
            // true, nothing is attached and those take over. Once attached, both delegates are
            // non-null, so later calls skip this block and the stored value is not overwritten
            // from the behavior again.
            if (((this.CellVerticalAlignmentGet == null) 
                        && (this.CellVerticalAlignmentSetNullableOfStringAlignment == null)) 
                        && (!this.___callBase 
                        && hook.TryGetValue(this, out value))) {
                // One holder backs both delegates; giving the getter and setter separate holders
                // would break the read-back.
                StubValueHolder<System.Nullable<System.Drawing.StringAlignment>> holder = new StubValueHolder<System.Nullable<System.Drawing.StringAlignment>>(value);
                this.CellVerticalAlignmentGet = holder.GetGetter();
                this.CellVerticalAlignmentSetNullableOfStringAlignment = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.Site</summary>
        public void AttachBackingFieldToSite() {
            // Same rule as for CellVerticalAlignment, applied to Site: attach only when SiteGet
            // and SiteSetISite are both null, CallBase is off and the behavior yields a value.
            var hook = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.ComponentModel.ISite value;
            if (((this.SiteGet == null) 
                        && (this.SiteSetISite == null)) 
                        && (!this.___callBase 
                        && hook.TryGetValue(this, out value))) {
                StubValueHolder<System.ComponentModel.ISite> holder = new StubValueHolder<System.ComponentModel.ISite>(value);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// False by default, so a new stub does not run the real renderer code. Setting it true
        /// falls back to BarRenderer for every member whose delegate is null.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override bool CanRaiseEvents {
            get {
                // Every overridden member follows this order. The observer is told of the call
                // first. Then a test delegate runs if one is set; otherwise the base member runs
                // if CallBase is true; otherwise the instance behavior decides the result. The
                // observer records the call even when the delegate or behavior that follows
                // throws.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The true argument binds the getter; the setters below pass false and hand
                    // the assigned value to the observer.
                    FakesDelegates.Func<bool> evt = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Component), evt);
                }
                // A delegate takes precedence over CallBase, so setting both still runs the
                // delegate and never the base member.
                FakesDelegates.Func<bool> evt0 = this.CanRaiseEventsGet;
                if ((evt0 != null)) {
                    return evt0();
                }
                if (this.___callBase) {
                    return base.CanRaiseEvents;
                }
                // Reached only when no delegate is set and CallBase is false; whether this returns
                // a default or throws is up to the behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, bool>(this, "get_CanRaiseEvents");
            }
        }
        
        public override System.Nullable<System.Drawing.StringAlignment> CellVerticalAlignment {
            get {
                // Runs before the dispatch below so that, on first access,
                // CellVerticalAlignmentGet may already hold the backing getter when it is checked.
                this.AttachBackingFieldToCellVerticalAlignment();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> evt = ((FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>>), this, typeof(SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", true, typeof(System.Nullable<System.Drawing.StringAlignment>))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), evt);
                }
                FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> evt0 = this.CellVerticalAlignmentGet;
                if ((evt0 != null)) {
                    return evt0();
                }
                if (this.___callBase) {
                    return base.CellVerticalAlignment;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Nullable<System.Drawing.StringAlignment>>(this, "get_CellVerticalAlignment");
            }
            set {
                // Attaching here as well means a set that comes before any get is still stored and
                // can be read back.
                this.AttachBackingFieldToCellVerticalAlignment();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> evt = ((FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>>), this, typeof(SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", false, typeof(System.Nullable<System.Drawing.StringAlignment>))));
                    // The assigned value is passed along so the observer records what was written,
                    // not just that the setter ran.
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), evt, value);
                }
                FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> evt0 = this.CellVerticalAlignmentSetNullableOfStringAlignment;
                if ((evt0 != null)) {
                    evt0(value);
                    return;
                }
                // With no setter delegate and CallBase off, the assignment goes to the behavior
                // and is not stored, unless the backing holder was attached at the top of this
                // setter.
                if (this.___callBase) {
                    base.CellVerticalAlignment = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "set_CellVerticalAlignment");
            }
        }
        
        protected override void Dispose(bool disposing) {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate given to the observer is bound to the virtual Dispose, so replaying
                // it runs this override again, observer step included.
                FakesDelegates.Action<bool> evt = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.ComponentModel.Component), evt, disposing);
            }
            FakesDelegates.Action<bool> evt0 = this.DisposeBoolean;
            if ((evt0 != null)) {
                evt0(disposing);
                return;
            }
            // base.Dispose runs only with CallBase true and DisposeBoolean null; otherwise the
            // behavior handles the call and the base component is not disposed through this path.
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "Dispose");
        }
        
        protected override System.Nullable<System.Drawing.Rectangle> EffectiveCellPadding {
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> evt = ((FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>>), this, typeof(SolviRenSoftware.BaseRenderer), "EffectiveCellPadding", true, typeof(System.Nullable<System.Drawing.Rectangle>))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), evt);
                }
                FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> evt0 = this.EffectiveCellPaddingGet;
                if ((evt0 != null)) {
                    return evt0();
                }
                if (this.___callBase) {
                    return base.EffectiveCellPadding;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Nullable<System.Drawing.Rectangle>>(this, "get_EffectiveCellPadding");
            }
        }
        
        protected override System.Drawing.StringAlignment EffectiveCellVerticalAlignment {
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.StringAlignment> evt = ((FakesDelegates.Func<System.Drawing.StringAlignment>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.StringAlignment>), this, typeof(SolviRenSoftware.BaseRenderer), "EffectiveCellVerticalAlignment", true, typeof(System.Drawing.StringAlignment))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), evt);
                }
                FakesDelegates.Func<System.Drawing.StringAlignment> evt0 = this.EffectiveCellVerticalAlignmentGet;
                if ((evt0 != null)) {
                    return evt0();
                }
                if (this.___callBase) {
                    return base.EffectiveCellVerticalAlignment;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.StringAlignment>(this, "get_EffectiveCellVerticalAlignment");
            }
        }
        
        /// <summary>
        /// The requested service type goes both to the observer and to GetServiceType, so a test
        /// can check which service was asked for.
        /// </summary>
        protected override object GetService(System.Type service) {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Type, object> evt = new FakesDelegates.Func<System.Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Component), evt, service);
            }
            FakesDelegates.Func<System.Type, object> evt0 = this.GetServiceType;
            if ((evt0 != null)) {
                return evt0(service);
            }
            if (this.___callBase) {
                return base.GetService(service);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, object>(this, "GetService");
        }
        
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no behavior was set on this instance, the current default from
                // StubBehaviors is used, so assigning null reverts to that default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior: null here means the current observer from
                // StubObservers. If that is also null, no call is recorded.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        protected override bool IsCheckBoxDisabled {
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> evt = ((FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(SolviRenSoftware.BaseRenderer), "IsCheckBoxDisabled", true, typeof(bool))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), evt);
                }
                FakesDelegates.Func<bool> evt0 = this.IsCheckBoxDisabledGet;
                if ((evt0 != null)) {
                    return evt0();
                }
                if (this.___callBase) {
                    return base.IsCheckBoxDisabled;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, bool>(this, "get_IsCheckBoxDisabled");
            }
        }
        
        public override System.ComponentModel.ISite Site {
            get {
                // As with CellVerticalAlignment, the backing field is attached before dispatch, so
                // the first get or set already uses it.
                this.AttachBackingFieldToSite();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.ComponentModel.ISite> evt = ((FakesDelegates.Func<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), evt);
                }
                FakesDelegates.Func<System.ComponentModel.ISite> evt0 = this.SiteGet;
                if ((evt0 != null)) {
                    return evt0();
                }
                if (this.___callBase) {
                    return base.Site;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                this.AttachBackingFieldToSite();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Action<System.ComponentModel.ISite> evt = ((FakesDelegates.Action<System.ComponentModel.ISite>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    observer.Enter(typeof(System.ComponentModel.Component), evt, value);
                }
                FakesDelegates.Action<System.ComponentModel.ISite> evt0 = this.SiteSetISite;
                if ((evt0 != null)) {
                    evt0(value);
                    return;
                }
                if (this.___callBase) {
                    base.Site = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarRenderer>(this, "set_Site");
            }
        }
        
        protected override System.Drawing.StringFormat StringFormatForGdiPlus {
            get {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Drawing.StringFormat> evt = ((FakesDelegates.Func<System.Drawing.StringFormat>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.StringFormat>), this, typeof(SolviRenSoftware.BaseRenderer), "StringFormatForGdiPlus", true, typeof(System.Drawing.StringFormat))));
                    observer.Enter(typeof(SolviRenSoftware.BaseRenderer), evt);
                }
                FakesDelegates.Func<System.Drawing.StringFormat> evt0 = this.StringFormatForGdiPlusGet;
                if ((evt0 != null)) {
                    return evt0();
                }
                if (this.___callBase) {
                    return base.StringFormatForGdiPlus;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, System.Drawing.StringFormat>(this, "get_StringFormatForGdiPlus");
            }
        }
        
        /// <summary>
        /// Follows the same dispatch as the other members. The debugger shows "Stub of BarRenderer"
        /// from the DebuggerDisplay attribute rather than this result.
        /// </summary>
        public override string ToString() {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<string> evt = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.ComponentModel.Component), evt);
            }
            FakesDelegates.Func<string> evt0 = this.ToString01;
            if ((evt0 != null)) {
                return evt0();
            }
            if (this.___callBase) {
                return base.ToString();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarRenderer, string>(this, "ToString");
        }
        
        /// <summary>
        /// Delegate names end with the parameter types of the member they stand for; this one takes
        /// two Rectangle values and returns a Rectangle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle, System.Drawing.Rectangle> AlignRectangleRectangleRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Rectangle, System.Drawing.Rectangle> ApplyCellPaddingRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Rectangle> CalculateAlignedRectangleGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, int> CalculateCheckBoxWidthGraphics;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, object, int> CalculateImageWidthGraphicsObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, string, int> CalculateTextWidthGraphicsString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        
        /// <summary>
        /// AttachBackingFieldToCellVerticalAlignment fills both CellVerticalAlignment delegates
        /// together. Setting only one of them blocks that attachment, so the other accessor then
        /// falls to CallBase or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Drawing.StringAlignment>> CellVerticalAlignmentGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawAlignedImageAndTextGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Image> DrawAlignedImageGraphicsRectangleImage;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawBackgroundGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, int> DrawCheckBoxGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> DrawImageAndTextGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, object, int> DrawImageGraphicsRectangleObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, System.Collections.ICollection, int> DrawImagesGraphicsRectangleICollection;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> DrawTextGdiGraphicsRectangleString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> DrawTextGdiPlusGraphicsRectangleString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, string> DrawTextGraphicsRectangleString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Drawing.Rectangle>> EffectiveCellPaddingGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringAlignment> EffectiveCellVerticalAlignmentGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetBackgroundColor01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.CheckState, System.Windows.Forms.VisualStyles.CheckBoxState> GetCheckBoxStateCheckState;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetForegroundColor01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Image> GetImage01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Drawing.Image> GetImageObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetImageSelector01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> GetTextBackgroundColor01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, OLVListItem, int, System.Drawing.Size, System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, OlvListViewHitTestInfo, int, int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCheckBoxDisabledGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Graphics, System.Drawing.Rectangle, bool> OptionalRenderGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle> RenderGraphicsRectangle;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DrawListViewItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.DrawListViewSubItemEventArgs, System.Drawing.Graphics, System.Drawing.Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
        
        /// <summary>
        /// Same pairing for Site: setting SiteGet or SiteSetISite alone disables the backing field
        /// for both accessors.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.StringFormat> StringFormatForGdiPlusGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
