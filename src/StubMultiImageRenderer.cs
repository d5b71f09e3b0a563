using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace SolviRenSoftware.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::SolviRenSoftware.MultiImageRenderer))]
    [DebuggerDisplay("Stub of MultiImageRenderer")]
    [DebuggerNonUserCode]
    public class StubMultiImageRenderer : global::SolviRenSoftware.MultiImageRenderer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SolviRenSoftware.MultiImageRenderer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> AlignRectangleRectangleRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> ApplyCellPaddingRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Rectangle> CalculateAlignedRectangleGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, int> CalculateCheckBoxWidthGraphics;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, object, int> CalculateImageWidthGraphicsObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, string, int> CalculateTextWidthGraphicsString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>> CellVerticalAlignmentSetNullableOfStringAlignment;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawAlignedImageAndTextGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Drawing.Image> DrawAlignedImageGraphicsRectangleImage;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawBackgroundGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, int> DrawCheckBoxGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> DrawImageAndTextGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, int> DrawImageGraphicsRectangleObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::System.Collections.ICollection, int> DrawImagesGraphicsRectangleICollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiGraphicsRectangleString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGdiPlusGraphicsRectangleString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, string> DrawTextGraphicsRectangleString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>> EffectiveCellPaddingGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment> EffectiveCellVerticalAlignmentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetBackgroundColor01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.CheckState, global::System.Windows.Forms.VisualStyles.CheckBoxState> GetCheckBoxStateCheckState;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> GetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetForegroundColor01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Image> GetImage01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Drawing.Image> GetImageObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> GetImageSelector01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetText01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> GetTextBackgroundColor01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, global::SolviRenSoftware.OLVListItem, int, global::System.Drawing.Size, global::System.Drawing.Rectangle> HandleGetEditRectangleGraphicsRectangleOLVListItemInt32Size;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HandleHitTestGraphicsOlvListViewHitTestInfoInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SolviRenSoftware.OlvListViewHitTestInfo, int, int> HitTestOlvListViewHitTestInfoInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCheckBoxDisabledGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Graphics, global::System.Drawing.Rectangle, bool> OptionalRenderGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Graphics, global::System.Drawing.Rectangle> RenderGraphicsRectangle;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderItemDrawListViewItemEventArgsGraphicsRectangleObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.DrawListViewSubItemEventArgs, global::System.Drawing.Graphics, global::System.Drawing.Rectangle, object, bool> RenderSubItemDrawListViewSubItemEventArgsGraphicsRectangleObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat> StringFormatForGdiPlusGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// These three fields hold per-instance settings. The two interface fields may stay null;
        /// their properties then fall back to the current defaults.
        /// </summary>
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Builds the base renderer with its parameterless constructor. No delegate is set and
        /// CallBase starts false, so every overridden member goes to the instance behavior until a
        /// test configures it.
        /// </summary>
        public StubMultiImageRenderer()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The four arguments go unchanged to the base constructor, which runs before this body. If
        /// that constructor reaches an overridden member, the call lands here while CallBase is
        /// still false and no delegate is set, so the instance behavior answers it.
        /// </summary>
        public StubMultiImageRenderer(object imageSelector, int maxImages, int minValue, int maxValue) : base(imageSelector, maxImages, minValue, maxValue)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Turns CellVerticalAlignment into a plain stored value when the behavior offers an
        /// initial value for it. After a successful attach both delegates are non-null, so later
        /// calls skip the block and keep the stored value instead of asking the behavior again.
        /// </summary>
        public void AttachBackingFieldToCellVerticalAlignment()
        {
            var behaviorStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::System.Nullable<global::System.Drawing.StringAlignment> CellVerticalAlignmentVar01;

            // All four conditions must hold. If the test has set either delegate, the property is
            // left alone, even when only one of the pair is set. If CallBase is true, the base
            // property stays in charge. If the behavior offers no value, nothing is attached and
            // each access goes to the behavior.
            if ((object) this.CellVerticalAlignmentGet == null && (object) this.CellVerticalAlignmentSetNullableOfStringAlignment == null &&
                !this.___callBase && behaviorStub.TryGetValue(this, out CellVerticalAlignmentVar01))
            {
                // Getter and setter share one holder, so a value written through the property is
                // what the next read returns.
                var CellVerticalAlignmentStubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<global::System.Drawing.StringAlignment>>(CellVerticalAlignmentVar01);
                this.CellVerticalAlignmentGet = CellVerticalAlignmentStubValue.GetGetter();
                this.CellVerticalAlignmentSetNullableOfStringAlignment = CellVerticalAlignmentStubValue.GetSetter();
            }
        }


        /// <summary>
        /// Same one-time attach as for CellVerticalAlignment, applied to Site with the same four
        /// conditions.
        /// </summary>
        public void AttachBackingFieldToSite()
        {
            var behaviorStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::System.ComponentModel.ISite SiteVar01;

            if ((object) this.SiteGet == null && (object) this.SiteSetISite == null && !this.___callBase &&
                behaviorStub.TryGetValue(this, out SiteVar01))
            {
                var SiteStubValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(SiteVar01);
                this.SiteGet = SiteStubValue.GetGetter();
                this.SiteSetISite = SiteStubValue.GetSetter();
            }
        }

        /// <summary>
        /// When true, any member whose delegate is unset runs the real renderer or Component code.
        /// A set delegate still takes precedence. True also stops backing fields from being
        /// attached.
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Overrides Component.CanRaiseEvents. The observer is told Component is the declaring
        /// type, not BaseRenderer.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get
            {
                // The observer is told about the call before any delegate runs, so it records
                // calls even when a test replaces the result.
                var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observerStub != null)
                {
                    // BindProperty gets true here, selecting the getter. The setters pass false.
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::System.ComponentModel.Component), "CanRaiseEvents",
                            true, typeof (bool));
                    observerStub.Enter(typeof (global::System.ComponentModel.Component), getterDelegate);
                }
                // Compared as object so only a null delegate counts as unset.
                var function = this.CanRaiseEventsGet;
                if ((object) function != null)
                    return function();
                if (this.___callBase)
                    return base.CanRaiseEvents;
                // With no delegate and no CallBase, the instance behavior decides the return value
                // or throws.
                return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, bool>(this, "get_CanRaiseEvents");
            }
        }

        public override global::System.Nullable<global::System.Drawing.StringAlignment> CellVerticalAlignment
        {
            get
            {
                // Attaching comes first so that a backing field created now is already used by
                // this same read.
                this.AttachBackingFieldToCellVerticalAlignment();
                var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observerStub != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof (global::SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", true,
                            typeof (global::System.Nullable<global::System.Drawing.StringAlignment>));
                    observerStub.Enter(typeof (global::SolviRenSoftware.BaseRenderer), getterDelegate);
                }
                // After a successful attach this delegate reads the stored value, so the base
                // property and the behavior are not consulted.
                var function = this.CellVerticalAlignmentGet;
                if ((object) function != null)
                    return function();
                if (this.___callBase)
                    return base.CellVerticalAlignment;
                return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.
                        Result<StubMultiImageRenderer, global::System.Nullable<global::System.Drawing.StringAlignment>>(this,
                            "get_CellVerticalAlignment");
            }
            // A write also attaches first, so the first write can land in the stored value and be
            // returned by later reads.
            set
            {
                this.AttachBackingFieldToCellVerticalAlignment();
                var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observerStub != null)
                {
                    var setterDelegate =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>>)
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Drawing.StringAlignment>>), this, typeof (global::SolviRenSoftware.BaseRenderer), "CellVerticalAlignment", false,
                                typeof (global::System.Nullable<global::System.Drawing.StringAlignment>));
                    observerStub.Enter(typeof (global::SolviRenSoftware.BaseRenderer), setterDelegate, value);
                }
                // A set delegate receives the value; otherwise the base property gets it, or the
                // behavior handles the write.
                var function = this.CellVerticalAlignmentSetNullableOfStringAlignment;
                if ((object) function != null)

                    function(value);
                else if (this.___callBase)
                    base.CellVerticalAlignment = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this,
                        "set_CellVerticalAlignment");
            }
        }

        /// <summary>
        /// Overrides Component.Dispose(bool). Unless DisposeBoolean is set or CallBase is true, the
        /// base disposal does not run and only the behavior sees the call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observerStub != null)
            {
                // The observer receives a delegate bound to this instance together with the
                // disposing flag.
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)this.Dispose;
                observerStub.Enter(typeof (global::System.ComponentModel.Component), operationDelegate, disposing);
            }
            var function = this.DisposeBoolean;
            if ((object) function != null)
                function(disposing);
            else if (this.___callBase)
                base.Dispose(disposing);
            else
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "Dispose");
        }

        /// <summary>
        /// Overrides the BaseRenderer padding. A test can return null or any rectangle through
        /// EffectiveCellPaddingGet without touching the real padding settings.
        /// </summary>
        protected override global::System.Nullable<global::System.Drawing.Rectangle> EffectiveCellPadding
        {
            get
            {
                var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observerStub != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Drawing.Rectangle>>), this, typeof (global::SolviRenSoftware.BaseRenderer), "EffectiveCellPadding", true,
                            typeof (global::System.Nullable<global::System.Drawing.Rectangle>));
                    observerStub.Enter(typeof (global::SolviRenSoftware.BaseRenderer), getterDelegate);
                }
                var function = this.EffectiveCellPaddingGet;
                if ((object) function != null)
                    return function();
                if (this.___callBase)
                    return base.EffectiveCellPadding;
                return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.
                        Result<StubMultiImageRenderer, global::System.Nullable<global::System.Drawing.Rectangle>>(this, "get_EffectiveCellPadding");
            }
        }

        /// <summary>
        /// Overrides the vertical alignment BaseRenderer uses when drawing. It has no setter, so no
        /// backing field is attached; a delegate, the base code or the behavior must answer each
        /// read.
        /// </summary>
        protected override global::System.Drawing.StringAlignment EffectiveCellVerticalAlignment
        {
            get
            {
                var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observerStub != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                            typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringAlignment>), this, typeof (global::SolviRenSoftware.BaseRenderer), "EffectiveCellVerticalAlignment", true,
                            typeof (global::System.Drawing.StringAlignment));
                    observerStub.Enter(typeof (global::SolviRenSoftware.BaseRenderer), getterDelegate);
                }
                var function = this.EffectiveCellVerticalAlignmentGet;
                if ((object) function != null)
                    return function();
                if (this.___callBase)
                    return base.EffectiveCellVerticalAlignment;
                return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.StringAlignment>(
                        this, "get_EffectiveCellVerticalAlignment");
            }
        }

        /// <summary>
        /// The requested service type goes to the observer, then to GetServiceType, then to the
        /// base lookup if CallBase is true.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observerStub != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>)this.GetService;
                observerStub.Enter(typeof (global::System.ComponentModel.Component), operationDelegate, service);
            }
            var function = this.GetServiceType;
            if ((object) function != null)
                return function(service);
            if (this.___callBase)
                return base.GetService(service);
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.
                Result<StubMultiImageRenderer, object>(this, "GetService");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Falls back to the current default behavior when none is assigned to this instance.
        /// Assigning null brings that fallback back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        /// Falls back to the current default observer. Every member checks the result for null, so
        /// with no observer the notification step is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Read-only BaseRenderer property. A test can force a checkbox to appear enabled or
        /// disabled through IsCheckBoxDisabledGet.
        /// </summary>
        protected override bool IsCheckBoxDisabled
        {
            get
            {
                var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observerStub != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof (global::SolviRenSoftware.BaseRenderer), "IsCheckBoxDisabled",
                            true, typeof (bool));
                    observerStub.Enter(typeof (global::SolviRenSoftware.BaseRenderer), getterDelegate);
                }
                var function = this.IsCheckBoxDisabledGet;
                if ((object) function != null)
                    return function();
                if (this.___callBase)
                    return base.IsCheckBoxDisabled;
                return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, bool>(this,
                        "get_IsCheckBoxDisabled");
            }
        }

        /// <summary>
        /// Overrides Component.Site. Like CellVerticalAlignment, it can become a stored value
        /// through AttachBackingFieldToSite.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                this.AttachBackingFieldToSite();
                var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observerStub != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>), this, typeof (global::System.ComponentModel.Component), "Site",
                            true, typeof (global::System.ComponentModel.ISite));
                    observerStub.Enter(typeof (global::System.ComponentModel.Component), getterDelegate);
                }
                var function = this.SiteGet;
                if ((object) function != null)
                    return function();
                if (this.___callBase)
                    return base.Site;
                return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.ComponentModel.ISite>(this, "get_Site")
                        ;
            }
            set
            {
                // Attaching before the write lets the assigned site be kept and returned by later
                // reads when the behavior supplied a starting value.
                this.AttachBackingFieldToSite();
                var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observerStub != null)
                {
                    var setterDelegate =
                        (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>)
                            global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>), this, typeof (global::System.ComponentModel.Component), "Site",
                                false, typeof (global::System.ComponentModel.ISite));
                    observerStub.Enter(typeof (global::System.ComponentModel.Component), setterDelegate, value);
                }
                var function = this.SiteSetISite;
                if ((object) function != null)

                    function(value);
                else if (this.___callBase)
                    base.Site = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubMultiImageRenderer>(this, "set_Site");
            }
        }

        /// <summary>
        /// Overrides the StringFormat BaseRenderer uses for GDI+ text. Whatever the delegate
        /// returns is handed straight back to the caller.
        /// </summary>
        protected override global::System.Drawing.StringFormat StringFormatForGdiPlus
        {
            get
            {
                var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (observerStub != null)
                {
                    var getterDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat>)
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.StringFormat>), this,
                            typeof (global::SolviRenSoftware.BaseRenderer), "StringFormatForGdiPlus", true, typeof (global::System.Drawing.StringFormat));
                    observerStub.Enter(typeof (global::SolviRenSoftware.BaseRenderer), getterDelegate);
                }
                var function = this.StringFormatForGdiPlusGet;
                if ((object) function != null)
                    return function();
                if (this.___callBase)
                    return base.StringFormatForGdiPlus;
                return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, global::System.Drawing.StringFormat>(
                        this, "get_StringFormatForGdiPlus");
            }
        }

        /// <summary>
        /// Without ToString01 or CallBase, the behavior supplies the text, so string formatting of
        /// a stub can throw under a strict behavior.
        /// </summary>
        public override string ToString()
        {
            var observerStub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (observerStub != null)
            {
                var operationDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)this.ToString;
                observerStub.Enter(typeof (global::System.ComponentModel.Component), operationDelegate);
            }
            var function = this.ToString01;
            if ((object) function != null)
                return function();
            if (this.___callBase)
                return base.ToString();
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubMultiImageRenderer, string>(this, "ToString");
        }
    }
}
